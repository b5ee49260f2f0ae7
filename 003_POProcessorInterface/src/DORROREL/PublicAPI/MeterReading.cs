namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class MeterReading {
        
        private Int_ex meterIDField;
        
        private String_ex optMeterTypeField;
        
        private Double_ex readingField;
        
        private Bool_ex overridePreviousMeterField;

        /// <remarks/>
        public Int_ex MeterID {
            get {
                return this.meterIDField;
            }
            set {
                this.meterIDField = value;
            }
        }

        /// <remarks/>
        public String_ex optMeterType {
            get {
                return this.optMeterTypeField;
            }
            set {
                this.optMeterTypeField = value;
            }
        }

        /// <remarks/>
        public Double_ex Reading {
            get {
                return this.readingField;
            }
            set {
                this.readingField = value;
            }
        }

        /// <remarks/>
        public Bool_ex OverridePreviousMeter {
            get {
                return this.overridePreviousMeterField;
            }
            set {
                this.overridePreviousMeterField = value;
            }
        }
    }
}
