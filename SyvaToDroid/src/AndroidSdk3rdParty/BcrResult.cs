namespace AndroidSdk3rdParty
{
    /// <summary>
    /// A read as the app sees it: the code on success, else what went wrong in Msg.
    /// </summary>
    public class BcrResult
    {
        public bool Success { get; set; }
        public string Msg { get; set; }
        public string ScannedCode { get; set; }
    }
}
