namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class InventoryDetail {
        
        private eaCodeType itemField;
        
        private Bool_ex serializedField;
        
        private eaCodeType warehouseField;
        
        private eaCodeType binField;
        
        private eaCodeType stockTypeField;
        
        private Decimal_ex quantityField;
        
        private String_ex serialNumberField;

        /// <remarks/>
        public eaCodeType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Serialized {
            get {
                return this.serializedField;
            }
            set {
                this.serializedField = value;
            }
        }

        /// <remarks/>
        public eaCodeType Warehouse {
            get {
                return this.warehouseField;
            }
            set {
                this.warehouseField = value;
            }
        }

        /// <remarks/>
        public eaCodeType Bin {
            get {
                return this.binField;
            }
            set {
                this.binField = value;
            }
        }

        /// <remarks/>
        public eaCodeType StockType {
            get {
                return this.stockTypeField;
            }
            set {
                this.stockTypeField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        /// <remarks/>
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
