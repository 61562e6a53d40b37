using System.Text;
using Android.Content;
using Android.Views;
using Com.Keyence.Autoid.Sdk.Scan;
using SyvaTo.Droid;

namespace AndroidSdk3rdParty
{
    /// <summary>
    /// Holds the scanner for the activity, which is its only data listener, and turns decoder
    /// results and keyboard-wedge keystrokes into <see cref="BcrResult"/>s.
    /// </summary>
    public class SdkManager
    {
        private readonly ScanManager scanManager;
        private readonly MainActivity activity;
        private readonly StringBuilder keystrokes = new StringBuilder();

        public SdkManager(Context context, MainActivity activity)
        {
            this.activity = activity;
            scanManager = ScanManager.CreateScanManager(context);
            scanManager.AddDataListener(activity);
        }

        public BcrResult TranslateDecodeResult(DecodeResult decodeResult)
        {
            var result = decodeResult.Result;
            if (result == DecodeResult.Result_.Success)
                return new BcrResult { Succees = true, ScannedCode = decodeResult.Data };

            string msg = result == DecodeResult.Result_.Timeout ? "Przekroczono czas odczytu"
                : result == DecodeResult.Result_.Canceled ? "Odczyt anulowany"
                : result == DecodeResult.Result_.Alert ? "Alarm skanera"
                : "Nieudany odczyt";
            return new BcrResult { Succees = false, Msg = msg };
        }

        /// <summary>
        /// Characters are gathered until Enter, which makes them one scan; any other key drops
        /// them.
        /// </summary>
        public BcrResult TranslateKeystroke(KeyEvent e)
        {
            char c = e.DisplayLabel;
            if (char.IsLetterOrDigit(c))
            {
                keystrokes.Append(c);
                return new BcrResult();
            }

            var result = new BcrResult
            {
                Succees = e.KeyCode == Keycode.Enter && keystrokes.Length > 0,
                ScannedCode = keystrokes.ToString(),
            };
            keystrokes.Clear();
            return result;
        }

        public void Destroy()
        {
            scanManager.RemoveDataListener(activity);
            scanManager.ReleaseScanManager();
        }
    }
}
