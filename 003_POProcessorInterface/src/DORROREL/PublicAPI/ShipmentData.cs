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
    public partial class ShipmentData {
        
        private eaCodeType shipmentIDField;
        
        private eaCodeType fulFillmentIDField;
        
        private eaCodeType sOIDField;
        
        private DateTime_ex dateField;
        
        private DateTime_ex deliveryDateField;
        
        private DateTime_ex estDeliveryDateField;
        
        private eaCodeType shipMethodIDField;
        
        private String_ex userField;
        
        private Bool_ex activeField;
        
        private Decimal_ex freightField;
        
        private Decimal_ex freightCostField;
        
        private ShipmentDetail[] detailsField;
        
        private ShipmentPackageDetail[] packageDetailsField;
        
        public eaCodeType ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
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
        
        public eaCodeType SOID {
            get {
                return this.sOIDField;
            }
            set {
                this.sOIDField = value;
            }
        }
        
        public DateTime_ex Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public DateTime_ex DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        public DateTime_ex EstDeliveryDate {
            get {
                return this.estDeliveryDateField;
            }
            set {
                this.estDeliveryDateField = value;
            }
        }
        
        public eaCodeType ShipMethodID {
            get {
                return this.shipMethodIDField;
            }
            set {
                this.shipMethodIDField = value;
            }
        }
        
        public String_ex User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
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
        
        public Decimal_ex Freight {
            get {
                return this.freightField;
            }
            set {
                this.freightField = value;
            }
        }
        
        public Decimal_ex FreightCost {
            get {
                return this.freightCostField;
            }
            set {
                this.freightCostField = value;
            }
        }
        
        public ShipmentDetail[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public ShipmentPackageDetail[] PackageDetails {
            get {
                return this.packageDetailsField;
            }
            set {
                this.packageDetailsField = value;
            }
        }
    }
}
