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
    public partial class ShipmentPackageDetail {
        
        private eaCodeType shipmentIDField;
        
        private eaCodeType shipmentPackageIDField;
        
        private String_ex trackingNumberField;
        
        private System.DateTime deliveryDateField;
        
        private Decimal_ex weightField;
        
        public eaCodeType ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public eaCodeType ShipmentPackageID {
            get {
                return this.shipmentPackageIDField;
            }
            set {
                this.shipmentPackageIDField = value;
            }
        }
        
        public String_ex TrackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
            }
        }
        
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        public Decimal_ex Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
    }
}
