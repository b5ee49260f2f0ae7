namespace POProcessorInterface.DORROREL.PublicAPI
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class CallTypeData
    {
        private eaCodeType callTypeField;

        private String_ex descriptionField;

        private Int_ex estDurationField;

        private String_ex categoryField;

        private Int_ex priorityIDField;

        private Bool_ex activeField;

        private Bool_ex escalateField;

        /// <remarks/>
        public eaCodeType CallType
        {
            get
            {
                return this.callTypeField;
            }
            set
            {
                this.callTypeField = value;
            }
        }

        /// <remarks/>
        public String_ex Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public Int_ex EstDuration
        {
            get
            {
                return this.estDurationField;
            }
            set
            {
                this.estDurationField = value;
            }
        }

        /// <remarks/>
        public String_ex Category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
            }
        }

        /// <remarks/>
        public Int_ex PriorityID
        {
            get
            {
                return this.priorityIDField;
            }
            set
            {
                this.priorityIDField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Escalate
        {
            get
            {
                return this.escalateField;
            }
            set
            {
                this.escalateField = value;
            }
        }
    }
}
