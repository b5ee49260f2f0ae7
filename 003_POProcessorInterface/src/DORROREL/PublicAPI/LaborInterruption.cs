namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class LaborInterruption {
        
        private eaCodeType interruptionCodeField;
        
        private Double_ex hoursField;

        /// <remarks/>
        public eaCodeType InterruptionCode {
            get {
                return this.interruptionCodeField;
            }
            set {
                this.interruptionCodeField = value;
            }
        }

        /// <remarks/>
        public Double_ex Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
    }
}
