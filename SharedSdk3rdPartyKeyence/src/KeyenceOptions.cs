/*
 * Declares option types: an LED color enum, a code-format enum, and a settings class whose
 * defaults turn vibration on, set timeout 25 and tone 16, and accept all formats.
 */
using System.Collections.Generic;

namespace SharedSdk3rdParty.Keyence {
  public enum KeyenceLedColorEnum {
    Disable,
    Green,
    Red,
    Yellow,
    Cyan,
    Magenta,
    Blue,
    White
  }

  public enum KeyenceScancodesEnum {
    All,
    UpcEanJan,
    Code128,
    Code39,
    Itf,
    Gs1DataBar,
    DataMatrix,
    QrCode,
    Pdf417,
    Industrial2Of5,
    CodabarNw7,
    Coop2Of5,
    Code93,
    CompositeAb_Gs1Databar,
    CompositeAb_EanUpc,
    CompositeAb_Gs1_128,
    Postal,
    Ocr
  }

  public class KeyenceOptions {
    public bool Vibrator { get; set; } = true;
    public int ScanTimeout { get; set; } = 25;
    public int SoundTone { get; set; } = 16;
    /// <summary>
    /// Starts with the single All entry rather than every format listed separately.
    /// </summary>
    public List<KeyenceScancodesEnum> PossibleFormats { get; set; } = new() {KeyenceScancodesEnum.All};
  }
}
