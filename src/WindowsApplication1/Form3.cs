/*
 * Drives a borderless, centered window that shows a logo, the product title and a build line over
 * a background image. All layout comes from InitializeComponent, which the constructor calls after
 * hooking Load. The only runtime behavior is the Load handler, which completes the build label
 * with the running product version.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
    [DesignerGenerated()]
    public partial class Form3 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public Form3()
        {
            Load += Form3_Load;
            InitializeComponent();
        }

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            // Synchronized makes this setter lock on the form instance, so assignments from
            // different threads run one at a time; the getter takes no lock.
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label3;
        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label2;
        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;
        internal virtual PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private PictureBox _PictureBox1;
        internal virtual PictureBox PictureBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox2;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }

        private PictureBox _PictureBox2;
        private void Form3_Load(object sender, EventArgs e)
        {
            // Appends to the label's existing text instead of replacing it, so the designer value
            // "Build:" becomes "Build:", then a space, then the product version. Editing the
            // designer text therefore changes this prefix, unlike the About window, which
            // overwrites its build label.
            Label3.Text = Label3.Text + " " + Application.ProductVersion;
        }
    }
}
