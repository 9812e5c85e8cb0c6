using System;
using System.Diagnostics;

namespace WindowsApplication1.My
{
    // The application framework: the program starts here, with Form3 as its splash screen and Form1 as its main form.
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [STAThread()]
        [DebuggerHidden()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }

        [DebuggerStepThrough()]
        public MyApplication() : base()
        {
            SaveMySettingsOnExit = true;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            MainForm = global::WindowsApplication1.My.MyProject.Forms.Form1;
        }

        [DebuggerStepThrough()]
        protected override void OnCreateSplashScreen()
        {
            SplashScreen = global::WindowsApplication1.My.MyProject.Forms.Form3;
        }
    }
}
