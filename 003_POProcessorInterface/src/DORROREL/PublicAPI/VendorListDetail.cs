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
    public partial class VendorListDetail {
        
        private eaCodeType vendorField;
        
        private String_ex nameField;
        
        private Bool_ex activeField;
        
        public eaCodeType Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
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
        
        public Bool_ex Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
    }
}
