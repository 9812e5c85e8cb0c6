/*
 * Checks that clicking About on the default Form1 opens the default Form2 showing the status bar's
 * license text, the build version and the resource text. Closing Form2 as soon as it is shown lets
 * the modal ShowDialog return.
 */
using System.ComponentModel;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class AboutTests
    {
        [Fact]
        public void AboutItemOpensTheAboutDialogWithBuildLicenseAndAboutText()
        {
            Form1 main = MyProject.Forms.Form1;
            Form2 about = MyProject.Forms.Form2;
            about.Shown += (sender, e) => about.Close();

            main.AboutToolStripMenuItem.PerformClick();

            Assert.Equal(main.ToolStripStatusLabel1.Text, about.Label2.Text);
            Assert.Equal("Build: " + Application.ProductVersion, about.Label4.Text);
            Assert.Equal(new ComponentResourceManager(typeof(Form2)).GetString("RichTextBox1.Text"), about.RichTextBox1.Text);
        }
    }
}
