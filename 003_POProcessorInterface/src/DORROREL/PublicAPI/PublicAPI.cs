namespace POProcessorInterface.DORROREL.PublicAPI
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public class CustomerData
    {
        private eaCodeType customerNumberField;
        private String_ex customerNameField;
        private String_ex attnField;
        private String_ex addressField;
        private String_ex cityField;
        private String_ex stateField;
        private String_ex zipField;
        private String_ex countryField;
        private String_ex phone1Field;
        private String_ex phone2Field;
        private String_ex faxField;
        private String_ex emailField;
        private String_ex webSiteField;
        private Bool_ex activeField;
        private Bool_ex prospectField;
        private Bool_ex allowAutoMeterRequestsField;
        private Bool_ex allowAutoOnHoldUpdatesField;
        private Bool_ex shipToField;
        private String_ex remarksField;
        private Bool_ex requirePONumField;
        private Bool_ex onHoldField;
        private eaCodeType parentLocationNumberField;
        private eaCodeType mailToNumberField;
        private eaCodeType billToNumberField;
        private eaCodeType customerTypeCodeField;
        private eaCodeType salesRepField;
        private eaCodeType shipMethodCodeField;
        private eaCodeType invoiceMethodField;
        private eaCodeType termCodeField;
        private eaCodeType territoryCodeField;
        private eaCodeType taxCodeField;
        private Bool_ex taxableField;
        private String_ex taxCodeDescriptionField;
        private Decimal_ex taxRateField;
        private eaCodeType aRContactField;
        private eaCodeType decisionContactField;
        private eaCodeType equipmentContactField;
        private eaCodeType meterContactField;
        private Bool_ex useBillToAddressField;
        private String_ex billToAttnField;
        private String_ex billToAddressField;
        private String_ex billToCityField;
        private String_ex billToCountyField;
        private String_ex billToStateField;
        private String_ex billToZipField;
        private String_ex billToCountryField;
        private eaCodeType onHoldCodeField;
        private eaCodeType branchNumberField;
        private String_ex countyField;
        private CustomProperty[] customPropertiesField;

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

        public String_ex CustomerName
        {
            get
            {
                return this.customerNameField;
            }
            set
            {
                this.customerNameField = value;
            }
        }

        public String_ex Attn
        {
            get
            {
                return this.attnField;
            }
            set
            {
                this.attnField = value;
            }
        }

        public String_ex Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        public String_ex City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        public String_ex State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        public String_ex Zip
        {
            get
            {
                return this.zipField;
            }
            set
            {
                this.zipField = value;
            }
        }

        public String_ex Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        public String_ex Phone1
        {
            get
            {
                return this.phone1Field;
            }
            set
            {
                this.phone1Field = value;
            }
        }

        public String_ex Phone2
        {
            get
            {
                return this.phone2Field;
            }
            set
            {
                this.phone2Field = value;
            }
        }

        public String_ex Fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
            }
        }

        public String_ex Email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        public String_ex WebSite
        {
            get
            {
                return this.webSiteField;
            }
            set
            {
                this.webSiteField = value;
            }
        }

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

        public Bool_ex Prospect
        {
            get
            {
                return this.prospectField;
            }
            set
            {
                this.prospectField = value;
            }
        }

        public Bool_ex AllowAutoMeterRequests
        {
            get
            {
                return this.allowAutoMeterRequestsField;
            }
            set
            {
                this.allowAutoMeterRequestsField = value;
            }
        }

        public Bool_ex AllowAutoOnHoldUpdates
        {
            get
            {
                return this.allowAutoOnHoldUpdatesField;
            }
            set
            {
                this.allowAutoOnHoldUpdatesField = value;
            }
        }

        public Bool_ex ShipTo
        {
            get
            {
                return this.shipToField;
            }
            set
            {
                this.shipToField = value;
            }
        }

        public String_ex Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
            }
        }

        public Bool_ex RequirePONum
        {
            get
            {
                return this.requirePONumField;
            }
            set
            {
                this.requirePONumField = value;
            }
        }

        public Bool_ex OnHold
        {
            get
            {
                return this.onHoldField;
            }
            set
            {
                this.onHoldField = value;
            }
        }

        public eaCodeType ParentLocationNumber
        {
            get
            {
                return this.parentLocationNumberField;
            }
            set
            {
                this.parentLocationNumberField = value;
            }
        }

        public eaCodeType MailToNumber
        {
            get
            {
                return this.mailToNumberField;
            }
            set
            {
                this.mailToNumberField = value;
            }
        }

        public eaCodeType BillToNumber
        {
            get
            {
                return this.billToNumberField;
            }
            set
            {
                this.billToNumberField = value;
            }
        }

        public eaCodeType CustomerTypeCode
        {
            get
            {
                return this.customerTypeCodeField;
            }
            set
            {
                this.customerTypeCodeField = value;
            }
        }

        public eaCodeType SalesRep
        {
            get
            {
                return this.salesRepField;
            }
            set
            {
                this.salesRepField = value;
            }
        }

        public eaCodeType ShipMethodCode
        {
            get
            {
                return this.shipMethodCodeField;
            }
            set
            {
                this.shipMethodCodeField = value;
            }
        }

        public eaCodeType InvoiceMethod
        {
            get
            {
                return this.invoiceMethodField;
            }
            set
            {
                this.invoiceMethodField = value;
            }
        }

        public eaCodeType TermCode
        {
            get
            {
                return this.termCodeField;
            }
            set
            {
                this.termCodeField = value;
            }
        }

        public eaCodeType TerritoryCode
        {
            get
            {
                return this.territoryCodeField;
            }
            set
            {
                this.territoryCodeField = value;
            }
        }

        public eaCodeType TaxCode
        {
            get
            {
                return this.taxCodeField;
            }
            set
            {
                this.taxCodeField = value;
            }
        }

        public Bool_ex Taxable
        {
            get
            {
                return this.taxableField;
            }
            set
            {
                this.taxableField = value;
            }
        }

        public String_ex TaxCodeDescription
        {
            get
            {
                return this.taxCodeDescriptionField;
            }
            set
            {
                this.taxCodeDescriptionField = value;
            }
        }

        public Decimal_ex TaxRate
        {
            get
            {
                return this.taxRateField;
            }
            set
            {
                this.taxRateField = value;
            }
        }

        public eaCodeType ARContact
        {
            get
            {
                return this.aRContactField;
            }
            set
            {
                this.aRContactField = value;
            }
        }

        public eaCodeType DecisionContact
        {
            get
            {
                return this.decisionContactField;
            }
            set
            {
                this.decisionContactField = value;
            }
        }

        public eaCodeType EquipmentContact
        {
            get
            {
                return this.equipmentContactField;
            }
            set
            {
                this.equipmentContactField = value;
            }
        }

        public eaCodeType MeterContact
        {
            get
            {
                return this.meterContactField;
            }
            set
            {
                this.meterContactField = value;
            }
        }

        public Bool_ex UseBillToAddress
        {
            get
            {
                return this.useBillToAddressField;
            }
            set
            {
                this.useBillToAddressField = value;
            }
        }

        public String_ex BillToAttn
        {
            get
            {
                return this.billToAttnField;
            }
            set
            {
                this.billToAttnField = value;
            }
        }

        public String_ex BillToAddress
        {
            get
            {
                return this.billToAddressField;
            }
            set
            {
                this.billToAddressField = value;
            }
        }

        public String_ex BillToCity
        {
            get
            {
                return this.billToCityField;
            }
            set
            {
                this.billToCityField = value;
            }
        }

        public String_ex BillToCounty
        {
            get
            {
                return this.billToCountyField;
            }
            set
            {
                this.billToCountyField = value;
            }
        }

        public String_ex BillToState
        {
            get
            {
                return this.billToStateField;
            }
            set
            {
                this.billToStateField = value;
            }
        }

        public String_ex BillToZip
        {
            get
            {
                return this.billToZipField;
            }
            set
            {
                this.billToZipField = value;
            }
        }

        public String_ex BillToCountry
        {
            get
            {
                return this.billToCountryField;
            }
            set
            {
                this.billToCountryField = value;
            }
        }

        public eaCodeType OnHoldCode
        {
            get
            {
                return this.onHoldCodeField;
            }
            set
            {
                this.onHoldCodeField = value;
            }
        }

        public eaCodeType BranchNumber
        {
            get
            {
                return this.branchNumberField;
            }
            set
            {
                this.branchNumberField = value;
            }
        }

        public String_ex County
        {
            get
            {
                return this.countyField;
            }
            set
            {
                this.countyField = value;
            }
        }

        public CustomProperty[] CustomProperties
        {
            get
            {
                return this.customPropertiesField;
            }
            set
            {
                this.customPropertiesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDetailExt))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public class ContractDetail
    {
        private Int_ex detailIDField;
        private eaCodeType equipmentNumberField;

        public Int_ex DetailID
        {
            get
            {
                return this.detailIDField;
            }
            set
            {
                this.detailIDField = value;
            }
        }

        public eaCodeType EquipmentNumber
        {
            get
            {
                return this.equipmentNumberField;
            }
            set
            {
                this.equipmentNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public class ContractDetailExt : ContractDetail
    {
        private EquipmentData equipmentInfoField;
        private Bool_ex useDetailBaseRateField;
        private Double_ex baseRateField;
        private DateTime_ex endDateField;
        private DateTime_ex createDateField;
        private String_ex terminationCodeField;
        private ContractRateScheduleData[] rateSchedulesField;

        public EquipmentData EquipmentInfo
        {
            get
            {
                return this.equipmentInfoField;
            }
            set
            {
                this.equipmentInfoField = value;
            }
        }

        public Bool_ex UseDetailBaseRate
        {
            get
            {
                return this.useDetailBaseRateField;
            }
            set
            {
                this.useDetailBaseRateField = value;
            }
        }

        public Double_ex BaseRate
        {
            get
            {
                return this.baseRateField;
            }
            set
            {
                this.baseRateField = value;
            }
        }

        public DateTime_ex EndDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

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

        public String_ex TerminationCode
        {
            get
            {
                return this.terminationCodeField;
            }
            set
            {
                this.terminationCodeField = value;
            }
        }

        public ContractRateScheduleData[] RateSchedules
        {
            get
            {
                return this.rateSchedulesField;
            }
            set
            {
                this.rateSchedulesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public class EquipmentData
    {
        private eaCodeType equipmentNumberField;
        private eaCodeType itemNumberField;
        private String_ex serialNumberField;
        private eaCodeType customerNumberField;
        private eaCodeType billToNumberField;
        private eaCodeType billCodeField;
        private Int_ex responseTimeField;
        private eaCodeType locationNumberField;
        private String_ex addressField;
        private String_ex cityField;
        private String_ex stateField;
        private String_ex zipField;
        private String_ex countryField;
        private String_ex locationField;
        private DateTime_ex officeOpenField;
        private DateTime_ex officeCloseField;
        private DateTime_ex installDateField;
        private String_ex contactField;
        private String_ex contactPhoneField;
        private String_ex contactFaxField;
        private String_ex decisionMakerField;
        private String_ex decisionMakerPhoneField;
        private String_ex decisionMakerFaxField;
        private eaCodeType territoryCodeField;
        private eaCodeType technicianNumberField;
        private DateTime_ex warrantyDateField;
        private Int_ex warrantyMeterField;
        private Int_ex pMMeterDueField;
        private DateTime_ex pMDateDueField;
        private Bool_ex pMUseMeterField;
        private Bool_ex pMUseDateField;
        private String_ex remarksField;
        private Bool_ex activeField;
        private eaCodeType statusCodeField;
        private eaCodeType conditionCodeField;
        private eaCodeType parentNumberField;
        private Bool_ex hostingField;
        private Bool_ex attachedField;
        private eaCodeType modelNumberField;
        private String_ex modelDescriptionField;
        private eaCodeType makeNumberField;
        private String_ex makeDescriptionField;
        private Bool_ex isMeteredField;
        private Bool_ex requireMeteronServiceCallsField;
        private eaCodeType priorityCodeField;
        private Double_ex priorityWeightField;
        private eaCodeType equipmentContactNumberField;
        private eaCodeType decisionContactNumberField;
        private Bool_ex allowAutoMeterRequestsField;
        private Bool_ex einfoEnabledField;
        private String_ex mACAddressField;
        private String_ex iPAddressField;
        private eaCodeType shipToContactField;
        private EquipmentMeterList metersField;
        private CustomProperty[] customPropertiesField;

        public eaCodeType EquipmentNumber
        {
            get
            {
                return this.equipmentNumberField;
            }
            set
            {
                this.equipmentNumberField = value;
            }
        }

        public eaCodeType ItemNumber
        {
            get
            {
                return this.itemNumberField;
            }
            set
            {
                this.itemNumberField = value;
            }
        }

        public String_ex SerialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }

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

        public eaCodeType BillToNumber
        {
            get
            {
                return this.billToNumberField;
            }
            set
            {
                this.billToNumberField = value;
            }
        }

        public eaCodeType BillCode
        {
            get
            {
                return this.billCodeField;
            }
            set
            {
                this.billCodeField = value;
            }
        }

        public Int_ex ResponseTime
        {
            get
            {
                return this.responseTimeField;
            }
            set
            {
                this.responseTimeField = value;
            }
        }

        public eaCodeType LocationNumber
        {
            get
            {
                return this.locationNumberField;
            }
            set
            {
                this.locationNumberField = value;
            }
        }

        public String_ex Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        public String_ex City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        public String_ex State
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        public String_ex Zip
        {
            get
            {
                return this.zipField;
            }
            set
            {
                this.zipField = value;
            }
        }

        public String_ex Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        public String_ex Location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
            }
        }

        public DateTime_ex OfficeOpen
        {
            get
            {
                return this.officeOpenField;
            }
            set
            {
                this.officeOpenField = value;
            }
        }

        public DateTime_ex OfficeClose
        {
            get
            {
                return this.officeCloseField;
            }
            set
            {
                this.officeCloseField = value;
            }
        }

        public DateTime_ex InstallDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
            }
        }

        public String_ex Contact
        {
            get
            {
                return this.contactField;
            }
            set
            {
                this.contactField = value;
            }
        }

        public String_ex ContactPhone
        {
            get
            {
                return this.contactPhoneField;
            }
            set
            {
                this.contactPhoneField = value;
            }
        }

        public String_ex ContactFax
        {
            get
            {
                return this.contactFaxField;
            }
            set
            {
                this.contactFaxField = value;
            }
        }

        public String_ex DecisionMaker
        {
            get
            {
                return this.decisionMakerField;
            }
            set
            {
                this.decisionMakerField = value;
            }
        }

        public String_ex DecisionMakerPhone
        {
            get
            {
                return this.decisionMakerPhoneField;
            }
            set
            {
                this.decisionMakerPhoneField = value;
            }
        }

        public String_ex DecisionMakerFax
        {
            get
            {
                return this.decisionMakerFaxField;
            }
            set
            {
                this.decisionMakerFaxField = value;
            }
        }

        public eaCodeType TerritoryCode
        {
            get
            {
                return this.territoryCodeField;
            }
            set
            {
                this.territoryCodeField = value;
            }
        }

        public eaCodeType TechnicianNumber
        {
            get
            {
                return this.technicianNumberField;
            }
            set
            {
                this.technicianNumberField = value;
            }
        }

        public DateTime_ex WarrantyDate
        {
            get
            {
                return this.warrantyDateField;
            }
            set
            {
                this.warrantyDateField = value;
            }
        }

        public Int_ex WarrantyMeter
        {
            get
            {
                return this.warrantyMeterField;
            }
            set
            {
                this.warrantyMeterField = value;
            }
        }

        public Int_ex PMMeterDue
        {
            get
            {
                return this.pMMeterDueField;
            }
            set
            {
                this.pMMeterDueField = value;
            }
        }

        public DateTime_ex PMDateDue
        {
            get
            {
                return this.pMDateDueField;
            }
            set
            {
                this.pMDateDueField = value;
            }
        }

        public Bool_ex PMUseMeter
        {
            get
            {
                return this.pMUseMeterField;
            }
            set
            {
                this.pMUseMeterField = value;
            }
        }

        public Bool_ex PMUseDate
        {
            get
            {
                return this.pMUseDateField;
            }
            set
            {
                this.pMUseDateField = value;
            }
        }

        public String_ex Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
            }
        }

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

        public eaCodeType StatusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }

        public eaCodeType ConditionCode
        {
            get
            {
                return this.conditionCodeField;
            }
            set
            {
                this.conditionCodeField = value;
            }
        }

        public eaCodeType ParentNumber
        {
            get
            {
                return this.parentNumberField;
            }
            set
            {
                this.parentNumberField = value;
            }
        }

        public Bool_ex Hosting
        {
            get
            {
                return this.hostingField;
            }
            set
            {
                this.hostingField = value;
            }
        }

        public Bool_ex Attached
        {
            get
            {
                return this.attachedField;
            }
            set
            {
                this.attachedField = value;
            }
        }

        public eaCodeType ModelNumber
        {
            get
            {
                return this.modelNumberField;
            }
            set
            {
                this.modelNumberField = value;
            }
        }

        public String_ex ModelDescription
        {
            get
            {
                return this.modelDescriptionField;
            }
            set
            {
                this.modelDescriptionField = value;
            }
        }

        public eaCodeType MakeNumber
        {
            get
            {
                return this.makeNumberField;
            }
            set
            {
                this.makeNumberField = value;
            }
        }

        public String_ex MakeDescription
        {
            get
            {
                return this.makeDescriptionField;
            }
            set
            {
                this.makeDescriptionField = value;
            }
        }

        public Bool_ex IsMetered
        {
            get
            {
                return this.isMeteredField;
            }
            set
            {
                this.isMeteredField = value;
            }
        }

        public Bool_ex RequireMeteronServiceCalls
        {
            get
            {
                return this.requireMeteronServiceCallsField;
            }
            set
            {
                this.requireMeteronServiceCallsField = value;
            }
        }

        public eaCodeType PriorityCode
        {
            get
            {
                return this.priorityCodeField;
            }
            set
            {
                this.priorityCodeField = value;
            }
        }

        public Double_ex PriorityWeight
        {
            get
            {
                return this.priorityWeightField;
            }
            set
            {
                this.priorityWeightField = value;
            }
        }

        public eaCodeType EquipmentContactNumber
        {
            get
            {
                return this.equipmentContactNumberField;
            }
            set
            {
                this.equipmentContactNumberField = value;
            }
        }

        public eaCodeType DecisionContactNumber
        {
            get
            {
                return this.decisionContactNumberField;
            }
            set
            {
                this.decisionContactNumberField = value;
            }
        }

        public Bool_ex AllowAutoMeterRequests
        {
            get
            {
                return this.allowAutoMeterRequestsField;
            }
            set
            {
                this.allowAutoMeterRequestsField = value;
            }
        }

        public Bool_ex EinfoEnabled
        {
            get
            {
                return this.einfoEnabledField;
            }
            set
            {
                this.einfoEnabledField = value;
            }
        }

        public String_ex MACAddress
        {
            get
            {
                return this.mACAddressField;
            }
            set
            {
                this.mACAddressField = value;
            }
        }

        public String_ex IPAddress
        {
            get
            {
                return this.iPAddressField;
            }
            set
            {
                this.iPAddressField = value;
            }
        }

        public eaCodeType ShipToContact
        {
            get
            {
                return this.shipToContactField;
            }
            set
            {
                this.shipToContactField = value;
            }
        }

        public EquipmentMeterList Meters
        {
            get
            {
                return this.metersField;
            }
            set
            {
                this.metersField = value;
            }
        }

        public CustomProperty[] CustomProperties
        {
            get
            {
                return this.customPropertiesField;
            }
            set
            {
                this.customPropertiesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public class EquipmentMeterList
    {
        private EquipmentMeterDetail[] detailsField;

        public EquipmentMeterDetail[] Details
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public class EquipmentMeterDetail
    {
        private Int_ex meterIDField;
        private String_ex meterDescriptionField;
        private eaCodeType meterTypeField;
        private Int_ex meterDigitsField;
        private Bool_ex activeField;
        private Bool_ex requireReadingField;
        private Double_ex avgMonthlyVolume3MoField;
        private Double_ex mfgSuggestedMonthlyVolumeField;
        private Double_ex targetMonthlyVolumeField;
        private Bool_ex includeInMeterRequestsField;
        private Bool_ex virtualField;
        private DateTime_ex mostRecentReadingDateField;
        private Double_ex mostRecentReadingField;

        public Int_ex MeterID
        {
            get
            {
                return this.meterIDField;
            }
            set
            {
                this.meterIDField = value;
            }
        }

        public String_ex MeterDescription
        {
            get
            {
                return this.meterDescriptionField;
            }
            set
            {
                this.meterDescriptionField = value;
            }
        }

        public eaCodeType MeterType
        {
            get
            {
                return this.meterTypeField;
            }
            set
            {
                this.meterTypeField = value;
            }
        }

        public Int_ex MeterDigits
        {
            get
            {
                return this.meterDigitsField;
            }
            set
            {
                this.meterDigitsField = value;
            }
        }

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

        public Bool_ex RequireReading
        {
            get
            {
                return this.requireReadingField;
            }
            set
            {
                this.requireReadingField = value;
            }
        }

        public Double_ex AvgMonthlyVolume3Mo
        {
            get
            {
                return this.avgMonthlyVolume3MoField;
            }
            set
            {
                this.avgMonthlyVolume3MoField = value;
            }
        }

        public Double_ex MfgSuggestedMonthlyVolume
        {
            get
            {
                return this.mfgSuggestedMonthlyVolumeField;
            }
            set
            {
                this.mfgSuggestedMonthlyVolumeField = value;
            }
        }

        public Double_ex TargetMonthlyVolume
        {
            get
            {
                return this.targetMonthlyVolumeField;
            }
            set
            {
                this.targetMonthlyVolumeField = value;
            }
        }

        public Bool_ex IncludeInMeterRequests
        {
            get
            {
                return this.includeInMeterRequestsField;
            }
            set
            {
                this.includeInMeterRequestsField = value;
            }
        }

        public Bool_ex Virtual
        {
            get
            {
                return this.virtualField;
            }
            set
            {
                this.virtualField = value;
            }
        }

        public DateTime_ex MostRecentReadingDate
        {
            get
            {
                return this.mostRecentReadingDateField;
            }
            set
            {
                this.mostRecentReadingDateField = value;
            }
        }

        public Double_ex MostRecentReading
        {
            get
            {
                return this.mostRecentReadingField;
            }
            set
            {
                this.mostRecentReadingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDataExt))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public class ContractData
    {
        private eaCodeType contractNumberField;
        private eaCodeType customerField;
        private String_ex contactField;
        private String_ex contactPhoneField;
        private String_ex contactFaxField;
        private DateTime_ex billingPeriodField;
        private DateTime_ex billingPeriodThroughField;
        private DateTime_ex startDateField;
        private DateTime_ex expDateField;
        private Int_ex expCopiesField;
        private Bool_ex activeField;
        private eaCodeType typeField;
        private String_ex typeDescriptionField;
        private eaCodeType statusField;
        private eaCodeType salesRepIDField;
        private String_ex remarksField;
        private Double_ex baseRateField;
        private Int_ex baseRatePeriodField;
        private Double_ex unearnedBalanceField;
        private String_ex leaseScheduleField;
        private eaCodeType termField;
        private eaCodeType billingCycleField;
        private eaCodeType billCodeField;
        private eaCodeType taxCodeField;
        private Bool_ex baseArrearsField;
        private CustomProperty[] customPropertiesField;
        private ContractDetail[] detailsField;

        public eaCodeType ContractNumber
        {
            get
            {
                return this.contractNumberField;
            }
            set
            {
                this.contractNumberField = value;
            }
        }

        public eaCodeType Customer
        {
            get
            {
                return this.customerField;
            }
            set
            {
                this.customerField = value;
            }
        }

        public String_ex Contact
        {
            get
            {
                return this.contactField;
            }
            set
            {
                this.contactField = value;
            }
        }

        public String_ex ContactPhone
        {
            get
            {
                return this.contactPhoneField;
            }
            set
            {
                this.contactPhoneField = value;
            }
        }

        public String_ex ContactFax
        {
            get
            {
                return this.contactFaxField;
            }
            set
            {
                this.contactFaxField = value;
            }
        }

        public DateTime_ex BillingPeriod
        {
            get
            {
                return this.billingPeriodField;
            }
            set
            {
                this.billingPeriodField = value;
            }
        }

        public DateTime_ex BillingPeriodThrough
        {
            get
            {
                return this.billingPeriodThroughField;
            }
            set
            {
                this.billingPeriodThroughField = value;
            }
        }

        public DateTime_ex StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        public DateTime_ex ExpDate
        {
            get
            {
                return this.expDateField;
            }
            set
            {
                this.expDateField = value;
            }
        }

        public Int_ex ExpCopies
        {
            get
            {
                return this.expCopiesField;
            }
            set
            {
                this.expCopiesField = value;
            }
        }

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

        public eaCodeType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        public String_ex TypeDescription
        {
            get
            {
                return this.typeDescriptionField;
            }
            set
            {
                this.typeDescriptionField = value;
            }
        }

        public eaCodeType Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public eaCodeType SalesRepID
        {
            get
            {
                return this.salesRepIDField;
            }
            set
            {
                this.salesRepIDField = value;
            }
        }

        public String_ex Remarks
        {
            get
            {
                return this.remarksField;
            }
            set
            {
                this.remarksField = value;
            }
        }

        public Double_ex BaseRate
        {
            get
            {
                return this.baseRateField;
            }
            set
            {
                this.baseRateField = value;
            }
        }

        public Int_ex BaseRatePeriod
        {
            get
            {
                return this.baseRatePeriodField;
            }
            set
            {
                this.baseRatePeriodField = value;
            }
        }

        public Double_ex UnearnedBalance
        {
            get
            {
                return this.unearnedBalanceField;
            }
            set
            {
                this.unearnedBalanceField = value;
            }
        }

        public String_ex LeaseSchedule
        {
            get
            {
                return this.leaseScheduleField;
            }
            set
            {
                this.leaseScheduleField = value;
            }
        }

        public eaCodeType Term
        {
            get
            {
                return this.termField;
            }
            set
            {
                this.termField = value;
            }
        }

        public eaCodeType BillingCycle
        {
            get
            {
                return this.billingCycleField;
            }
            set
            {
                this.billingCycleField = value;
            }
        }

        public eaCodeType BillCode
        {
            get
            {
                return this.billCodeField;
            }
            set
            {
                this.billCodeField = value;
            }
        }

        public eaCodeType TaxCode
        {
            get
            {
                return this.taxCodeField;
            }
            set
            {
                this.taxCodeField = value;
            }
        }

        public Bool_ex BaseArrears
        {
            get
            {
                return this.baseArrearsField;
            }
            set
            {
                this.baseArrearsField = value;
            }
        }

        public CustomProperty[] CustomProperties
        {
            get
            {
                return this.customPropertiesField;
            }
            set
            {
                this.customPropertiesField = value;
            }
        }

        public ContractDetail[] Details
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
