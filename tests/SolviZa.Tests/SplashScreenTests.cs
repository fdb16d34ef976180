/*
 * Tests the static splash screen, whose form is reached only through Invoke: Show waits until
 * FormRef has a handle, and Read fetches control values through Invoke. The constructor subscribes
 * to OnSplashClose to set an event, and Dispose asks the splash to close, waits up to 15 s and
 * unsubscribes, so no splash or handler carries into the next test. Stopwatch readings check the
 * minimum display times.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SolviZa.Tests
{
    public class SplashScreenTests : IDisposable
    {
        readonly ManualResetEvent closed = new ManualResetEvent(false);
        readonly Stopwatch watch = new Stopwatch();

        public SplashScreenTests()
        {
            // Subscribed before any Show, so the close of this test's splash is observed.
            SplashScreenZallanex.OnSplashClose += SplashClosed;
        }

        public void Dispose()
        {
            SplashScreenZallanex.CloseForm();
            closed.WaitOne(15000);
            SplashScreenZallanex.OnSplashClose -= SplashClosed;
        }

        void SplashClosed()
        {
            closed.Set();
        }

        Form Show(int timeout, Color background)
        {
            watch.Start();
            SplashScreenZallanex.Show(timeout, "Product", "2.1", "Slogan", null, null, background, true);
            // Polls up to 200 times at 25 ms for the form to exist with a handle, since Invoke
            // needs a handle; the extra 100 ms lets it finish showing.
            for (int i = 0; i < 200 && (SplashScreenZallanex.FormRef == null || !SplashScreenZallanex.FormRef.IsHandleCreated); i++) Thread.Sleep(25);
            Thread.Sleep(100);
            return SplashScreenZallanex.FormRef;
        }

        static T Read<T>(Form splash, string name, Func<Control, T> read)
        {
            // Invoke returns object, hence the cast; Find also searches nested controls.
            return (T)splash.Invoke(new Func<T>(() => read(splash.Controls.Find(name, true)[0])));
        }

        [Fact]
        public void ShowFadesInAndClosesByItselfAfterAtLeast3000Ms()
        {
            // Passes a 1000 ms timeout, yet the close is expected no sooner than 3000 ms after
            // Show.
            Form splash = Show(1000, Color.Green);

            Assert.Equal("Product", Read(splash, "labelName", c => c.Text));
            Assert.Equal("Version 2.1", Read(splash, "labelVersion", c => c.Text));
            Assert.Equal("Slogan", Read(splash, "labelSlogan", c => c.Text));
            Thread.Sleep(1000);
            // After about 1.1 s the fading form must already be partly visible.
            Assert.True((double)splash.Invoke(new Func<double>(() => splash.Opacity)) > 0);
            Assert.True(closed.WaitOne(12000));
            Assert.InRange(watch.ElapsedMilliseconds, 3000, 9000);
            Assert.Null(SplashScreenZallanex.FormRef);
        }

        [Fact]
        public void CloseFormBeforeTwoSecondsWaitsForTheMinimum()
        {
            Show(20000, Color.Green);

            // A close requested right after Show must not finish within 1500 ms and must land at
            // least 2000 ms after Show.
            SplashScreenZallanex.CloseForm();

            Assert.False(closed.WaitOne(1500));
            Assert.True(closed.WaitOne(8000));
            Assert.InRange(watch.ElapsedMilliseconds, 2000, 9000);
        }

        [Fact]
        public void ClosingTheSplashWindowFadesItOutAndThenCloses()
        {
            Form splash = Show(20000, Color.Green);

            splash.Invoke(new MethodInvoker(splash.Close));

            // WaitOne(0) checks that the close event is not yet set when Close returns, because
            // the splash fades out first.
            Assert.False(closed.WaitOne(0));
            Assert.True(closed.WaitOne(5000));
            Assert.Null(SplashScreenZallanex.FormRef);
        }

        /// <summary>
        /// A green background gets a white bar and a white background gets a black bar.
        /// </summary>
        [Theory]
        [InlineData("Green", "White")]
        [InlineData("White", "Black")]
        public void ProgressStatusMovesTheBarInAColourThatContrastsWithTheBackground(string background, string bar)
        {
            Form splash = Show(3000, Color.FromName(background));

            SplashScreenZallanex.ProgressStatus = 40;

            // Gives the setter time to reach the form before the value is read.
            Thread.Sleep(200);
            Assert.Equal(40, Read(splash, "smoothProgressBar1", c => ((SmoothProgressBar)c).Value));
            // ToArgb compares only the colour values, whereas Color equality also compares whether
            // a colour is a named one.
            Assert.Equal(Color.FromName(bar).ToArgb(), Read(splash, "smoothProgressBar1", c => ((SmoothProgressBar)c).ProgressBarColor.ToArgb()));
        }

        [Fact]
        public void StatusTextShowsUnderTheLogo()
        {
            Form splash = Show(3000, Color.Green);

            SplashScreenZallanex.StatusText = "Loading modules";

            Thread.Sleep(200);
            Assert.Equal("Loading modules", Read(splash, "labelStatusText", c => c.Text));
        }

        [Fact]
        public void ImageAndColoursApplyToTheSplashAndCloseAsyncSplashFadesItOut()
        {
            // Colours are set before Show and reset to White and Black in finally, since they are
            // static and would otherwise carry into later tests.
            SplashScreenZallanex.SetTitleForeColor(Color.Yellow);
            SplashScreenZallanex.SetTextForeColor(Color.Red);
            Form splash;
            try
            {
                splash = Show(20000, Color.Green);
            }
            finally
            {
                SplashScreenZallanex.SetTitleForeColor(Color.White);
                SplashScreenZallanex.SetTextForeColor(Color.Black);
            }
            Image brand = new Bitmap(10, 10);

            bool check = Control.CheckForIllegalCrossThreadCalls;
            // With the check on, touching a control from the wrong thread throws, so SetImage
            // returning shows it does not set the picture box directly from this thread.
            Control.CheckForIllegalCrossThreadCalls = true;
            try
            {
                SplashScreenZallanex.SetImage(brand);
            }
            finally
            {
                Control.CheckForIllegalCrossThreadCalls = check;
            }

            Assert.Equal(Color.Yellow, Read(splash, "labelName", c => c.ForeColor));
            Assert.Equal(Color.Red, Read(splash, "labelStatusText", c => c.ForeColor));
            Assert.Same(brand, Read(splash, "pictureBoxSplashBrand", c => ((PictureBox)c).Image));
            SplashScreenZallanex.closeAsyncSplash();
            // closeAsyncSplash returns while the form still exists, and the close event must then
            // follow within 3 s.
            Assert.Same(splash, SplashScreenZallanex.FormRef);
            Assert.True(closed.WaitOne(3000));
            Assert.Null(SplashScreenZallanex.FormRef);
        }
    }
}
