namespace POProcessorInterface.DORROREL.PublicAPI
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class GLJournal
    {
        private int journalIDField;

        private DateTime_ex dateField;

        private String_ex descriptionField;

        private String_ex referenceField;

        private String_ex optBatchField;

        private GLJournalDetail[] journalDetailsField;

        /// <remarks/>
        public int JournalID
        {
            get
            {
                return this.journalIDField;
            }
            set
            {
                this.journalIDField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex Date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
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
        public String_ex Reference
        {
            get
            {
                return this.referenceField;
            }
            set
            {
                this.referenceField = value;
            }
        }

        /// <remarks/>
        public String_ex optBatch
        {
            get
            {
                return this.optBatchField;
            }
            set
            {
                this.optBatchField = value;
            }
        }

        /// <remarks/>
        public GLJournalDetail[] JournalDetails
        {
            get
            {
                return this.journalDetailsField;
            }
            set
            {
                this.journalDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class GLJournals
    {
        private string timeStampField;

        private GLJournal[] detailsField;

        /// <remarks/>
        public string TimeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
            }
        }

        /// <remarks/>
        public GLJournal[] Details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
            }
        }
    }
}
