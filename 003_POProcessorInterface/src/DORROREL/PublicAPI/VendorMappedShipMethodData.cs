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
    public partial class VendorMappedShipMethodData {
        
        private eaCodeType shipMethodField;
        
        private String_ex vCVendorNameField;
        
        private String_ex vCShipViaField;
        
        private String_ex vCCarrierField;
        
        public eaCodeType ShipMethod {
            get {
                return this.shipMethodField;
            }
            set {
                this.shipMethodField = value;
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
        
        public String_ex VCShipVia {
            get {
                return this.vCShipViaField;
            }
            set {
                this.vCShipViaField = value;
            }
        }
        
        public String_ex VCCarrier {
            get {
                return this.vCCarrierField;
            }
            set {
                this.vCCarrierField = value;
            }
        }
    }
}
