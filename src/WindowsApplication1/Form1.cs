/*
 * Keeps Form1's controls in private fields behind properties. InitializeComponent, in the designer
 * half of the class, assigns each property. Assigning AboutToolStripMenuItem also hooks that
 * item's Click to AboutToolStripMenuItem_Click, which opens the shared default Form2 through
 * MyProject.Forms.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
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
            // Each setter carries MethodImplOptions.Synchronized, which locks on this form
            // instance, so two threads never run these setters of one form at the same time.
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
        internal virtual MenuStrip MenuStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private MenuStrip _MenuStrip1;
        internal virtual ToolStripMenuItem HelpToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _HelpToolStripMenuItem;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HelpToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _HelpToolStripMenuItem;
        internal virtual ToolStripMenuItem AboutToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AboutToolStripMenuItem;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Takes the handler off the old item before replacing it and puts it on the new
                // one. Reassigning the item therefore never leaves About wired to a discarded item
                // or fires it twice, and assigning null just unhooks it.
                EventHandler handler = AboutToolStripMenuItem_Click;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click -= handler;
                }

                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click += handler;
                }
            }
        }

        private ToolStripMenuItem _AboutToolStripMenuItem;
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until Form2 closes. A dialog closed this way is hidden, not
            // disposed, so MyForms hands back the same Form2 on the next click.
            My.MyProject.Forms.Form2.ShowDialog();
        }
    }
}
