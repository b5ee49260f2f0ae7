using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace POProcessorInterface.DORROREL.PublicAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://erp-api.example/WebServices/PublicAPIService")]
    public partial class VendorData {
        
        private eaCodeType vendorNumberField;
        
        private String_ex nameField;
        
        private String_ex addressField;
        
        private String_ex cityField;
        
        private String_ex stateField;
        
        private String_ex zipField;
        
        private String_ex countryField;
        
        private String_ex contactField;
        
        private String_ex phoneField;
        
        private String_ex faxField;
        
        private String_ex emailField;
        
        private String_ex webSiteField;
        
        private String_ex purchaseContactField;
        
        private String_ex purchasePhoneField;
        
        private String_ex purchaseFaxField;
        
        private Bool_ex activeField;
        
        private eaCodeType termField;
        
        private eaCodeType shipMethodField;
        
        private String_ex eINField;
        
        private String_ex vendorAccountNumberField;
        
        private Decimal_ex creditLimitField;
        
        private Bool_ex do1099Field;
        
        private Bool_ex holdField;
        
        private eaCodeType onHoldCodeField;
        
        private String_ex remarksField;
        
        private VendorOrderTo[] vendorOrderToField;
        
        private CustomProperty[] customPropertiesField;
        
        public eaCodeType VendorNumber {
            get {
                return this.vendorNumberField;
            }
            set {
                this.vendorNumberField = value;
            }
        }
        
        public String_ex Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public String_ex Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public String_ex City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public String_ex State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public String_ex Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        public String_ex Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public String_ex Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public String_ex Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public String_ex Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public String_ex Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public String_ex WebSite {
            get {
                return this.webSiteField;
            }
            set {
                this.webSiteField = value;
            }
        }
        
        public String_ex PurchaseContact {
            get {
                return this.purchaseContactField;
            }
            set {
                this.purchaseContactField = value;
            }
        }
        
        public String_ex PurchasePhone {
            get {
                return this.purchasePhoneField;
            }
            set {
                this.purchasePhoneField = value;
            }
        }
        
        public String_ex PurchaseFax {
            get {
                return this.purchaseFaxField;
            }
            set {
                this.purchaseFaxField = value;
            }
        }
        
        public Bool_ex Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public eaCodeType Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        public eaCodeType ShipMethod {
            get {
                return this.shipMethodField;
            }
            set {
                this.shipMethodField = value;
            }
        }
        
        public String_ex EIN {
            get {
                return this.eINField;
            }
            set {
                this.eINField = value;
            }
        }
        
        public String_ex VendorAccountNumber {
            get {
                return this.vendorAccountNumberField;
            }
            set {
                this.vendorAccountNumberField = value;
            }
        }
        
        public Decimal_ex CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
            }
        }
        
        public Bool_ex Do1099 {
            get {
                return this.do1099Field;
            }
            set {
                this.do1099Field = value;
            }
        }
        
        public Bool_ex Hold {
            get {
                return this.holdField;
            }
            set {
                this.holdField = value;
            }
        }
        
        public eaCodeType OnHoldCode {
            get {
                return this.onHoldCodeField;
            }
            set {
                this.onHoldCodeField = value;
            }
        }
        
        public String_ex Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        public VendorOrderTo[] VendorOrderTo {
            get {
                return this.vendorOrderToField;
            }
            set {
                this.vendorOrderToField = value;
            }
        }
        
        public CustomProperty[] CustomProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
            }
        }
    }
}
