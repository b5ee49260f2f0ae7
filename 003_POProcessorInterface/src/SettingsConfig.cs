/*
 * Holds the settings that drive order processing. These are the public API and vendor connector
 * URLs, account and connector credentials, submission flags, a default vendor, the log file path,
 * and a comma-separated list of vendors flagged for UseEAPrice. Grouped setters fill related
 * values together. Validate checks the required strings, and GetAuthInfo packs the account fields
 * into an AuthInfo request object. SetVendors also pushes per-vendor map values onto VendorBase
 * instances looked up by name.
 */
using System;
using System.Data.SqlTypes;

namespace POProcessorInterface
{
    public class SettingsConfig
    {
        private string m_POLibrary_DORROREL_PublicAPI_PublicAPIService = "http://localhost/PublicAPI/PublicAPIService.asmx";
        private string m_POLibrary_VendorConnector_VendorConnector = "https://vc.pricing-host.example/vendorconnector.asmx";
        private string m_eaUser;
        private string m_eaPassword;
        private string m_DealerAuthToken;
        private string m_DealerPassKey;
        /// <summary>
        /// All four submission and update flags default to true, so a new instance submits
        /// everything unless told otherwise.
        /// </summary>
        private bool m_SubmitVendorPOs = true;
        private bool m_SubmitEautomatePOs = true;
        private bool m_AutoUpdate = true;
        private bool m_SubmitVendorInvoices = true;
        private string m_eaCompany;
        private string m_DefaultVendor;
        private string m_eaVersion;
        private string m_LogFile;
        /// <summary>
        /// This field starts as an empty string rather than null, so SetUseEAPrice can split it
        /// without a null check.
        /// </summary>
        private string m_UseEAPrice = "";

        /// <summary>
        /// LogFile, UseEAPrice and the two terms-discount flags are not required. The vendor
        /// connector URL check always passes, because its getter substitutes the default address
        /// when the field is empty.
        /// </summary>
        public bool Validate()
        {
            if (string.IsNullOrEmpty(eaUser)) { return false; }
            if (string.IsNullOrEmpty(eaPassword)) { return false; }
            if (string.IsNullOrEmpty(DealerAuthToken)) { return false; }
            if (string.IsNullOrEmpty(DealerPassKey)) { return false; }
            if (string.IsNullOrEmpty(POLibrary_DORROREL_PublicAPI_PublicAPIService)) { return false; }
            if (string.IsNullOrEmpty(eaCompany)) { return false; }
            if (string.IsNullOrEmpty(DefaultVendor)) { return false; }
            if (string.IsNullOrEmpty(eaVersion)) { return false; }
            if (string.IsNullOrEmpty(POLibrary_VendorConnector_VendorConnector)) { return false; }

            return true;
        }

        /// <summary>
        /// LogFile and UseEAPrice are not copied, so the clone has a null log file and an empty
        /// UseEAPrice list. The vendor connector URL is read through its getter, so an empty value
        /// becomes the default address in the clone.
        /// </summary>
        public SettingsConfig Clone()
        {
            SettingsConfig c = new SettingsConfig();

            c.AutoUpdate = this.AutoUpdate;
            c.DealerAuthToken = this.DealerAuthToken;
            c.DealerPassKey = this.DealerPassKey;
            c.DefaultVendor = this.DefaultVendor;
            c.eaCompany = this.eaCompany;
            c.eaPassword = this.eaPassword;
            c.eaUser = this.eaUser;
            c.eaVersion = this.eaVersion;
            c.POLibrary_DORROREL_PublicAPI_PublicAPIService = this.POLibrary_DORROREL_PublicAPI_PublicAPIService;
            c.POLibrary_VendorConnector_VendorConnector = this.POLibrary_VendorConnector_VendorConnector;
            c.SubmitEautomatePOs = this.SubmitEautomatePOs;
            c.SubmitVendorInvoices = this.SubmitVendorInvoices;
            c.SubmitVendorPOs = this.SubmitVendorPOs;

            c.ExcludeFreightFromTermsDisc = this.ExcludeFreightFromTermsDisc;
            c.ExcludeMiscFromTermsDisc = this.ExcludeMiscFromTermsDisc;

            return c;
        }

        public void SetPIPCredentials(string eaUser, string eaPassword, string eaCompany, string eaVersion, string POLibrary_DORROREL_PublicAPI_PublicAPIService)
        {
            this.eaUser = eaUser;
            this.eaPassword = eaPassword;
            this.eaCompany = eaCompany;
            this.eaVersion = eaVersion;
            this.POLibrary_DORROREL_PublicAPI_PublicAPIService = POLibrary_DORROREL_PublicAPI_PublicAPIService;
        }

        public void SetVendorConnectorCredentials(string DealerAuthToken, string DealerPassKey, string POLibrary_VendorConnector_VendorConnector)
        {
            this.DealerAuthToken = DealerAuthToken;
            this.DealerPassKey = DealerPassKey;
            this.POLibrary_VendorConnector_VendorConnector = POLibrary_VendorConnector_VendorConnector;
        }

        /// <summary>
        /// The two comma lists are matched by position after trimming. For example, VendorList "A,
        /// B" with VendorMaps "m1,m2" gives A the map "m1" and B the map "m2". VendorMaps needs at
        /// least as many entries as VendorList, or indexing throws. Extra map entries are ignored,
        /// and names that find no instance are skipped.
        /// </summary>
        public void SetVendors(string VendorList, string DefaultVendor, string VendorMaps)
        {
            this.DefaultVendor = DefaultVendor;

            string[] vendors = VendorList.Split(',');
            string[] vendorMaps = VendorMaps.Split(',');
            for (int i = 0; i < vendors.Length; i++)
            {
                string vendorName = vendors[i].Trim();
                string vendorMap = vendorMaps[i].Trim();

                var vendor = VendorBase.GetInstanceByName(vendorName);
                if (vendor != null)
                {
                    vendor.setVendorMap(vendorMap);
                }
            }
        }

