/*
 * Owns one scanner session. The constructor creates the ScanManager, registers the activity as its
 * data listener and applies default KeyenceOptions, and Destroy removes the listener and releases
 * the manager. ApplyOptions writes three setting groups in turn: scan parameters, user feedback
 * and code types. TranslateDecodeResult is stateless, while TranslateKeystroke keeps characters in
 * a buffer across calls, so keyboard input must reach it in order.
 */
using System;
using System.Text;
using Android.Content;
using Android.Views;
using Com.Keyence.Autoid.Sdk;
using Com.Keyence.Autoid.Sdk.Scan;
using Com.Keyence.Autoid.Sdk.Scan.Scanparams;
using SharedSdk3rdParty.Keyence;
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
        /// <summary>
        /// This buffers the letters and digits typed so far; only TranslateKeystroke fills and
        /// clears it.
        /// </summary>
        private readonly StringBuilder keystrokes = new StringBuilder();

        public SdkManager(Context context, MainActivity activity)
        {
            this.activity = activity;
            scanManager = ScanManager.CreateScanManager(context);
            scanManager.AddDataListener(activity);
            // Defaults are applied here, so the scanner starts with a fresh KeyenceOptions'
            // timeout, feedback and formats even if ApplyOptions is never called.
            ApplyOptions(new KeyenceOptions());
        }

        /// <summary>
        /// Changes only what the options name in the scanner's settings; a setting the scanner
        /// refuses is logged and the others still apply.
        /// </summary>
        public void ApplyOptions(KeyenceOptions options)
        {
            var scanParams = new ScanParams_();
            // The current settings are read before changing them, so fields the options do not
            // cover keep their present values when the group is written back.
            scanManager.GetScanParams(scanParams);
            scanParams.Trigger.ScannerTimeout = options.ScanTimeout;
            LogRefused(nameof(ScanParams_), scanManager.SetScanParams(scanParams));

            var userFeedback = new UserFeedback();
            scanManager.GetUserFeedback(userFeedback);
            userFeedback.Success.Vibration = options.Vibrator;
            userFeedback.Success.SoundTone = options.SoundTone;
            LogRefused(nameof(UserFeedback), scanManager.SetUserFeedback(userFeedback));

            var codeType = new CodeType();
            // A list containing All turns every format on, whatever else it holds.
            bool all = options.PossibleFormats.Contains(KeyenceScancodesEnum.All);
            // Every enum value is visited, so a format missing from the list is switched off
            // explicitly. For example, {QrCode, Code128} gives QrCode and Code128 true and all
            // others false.
            foreach (KeyenceScancodesEnum format in Enum.GetValues(typeof(KeyenceScancodesEnum)))
                SetCodeType(codeType, format, all || options.PossibleFormats.Contains(format));
            // Unlike the other two groups, CodeType starts new rather than read from the scanner,
            // so the loop above must set every field it covers.
            LogRefused(nameof(CodeType), scanManager.SetCodeType(codeType));
        }

        private static void LogRefused(string setting, SdkStatus status)
        {
            // A refused group is only logged with its name and status; no exception is raised, and
            // later groups are still written.
            if (status != SdkStatus.Success)
                Console.WriteLine($"Skaner nie przyjął ustawień {setting}: {status}");
        }

        private static void SetCodeType(CodeType codeType, KeyenceScancodesEnum format, bool on)
        {
            // Values without a case, such as All, leave codeType unchanged.
            switch (format)
            {
                case KeyenceScancodesEnum.UpcEanJan: codeType.UpcEanJan = on; break;
                case KeyenceScancodesEnum.Code128: codeType.Code128 = on; break;
                case KeyenceScancodesEnum.Code39: codeType.Code39 = on; break;
                case KeyenceScancodesEnum.Itf: codeType.Itf = on; break;
                case KeyenceScancodesEnum.Gs1DataBar: codeType.Gs1Databar = on; break;
                case KeyenceScancodesEnum.DataMatrix: codeType.Datamatrix = on; break;
                case KeyenceScancodesEnum.QrCode: codeType.QrCode = on; break;
                case KeyenceScancodesEnum.Pdf417: codeType.Pdf417 = on; break;
                case KeyenceScancodesEnum.Industrial2Of5: codeType.Industrial2Of5 = on; break;
                case KeyenceScancodesEnum.CodabarNw7: codeType.CodabarNw7 = on; break;
                case KeyenceScancodesEnum.Coop2Of5: codeType.Coop2Of5 = on; break;
                case KeyenceScancodesEnum.Code93: codeType.Code93 = on; break;
                case KeyenceScancodesEnum.CompositeAb_Gs1Databar: codeType.CompositeAbGs1Databar = on; break;
                case KeyenceScancodesEnum.CompositeAb_EanUpc: codeType.CompositeAbEanUpc = on; break;
                case KeyenceScancodesEnum.CompositeAb_Gs1_128: codeType.CompositeAbGs1_128 = on; break;
                case KeyenceScancodesEnum.Postal: codeType.Postal = on; break;
                case KeyenceScancodesEnum.Ocr: codeType.Ocr = on; break;
            }
        }

        public BcrResult TranslateDecodeResult(DecodeResult decodeResult)
        {
            var result = decodeResult.Result;
            // Only a successful decode carries Data into ScannedCode.
            if (result == DecodeResult.Result_.Success)
                return new BcrResult { Success = true, ScannedCode = decodeResult.Data };

            // Timeout, Canceled and Alert each get their own message; any other result falls
            // through to the generic failed-read text.
            string msg = result == DecodeResult.Result_.Timeout ? "Przekroczono czas odczytu"
                : result == DecodeResult.Result_.Canceled ? "Odczyt anulowany"
                : result == DecodeResult.Result_.Alert ? "Alarm skanera"
                : "Nieudany odczyt";
            return new BcrResult { Success = false, Msg = msg };
        }

        /// <summary>
        /// Characters are gathered until Enter, which makes them one scan; any other key drops
        /// them.
        /// </summary>
        public BcrResult TranslateKeystroke(KeyEvent e)
        {
            char c = e.DisplayLabel;
            // A letter or digit returns an empty BcrResult with Success false and no message,
            // which means nothing is finished yet.
            if (char.IsLetterOrDigit(c))
            {
                keystrokes.Append(c);
                return new BcrResult();
            }

            // Any other key ends the sequence, but only Enter with a non-empty buffer succeeds.
            // For example, keys 1, 2, 3, Enter give Success with "123", while 1, 2, Tab give a
            // failure that still carries "12".
            var result = new BcrResult
            {
                Success = e.KeyCode == Keycode.Enter && keystrokes.Length > 0,
                ScannedCode = keystrokes.ToString(),
            };
            // The buffer is cleared on both outcomes, so the next scan starts empty.
            keystrokes.Clear();
            return result;
        }

        public void Destroy()
        {
            // The listener is removed before the manager is released, so the activity gets no data
            // from a released scanner.
            scanManager.RemoveDataListener(activity);
            scanManager.ReleaseScanManager();
        }
    }
}
