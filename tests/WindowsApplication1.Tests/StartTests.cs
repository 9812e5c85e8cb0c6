/*
 * Runs the full start path through MyApplication.Main, then checks default-instance reuse and that
 * the resource set loads. Tests run one at a time because they share MyProject's static
 * application and forms.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainShowsTheSplashScreenThenTheMainFormAndRaisesShutdownWhenItCloses()
        {
            bool shutdown = false;
            bool splashClosedFirst = false;
            Form3 splash = MyProject.Forms.Form3;
            Form1 main = MyProject.Forms.Form1;
            // Shown fires after Load, and Load has already closed the splash screen after its 2000
            // ms minimum, so the splash must be disposed here. Closing main ends Application.Run,
            // which is what raises Shutdown.
            EventHandler close = (sender, e) =>
            {
                splashClosedFirst = splash.IsDisposed;
                main.Close();
            };
            main.Shown += close;
            MyProject.Application.Shutdown += (sender, e) => shutdown = true;

            // Returns only once the main form is closed, since Run blocks in Application.Run.
            MyApplication.Main(new string[0]);

            Assert.Same(splash, MyProject.Application.SplashScreen);
            Assert.Equal("Build: " + Application.ProductVersion, splash.Label3.Text);
            Assert.True(splashClosedFirst);
            Assert.True(main.IsDisposed);
            Assert.True(shutdown);
            Assert.True(MyProject.Application.SaveMySettingsOnExit);
        }

        [Fact]
        public void FormsGivesTheSameDefaultInstanceUntilItIsDisposed()
        {
            Form3 first = MyProject.Forms.Form3;
            Assert.Same(first, MyProject.Forms.Form3);

            first.Dispose();

            // After Dispose, Create__Instance__ sees IsDisposed and builds a new Form3.
            Assert.NotSame(first, MyProject.Forms.Form3);
        }

        [Fact]
        public void ResourceManagerFindsItsResourceSet()
        {
            Assert.NotNull(WindowsApplication1.My.Resources.Resources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false));
        }
    }
}
