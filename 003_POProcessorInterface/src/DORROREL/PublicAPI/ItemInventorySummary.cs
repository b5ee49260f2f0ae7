namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ItemInventorySummary {
        
        private Decimal_ex onHandQtyField;
        
        private Decimal_ex orderedField;
        
        private Decimal_ex allocatedField;
        
        private InventoryDetail[] detailsField;

        /// <remarks/>
        public Decimal_ex OnHandQty {
            get {
                return this.onHandQtyField;
            }
            set {
                this.onHandQtyField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex Ordered {
            get {
                return this.orderedField;
            }
            set {
                this.orderedField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex Allocated {
            get {
                return this.allocatedField;
            }
            set {
                this.allocatedField = value;
            }
        }

        /// <remarks/>
        public InventoryDetail[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
}
