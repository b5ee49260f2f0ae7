namespace POProcessorInterface.DORROREL.PublicAPI {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class CallTypeListDetail
    {

        private eaCodeType callTypeField;

        private Bool_ex activeField;

        private String_ex descriptionField;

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
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class CallTypeListData
    {

        private string timeStampField;

        private CallTypeListDetail[] detailsField;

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
        public CallTypeListDetail[] Details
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

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class SalesRepData
    {

        private eaCodeType agentNumberField;

        private String_ex lastNameField;

        private String_ex firstNameField;

        private String_ex middleNameField;

        private String_ex addressField;

        private String_ex cityField;

        private String_ex stateField;

        private String_ex zipField;

        private Bool_ex activeField;

        private String_ex userIDField;

        /// <remarks/>
        public eaCodeType AgentNumber
        {
            get
            {
                return this.agentNumberField;
            }
            set
            {
                this.agentNumberField = value;
            }
        }

        /// <remarks/>
        public String_ex LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }

        /// <remarks/>
        public String_ex FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        /// <remarks/>
        public String_ex MiddleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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
        public String_ex UserID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                this.userIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ItemData
    {

        private eaCodeType itemField;

        private String_ex descriptionField;

        private String_ex barCodeField;

        private Bool_ex serializedField;

        private Int_ex itemTypeField;

        private eaCodeType salesCodeField;

        private eaCodeType inventoryCodeField;

        private eaCodeType equipmentCodeField;

        private eaCodeType serviceCodeField;

        private String_ex serviceCodeCategoryField;

        private Bool_ex webEnabledField;

        private eaCodeType unitOfMeasureField;

        private eaCodeType categoryCodeField;

        private Int_ex yieldField;

        private Decimal_ex weightField;

        private eaCodeType weightUnitOfMeasureField;

        private eaCodeType makeField;

        private eaCodeType modelField;

        private Int_ex taxFlagField;

        private Decimal_ex onHandQtyField;

        private Decimal_ex orderedField;

        private Decimal_ex allocatedField;

        private Bool_ex activeField;

        private String_ex remarksField;

        private Decimal_ex standardQtyField;

        private Decimal_ex defectiveQtyField;

        private Decimal_ex unavailableQtyField;

        private Decimal_ex costField;

        private Decimal_ex mSRPField;

        private Bool_ex meteredField;

        private String_ex vendorStatusField;

        private DateTime_ex introductionDateField;

        private String_ex segmentField;

        private String_ex oEMNumberField;

        private Bool_ex oEMCompatibleField;

        private Bool_ex returnableField;

        private eaCodeType trackingConfigField;

        private String_ex itemTypeDescriptionField;

        private String_ex prefMfgNumberField;

        private int noteCountField;

        private int noteIDField;

        private CustomProperty[] customPropertiesField;

        /// <remarks/>
        public eaCodeType Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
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
        public String_ex BarCode
        {
            get
            {
                return this.barCodeField;
            }
            set
            {
                this.barCodeField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Serialized
        {
            get
            {
                return this.serializedField;
            }
            set
            {
                this.serializedField = value;
            }
        }

        /// <remarks/>
        public Int_ex ItemType
        {
            get
            {
                return this.itemTypeField;
            }
            set
            {
                this.itemTypeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType SalesCode
        {
            get
            {
                return this.salesCodeField;
            }
            set
            {
                this.salesCodeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType InventoryCode
        {
            get
            {
                return this.inventoryCodeField;
            }
            set
            {
                this.inventoryCodeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType EquipmentCode
        {
            get
            {
                return this.equipmentCodeField;
            }
            set
            {
                this.equipmentCodeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType ServiceCode
        {
            get
            {
                return this.serviceCodeField;
            }
            set
            {
                this.serviceCodeField = value;
            }
        }

        /// <remarks/>
        public String_ex ServiceCodeCategory
        {
            get
            {
                return this.serviceCodeCategoryField;
            }
            set
            {
                this.serviceCodeCategoryField = value;
            }
        }

        /// <remarks/>
        public Bool_ex WebEnabled
        {
            get
            {
                return this.webEnabledField;
            }
            set
            {
                this.webEnabledField = value;
            }
        }

        /// <remarks/>
        public eaCodeType UnitOfMeasure
        {
            get
            {
                return this.unitOfMeasureField;
            }
            set
            {
                this.unitOfMeasureField = value;
            }
        }

        /// <remarks/>
        public eaCodeType CategoryCode
        {
            get
            {
                return this.categoryCodeField;
            }
            set
            {
                this.categoryCodeField = value;
            }
        }

        /// <remarks/>
        public Int_ex Yield
        {
            get
            {
                return this.yieldField;
            }
            set
            {
                this.yieldField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex Weight
        {
            get
            {
                return this.weightField;
            }
            set
            {
                this.weightField = value;
            }
        }

        /// <remarks/>
        public eaCodeType WeightUnitOfMeasure
        {
            get
            {
                return this.weightUnitOfMeasureField;
            }
            set
            {
                this.weightUnitOfMeasureField = value;
            }
        }
        
        /// <remarks/>
        public eaCodeType Make
        {
            get
            {
                return this.makeField;
            }
            set
            {
                this.makeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType Model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
            }
        }

        /// <remarks/>
        public Int_ex TaxFlag
        {
            get
            {
                return this.taxFlagField;
            }
            set
            {
                this.taxFlagField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex OnHandQty
        {
            get
            {
                return this.onHandQtyField;
            }
            set
            {
                this.onHandQtyField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex Ordered
        {
            get
            {
                return this.orderedField;
            }
            set
            {
                this.orderedField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex Allocated
        {
            get
            {
                return this.allocatedField;
            }
            set
            {
                this.allocatedField = value;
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

        /// <remarks/>
        public Decimal_ex StandardQty
        {
            get
            {
                return this.standardQtyField;
            }
            set
            {
                this.standardQtyField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex DefectiveQty
        {
            get
            {
                return this.defectiveQtyField;
            }
            set
            {
                this.defectiveQtyField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex UnavailableQty
        {
            get
            {
                return this.unavailableQtyField;
            }
            set
            {
                this.unavailableQtyField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex Cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                this.costField = value;
            }
        }

        /// <remarks/>
        public Decimal_ex MSRP
        {
            get
            {
                return this.mSRPField;
            }
            set
            {
                this.mSRPField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Metered
        {
            get
            {
                return this.meteredField;
            }
            set
            {
                this.meteredField = value;
            }
        }

        /// <remarks/>
        public String_ex VendorStatus
        {
            get
            {
                return this.vendorStatusField;
            }
            set
            {
                this.vendorStatusField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex IntroductionDate
        {
            get
            {
                return this.introductionDateField;
            }
            set
            {
                this.introductionDateField = value;
            }
        }

        /// <remarks/>
        public String_ex Segment
        {
            get
            {
                return this.segmentField;
            }
            set
            {
                this.segmentField = value;
            }
        }

        /// <remarks/>
        public String_ex OEMNumber
        {
            get
            {
                return this.oEMNumberField;
            }
            set
            {
                this.oEMNumberField = value;
            }
        }

        /// <remarks/>
        public Bool_ex OEMCompatible
        {
            get
            {
                return this.oEMCompatibleField;
            }
            set
            {
                this.oEMCompatibleField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Returnable
        {
            get
            {
                return this.returnableField;
            }
            set
            {
                this.returnableField = value;
            }
        }

        /// <remarks/>
        public eaCodeType TrackingConfig
        {
            get
            {
                return this.trackingConfigField;
            }
            set
            {
                this.trackingConfigField = value;
            }
        }

        /// <remarks/>
        public String_ex ItemTypeDescription
        {
            get
            {
                return this.itemTypeDescriptionField;
            }
            set
            {
                this.itemTypeDescriptionField = value;
            }
        }

        /// <remarks/>
        public String_ex PrefMfgNumber
        {
            get
            {
                return this.prefMfgNumberField;
            }
            set
            {
                this.prefMfgNumberField = value;
            }
        }

        /// <remarks/>
        public int NoteCount
        {
            get
            {
                return this.noteCountField;
            }
            set
            {
                this.noteCountField = value;
            }
        }

        /// <remarks/>
        public int NoteID
        {
            get
            {
                return this.noteIDField;
            }
            set
            {
                this.noteIDField = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ResultDetail
    {

        private int resultTypeField;

        private int resultCodeField;

        private string resultStringField;

        /// <remarks/>
        public int ResultType
        {
            get
            {
                return this.resultTypeField;
            }
            set
            {
                this.resultTypeField = value;
            }
        }

        /// <remarks/>
        public int ResultCode
        {
            get
            {
                return this.resultCodeField;
            }
            set
            {
                this.resultCodeField = value;
            }
        }

        /// <remarks/>
        public string ResultString
        {
            get
            {
                return this.resultStringField;
            }
            set
            {
                this.resultStringField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class CallListDetail
    {

        private eaCodeType callNumberField;

        private eaCodeType parentCallNumberField;

        private eaCodeType masterParentCallNumberField;

        private eaCodeType equipmentNumberField;

        private eaCodeType modelNumberField;

        private String_ex serialNumberField;

        private eaCodeType statusCodeField;

        private eaCodeType holdCodeField;

        private eaCodeType technicianNumberField;

        private DateTime_ex callDateField;

        private DateTime_ex createDateField;

        private DateTime_ex lastUpdateField;

        /// <remarks/>
        public eaCodeType CallNumber
        {
            get
            {
                return this.callNumberField;
            }
            set
            {
                this.callNumberField = value;
            }
        }

        /// <remarks/>
        public eaCodeType ParentCallNumber
        {
            get
            {
                return this.parentCallNumberField;
            }
            set
            {
                this.parentCallNumberField = value;
            }
        }

        /// <remarks/>
        public eaCodeType MasterParentCallNumber
        {
            get
            {
                return this.masterParentCallNumberField;
            }
            set
            {
                this.masterParentCallNumberField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public eaCodeType HoldCode
        {
            get
            {
                return this.holdCodeField;
            }
            set
            {
                this.holdCodeField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public DateTime_ex CallDate
        {
            get
            {
                return this.callDateField;
            }
            set
            {
                this.callDateField = value;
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
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class CallListData
    {

        private string timeStampField;

        private CallListDetail[] detailsField;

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
        public CallListDetail[] Details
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

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ExpenseCodeListDetail
    {

        private eaCodeType expenseCodeField;

        private String_ex descriptionField;

        private Bool_ex activeField;

        /// <remarks/>
        public eaCodeType ExpenseCode
        {
            get
            {
                return this.expenseCodeField;
            }
            set
            {
                this.expenseCodeField = value;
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
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ExpenseCodeListData
    {

        private string timeStampField;

        private ExpenseCodeListDetail[] detailsField;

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
        public ExpenseCodeListDetail[] Details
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

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class SerialNumberListDetail
    {

        private String_ex serialNumberField;

        private String_ex optMakeField;

        private String_ex optModelField;

        /// <remarks/>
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

        /// <remarks/>
        public String_ex optMake
        {
            get
            {
                return this.optMakeField;
            }
            set
            {
                this.optMakeField = value;
            }
        }

        /// <remarks/>
        public String_ex optModel
        {
            get
            {
                return this.optModelField;
            }
            set
            {
                this.optModelField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class SerialNumberListData
    {

        private string timeStampField;

        private SerialNumberListDetail[] detailsField;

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
        public SerialNumberListDetail[] Details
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

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class EquipmentListAllData
    {

        private string timeStampField;

        private EquipmentData[] detailsField;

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
        public EquipmentData[] Details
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

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ItemDataForSalesOrder
    {

        private eaCodeType itemField;

        private String_ex descriptionField;

        private String_ex unitOfMeasureField;

        private String_ex categoryDescriptionField;

        private String_ex priceField;

        private Int_ex contractIDField;

        /// <remarks/>
        public eaCodeType Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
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
        public String_ex UnitOfMeasure
        {
            get
            {
                return this.unitOfMeasureField;
            }
            set
            {
                this.unitOfMeasureField = value;
            }
        }

        /// <remarks/>
        public String_ex CategoryDescription
        {
            get
            {
                return this.categoryDescriptionField;
            }
            set
            {
                this.categoryDescriptionField = value;
            }
        }

        /// <remarks/>
        public String_ex Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        /// <remarks/>
        public Int_ex ContractID
        {
            get
            {
                return this.contractIDField;
            }
            set
            {
                this.contractIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ModelData
    {

        private eaCodeType modelField;

        private String_ex descriptionField;

        private eaCodeType makeField;

        private eaCodeType categoryField;

        private Bool_ex activeField;

        private Bool_ex hostField;

        private Bool_ex accessoryField;

        private Bool_ex meteredField;

        private String_ex meterInstructionsField;

        private DateTime_ex introductionDateField;

        private DateTime_ex mfgDiscontinuedDateField;

        private DateTime_ex serviceDiscontinuedDateField;

        private Bool_ex requireMeteronServiceCallsField;

        /// <remarks/>
        public eaCodeType Model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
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
        public eaCodeType Make
        {
            get
            {
                return this.makeField;
            }
            set
            {
                this.makeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType Category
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
        public Bool_ex Host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Accessory
        {
            get
            {
                return this.accessoryField;
            }
            set
            {
                this.accessoryField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Metered
        {
            get
            {
                return this.meteredField;
            }
            set
            {
                this.meteredField = value;
            }
        }

        /// <remarks/>
        public String_ex MeterInstructions
        {
            get
            {
                return this.meterInstructionsField;
            }
            set
            {
                this.meterInstructionsField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex IntroductionDate
        {
            get
            {
                return this.introductionDateField;
            }
            set
            {
                this.introductionDateField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex MfgDiscontinuedDate
        {
            get
            {
                return this.mfgDiscontinuedDateField;
            }
            set
            {
                this.mfgDiscontinuedDateField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex ServiceDiscontinuedDate
        {
            get
            {
                return this.serviceDiscontinuedDateField;
            }
            set
            {
                this.serviceDiscontinuedDateField = value;
            }
        }

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ModelListDetail
    {

        private eaCodeType modelField;

        private String_ex descriptionField;

        private Bool_ex activeField;

        /// <remarks/>
        public eaCodeType Model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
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
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ModelListData
    {

        private string timeStampField;

        private ModelListDetail[] detailsField;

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
        public ModelListDetail[] Details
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

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ModelCategoryListDetail
    {

        private eaCodeType modelCategoryField;

        private String_ex descriptionField;

        private Bool_ex activeField;

        /// <remarks/>
        public eaCodeType ModelCategory
        {
            get
            {
                return this.modelCategoryField;
            }
            set
            {
                this.modelCategoryField = value;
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
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ModelCategoryListData
    {

        private string timeStampField;

        private ModelCategoryListDetail[] detailsField;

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
        public ModelCategoryListDetail[] Details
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

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class MeterTypeData
    {

        private eaCodeType meterTypeField;

        private eaCodeType meterTypeCategoryField;

        private String_ex descriptionField;

        private Bool_ex isSystemTypeField;

        private Int_ex precisionField;

        private Bool_ex activeField;

        /// <remarks/>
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

        /// <remarks/>
        public eaCodeType MeterTypeCategory
        {
            get
            {
                return this.meterTypeCategoryField;
            }
            set
            {
                this.meterTypeCategoryField = value;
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
        public Bool_ex IsSystemType
        {
            get
            {
                return this.isSystemTypeField;
            }
            set
            {
                this.isSystemTypeField = value;
            }
        }

        /// <remarks/>
        public Int_ex Precision
        {
            get
            {
                return this.precisionField;
            }
            set
            {
                this.precisionField = value;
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
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class MeterTypeListDetail
    {

        private eaCodeType meterTypeField;

        private String_ex descriptionField;

        private Bool_ex activeField;

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class MeterTypeListData
    {

        private string timeStampField;

        private MeterTypeListDetail[] detailsField;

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
        public MeterTypeListDetail[] Details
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

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class MeterSourceData
    {

        private eaCodeType meterSourceField;

        private String_ex descriptionField;

        private Bool_ex isSystemSourceField;

        private Bool_ex isSelectableField;

        private Bool_ex activeField;

        /// <remarks/>
        public eaCodeType MeterSource
        {
            get
            {
                return this.meterSourceField;
            }
            set
            {
                this.meterSourceField = value;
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
        public Bool_ex IsSystemSource
        {
            get
            {
                return this.isSystemSourceField;
            }
            set
            {
                this.isSystemSourceField = value;
            }
        }

        /// <remarks/>
        public Bool_ex IsSelectable
        {
            get
            {
                return this.isSelectableField;
            }
            set
            {
                this.isSelectableField = value;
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
    }

    /// <remarks/>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class MeterSourceListDetail
    {

        private eaCodeType meterSourceField;

        private String_ex descriptionField;

        private Bool_ex activeField;

        /// <remarks/>
        public eaCodeType MeterSource
        {
            get
            {
                return this.meterSourceField;
            }
            set
            {
                this.meterSourceField = value;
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
    }
}
