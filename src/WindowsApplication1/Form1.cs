using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public Form1()
        {
            InitializeComponent();
        }

        internal virtual StatusStrip StatusStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _StatusStrip1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip1 = value;
            }
        }

        private StatusStrip _StatusStrip1;
        internal virtual ToolStripStatusLabel ToolStripStatusLabel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripStatusLabel1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel1 = value;
            }
        }

        private ToolStripStatusLabel _ToolStripStatusLabel1;
    }
}
