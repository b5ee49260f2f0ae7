namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class CallDataList {
        
        private eaCodeType workOrderField;
        
        private CallData[] callsField;

        /// <remarks/>
        public eaCodeType WorkOrder {
            get {
                return this.workOrderField;
            }
            set {
                this.workOrderField = value;
            }
        }

        /// <remarks/>
        public CallData[] Calls {
            get {
                return this.callsField;
            }
            set {
                this.callsField = value;
            }
        }
    }
}
