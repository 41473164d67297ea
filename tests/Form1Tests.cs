[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DigitalDetective.Tests
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests : IDisposable
    {
        private readonly Form1 form;

        public Form1Tests()
        {
            // Set before the form builds its browser control, so the control finds the variable.
            Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit");
            this.form = new Form1();
            this.form.Show();
            // Pumps queued messages so the form finishes showing before a test reads its controls.
            Application.DoEvents();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested controls too. A name that is not found throws
            // IndexOutOfRangeException.
            return (T)this.form.Controls.Find(name, true)[0];
        }

        private void Click(string button)
        {
            this.Find<Button>(button).PerformClick();
        }

        private Uri BrowserUrl()
        {
            return this.Find<WebBrowser>("webBrowser1").Url;
        }

        /// <summary>Runs the click, closes the message box it opens and returns the box's title, or null if none opened.</summary>
        private string CloseBoxOpenedBy(string button)
        {
            string title = null;
            // This Forms timer ticks on the UI thread. The box's modal loop keeps pumping
            // messages, so the timer fires while Click is still blocked.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Any open form other than the main one is taken as the box.
                foreach (Form open in Application.OpenForms)
                {
                    if (open != this.form)
                    {
                        title = open.Text;
                        // Stopped before closing, so a later tick cannot record or close another
                        // form.
                        timer.Stop();
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            this.Click(button);
            // Covers the case where no box opened, and the title stays null.
            timer.Stop();
            return title;
        }

        [Fact]
        public void StartOpensTheHomePage()
        {
            Assert.Equal("http://moonrise-labs.example/", this.BrowserUrl().AbsoluteUri);
        }

        [Theory]
        [InlineData("facebook_textBox1", "facebook_button1", "jane doe", "https://www.facebook.com/search/results.php?q=jane%20doe")]
        [InlineData("fonefinder_textBox1", "fone_finder_button2", "+442079460958", "http://www.fonefinder.net/findint.php?intlnum=%2B442079460958")]
        [InlineData("pipl_textBox1", "pipl_button2", "johndoe86", "https://pipl.com/search/?q=johndoe86")]
        [InlineData("whois_textBox1", "whois_button2", "example.com", "http://whois.domaintools.com/example.com")]
        [InlineData("webarchive_textBox1", "webarchive_button2", "example.com", "http://web.archive.org/web/*/example.com")]
        public void LookupSendsTheBrowserToTheTypedSearch(string textBox, string button, string typed, string expected)
        {
            this.Find<TextBox>(textBox).Text = typed;
            this.Click(button);
            Assert.Equal(expected, this.BrowserUrl().AbsoluteUri);
        }

        [Theory]
        [InlineData("tineye_button1", "http://www.tineye.com/")]
        [InlineData("centralops_button2", "http://centralops.net/")]
        [InlineData("download_button2", "http://moonrise-labs.example/tools.html")]
        [InlineData("linkLabel1", "http://moonrise-labs.example/")]
        public void FixedLinkOpensItsPage(string control, string expected)
        {
            // The home page is already loaded, so this reset makes the final assertion prove that
            // the click navigated.
            this.Find<WebBrowser>("webBrowser1").Navigate("about:blank");
            LinkLabel link = this.Find<Control>(control) as LinkLabel;
            if (link == null)
            {
                this.Click(control);
            }
            else
            {
                // LinkClicked cannot be raised publicly, so the protected handler is called with
                // the first link.
                MethodInfo onLinkClicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance);
                onLinkClicked.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            }
            Assert.Equal(expected, this.BrowserUrl().AbsoluteUri);
        }

        [Fact]
        public void RunStartsTheFileWithItsArguments()
        {
            // A fresh GUID name means the file cannot exist before the run.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            this.Find<TextBox>("file_textBox1").Text = "touch";
            this.Find<TextBox>("args_textBox1").Text = path;
            this.Click("execute_button2");
            // The started process runs on its own, so the loop polls up to 50 × 100 ms = 5 s.
            for (int i = 0; i < 50 && !File.Exists(path); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(File.Exists(path));
            File.Delete(path);
        }

        [Fact]
        public void RunFailureShowsABoxAndTheProgramGoesOn()
        {
            this.Find<TextBox>("file_textBox1").Text = "";
            Assert.NotNull(this.CloseBoxOpenedBy("execute_button2"));
            Assert.False(this.form.IsDisposed);
            Assert.True(this.form.Visible);
        }

        [Fact]
        public void HelpButtonShowsItsBox()
        {
            Assert.Equal("facebook search", this.CloseBoxOpenedBy("facebook_help_button1"));
        }
    }
}
