/*
 * Exposes each setting as a typed property over the ApplicationSettingsBase indexer, with a string
 * default that is converted to the property's type when no stored value exists, such as "True" to
 * true. A single synchronized instance, Default, is shared by every caller. Program reads it at
 * start to fill POController.Config and again for each invoice when posting received invoices.
 * AutoUpdate, eaVersion and POPHelpURL are application-scoped; the rest are user-scoped, so each
 * user can hold their own values.
 */
namespace PurchaseOrder.Properties {
    
    
    /// <summary>
    /// The program's settings. PopSettingsProvider layers the roaming settings.json over the values
    /// of eaPOProcessor.exe.config, and writes AutoUpdate and eaVersion back to that file.
    /// </summary>
    [global::System.Configuration.SettingsProvider(typeof(global::PurchaseOrder.Feature.Settings.PopSettingsProvider))]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the shared instance so that access from more than one thread, such as
        /// the main thread and the splash-era posting loop, is serialized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Each indexer key must match its property name exactly, because the settings base class
        /// looks up values by that name and throws for a name it does not know.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AutoUpdate {
            get {
                return ((bool)(this["AutoUpdate"]));
            }
            set {
                this["AutoUpdate"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("21.1")]
        public string eaVersion {
            get {
                return ((string)(this["eaVersion"]));
            }
            set {
                this["eaVersion"] = value;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string POPHelpURL {
            get {
                return ((string)(this["POPHelpURL"]));
            }
            set {
                this["POPHelpURL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8081/PublicAPI.asmx")]
        public string PIPServiceURL {
            get {
                return ((string)(this["PIPServiceURL"]));
            }
            set {
                this["PIPServiceURL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8082/VendorConnector.asmx")]
        public string VendorConnectorURL {
            get {
                return ((string)(this["VendorConnectorURL"]));
            }
            set {
                this["VendorConnectorURL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DealerAuthToken {
            get {
                return ((string)(this["DealerAuthToken"]));
            }
            set {
                this["DealerAuthToken"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DealerPassKey {
            get {
                return ((string)(this["DealerPassKey"]));
            }
            set {
                this["DealerPassKey"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DefaultVendor {
            get {
                return ((string)(this["DefaultVendor"]));
            }
            set {
                this["DefaultVendor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SubmitVendorPOs {
            get {
                return ((bool)(this["SubmitVendorPOs"]));
            }
            set {
                this["SubmitVendorPOs"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SubmitEautomatePOs {
            get {
                return ((bool)(this["SubmitEautomatePOs"]));
            }
            set {
                this["SubmitEautomatePOs"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SubmitVendorInvoices {
            get {
                return ((bool)(this["SubmitVendorInvoices"]));
            }
            set {
                this["SubmitVendorInvoices"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string UseEAPrice {
            get {
                return ((string)(this["UseEAPrice"]));
            }
            set {
                this["UseEAPrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("eaPOProcessor.log")]
        public string LogFile {
            get {
                return ((string)(this["LogFile"]));
            }
            set {
                this["LogFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ExcludeFreightFromTermsDisc {
            get {
                return ((bool)(this["ExcludeFreightFromTermsDisc"]));
            }
            set {
                this["ExcludeFreightFromTermsDisc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ExcludeMiscFromTermsDisc {
            get {
                return ((bool)(this["ExcludeMiscFromTermsDisc"]));
            }
            set {
                this["ExcludeMiscFromTermsDisc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Expense")]
        public string FreightDropshipOption {
            get {
                return ((string)(this["FreightDropshipOption"]));
            }
            set {
                this["FreightDropshipOption"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Expense")]
        public string FreightWarehouseOption {
            get {
                return ((string)(this["FreightWarehouseOption"]));
            }
            set {
                this["FreightWarehouseOption"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FREIGHT")]
        public string FreightItemNumber {
            get {
                return ((string)(this["FreightItemNumber"]));
            }
            set {
                this["FreightItemNumber"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FreightCustomProp {
            get {
                return ((string)(this["FreightCustomProp"]));
            }
            set {
                this["FreightCustomProp"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ReceiveWarehouseOrders {
            get {
                return ((bool)(this["ReceiveWarehouseOrders"]));
            }
            set {
                this["ReceiveWarehouseOrders"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yes")]
        public string FreightSOShipments {
            get {
                return ((string)(this["FreightSOShipments"]));
            }
            set {
                this["FreightSOShipments"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Alert")]
        public string PriceReconciliation {
            get {
                return ((string)(this["PriceReconciliation"]));
            }
            set {
                this["PriceReconciliation"] = value;
            }
        }
    }
}
