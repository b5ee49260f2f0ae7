namespace POProcessorInterface.DORROREL.PublicAPI
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class GLJournalDetail
    {
        private String_ex descriptionField;

        private eaCodeType gLAccountField;

        private eaCodeType gLDeptField;

        private eaCodeType gLBranchField;

        private eaCodeType gLDivisionField;

        private eaCodeType customerNumberField;

        private Double_ex amountField;

        private Double_ex creditAmountField;

        private Double_ex debitAmountField;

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
        public eaCodeType GLAccount
        {
            get
            {
                return this.gLAccountField;
            }
            set
            {
                this.gLAccountField = value;
            }
        }

        /// <remarks/>
        public eaCodeType GLDept
        {
            get
            {
                return this.gLDeptField;
            }
            set
            {
                this.gLDeptField = value;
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
        public eaCodeType CustomerNumber
        {
            get
            {
                return this.customerNumberField;
            }
            set
            {
                this.customerNumberField = value;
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
        public Double_ex CreditAmount
        {
            get
            {
                return this.creditAmountField;
            }
            set
            {
                this.creditAmountField = value;
            }
        }

        /// <remarks/>
        public Double_ex DebitAmount
        {
            get
            {
                return this.debitAmountField;
            }
            set
            {
                this.debitAmountField = value;
            }
        }
    }
}
