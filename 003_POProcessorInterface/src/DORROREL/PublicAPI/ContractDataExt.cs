namespace POProcessorInterface.DORROREL.PublicAPI
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ContractDataExt : ContractData
    {
        private CustomerData customerInfoField;

        private BillingCycleData billingCycleInfoField;

        private DateTime_ex chargeDueDayField;

        private DateTime_ex overageLastBillingDateField;

        private DateTime_ex overageNextBillingDateField;

        private BillingCycleData overageBillingCycleField;

        private DateTime_ex createDateField;

        private DateTime_ex lastUpdateField;

        private ContractMeterGroupData[] meterGroupsField;

        private ContractDetailExt[] extDetailsField;

        private ContractRateScheduleData[] contractMasterRateSchedulesField;

        private ContractRateScheduleData[] meterGroupMasterRateSchedulesField;

        /// <remarks/>
        public CustomerData CustomerInfo
        {
            get
            {
                return this.customerInfoField;
            }
            set
            {
                this.customerInfoField = value;
            }
        }

        /// <remarks/>
        public BillingCycleData BillingCycleInfo
        {
            get
            {
                return this.billingCycleInfoField;
            }
            set
            {
                this.billingCycleInfoField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex ChargeDueDay
        {
            get
            {
                return this.chargeDueDayField;
            }
            set
            {
                this.chargeDueDayField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex OverageLastBillingDate
        {
            get
            {
                return this.overageLastBillingDateField;
            }
            set
            {
                this.overageLastBillingDateField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex OverageNextBillingDate
        {
            get
            {
                return this.overageNextBillingDateField;
            }
            set
            {
                this.overageNextBillingDateField = value;
            }
        }

        /// <remarks/>
        public BillingCycleData OverageBillingCycle
        {
            get
            {
                return this.overageBillingCycleField;
            }
            set
            {
                this.overageBillingCycleField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex CreateDate
        {
            get
            {
                return this.createDateField;
            }
            set
            {
                this.createDateField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex LastUpdate
        {
            get
            {
                return this.lastUpdateField;
            }
            set
            {
                this.lastUpdateField = value;
            }
        }

        /// <remarks/>
        public ContractMeterGroupData[] MeterGroups
        {
            get
            {
                return this.meterGroupsField;
            }
            set
            {
                this.meterGroupsField = value;
            }
        }

        /// <remarks/>
        public ContractDetailExt[] ExtDetails
        {
            get
            {
                return this.extDetailsField;
            }
            set
            {
                this.extDetailsField = value;
            }
        }

        /// <remarks/>
        public ContractRateScheduleData[] ContractMasterRateSchedules
        {
            get
            {
                return this.contractMasterRateSchedulesField;
            }
            set
            {
                this.contractMasterRateSchedulesField = value;
            }
        }

        /// <remarks/>
        public ContractRateScheduleData[] MeterGroupMasterRateSchedules
        {
            get
            {
                return this.meterGroupMasterRateSchedulesField;
            }
            set
            {
                this.meterGroupMasterRateSchedulesField = value;
            }
        }
    }
}
