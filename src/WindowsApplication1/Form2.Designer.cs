using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form2 : System.Windows.Forms.Form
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            Label4 = new System.Windows.Forms.Label();
            LinkLabel1 = new System.Windows.Forms.LinkLabel();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Button1 = new System.Windows.Forms.Button();
            RichTextBox1 = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(216, 36);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(36, 13);
            Label4.TabIndex = 28;
            Label4.Text = "Build: ";
            // 
            // LinkLabel1
            // 
            LinkLabel1.AutoSize = true;
            LinkLabel1.Location = new System.Drawing.Point(338, 389);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new System.Drawing.Size(150, 13);
            LinkLabel1.TabIndex = 27;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "http://www.weldador.example";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(12, 389);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(252, 13);
            Label3.TabIndex = 26;
            Label3.Text = "© 2010-2013 Weldador Inc. All rights reserveed.";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(216, 60);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(50, 13);
            Label2.TabIndex = 25;
            Label2.Text = "License: ";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(216, 12);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(200, 13);
            Label1.TabIndex = 24;
            Label1.Text = "Product:  Weldador BackTester EOD";
            // 
            // PictureBox1
            // 
            PictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new System.Drawing.Point(12, 12);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(185, 61);
            PictureBox1.TabIndex = 23;
            PictureBox1.TabStop = false;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(569, 376);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(111, 23);
            Button1.TabIndex = 22;
            Button1.Text = "OK";
            Button1.UseVisualStyleBackColor = true;
            // 
            // RichTextBox1
            // 
            RichTextBox1.Location = new System.Drawing.Point(12, 85);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new System.Drawing.Size(668, 268);
            RichTextBox1.TabIndex = 21;
            RichTextBox1.Text = resources.GetString("RichTextBox1.Text");
            // 
            // Form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(691, 408);
            Controls.Add(Label4);
            Controls.Add(LinkLabel1);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(PictureBox1);
            Controls.Add(Button1);
            Controls.Add(RichTextBox1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Form2";
            Text = "About";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
