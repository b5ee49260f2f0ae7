namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ItemVendorData {
        
        private eaCodeType itemField;
        
        private eaCodeType vendorField;
        
        private String_ex vendorMfgNumberField;
        
        private String_ex purchaseUMField;
        
        private Decimal_ex convFactorField;
        
        private Decimal_ex minOrderField;
        
        private Int_ex leadTimeField;
        
        private Decimal_ex costField;
        
        private Bool_ex preferredField;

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
        public eaCodeType Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

        /// <remarks/>
        public String_ex VendorMfgNumber {
            get {
                return this.vendorMfgNumberField;
            }
            set {
                this.vendorMfgNumberField = value;
            }
        }

        /// <remarks/>
        public String_ex PurchaseUM {
            get {
                return this.purchaseUMField;
            }
            set {
                this.purchaseUMField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex ConvFactor {
            get {
                return this.convFactorField;
            }
            set {
                this.convFactorField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex MinOrder {
            get {
                return this.minOrderField;
            }
            set {
                this.minOrderField = value;
            }
        }

        /// <remarks/>
        public Int_ex LeadTime {
            get {
                return this.leadTimeField;
            }
            set {
                this.leadTimeField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }

        /// <remarks/>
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
