/*
 * Holds a validity flag for panel view data, set from whether reading the info succeeded.
 */
namespace XeMobileRestApiClient
{
    public abstract class BasePanelViewInfo
    {
        public bool IsValid { get; set; }

        public void SetIsValid(bool readFromInfoSuccess)
        {
            IsValid = readFromInfoSuccess;
        }
    }
}
