/*
 * Backs the About window. The constructor hooks the Load handler and then builds the controls, and
 * each control is stored through a property whose setter locks on the form instance. On load, the
 * window fills in the build version and copies the license text from the main form's status strip.
 * Its OK button ends the entire application through the Visual Basic runtime.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
    [DesignerGenerated()]
    public partial class Form2 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public Form2()
        {
            // The Load handler reads Label4 and Label2. Subscribing before InitializeComponent
            // works because Load fires only when the form is shown, and by then
            // InitializeComponent has created both labels.
            Load += Form2_Load;
            InitializeComponent();
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            // Synchronized makes this setter lock on the form instance, so assignments from
            // different threads run one at a time; the getter takes no lock.
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private Label _Label4;
        internal virtual LinkLabel LinkLabel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LinkLabel1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel1 = value;
            }
        }

        private LinkLabel _LinkLabel1;
        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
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

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The same delegate detaches from the previous button and attaches to the new one,
                // so replacing Button1 moves the click wiring rather than leaving it on the old
                // control. On the first assignment from InitializeComponent, the old value is null
                // and only the attach runs.
                EventHandler handler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        private Button _Button1;
        internal virtual RichTextBox RichTextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _RichTextBox1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox1 = value;
            }
        }

        private RichTextBox _RichTextBox1;
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        private void Button1_Click(object sender, EventArgs e)
        {
            // EndApp shuts down the whole process, not just this window, so pressing OK here
            // closes the program. The attributes keep this method from being inlined or optimized.
            ProjectData.EndApp();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // Replaces the designer text entirely, so the label reads "Build: " followed by the
            // running application's product version.
            Label4.Text = "Build: " + Application.ProductVersion;
            // Copies whatever the main form's status label shows at the moment this window loads,
            // so the License line is only as current as that label was then.
            Label2.Text = My.MyProject.Forms.Form1.ToolStripStatusLabel1.Text;
        }
    }
}
