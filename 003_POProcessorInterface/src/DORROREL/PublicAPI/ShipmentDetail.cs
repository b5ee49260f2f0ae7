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
    public partial class ShipmentDetail {
        
        private eaCodeType shipmentIDField;
        
        private eaCodeType sOIDField;
        
        private eaCodeType fulFillmentIDField;
        
        private eaCodeType sODetailIDField;
        
        private eaCodeType sOFulFillDetailIDField;
        
        private Decimal_ex quantityField;
        
        private String_ex serialNumberField;
        
        public eaCodeType ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public eaCodeType SOID {
            get {
                return this.sOIDField;
            }
            set {
                this.sOIDField = value;
            }
        }
        
        public eaCodeType FulFillmentID {
            get {
                return this.fulFillmentIDField;
            }
            set {
                this.fulFillmentIDField = value;
            }
        }
        
        public eaCodeType SODetailID {
            get {
                return this.sODetailIDField;
            }
            set {
                this.sODetailIDField = value;
            }
        }
        
        public eaCodeType SOFulFillDetailID {
            get {
                return this.sOFulFillDetailIDField;
            }
            set {
                this.sOFulFillDetailIDField = value;
            }
        }
        
        public Decimal_ex Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public String_ex SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }
}
