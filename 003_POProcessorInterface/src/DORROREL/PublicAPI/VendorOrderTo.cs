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
    public partial class VendorOrderTo {
        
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
        
        private Bool_ex preferredField;
        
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
        
        public Bool_ex Preferred {
            get {
                return this.preferredField;
            }
            set {
                this.preferredField = value;
            }
        }
    }
}
