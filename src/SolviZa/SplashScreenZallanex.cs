using System;
using System.Windows.Forms;
using System.Drawing;
using AboutBox.Properties;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
 
namespace SolviZa
{
    public partial class SplashScreenZallanex : Form
    {
        static double _fade = 0;
        double absOpacityIncrement = .05;
        static int _fadetimerinterval = 0;
        static Image  _icone = null;
        static Image _brandLabel = null;
        static Color _backgroundColor = Color.FromArgb(0, 149, 48);
        static Color TitleForeColor = Color.White;
        static Color TextForeColor = Color.Black;

        public delegate bool SetProgressStatusDelegate(int value);
        static string statusText = null;
        static int progressStatus = 0;

        static string _softwareName;
        static string _softwareVersion;
        static string _slogan;
        static bool _progressBarOn = false;

        static int _splashTimeout = 0;


        static Thread _splashthread = null;
        static int _timeout;
        static bool _showDialogBox = false;
        static bool requestClosing = false;
        static bool allowClosing = false;


        static SplashScreenZallanex _splashScreen = null;


        int fadeTimerInterval;
        int minTick;
        int maxTick;
        int tickCount;
        double opacityIncrement;

        public delegate void RegisteredHandler();
        static RegisteredHandler splashCloseHandler;

        public static event RegisteredHandler OnSplashClose
        {
            // On a static accessor, Synchronized locks on the type, so adding and removing
            // handlers from different threads do not interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add 
            {
                splashCloseHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                splashCloseHandler -= value;                
            }
        }
        /// <summary>
        /// Accessor method to get and set the current progress value of the SplashScreen
        /// </summary>
        public static int ProgressStatus
        {
            get
            {
                return progressStatus;
            }
            set
            {
                progressStatus = value;
                if (_splashScreen != null)
                {
                    _splashScreen.SetProgressStatus(value); 
                }
               
            }
        }
          public bool SetProgressStatus(int value)
        {
              if (this.InvokeRequired)
              {
                  // BeginInvoke posts to the splash thread and returns without waiting.
                  this.BeginInvoke(new SetProgressStatusDelegate(this.SetProgressStatus), new object[] { value });
              }
              else
              {
                  if (_splashScreen != null)
                  {
                      // The bar colour contrasts with the background: black on any white background,
                      // whether given by name or by ARGB values.
                      if (_backgroundColor.ToArgb() == Color.White.ToArgb())
                          _splashScreen.smoothProgressBar1.ProgressBarColor = Color.Black;
                      else
                          _splashScreen.smoothProgressBar1.ProgressBarColor = Color.White;
                      _splashScreen.smoothProgressBar1.Value = value;
                      return true;
                  }
              }
              // Also reached after the update is queued to the UI thread, so false can mean
              // "pending" as well as "no form".
              return false;
        }
        public static bool Show(int timeout, string SoftwareName, string VersionValue, string Slogan, Image Icone, Image BrandLabel, Color BackgroundColor, bool ProgressBarOn)
        {

            double fade = .05;   // Fading speed of the splash
            int fadetimerinterval = 35;   // fade timer intrval = 35ms

            StatusText = "";
            // A null argument keeps the value from an earlier Show, because these statics outlive
            // each form.
            if (SoftwareName != null) _softwareName = SoftwareName;
            if (VersionValue != null) _softwareVersion = "Version " + VersionValue;
            if (Slogan != null) _slogan = Slogan;
            if (Icone != null) _icone = Icone;
            if (BrandLabel != null) _brandLabel = BrandLabel;
            // Color.Empty keeps the previous background.
            if (BackgroundColor != Color.Empty) _backgroundColor = BackgroundColor;
            // Any timeout of 3000 ms or less, including zero or a negative value, becomes 3000 ms.
            if (timeout <= 3000)
            {
                _splashTimeout = 3000;
            }
            else
                _splashTimeout =  timeout;

            _progressBarOn = ProgressBarOn;

            Showasyncsplash(_splashTimeout, fade, fadetimerinterval);
            return true;
        }
        /// <summary>
        /// CloseForm method closes the splash if CloseForm is called before specified Timeout
        /// </summary>

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void CloseForm()
        {            
            // If the spalsh has already closed, then return
            if (_splashthread == null)            
            {
                return;
            }
            // In case thread has been created, but Form isnt still loaded
            if (requestClosing == true)
                return;

            // If closing is not yet allowed, the request is only recorded, and the timer starts
            // the fade-out once the minimum time has passed.
            requestClosing = true;
            if (allowClosing && _splashScreen != null && !_splashScreen.IsDisposed)
            {
                _splashScreen.StartFadeOut();
            }
        }

