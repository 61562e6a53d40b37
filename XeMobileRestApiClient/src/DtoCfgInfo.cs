/*
 * Carries the configuration for one panel view: its id, an import mode, the view info as a string,
 * and several flags.
 */
namespace XeMobileRestApiClient
{
    public class DtoCfgInfo
    {
        public string ViewId { get; set; }

        public bool UsesIdCustomer { get; set; }

        public ePanelImportDataMode DataImportMode { get; set; }
        public string ViewInfo { get; set; }

        public bool UseL { get; set; }

        public ushort LotY { get; set; }

        public bool LotH { get; set; }
    }
}
