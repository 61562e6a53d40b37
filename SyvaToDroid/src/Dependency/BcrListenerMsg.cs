namespace SyvaTo.Dependency
{
    /// <summary>
    /// Sent as "BcrListenerMsg" for every read; IsKeyStroke tells a keyboard-wedge scan from a
    /// decoder one.
    /// </summary>
    public class BcrListenerMsg
    {
        public bool IsKeyStroke { get; set; }
        public bool Success { get; set; }
        public string Msg { get; set; }
        public string ScannedCode { get; set; }
    }
}
