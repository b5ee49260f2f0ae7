namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class CallMaterial {
        
        private eaCodeType itemField;
        
        private Double_ex quantityField;
        
        private eaCodeType usageStatusField;
        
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
        public Double_ex Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        /// <remarks/>
        public eaCodeType UsageStatus {
            get {
                return this.usageStatusField;
            }
            set {
                this.usageStatusField = value;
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
