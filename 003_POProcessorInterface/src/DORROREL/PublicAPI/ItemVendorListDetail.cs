namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ItemVendorListDetail {
        
        private eaCodeType vendorIDField;
        
        private String_ex vendorNameField;
        
        private String_ex mfgNumberField;
        
        private Bool_ex activeField;
        
        private Double_ex costField;

        /// <remarks/>
        public eaCodeType VendorID {
            get {
                return this.vendorIDField;
            }
            set {
                this.vendorIDField = value;
            }
        }

        /// <remarks/>
        public String_ex VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }

        /// <remarks/>
        public String_ex MfgNumber {
            get {
                return this.mfgNumberField;
            }
            set {
                this.mfgNumberField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        /// <remarks/>
        public Double_ex Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
    }
}