        /// <summary>
        /// method is called to show the splash asynchronously
        /// </summary>
        /// <param name="timeout">timeout in millisecs</param>
        public static void Showasyncsplash(int timeout, double fade, int fadertimerinterval)
        {

            _timeout = timeout;
            _fade = fade;
            _fadetimerinterval = fadertimerinterval;
            if (_splashScreen == null)
            {
                allowClosing = false;
                requestClosing = false;
                _splashthread = new Thread(new ThreadStart(SplashScreenZallanex.ShowSplash));
                // A background thread does not keep the process alive after the main threads exit.
                _splashthread.IsBackground = true;
                // The Windows Forms message loop run by Application.Run needs an STA thread.
                _splashthread.SetApartmentState(ApartmentState.STA);
                _splashthread.Start();
            }
        }
        /// <summary>
        /// This closeform method is used when the user or app wants to close the Splash screen before normal termination
        /// </summary>
        public static void closeAsyncSplash()
        {            
                if (_splashScreen != null && !_splashScreen.IsDisposed)
                {
                    if (_fade > 0)
                    {
                        _fade = -_fade;                        
                    }
                    // The fade-out starts at once; FormClosed clears the references when it ends.
                    requestClosing = true;
                    _splashScreen.StartFadeOut();
                }
        }


        /// <summary>
        /// Method called when Splash Screen is called to display Splash as a new thread
        /// </summary>
        public static void ShowSplash()
        {

            // Initializes an instance of this class
            _splashScreen = new SplashScreenZallanex();

            // Runs the form
            Application.Run(_splashScreen);         
        }

        /// <summary>
        /// The value is stored even with no form and forwarded to the splash thread when one
        /// exists.
        /// </summary>
        public static string StatusText { get { return statusText; } set { statusText = value; if (_splashScreen != null) _splashScreen.SetStatusInfo(value); } }

        public static System.Windows.Forms.Form FormRef { get { return _splashScreen; } }


        /// <summary>
        /// Constructor to initialize the splash
        /// </summary>
        internal SplashScreenZallanex()
        {
            InitializeComponent();
            // The statics are read once here, so changes made later through the setters apply only
            // to the next splash.
            labelName.Text = _softwareName;
            this.Text = _softwareName;
            labelVersion.Text = _softwareVersion;
            labelSlogan.Text = _slogan;
            if (_icone != null) pictureBoxDesktopIcon.Image = _icone;
            if (_brandLabel != null) pictureBoxSplashBrand.Image = _brandLabel;
            if (!_progressBarOn) smoothProgressBar1.Visible = false;
            this.BackColor = _backgroundColor;
            labelName.ForeColor = TitleForeColor;
            labelVersion.ForeColor = TextForeColor;
            labelSlogan.ForeColor = TextForeColor;
            labelStatusText.ForeColor = TextForeColor;

            // Initialize the timer
            timer = new System.Windows.Forms.Timer();

            // Initialize opacityIncrement to default absOpacityIncrement
            opacityIncrement = absOpacityIncrement;

            /* To display Splash for a specific time, initial start with a fixed timer, then start fade timer */
            // Initialize the fade timer
            fadetimer = new System.Windows.Forms.Timer();
            tickCount = 0;
            fadeTimerInterval = 30;
            fadetimer.Interval = fadeTimerInterval;

            // With 30 ms ticks, 2000 / 30 = 66 ticks (about 2 s) must pass before a close request
            // starts the fade-out.
            minTick = 2000 / fadeTimerInterval;
            // For example, a 3000 ms timeout gives 100 ticks and 5000 ms gives 166 ticks before
            // the fade-out is forced.
            maxTick = _splashTimeout / fadeTimerInterval;

            fadetimer.Tick += new EventHandler(fadeTimerHandler);

            fadetimer.Start();

            // Set the Opacity
            Opacity = 0.0;

            TopLevel = true;

            // Avoid showing in the taskbar
            ShowInTaskbar = false;

            // REMOVE THE TITLE BAR
            FormBorderStyle = FormBorderStyle.None;

            // Set StartPosition to CenterScreen
            StartPosition = FormStartPosition.CenterScreen;
        }

