namespace POProcessorInterface.DORROREL.PublicAPI {
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class CallMeter {
        
        private Int_ex meterIDField;
        
        private String_ex meterDescriptionField;
        
        private eaCodeType meterTypeField;
        
        private Double_ex meterReadingField;
        
        private Double_ex meterCreditsField;
        
        private DateTime_ex meterReadingDateField;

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
        public String_ex MeterDescription {
            get {
                return this.meterDescriptionField;
            }
            set {
                this.meterDescriptionField = value;
            }
        }

        /// <remarks/>
        public eaCodeType MeterType {
            get {
                return this.meterTypeField;
            }
            set {
                this.meterTypeField = value;
            }
        }

        /// <remarks/>
        public Double_ex MeterReading {
            get {
                return this.meterReadingField;
            }
            set {
                this.meterReadingField = value;
            }
        }

        /// <remarks/>
        public Double_ex MeterCredits {
            get {
                return this.meterCreditsField;
            }
            set {
                this.meterCreditsField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex MeterReadingDate {
            get {
                return this.meterReadingDateField;
            }
            set {
                this.meterReadingDateField = value;
            }
        }
    }
}
