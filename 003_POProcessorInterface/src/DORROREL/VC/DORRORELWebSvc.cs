namespace POProcessorInterface.DORROREL.VC {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class PurchaseOrderData {

        private eaCodeType pONumberField;

        private eaCodeType customerField;

        private eaCodeType vendorField;

        private eaCodeType warehouseField;

        private String_ex descriptionField;

        private String_ex notesField;

        private DateTime_ex optDateField;

        private DateTime_ex optRequestDateField;

        private Bool_ex dropShipToCustomerField;

        private eaCodeType shipToWarehouseField;

        private eaCodeType optShipToCustomerField;

        private String_ex optShipToNameField;

        private String_ex optShipToATTNField;

        private String_ex optShipToStreetField;

        private String_ex optShipToCityField;

        private String_ex optShipToStateField;

        private String_ex optShipToZipField;

        private String_ex optShipToCountryField;

        private Int_ex optShipToTypeIDField;

        private Bool_ex lockedField;

        private String_ex remarksField;

        private eaCodeType statusField;

        private String_ex optPurchasersUserIDField;

        private eaCodeType optShipMethodField;

        private PurchaseOrderDetail[] detailsField;

        private eaCodeType optPOMajorField;

        private String_ex messageField;

        private CustomProperty[] customPropertiesField;

        public eaCodeType PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }

        public eaCodeType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }

        public eaCodeType Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

        public eaCodeType Warehouse {
            get {
                return this.warehouseField;
            }
            set {
                this.warehouseField = value;
            }
        }

        public String_ex Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public String_ex Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }

        public DateTime_ex optDate {
            get {
                return this.optDateField;
            }
            set {
                this.optDateField = value;
            }
        }

        public DateTime_ex optRequestDate {
            get {
                return this.optRequestDateField;
            }
            set {
                this.optRequestDateField = value;
            }
        }

        public Bool_ex DropShipToCustomer {
            get {
                return this.dropShipToCustomerField;
            }
            set {
                this.dropShipToCustomerField = value;
            }
        }

        public eaCodeType ShipToWarehouse {
            get {
                return this.shipToWarehouseField;
            }
            set {
                this.shipToWarehouseField = value;
            }
        }

        public eaCodeType optShipToCustomer {
            get {
                return this.optShipToCustomerField;
            }
            set {
                this.optShipToCustomerField = value;
            }
        }

        public String_ex optShipToName {
            get {
                return this.optShipToNameField;
            }
            set {
                this.optShipToNameField = value;
            }
        }

        public String_ex optShipToATTN {
            get {
                return this.optShipToATTNField;
            }
            set {
                this.optShipToATTNField = value;
            }
        }

        public String_ex optShipToStreet {
            get {
                return this.optShipToStreetField;
            }
            set {
                this.optShipToStreetField = value;
            }
        }

        public String_ex optShipToCity {
            get {
                return this.optShipToCityField;
            }
            set {
                this.optShipToCityField = value;
            }
        }

        public String_ex optShipToState {
            get {
                return this.optShipToStateField;
            }
            set {
                this.optShipToStateField = value;
            }
        }

        public String_ex optShipToZip {
            get {
                return this.optShipToZipField;
            }
            set {
                this.optShipToZipField = value;
            }
        }

        public String_ex optShipToCountry {
            get {
                return this.optShipToCountryField;
            }
            set {
                this.optShipToCountryField = value;
            }
        }

        public Int_ex optShipToTypeID {
            get {
                return this.optShipToTypeIDField;
            }
            set {
                this.optShipToTypeIDField = value;
            }
        }

        public Bool_ex Locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }

        public String_ex Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }

        public eaCodeType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        public String_ex optPurchasersUserID {
            get {
                return this.optPurchasersUserIDField;
            }
            set {
                this.optPurchasersUserIDField = value;
            }
        }

        public eaCodeType optShipMethod {
            get {
                return this.optShipMethodField;
            }
            set {
                this.optShipMethodField = value;
            }
        }

        public PurchaseOrderDetail[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }

        public eaCodeType optPOMajor {
            get {
                return this.optPOMajorField;
            }
            set {
                this.optPOMajorField = value;
            }
        }

        public String_ex Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }

        public CustomProperty[] CustomProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class DateTime_ex {

        private System.DateTime valueField;

        private String_ex valueAsStringField;

        private bool validField;

        public System.DateTime Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public String_ex ValueAsString {
            get {
                return this.valueAsStringField;
            }
            set {
                this.valueAsStringField = value;
            }
        }

        public bool Valid {
            get {
                return this.validField;
            }
            set {
                this.validField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class FreightConfiguration {

        private string warehouseOptionField;

        private string dropshipOptionField;

        private string freightItemNumberField;

        private string freightSOShipmentsField;

        private string miscExpenseItemNumberField;

        private string priceReconciliationField;

        private string freightCustomPropField;

        public string WarehouseOption {
            get {
                return this.warehouseOptionField;
            }
            set {
                this.warehouseOptionField = value;
            }
        }

        public string DropshipOption {
            get {
                return this.dropshipOptionField;
            }
            set {
                this.dropshipOptionField = value;
            }
        }

        public string FreightItemNumber {
            get {
                return this.freightItemNumberField;
            }
            set {
                this.freightItemNumberField = value;
            }
        }

        public string FreightSOShipments {
            get {
                return this.freightSOShipmentsField;
            }
            set {
                this.freightSOShipmentsField = value;
            }
        }

        public string MiscExpenseItemNumber {
            get {
                return this.miscExpenseItemNumberField;
            }
            set {
                this.miscExpenseItemNumberField = value;
            }
        }

        public string PriceReconciliation {
            get {
                return this.priceReconciliationField;
            }
            set {
                this.priceReconciliationField = value;
            }
        }

        public string FreightCustomProp {
            get {
                return this.freightCustomPropField;
            }
            set {
                this.freightCustomPropField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class ShippingCarrier {

        private string vendorField;

        private string shipViaCodeField;

        private string carrierField;

        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

        public string ShipViaCode {
            get {
                return this.shipViaCodeField;
            }
            set {
                this.shipViaCodeField = value;
            }
        }

        public string Carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class VendorInfo {

        private int idField;

        private string nameField;

        private string settingsField;

        private System.DateTime dateCreatedField;

        private System.DateTime dateModifiedField;

        private string customPOFieldsField;

        private string shortNameField;

        private string dealerSettingsField;

        private string dealerPOFieldsField;

        private int vendorDealerSettingIDField;

        private int dealerIDField;

        private string pOPRulesField;

        private string vendorNameField;

        private string displayNameField;

        private int detailIDField;

        private string[] functionsField;

        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }

        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }

        public System.DateTime DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }

        public string CustomPOFields {
            get {
                return this.customPOFieldsField;
            }
            set {
                this.customPOFieldsField = value;
            }
        }

        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }

        public string DealerSettings {
            get {
                return this.dealerSettingsField;
            }
            set {
                this.dealerSettingsField = value;
            }
        }

        public string DealerPOFields {
            get {
                return this.dealerPOFieldsField;
            }
            set {
                this.dealerPOFieldsField = value;
            }
        }

        public int VendorDealerSettingID {
            get {
                return this.vendorDealerSettingIDField;
            }
            set {
                this.vendorDealerSettingIDField = value;
            }
        }

        public int DealerID {
            get {
                return this.dealerIDField;
            }
            set {
                this.dealerIDField = value;
            }
        }

        public string POPRules {
            get {
                return this.pOPRulesField;
            }
            set {
                this.pOPRulesField = value;
            }
        }

        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }

        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

        public int DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
            }
        }

        public string[] Functions {
            get {
                return this.functionsField;
            }
            set {
                this.functionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class CodeValue {

        private string valueField;

        private string descriptionField;

        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class VendorConnectorVersion {

        private string versionField;

        private string locationField;

        private string remarksField;

        private string requiredPIPVersionField;

        private bool forceUpdateField;

        private System.DateTime dateAddedField;

        private string[] filesField;

        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }

        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }

        public string RequiredPIPVersion {
            get {
                return this.requiredPIPVersionField;
            }
            set {
                this.requiredPIPVersionField = value;
            }
        }

        public bool ForceUpdate {
            get {
                return this.forceUpdateField;
            }
            set {
                this.forceUpdateField = value;
            }
        }

        public System.DateTime DateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                this.dateAddedField = value;
            }
        }

        public string[] Files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class PartnerIcon {

        private string partnerNameField;

        private string iconLocationField;

        public string PartnerName {
            get {
                return this.partnerNameField;
            }
            set {
                this.partnerNameField = value;
            }
        }

        public string IconLocation {
            get {
                return this.iconLocationField;
            }
            set {
                this.iconLocationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class OrderResult {

        private string orderNumberField;

        private string errorField;

        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }

        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class VendorOrderDetail {

        private int quantityField;

        private string itemNumberField;

        private int detailIDField;

        private string descriptionField;

        private decimal priceField;

        private string remarksField;

        private string equipmentNumberField;

        private string unitOfMeasureField;

        private string lineNumberField;

        private string serialNumberField;

        private string dataField;

        private string binLocationField;

        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        public string ItemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
            }
        }

        public int DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }

        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }

        public string EquipmentNumber {
            get {
                return this.equipmentNumberField;
            }
            set {
                this.equipmentNumberField = value;
            }
        }

        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }

        public string LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }

        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }

        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }

        public string BinLocation {
            get {
                return this.binLocationField;
            }
            set {
                this.binLocationField = value;
            }
        }
    }
}
