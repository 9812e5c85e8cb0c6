using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form3 : System.Windows.Forms.Form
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            SuspendLayout();
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.BackColor = System.Drawing.Color.Goldenrod;
            Label3.ForeColor = System.Drawing.Color.White;
            Label3.Location = new System.Drawing.Point(195, 249);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(33, 13);
            Label3.TabIndex = 15;
            Label3.Text = "Build:";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.BackColor = System.Drawing.Color.Goldenrod;
            Label2.ForeColor = System.Drawing.Color.White;
            Label2.Location = new System.Drawing.Point(224, 9);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(150, 13);
            Label2.TabIndex = 14;
            Label2.Text = "http://www.weldador.example";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.Goldenrod;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)204);
            Label1.ForeColor = System.Drawing.Color.Yellow;
            Label1.Location = new System.Drawing.Point(1, 220);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(367, 29);
            Label1.TabIndex = 13;
            Label1.Text = "Weldador BackTester EOD";
            // 
            // PictureBox1
            // 
            PictureBox1.BackColor = System.Drawing.Color.White;
            PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.InitialImage = (System.Drawing.Image)resources.GetObject("PictureBox1.InitialImage");
            PictureBox1.Location = new System.Drawing.Point(6, -2);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(158, 59);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox1.TabIndex = 12;
            PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new System.Drawing.Point(-16, -2);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(402, 267);
            PictureBox2.TabIndex = 16;
            PictureBox2.TabStop = false;
            // 
            // Form3
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(386, 262);
            ControlBox = false;
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(PictureBox1);
            Controls.Add(PictureBox2);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form3";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form3";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