        public static void SetImage(Image image)
        {
            if (_splashScreen != null)
            {
                // The image is set on the splash thread, which owns the control.
                if (_splashScreen.InvokeRequired)
                    _splashScreen.BeginInvoke(new Action<Image>(SetImage), image);
                else
                    _splashScreen.pictureBoxSplashBrand.Image = image;
            }
        }
        /// <summary>
        /// Takes effect only for a splash constructed after this call.
        /// </summary>
        public static void SetTitleForeColor(Color color)
        {
            TitleForeColor = color;
        }

        public static void SetTextForeColor(Color color)
        {
            TextForeColor = color;
        }

        /// <summary>
        /// Base painting is skipped, so Paint subscribers on this form are never raised, while
        /// child controls still draw themselves.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pea)
        {
        }

        public delegate void SetStatusInfoDelegate(string newStatusInfo);

        /// <summary>
        /// Method to set / update the Status text of SplashScreen instance (thread safe)
        /// </summary>
        /// <param name="newStatusInfo"></param>
        private void SetStatusInfo(string newStatusInfo)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new SetStatusInfoDelegate(SetStatusInfo), new object[] { newStatusInfo });
            }
            else
                labelStatusText.Text = newStatusInfo;
        }

        /// <summary>
        /// Method to close the Splash form
        /// </summary>
        /// <param name="myObject"></param>
        /// <param name="myEventArgs"></param>
        private void closeSplash(object myObject, EventArgs myEventArgs)
        {
            timer.Stop();
            Close();
        }

        /// <summary>
        /// Method to start fade out
        /// </summary>
        private void StartFadeOut()
        {
            // IMPORTANT:
            // For custom close support
            // on input from user, the opacity increment has to be set as negative
            if (opacityIncrement > 0)
            {
                // Flipping the sign lets the same timer step drive the fade-out instead of the
                // fade-in.
                opacityIncrement = -opacityIncrement;
            }
        }

        /// <summary>
        /// Fade timer handler
        /// </summary>
        /// <param name="myObject"></param>
        /// <param name="myEventArgs"></param>
        private void fadeTimerHandler(object myObject, EventArgs myEventArgs)
        {
            tickCount++;

            // Closing is only allowed strictly between the minimum and maximum tick, so a
            // CloseForm call made earlier is held in requestClosing and acted on here.
            if (tickCount > minTick && tickCount < maxTick)
            {
                allowClosing = true;
                // If the user has already asked to close Splash, start fade out
                if (requestClosing == true && opacityIncrement > 0)
                    StartFadeOut();
            }

            if (requestClosing == false && Opacity >= 0.95)
                Opacity = 1;

            // Once the timeout tick count has passed with no request, the timer marks the splash
            // as closing itself and begins the fade-out.
            if (tickCount > maxTick && requestClosing == false)
            {
                requestClosing = true;
                allowClosing = false;
                StartFadeOut();
            }

            // Fade-in stops before Opacity would reach 1. The snap above then sets it to exactly 1
            // once it is at 0.95 or more, unless closing was requested.
            if (Opacity + opacityIncrement < 1)
            {
                Opacity += opacityIncrement;
            }

            // At 0.05 per tick, fading out from 1 takes about 20 ticks (0.6 s). Closing below one
            // step keeps Opacity from going negative.
            if (Opacity < absOpacityIncrement)
            {
                fadetimer.Stop();
                Opacity = 0;

                Close();
            }
        }

        ///<summary>To close the Splash Screen, the programmer should call SplashScreenZallanex.CloseForm()</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SplashScreen_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_showDialogBox)
            {
                e.Cancel = true;
            }
            // A close asked before the fade-out starts it instead; the close at its end goes through
            else if (opacityIncrement > 0)
            {
                requestClosing = true;
                StartFadeOut();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Resetting the statics lets a later Show start a new splash thread.
        /// </summary>
        private void SplashScreenZallanex_FormClosed(object sender, FormClosedEventArgs e)
        {
            allowClosing = false;
            _splashthread = null;
            _splashScreen = null;
            requestClosing = false;

            if (splashCloseHandler != null)
            {
                // Raised on the splash thread, so listeners must marshal to their own UI thread.
                splashCloseHandler();  // Call CloseHandler function
            }          
        }
    }
}
