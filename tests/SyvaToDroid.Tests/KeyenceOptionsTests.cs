/*
 * Checks, through the Keyence SDK's get utility bound to the scanner service, that creating the
 * main activity leaves the scanner with default trigger, feedback and symbology settings, and that
 * applying options turns on only the listed formats.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Keyence.Autoid.Sdk.Scan;
using Com.Keyence.Autoid.Sdk.Scan.Scanparams;
using Com.Keyence.Autoid.Sdk.Scan.Util;
using Keyence.Scanner;
using SharedSdk3rdParty.Keyence;
using SyvaTo.Droid;
using Xunit;

// The options as the scanner holds them, read back through the SDK's get util on the same device.
public class KeyenceOptionsTests
{
    /// <summary>
    /// Fills a CodeType from the scanner and uses reflection to return the name of every bool
    /// property that is true, so the result is the set of enabled code types.
    /// </summary>
    static IEnumerable<string> CodeTypesOn(ScanManagerGetUtil scanner)
    {
        var codeType = new CodeType();
        scanner.GetCodeType(codeType);
        return typeof(CodeType).GetProperties().Where(p => p.PropertyType == typeof(bool) && (bool)p.GetValue(codeType)).Select(p => p.Name);
    }

    [Fact]
    public void ScannerGetsDefaultOptionsWhenCreatedAndJustTheListedFormats()
    {
        ScannerDevice.Register();
        MainActivity activity = null;
        // The activity is constructed on the main thread, but its OnCreate is not called here.
        new Instrumentation().RunOnMainSync(() => activity = new MainActivity());
        var scanner = new ScanManagerGetUtil();
        // Values are read back from the bound service rather than from the options object, so each
        // assertion shows what the scanner actually received.
        scanner.SetService(ScanManagerServiceStub.AsInterface(ScannerDevice.BindService()));
        try
        {
            var scanParams = new ScanParams_();
            var userFeedback = new UserFeedback();
            scanner.GetScanParams(scanParams);
            scanner.GetUserFeedback(userFeedback);
            Assert.Equal(25, scanParams.Trigger.ScannerTimeout);
            Assert.Equal((true, 16), (userFeedback.Success.Vibration, userFeedback.Success.SoundTone));
            Assert.Equal(17, CodeTypesOn(scanner).Count());

            activity.SdkManager.ApplyOptions(new KeyenceOptions { PossibleFormats = new() { KeyenceScancodesEnum.QrCode, KeyenceScancodesEnum.Code128 } });
            // Reflection does not guarantee property order, so the names are sorted before they
            // are compared.
            Assert.Equal(new[] { "Code128", "QrCode" }, CodeTypesOn(scanner).OrderBy(n => n));
        }
        finally
        {
            // Runs in finally so the scanner is released even when an assertion fails.
            activity.SdkManager.Destroy();
        }
    }
}
