using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            StatusStrip1.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripStatusLabel1 });
            StatusStrip1.Location = new System.Drawing.Point(0, 540);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new System.Drawing.Size(784, 22);
            StatusStrip1.TabIndex = 0;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel1
            // 
            ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            ToolStripStatusLabel1.Size = new System.Drawing.Size(98, 17);
            ToolStripStatusLabel1.Text = "License: Standard";
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { HelpToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(784, 24);
            MenuStrip1.TabIndex = 1;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { AboutToolStripMenuItem });
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            HelpToolStripMenuItem.Text = "Help";
            // 
            // AboutToolStripMenuItem
            // 
            AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            AboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            AboutToolStripMenuItem.Text = "About...";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(784, 562);
            Controls.Add(StatusStrip1);
            Controls.Add(MenuStrip1);
            MainMenuStrip = MenuStrip1;
            Name = "Form1";
            Text = "Weldador BackTester EOD";
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
