namespace POProcessorInterface.DORROREL.PublicAPI
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class MemoDetailData
    {
        private eaCodeType applyToNumberField;

        private String_ex applyToTypeField;

        private Double_ex applyToAmountField;

        /// <remarks/>
        public eaCodeType ApplyToNumber
        {
            get
            {
                return this.applyToNumberField;
            }
            set
            {
                this.applyToNumberField = value;
            }
        }

        /// <remarks/>
        public String_ex ApplyToType
        {
            get
            {
                return this.applyToTypeField;
            }
            set
            {
                this.applyToTypeField = value;
            }
        }

        /// <remarks/>
        public Double_ex ApplyToAmount
        {
            get
            {
                return this.applyToAmountField;
            }
            set
            {
                this.applyToAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class MemoData
    {
        private eaCodeType memoIDField;

        private eaCodeType customerIDField;

        private DateTime_ex dateField;

        private eaCodeType gLIDField;

        private eaCodeType gLBranchField;

        private eaCodeType gLDivisionField;

        private String_ex descriptionField;

        private Double_ex amountField;

        private Bool_ex reversalField;

        private String_ex extReferenceNumberField;

        private MemoDetailData[] applyToDetailsField;

        /// <remarks/>
        public eaCodeType MemoID
        {
            get
            {
                return this.memoIDField;
            }
            set
            {
                this.memoIDField = value;
            }
        }

        /// <remarks/>
        public eaCodeType CustomerID
        {
            get
            {
                return this.customerIDField;
            }
            set
            {
                this.customerIDField = value;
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
        public eaCodeType GLID
        {
            get
            {
                return this.gLIDField;
            }
            set
            {
                this.gLIDField = value;
            }
        }

        /// <remarks/>
        public eaCodeType GLBranch
        {
            get
            {
                return this.gLBranchField;
            }
            set
            {
                this.gLBranchField = value;
            }
        }

        /// <remarks/>
        public eaCodeType GLDivision
        {
            get
            {
                return this.gLDivisionField;
            }
            set
            {
                this.gLDivisionField = value;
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
        public Double_ex Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Reversal
        {
            get
            {
                return this.reversalField;
            }
            set
            {
                this.reversalField = value;
            }
        }

        /// <remarks/>
        public String_ex ExtReferenceNumber
        {
            get
            {
                return this.extReferenceNumberField;
            }
            set
            {
                this.extReferenceNumberField = value;
            }
        }

        /// <remarks/>
        public MemoDetailData[] ApplyToDetails
        {
            get
            {
                return this.applyToDetailsField;
            }
            set
            {
                this.applyToDetailsField = value;
            }
        }
    }
}
