using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Keyence.Autoid.Sdk.Scan;
using Com.Keyence.Autoid.Sdk.Scan.Scanparams;
using Keyence.Scanner;
using SharedSdk3rdParty.Keyence;
using SyvaTo.Droid;
using Xunit;

// The options as the scanner holds them, read back through a second ScanManager on the same device.
public class KeyenceOptionsTests
{
    static IEnumerable<string> CodeTypesOn(ScanManager scanner)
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
        new Instrumentation().RunOnMainSync(() => activity = new MainActivity());
        var scanner = ScanManager.CreateScanManager(activity);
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
            Assert.Equal(new[] { "Code128", "QrCode" }, CodeTypesOn(scanner).OrderBy(n => n));
        }
        finally
        {
            scanner.ReleaseScanManager();
            activity.SdkManager.Destroy();
        }
    }
}
