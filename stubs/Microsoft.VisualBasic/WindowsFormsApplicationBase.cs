// Stand-in for Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase: the part of
// Visual Basic's application framework that the project uses (splash screen, main form, Shutdown).
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class WindowsFormsApplicationBase
    {
        private const int MinimumSplashScreenDisplayTime = 2000;

        /// <summary>
        /// Ignored here; the library saves My.Settings at shutdown when true.
        /// </summary>
        public bool SaveMySettingsOnExit { get; set; }

        public Form SplashScreen { get; set; }

        protected Form MainForm { get; set; }

        public event EventHandler Shutdown;

        protected virtual void OnCreateSplashScreen()
        {
        }

        protected virtual void OnCreateMainForm()
        {
        }

        public void Run(string[] commandLine)
        {
            OnCreateSplashScreen();
            Stopwatch shown = Stopwatch.StartNew();
            if (SplashScreen != null)
            {
                // Shown on this thread; the library runs the splash screen on a thread of its own.
                SplashScreen.Show();
                Application.DoEvents();
            }

            OnCreateMainForm();
            MainForm.Load += (sender, e) => HideSplashScreen(shown);
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }

        private void HideSplashScreen(Stopwatch shown)
        {
            if (SplashScreen == null)
            {
                return;
            }

            while (shown.ElapsedMilliseconds < MinimumSplashScreenDisplayTime)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }

            SplashScreen.Close();
        }
    }
}
