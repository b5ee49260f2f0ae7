/*
 * Collects the settings needed for automated purchase order placement and hands one order to the
 * order controller. The public properties hold endpoint URLs, vendor connector credentials and
 * account values on the instance. ProcessPO checks them and copies them into the static
 * POController.Config. It then gets the controller, initialises it with the order id and runs
 * processing. The outcome comes back as a bool, with a message in the ref string.
 */
using System.Windows.Forms;
using System;
using POProcessorInterface.DORROREL.PublicAPI;
using POProcessorInterface;

namespace POProcessorInterface
{
    /// <summary>
    /// Each instance keeps its own values, but ProcessPO writes them into shared static
    /// configuration, so the last caller's settings win.
    /// </summary>
    public class POProcessorService
    {
        // Configuration settings for accessing the PIP service
        public string PIPServiceURL
        {
            get { return _PIPServiceURL; }
            set { _PIPServiceURL = value; }
        }

        public string VendorConnectorURL
        {
            get { return _VendorConnectorURL; }
            set { _VendorConnectorURL = value; }
        }

        public string DealerAuthToken
        {
            get { return _DealerAuthToken; }
            set { _DealerAuthToken = value; }
        }

        public string DealerPassKey
        {
            get { return _DealerPassKey; }
            set { _DealerPassKey = value; }
        }

        public string Company
        {
            get { return _Company; }
            set { _Company = value; }
        }

        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        // Configuration Values
        private string _PIPServiceURL = "";
        private string _VendorConnectorURL = "";
        private string _DealerAuthToken = "";
        private string _DealerPassKey = "";
        private string _Company = "";
        private string _UserName = "";
        private string _Password = "";
        private string _Version = "";

        /// <summary>
        /// Returns true with "Success" once the controller finishes. Returns false with a message
        /// when a required field is empty, or when any exception is thrown during processing.
        /// </summary>
        public bool ProcessPO( int iPOID, ref string sResult )
        {
            // Password is not in this check, so an empty password still reaches the controller.
            // Every other property must be non-null and non-empty.
            if ( string.IsNullOrEmpty(PIPServiceURL) || string.IsNullOrEmpty(VendorConnectorURL) ||
                 string.IsNullOrEmpty(DealerAuthToken) || string.IsNullOrEmpty(DealerPassKey) ||
                 string.IsNullOrEmpty(Company) || string.IsNullOrEmpty(UserName) ||
                 string.IsNullOrEmpty(Version) )
            {
                sResult = "All fields required for automated order placement.";
                return false;
            }

            // Config is reached through the type name, so these assignments change settings shared
            // by every POProcessorService instance. They must happen before the controller is
            // fetched and initialised below.
            POProcessorInterface.POController.Config.POLibrary_DORROREL_PublicAPI_PublicAPIService = PIPServiceURL;        // URL for the PublicAPI
            POProcessorInterface.POController.Config.POLibrary_VendorConnector_VendorConnector = VendorConnectorURL;    // URL to get prices from Vendor Connector
            POProcessorInterface.POController.Config.DealerAuthToken = DealerAuthToken;                                 // DealerAuthToken for Vendor Connector
            POProcessorInterface.POController.Config.DealerPassKey = DealerPassKey;                                     // DealerPassKey for Vendor Connector
            // DefaultVendor is reset to empty on each call, whatever an earlier caller stored
            // there.
            POProcessorInterface.POController.Config.DefaultVendor = "";                                                // !!! Leave blank if you want to use eAutomate vendor map to choose the vendor
            POProcessorInterface.POController.Config.eaCompany = Company;   // The "4 Digit CompanyID" field in eAutomate, this is the most important field to fill in
            POProcessorInterface.POController.Config.eaPassword = Password;  // The "Password" field in eAutomate
            POProcessorInterface.POController.Config.eaUser = UserName;    // Your eAutomate username
            POProcessorInterface.POController.Config.eaVersion = Version;  // Your License Version

            try
            {
                POController controller = POController.GetInstance();
                // CustomInit receives the order id before ProcessPOs runs, so the order to process
                // is fixed first.
                controller.CustomInit(iPOID);
                controller.ProcessPOs();
                sResult = "Success";
                return true;
            }
            catch (System.Exception ex)
            {
                // ex.ToString() includes the exception type, message and stack trace, so the
                // caller receives the full detail rather than a short message.
                sResult = ex.ToString();
                return false;
            }
        }
    }
}
