namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ItemListDetailEx {
        
        private eaCodeType itemField;
        
        private Bool_ex activeField;
        
        private String_ex oEMNumberField;
        
        private eaCodeType makeField;
        
        private eaCodeType modelField;
        
        private String_ex descriptionField;
        
        private String_ex prefMfgNumberField;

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
        public Bool_ex Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        /// <remarks/>
        public String_ex OEMNumber {
            get {
                return this.oEMNumberField;
            }
            set {
                this.oEMNumberField = value;
            }
        }

        /// <remarks/>
        public eaCodeType Make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }

        /// <remarks/>
        public String_ex Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public String_ex PrefMfgNumber {
            get {
                return this.prefMfgNumberField;
            }
            set {
                this.prefMfgNumberField = value;
            }
        }
    }
}
