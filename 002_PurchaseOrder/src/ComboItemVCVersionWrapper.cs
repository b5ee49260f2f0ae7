using POProcessorInterface.DORROREL.VC;

namespace PurchaseOrder
{
    /// <summary>
    /// One version in the update window's list; IsNew when it is newer than the running program.
    /// </summary>
    public class ComboItemVCVersionWrapper
    {
        public VendorConnectorVersion Version { get; private set; }

        public ComboItemVCVersionWrapper(VendorConnectorVersion version)
        {
            Version = version;
        }

        public bool IsNew
        {
            get { return new System.Version(Version.Version) > UpdateManager.CurrentVersion; }
        }

        public override string ToString()
        {
            return Version.Version + (IsNew ? " (new)" : " (older)") + " - " + Version.DateAdded.ToShortDateString();
        }
    }
}
