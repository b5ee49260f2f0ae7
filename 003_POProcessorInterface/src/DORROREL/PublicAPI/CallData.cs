namespace POProcessorInterface.DORROREL.PublicAPI {
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class CallData {
        
        private DateTime_ex callDateField;
        
        private DateTime_ex reqDateField;
        
        private DateTime_ex estStartDateField;
        
        private String_ex estDurationField;
        
        private eaCodeType callNumberField;
        
        private eaCodeType workOrderNumberField;
        
        private String_ex workOrderRemarksField;
        
        private eaCodeType statusCodeField;
        
        private eaCodeType holdCodeField;
        
        private eaCodeType billCodeField;
        
        private eaCodeType callTypeField;
        
        private String_ex callerField;
        
        private String_ex descriptionField;
        
        private eaCodeType termCodeField;
        
        private eaCodeType territoryCodeField;
        
        private eaCodeType technicianNumberField;
        
        private String_ex notesField;
        
        private eaCodeType priorityCodeField;
        
        private String_ex pONumberField;
        
        private Bool_ex pORequiredField;
        
        private DateTime_ex closeDateField;
        
        private String_ex incompleteDescriptionField;
        
        private eaCodeType incompleteCodeField;
        
        private DateTime_ex incompleteRequiredDateField;
        
        private eaCodeType incompleteDeliveryMethodField;
        
        private Int_ex rankField;
        
        private DateTime_ex warrantyDateField;
        
        private Bool_ex preventativeMaintenanceField;
        
        private eaCodeType cancelCodeField;
        
        private String_ex cancelDescriptionField;
        
        private Double_ex miscChargeField;
        
        private String_ex miscDescriptionField;
        
        private Int_ex standardOffsetFromGMTField;
        
        private eaCodeType jobIDField;
        
        private eaCodeType customerNumberField;
        
        private eaCodeType billToNumberField;
        
        private String_ex customerNameField;
        
        private String_ex addressField;
        
        private String_ex cityField;
        
        private String_ex stateField;
        
        private String_ex zipField;
        
        private String_ex phone1Field;
        
        private String_ex phone2Field;
        
        private String_ex faxField;
        
        private String_ex countryField;
        
        private eaCodeType callerContactField;
        
        private Bool_ex useUnknownEquipmentField;
        
        private eaCodeType equipmentNumberField;
        
        private eaCodeType modelField;
        
        private String_ex serialNumberField;
        
        private Double_ex avgMonthlyVolume3MoField;
        
        private String_ex equipmentContactField;
        
        private String_ex equipmentLocationField;
        
        private eaCodeType contractNumberField;
        
        private Bool_ex useContractInfoField;
        
        private Int_ex dispatchedField;
        
        private Bool_ex callbackField;
        
        private string userField;
        
        private int noteCountField;
        
        private int noteIDField;
        
        private CallMaterial[] materialsUsedField;
        
        private CallMaterial[] materialsNeededField;
        
        private eaCodeType[] problemCodesField;
        
        private eaCodeType[] repairCodesField;
        
        private CallLabor[] laborsField;
        
        private CallMeter[] metersField;

        /// <remarks/>
        public DateTime_ex CallDate {
            get {
                return this.callDateField;
            }
            set {
                this.callDateField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex ReqDate {
            get {
                return this.reqDateField;
            }
            set {
                this.reqDateField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex EstStartDate {
            get {
                return this.estStartDateField;
            }
            set {
                this.estStartDateField = value;
            }
        }

        /// <remarks/>
        public String_ex EstDuration {
            get {
                return this.estDurationField;
            }
            set {
                this.estDurationField = value;
            }
        }

        /// <remarks/>
        public eaCodeType CallNumber {
            get {
                return this.callNumberField;
            }
            set {
                this.callNumberField = value;
            }
        }

        /// <remarks/>
        public eaCodeType WorkOrderNumber {
            get {
                return this.workOrderNumberField;
            }
            set {
                this.workOrderNumberField = value;
            }
        }

        /// <remarks/>
        public String_ex WorkOrderRemarks {
            get {
                return this.workOrderRemarksField;
            }
            set {
                this.workOrderRemarksField = value;
            }
        }

        /// <remarks/>
        public eaCodeType StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType HoldCode {
            get {
                return this.holdCodeField;
            }
            set {
                this.holdCodeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType BillCode {
            get {
                return this.billCodeField;
            }
            set {
                this.billCodeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType CallType {
            get {
                return this.callTypeField;
            }
            set {
                this.callTypeField = value;
            }
        }

        /// <remarks/>
        public String_ex Caller {
            get {
                return this.callerField;
            }
            set {
                this.callerField = value;
            }
        }

        /// <remarks/>
        public String_ex Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public eaCodeType TermCode {
            get {
                return this.termCodeField;
            }
            set {
                this.termCodeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType TerritoryCode {
            get {
                return this.territoryCodeField;
            }
            set {
                this.territoryCodeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType TechnicianNumber {
            get {
                return this.technicianNumberField;
            }
            set {
                this.technicianNumberField = value;
            }
        }

        /// <remarks/>
        public String_ex Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }

        /// <remarks/>
        public eaCodeType PriorityCode {
            get {
                return this.priorityCodeField;
            }
            set {
                this.priorityCodeField = value;
            }
        }

        /// <remarks/>
        public String_ex PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }

        /// <remarks/>
        public Bool_ex PORequired {
            get {
                return this.pORequiredField;
            }
            set {
                this.pORequiredField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex CloseDate {
            get {
                return this.closeDateField;
            }
            set {
                this.closeDateField = value;
            }
        }

        /// <remarks/>
        public String_ex IncompleteDescription {
            get {
                return this.incompleteDescriptionField;
            }
            set {
                this.incompleteDescriptionField = value;
            }
        }

        /// <remarks/>
        public eaCodeType IncompleteCode {
            get {
                return this.incompleteCodeField;
            }
            set {
                this.incompleteCodeField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex IncompleteRequiredDate {
            get {
                return this.incompleteRequiredDateField;
            }
            set {
                this.incompleteRequiredDateField = value;
            }
        }

        /// <remarks/>
        public eaCodeType IncompleteDeliveryMethod {
            get {
                return this.incompleteDeliveryMethodField;
            }
            set {
                this.incompleteDeliveryMethodField = value;
            }
        }

        /// <remarks/>
        public Int_ex Rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }

        /// <remarks/>
        public DateTime_ex WarrantyDate {
            get {
                return this.warrantyDateField;
            }
            set {
                this.warrantyDateField = value;
            }
        }

        /// <remarks/>
        public Bool_ex PreventativeMaintenance {
            get {
                return this.preventativeMaintenanceField;
            }
            set {
                this.preventativeMaintenanceField = value;
            }
        }

        /// <remarks/>
        public eaCodeType CancelCode {
            get {
                return this.cancelCodeField;
            }
            set {
                this.cancelCodeField = value;
            }
        }

        /// <remarks/>
        public String_ex CancelDescription {
            get {
                return this.cancelDescriptionField;
            }
            set {
                this.cancelDescriptionField = value;
            }
        }

        /// <remarks/>
        public Double_ex MiscCharge {
            get {
                return this.miscChargeField;
            }
            set {
                this.miscChargeField = value;
            }
        }

        /// <remarks/>
        public String_ex MiscDescription {
            get {
                return this.miscDescriptionField;
            }
            set {
                this.miscDescriptionField = value;
            }
        }

        /// <remarks/>
        public Int_ex StandardOffsetFromGMT {
            get {
                return this.standardOffsetFromGMTField;
            }
            set {
                this.standardOffsetFromGMTField = value;
            }
        }

        /// <remarks/>
        public eaCodeType JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
            }
        }

        /// <remarks/>
        public eaCodeType CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }

        /// <remarks/>
        public eaCodeType BillToNumber {
            get {
                return this.billToNumberField;
            }
            set {
                this.billToNumberField = value;
            }
        }

        /// <remarks/>
        public String_ex CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }

        /// <remarks/>
        public String_ex Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }

        /// <remarks/>
        public String_ex City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }

        /// <remarks/>
        public String_ex State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        /// <remarks/>
        public String_ex Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }

        /// <remarks/>
        public String_ex Phone1 {
            get {
                return this.phone1Field;
            }
            set {
                this.phone1Field = value;
            }
        }

        /// <remarks/>
        public String_ex Phone2 {
            get {
                return this.phone2Field;
            }
            set {
                this.phone2Field = value;
            }
        }

        /// <remarks/>
        public String_ex Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }

        /// <remarks/>
        public String_ex Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        /// <remarks/>
        public eaCodeType CallerContact {
            get {
                return this.callerContactField;
            }
            set {
                this.callerContactField = value;
            }
        }

        /// <remarks/>
        public Bool_ex UseUnknownEquipment {
            get {
                return this.useUnknownEquipmentField;
            }
            set {
                this.useUnknownEquipmentField = value;
            }
        }

        /// <remarks/>
        public eaCodeType EquipmentNumber {
            get {
                return this.equipmentNumberField;
            }
            set {
                this.equipmentNumberField = value;
            }
        }

        /// <remarks/>
        public eaCodeType Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }

        /// <remarks/>
        public String_ex SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }

        /// <remarks/>
        public Double_ex AvgMonthlyVolume3Mo {
            get {
                return this.avgMonthlyVolume3MoField;
            }
            set {
                this.avgMonthlyVolume3MoField = value;
            }
        }

        /// <remarks/>
        public String_ex EquipmentContact {
            get {
                return this.equipmentContactField;
            }
            set {
                this.equipmentContactField = value;
            }
        }

        /// <remarks/>
        public String_ex EquipmentLocation {
            get {
                return this.equipmentLocationField;
            }
            set {
                this.equipmentLocationField = value;
            }
        }

        /// <remarks/>
        public eaCodeType ContractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
            }
        }

        /// <remarks/>
        public Bool_ex UseContractInfo {
            get {
                return this.useContractInfoField;
            }
            set {
                this.useContractInfoField = value;
            }
        }

        /// <remarks/>
        public Int_ex Dispatched {
            get {
                return this.dispatchedField;
            }
            set {
                this.dispatchedField = value;
            }
        }

        /// <remarks/>
        public Bool_ex Callback {
            get {
                return this.callbackField;
            }
            set {
                this.callbackField = value;
            }
        }

        /// <remarks/>
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }

        /// <remarks/>
        public int NoteCount {
            get {
                return this.noteCountField;
            }
            set {
                this.noteCountField = value;
            }
        }

        /// <remarks/>
        public int NoteID {
            get {
                return this.noteIDField;
            }
            set {
                this.noteIDField = value;
            }
        }

        /// <remarks/>
        public CallMaterial[] MaterialsUsed {
            get {
                return this.materialsUsedField;
            }
            set {
                this.materialsUsedField = value;
            }
        }

        /// <remarks/>
        public CallMaterial[] MaterialsNeeded {
            get {
                return this.materialsNeededField;
            }
            set {
                this.materialsNeededField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public eaCodeType[] ProblemCodes {
            get {
                return this.problemCodesField;
            }
            set {
                this.problemCodesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public eaCodeType[] RepairCodes {
            get {
                return this.repairCodesField;
            }
            set {
                this.repairCodesField = value;
            }
        }

        /// <remarks/>
        public CallLabor[] Labors {
            get {
                return this.laborsField;
            }
            set {
                this.laborsField = value;
            }
        }

        /// <remarks/>
        public CallMeter[] Meters {
            get {
                return this.metersField;
            }
            set {
                this.metersField = value;
            }
        }
    }
}
