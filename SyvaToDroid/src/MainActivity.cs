/*
 * Hosts the Xamarin.Forms app as the Android activity and routes barcode input into it. Scanner
 * decodes arrive through the SDK data-listener callback and hardware key-ups through OnKeyUp;
 * SdkManager translates both, and the results are republished on MessagingCenter under
 * "BcrListenerMsg" for Forms pages to subscribe to. Handlers for unhandled and unobserved
 * exceptions append a timestamped entry to a log file in the cache directory. They are attached in
 * OnCreate and detached in OnDestroy.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidSdk3rdParty;
using Com.Keyence.Autoid.Sdk.Scan;
using Xamarin.Forms;
using SyvaTo.Dependency;

namespace SyvaTo.Droid
{
    [Activity(Label = "X-BCR", Icon = "@drawable/icon", Theme = "@style/MainTheme", RoundIcon = "@drawable/icon", ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.Navigation | ConfigChanges.KeyboardHidden | ConfigChanges.Keyboard, Exported = true)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity, ScanManager.IDataListener
    {
        /// <summary>
        /// Static fields are overwritten by every constructed instance, so they refer to the most
        /// recently created activity, not necessarily one still alive.
        /// </summary>
        private static Context _context;
        private static MainActivity _current;
        
        public static Context Context => _context;

        public static MainActivity PrimaryActivity => _current;

        public bool AllowBackPressed { get; set; } = true;

        private readonly SdkManager sdkManager;

        public MainActivity()
        {
            _context = this;
            _current = this;
            // Built in the constructor, before OnCreate runs, with this activity passed as both
            // arguments.
            sdkManager = new SdkManager(_context, _current);
        }

        public SdkManager SdkManager => sdkManager;

        private void SendBcrListenerMsg(BcrListenerMsg args)
        {
            MessagingCenter.Instance.Send(Xamarin.Forms.Application.Current, "BcrListenerMsg", args);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Handlers are attached before Forms and Essentials initialization so that failures
            // during startup are also logged.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            AndroidEnvironment.UnhandledExceptionRaiser += AndroidEnvironment_UnhandledExceptionRaiser;
            TaskScheduler.UnobservedTaskException += TaskScheduler_UnobservedTaskException;
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            ZXing.Net.Mobile.Forms.Android.Platform.Init();
            Xamarin.Essentials.DeviceDisplay.KeepScreenOn = true;

            // Must follow Forms.Init; the Forms application cannot be loaded before the platform
            // is initialized.
            LoadApplication(new App());
        }

        protected override void OnDestroy()
        {
            sdkManager.Destroy();
            base.OnDestroy();
            // The handlers are instance methods on static events, so leaving them attached would
            // keep a destroyed activity reachable and logging.
            AppDomain.CurrentDomain.UnhandledException -= CurrentDomain_UnhandledException;
            AndroidEnvironment.UnhandledExceptionRaiser -= AndroidEnvironment_UnhandledExceptionRaiser;
            TaskScheduler.UnobservedTaskException -= TaskScheduler_UnobservedTaskException;
        }

        [Obsolete]
        public override void OnBackPressed()
        {
            // Setting AllowBackPressed to false silently swallows the back press.
            if (AllowBackPressed)
            {
                base.OnBackPressed();
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Forwarding lets Xamarin.Essentials complete its own pending permission requests.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        public void LogException(string name, Exception ex)
        {
            // AppendAllText creates the file if needed and otherwise appends, so entries
            // accumulate across runs; each is a timestamp, the source name between two tilde
            // rules, then the message and stack trace.
            string file = Path.Combine(Xamarin.Essentials.FileSystem.CacheDirectory, "xbcr.txt");
            string text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + Environment.NewLine +
                "~~~~~~~~~~~~~~~~~~" + Environment.NewLine +
                name + Environment.NewLine +
                "~~~~~~~~~~~~~~~~~~" + Environment.NewLine +
                ex.Message + Environment.NewLine + ex.StackTrace + Environment.NewLine;
            File.AppendAllText(file, text);
        }

        private void AndroidEnvironment_UnhandledExceptionRaiser(object sender, RaiseThrowableEventArgs e)
        {
            LogException(nameof(AndroidEnvironment), e.Exception);
        }

        private void TaskScheduler_UnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs e)
        {
            LogException(nameof(TaskScheduler), e.Exception);
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // ExceptionObject may not be an Exception; then a wrapper stands in to ensure a non-null
            // argument.
            LogException(nameof(AppDomain.CurrentDomain), e.ExceptionObject as Exception ?? new Exception("CurrentDomainOnUnhandledException"));
        }

        /// <summary>
        /// Invoked by the scanner SDK for each decode; the message is published even when
        /// translation fails, so subscribers must check Success.
        /// </summary>
        public void OnDataReceived(DecodeResult p0)
        {
            BcrResult result = sdkManager.TranslateDecodeResult(p0);
            BcrListenerMsg args = new BcrListenerMsg
            {
                IsKeyStroke = false,
                Success = result.Success,
                Msg = result.Msg,
                ScannedCode = result.ScannedCode,
            };
            SendBcrListenerMsg(args);

        }

        public override bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            BcrResult result = sdkManager.TranslateKeystroke(e);
            // Only successful translations are published and reported as handled; any other key-up
            // falls through to the base activity so normal key handling still works.
            if (result.Success)
            {
                BcrListenerMsg args = new BcrListenerMsg
                {
                    IsKeyStroke = true,
                    Success = result.Success,
                    Msg = result.Msg,
                    ScannedCode = result.ScannedCode,
                };
                SendBcrListenerMsg(args);
                return true;
            }
            return base.OnKeyUp(keyCode, e);
        }
    }
}
