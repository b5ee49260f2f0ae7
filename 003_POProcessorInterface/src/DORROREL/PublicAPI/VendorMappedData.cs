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
    public partial class VendorMappedData {
        
        private eaCodeType eAVEndorNumberField;
        
        private String_ex eAVendorNameField;
        
        private String_ex vCVendorNameField;
        
        private String_ex optVCDefaultShipViaCodeField;
        
        public eaCodeType EAVEndorNumber {
            get {
                return this.eAVEndorNumberField;
            }
            set {
                this.eAVEndorNumberField = value;
            }
        }
        
        public String_ex EAVendorName {
            get {
                return this.eAVendorNameField;
            }
            set {
                this.eAVendorNameField = value;
            }
        }
        
        public String_ex VCVendorName {
            get {
                return this.vCVendorNameField;
            }
            set {
                this.vCVendorNameField = value;
            }
        }
        
        public String_ex optVCDefaultShipViaCode {
            get {
                return this.optVCDefaultShipViaCodeField;
            }
            set {
                this.optVCDefaultShipViaCodeField = value;
            }
        }
    }
}