        public void SetSubmission(bool SubmitVendorPOs, bool SubmitEautomatePOs, bool SubmitVendorInvoices)
        {
            this.SubmitVendorPOs = SubmitVendorPOs;
            this.SubmitEautomatePOs = SubmitEautomatePOs;
            this.SubmitVendorInvoices = SubmitVendorInvoices;
        }


        /// <summary>
        /// Builds a fresh AuthInfo from the account fields on every call, with PartnerToken always
        /// set to an empty string.
        /// </summary>
        public POProcessorInterface.DORROREL.PublicAPI.AuthInfo GetAuthInfo()
        {
            POProcessorInterface.DORROREL.PublicAPI.AuthInfo auth = new POProcessorInterface.DORROREL.PublicAPI.AuthInfo();
            auth.User = this.eaUser;
            auth.Version = this.eaVersion;
            auth.Password = this.eaPassword;
            auth.CompanyID = this.eaCompany;
            auth.PartnerToken = string.Empty;
            return auth;
        }

        public bool ExcludeFreightFromTermsDisc { get; set; }

        public bool ExcludeMiscFromTermsDisc { get; set; }

        public string eaUser
        {
            get { return m_eaUser; }
            set { m_eaUser = value; }
        }

        public string eaPassword
        {
            get { return m_eaPassword; }
            set { m_eaPassword = value; }
        }

        public string DealerAuthToken
        {
            get { return m_DealerAuthToken; }
            set { m_DealerAuthToken = value; }
        }

        public string DealerPassKey
        {
            get { return m_DealerPassKey; }
            set { m_DealerPassKey = value; }
        }

        public string POLibrary_DORROREL_PublicAPI_PublicAPIService
        {
            get { return m_POLibrary_DORROREL_PublicAPI_PublicAPIService; }
            set { m_POLibrary_DORROREL_PublicAPI_PublicAPIService = value; }
        }

        public string eaCompany
        {
            get { return m_eaCompany; }
            set { m_eaCompany = value; }
        }

        public string DefaultVendor
        {
            get { return m_DefaultVendor; }
            set { m_DefaultVendor = value; }
        }

        public string eaVersion
        {
            get { return m_eaVersion; }
            set { m_eaVersion = value; }
        }

        public string POLibrary_VendorConnector_VendorConnector
        {
            get
            {
                // An empty or null stored value reads back as the default connector address, so
                // this property never returns empty.
                return string.IsNullOrEmpty(m_POLibrary_VendorConnector_VendorConnector) ? "https://vc.pricing-host.example/vendorconnector.asmx" : m_POLibrary_VendorConnector_VendorConnector;
            }
            set { m_POLibrary_VendorConnector_VendorConnector = value; }
        }

        public bool SubmitVendorPOs
        {
            get { return m_SubmitVendorPOs; }
            set { m_SubmitVendorPOs = value; }
        }

        public bool SubmitEautomatePOs
        {
            get { return m_SubmitEautomatePOs; }
            set { m_SubmitEautomatePOs = value; }
        }

        public bool AutoUpdate
        {
            get { return m_AutoUpdate; }
            set { m_AutoUpdate = value; }
        }

        public bool SubmitVendorInvoices
        {
            get { return m_SubmitVendorInvoices; }
            set { m_SubmitVendorInvoices = value; }
        }

        public string LogFile
        {
            get { return m_LogFile; }
            set { m_LogFile = value; }
        }

        public string UseEAPrice
        {
            get { return m_UseEAPrice; }
            set { m_UseEAPrice = value; }
        }

        /// <summary>
        /// Matches exact, case-sensitive entries with no trimming. With "A,B", "B" gives true, but
        /// with "A, B" the entry is " B" and "B" gives false. Null or empty storage gives false for
        /// every name.
        /// </summary>
        public bool GetUseEAPrice(string VendorName)
        {
            if (string.IsNullOrEmpty(m_UseEAPrice)) { return false; }

            string[] values = m_UseEAPrice.Split(',');

            foreach (var val in values)
            {
                if (val == VendorName) { return true; }
            }

            return false;
        }

        /// <summary>
        /// Rebuilds the list without VendorName, then appends it only when enabling. For example,
        /// "A,B" with ("C", true) gives "A,B,C", and "A,B" with ("A", false) gives "B,", trimmed to
        /// "B". Empty entries are dropped as the list is rebuilt.
        /// </summary>
        public void SetUseEAPrice(string VendorName, bool UseEAPrice)
        {
            string[] values = m_UseEAPrice.Split(',');

            string output = "";

            foreach (var val in values)
            {
                // Splitting an empty string yields one empty entry, which would otherwise leave a
                // stray comma in the output.
                if (string.IsNullOrEmpty(val)) { continue; }
                if (val == VendorName)
                {
                    // The vendor is already present and should stay, so the stored list is left
                    // exactly as it was.
                    if (UseEAPrice) { return; }
                }
                else
                {
                    output += val + ",";
                }
            }
            // When enabling, the trailing comma from the loop is followed by the name. When
            // disabling, commas are trimmed from both ends.
            if (UseEAPrice) { output += VendorName; }
            else { output = output.Trim(','); }

            m_UseEAPrice = output;
        }
    }
}
