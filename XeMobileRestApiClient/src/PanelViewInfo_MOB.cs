/*
 * Adds two boolean settings to the inherited validity flag of panel view info.
 */
namespace XeMobileRestApiClient
{
    public class PanelViewInfo_MOB : BasePanelViewInfo
    {
        public bool ClaimCashOnlyOnce { get; set; }

        public bool XbcrShowInput { get; set; }
    }
}
