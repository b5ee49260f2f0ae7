#pragma warning disable 1591

namespace POProcessorInterface.DORROREL.VC {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class VendorOrder {
        
        private string pONumberField;
        
        private string endUserPONumberField;
        
        private string endUserEmailField;
        
        private string remarksField;
        
        private System.DateTime dateField;
        
        private string shipToATTNField;
        
        private string shipToInstructionsField;
        
        private string termField;
        
        private System.DateTime reqDateField;
        
        private string shipToCityField;
        
        private string shipToStreetField;
        
        private string shipToStreet2Field;
        
        private string shipToStateField;
        
        private string shipToZipField;
        
        private string shipToCountryField;
        
        private string shipMethodField;
        
        private string billToATTNField;
        
        private string shipToNameField;
        
        private string billToNameField;
        
        private string billToStreetField;
        
        private string billToStreet2Field;
        
        private string billToCityField;
        
        private string billToStateField;
        
        private string billToZipField;
        
        private string billToCountryField;
        
        private string vendorField;
        
        private string warehouseField;
        
        private VendorOrderDetail[] detailsField;
        
        private string pOFieldsField;
        
        private bool dropShipField;
        
        private bool dropShipSetField;
        
        private string fromOrderTypeField;
        
        private string sONumberField;
        
        private VendorOrderProperty[] propertiesField;
        
        private string orderObject;

        public string OrderObject {
            get {
                return this.orderObject;
            }
            set {
                this.orderObject = value;
            }
        }

        public string PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        public string EndUserPONumber {
            get {
                return this.endUserPONumberField;
            }
            set {
                this.endUserPONumberField = value;
            }
        }
        
        public string EndUserEmail {
            get {
                return this.endUserEmailField;
            }
            set {
                this.endUserEmailField = value;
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
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public string ShipToATTN {
            get {
                return this.shipToATTNField;
            }
            set {
                this.shipToATTNField = value;
            }
        }
        
        public string ShipToInstructions {
            get {
                return this.shipToInstructionsField;
            }
            set {
                this.shipToInstructionsField = value;
            }
        }
        
        public string Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        public System.DateTime ReqDate {
            get {
                return this.reqDateField;
            }
            set {
                this.reqDateField = value;
            }
        }
        
        public string ShipToCity {
            get {
                return this.shipToCityField;
            }
            set {
                this.shipToCityField = value;
            }
        }
        
        public string ShipToStreet {
            get {
                return this.shipToStreetField;
            }
            set {
                this.shipToStreetField = value;
            }
        }
        
        public string ShipToStreet2 {
            get {
                return this.shipToStreet2Field;
            }
            set {
                this.shipToStreet2Field = value;
            }
        }
        
        public string ShipToState {
            get {
                return this.shipToStateField;
            }
            set {
                this.shipToStateField = value;
            }
        }
        
        public string ShipToZip {
            get {
                return this.shipToZipField;
            }
            set {
                this.shipToZipField = value;
            }
        }
        
        public string ShipToCountry {
            get {
                return this.shipToCountryField;
            }
            set {
                this.shipToCountryField = value;
            }
        }
        
        public string ShipMethod {
            get {
                return this.shipMethodField;
            }
            set {
                this.shipMethodField = value;
            }
        }
        
        public string BillToATTN {
            get {
                return this.billToATTNField;
            }
            set {
                this.billToATTNField = value;
            }
        }
        
        public string ShipToName {
            get {
                return this.shipToNameField;
            }
            set {
                this.shipToNameField = value;
            }
        }
        
        public string BillToName {
            get {
                return this.billToNameField;
            }
            set {
                this.billToNameField = value;
            }
        }
        
        public string BillToStreet {
            get {
                return this.billToStreetField;
            }
            set {
                this.billToStreetField = value;
            }
        }
        
        public string BillToStreet2 {
            get {
                return this.billToStreet2Field;
            }
            set {
                this.billToStreet2Field = value;
            }
        }
        
        public string BillToCity {
            get {
                return this.billToCityField;
            }
            set {
                this.billToCityField = value;
            }
        }
        
        public string BillToState {
            get {
                return this.billToStateField;
            }
            set {
                this.billToStateField = value;
            }
        }
        
        public string BillToZip {
            get {
                return this.billToZipField;
            }
            set {
                this.billToZipField = value;
            }
        }
        
        public string BillToCountry {
            get {
                return this.billToCountryField;
            }
            set {
                this.billToCountryField = value;
            }
        }
        
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public string Warehouse {
            get {
                return this.warehouseField;
            }
            set {
                this.warehouseField = value;
            }
        }
        
        public VendorOrderDetail[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public string POFields {
            get {
                return this.pOFieldsField;
            }
            set {
                this.pOFieldsField = value;
            }
        }
        
        public bool DropShip {
            get {
                return this.dropShipField;
            }
            set {
                this.dropShipField = value;
            }
        }
        
        public bool DropShipSet {
            get {
                return this.dropShipSetField;
            }
            set {
                this.dropShipSetField = value;
            }
        }
        
        public string FromOrderType {
            get {
                return this.fromOrderTypeField;
            }
            set {
                this.fromOrderTypeField = value;
            }
        }
        
        public string SONumber {
            get {
                return this.sONumberField;
            }
            set {
                this.sONumberField = value;
            }
        }
        
        public VendorOrderProperty[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class VendorOrderProperty {
        
        private string nameField;
        
        private string valueField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class WarehouseData {
        
        private string warehouseNameField;
        
        private int qtyInWarehouseField;
        
        private int totalOnOrderQtyField;
        
        private string commentField;
        
        public string WarehouseName {
            get {
                return this.warehouseNameField;
            }
            set {
                this.warehouseNameField = value;
            }
        }
        
        public int QtyInWarehouse {
            get {
                return this.qtyInWarehouseField;
            }
            set {
                this.qtyInWarehouseField = value;
            }
        }
        
        public int TotalOnOrderQty {
            get {
                return this.totalOnOrderQtyField;
            }
            set {
                this.totalOnOrderQtyField = value;
            }
        }
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class ItemPriceData {
        
        private ItemPriceTieringType tierTypeField;
        
        private decimal itemCostField;
        
        private decimal fromTierField;
        
        private decimal toTierField;
        
        private string vendorDataField;
        
        public ItemPriceTieringType TierType {
            get {
                return this.tierTypeField;
            }
            set {
                this.tierTypeField = value;
            }
        }
        
        public decimal ItemCost {
            get {
                return this.itemCostField;
            }
            set {
                this.itemCostField = value;
            }
        }
        
        public decimal FromTier {
            get {
                return this.fromTierField;
            }
            set {
                this.fromTierField = value;
            }
        }
        
        public decimal ToTier {
            get {
                return this.toTierField;
            }
            set {
                this.toTierField = value;
            }
        }
        
        public string VendorData {
            get {
                return this.vendorDataField;
            }
            set {
                this.vendorDataField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class ItemNumberData {
        
        private ItemNumberType itemNumberTypeField;
        
        private string itemNumberField;
        
        private int itemQtyField;
        
        private string unitOfMeasureField;
        
        private VendorOrderProperty[] propertiesField;
        
        public ItemNumberType ItemNumberType {
            get {
                return this.itemNumberTypeField;
            }
            set {
                this.itemNumberTypeField = value;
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
        
        public int ItemQty {
            get {
                return this.itemQtyField;
            }
            set {
                this.itemQtyField = value;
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
        
        public VendorOrderProperty[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class PriceAndAvailabilityData {
        
        private ItemNumberData vendorItemNumberField;
        
        private ItemNumberData manufacturerItemNumberField;
        
        private ItemNumberData alternateItemNumberField;
        
        private string itemDescriptionField;
        
        private decimal mSRPField;
        
        private string errorDescriptionField;
        
        private UnitOfMeasure uOMField;
        
        private ItemPriceData[] itemPricingField;
        
        private WarehouseData[] warehousesField;
        
        public ItemNumberData VendorItemNumber {
            get {
                return this.vendorItemNumberField;
            }
            set {
                this.vendorItemNumberField = value;
            }
        }
        
        public ItemNumberData ManufacturerItemNumber {
            get {
                return this.manufacturerItemNumberField;
            }
            set {
                this.manufacturerItemNumberField = value;
            }
        }
        
        public ItemNumberData AlternateItemNumber {
            get {
                return this.alternateItemNumberField;
            }
            set {
                this.alternateItemNumberField = value;
            }
        }
        
        public string ItemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
            }
        }
        
        public decimal MSRP {
            get {
                return this.mSRPField;
            }
            set {
                this.mSRPField = value;
            }
        }
        
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
        
        public UnitOfMeasure UOM {
            get {
                return this.uOMField;
            }
            set {
                this.uOMField = value;
            }
        }
        
        public ItemPriceData[] ItemPricing {
            get {
                return this.itemPricingField;
            }
            set {
                this.itemPricingField = value;
            }
        }
        
        public WarehouseData[] Warehouses {
            get {
                return this.warehousesField;
            }
            set {
                this.warehousesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class ShipmentPackageDetail {
        
        private eaCodeType shipmentIDField;
        
        private eaCodeType shipmentPackageIDField;
        
        private String_ex trackingNumberField;
        
        private System.DateTime deliveryDateField;
        
        private Decimal_ex weightField;
        
        public eaCodeType ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public eaCodeType ShipmentPackageID {
            get {
                return this.shipmentPackageIDField;
            }
            set {
                this.shipmentPackageIDField = value;
            }
        }
        
        public String_ex TrackingNumber {
            get {
                return this.trackingNumberField;
            }
            set {
                this.trackingNumberField = value;
            }
        }
        
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        public Decimal_ex Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class ShipmentDetail {
        
        private eaCodeType shipmentIDField;
        
        private eaCodeType sOIDField;
        
        private eaCodeType fulFillmentIDField;
        
        private eaCodeType sODetailIDField;
        
        private eaCodeType sOFulFillDetailIDField;
        
        private Decimal_ex quantityField;
        
        private String_ex serialNumberField;
        
        public eaCodeType ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public eaCodeType SOID {
            get {
                return this.sOIDField;
            }
            set {
                this.sOIDField = value;
            }
        }
        
        public eaCodeType FulFillmentID {
            get {
                return this.fulFillmentIDField;
            }
            set {
                this.fulFillmentIDField = value;
            }
        }
        
        public eaCodeType SODetailID {
            get {
                return this.sODetailIDField;
            }
            set {
                this.sODetailIDField = value;
            }
        }
        
        public eaCodeType SOFulFillDetailID {
            get {
                return this.sOFulFillDetailIDField;
            }
            set {
                this.sOFulFillDetailIDField = value;
            }
        }
        
        public Decimal_ex Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public String_ex SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class ShipmentData {
        
        private eaCodeType shipmentIDField;
        
        private eaCodeType fulFillmentIDField;
        
        private eaCodeType sOIDField;
        
        private DateTime_ex dateField;
        
        private DateTime_ex deliveryDateField;
        
        private DateTime_ex estDeliveryDateField;
        
        private eaCodeType shipMethodIDField;
        
        private String_ex userField;
        
        private Bool_ex activeField;
        
        private Decimal_ex freightField;
        
        private Decimal_ex freightCostField;
        
        private ShipmentDetail[] detailsField;
        
        private ShipmentPackageDetail[] packageDetailsField;
        
        public eaCodeType ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public eaCodeType FulFillmentID {
            get {
                return this.fulFillmentIDField;
            }
            set {
                this.fulFillmentIDField = value;
            }
        }
        
        public eaCodeType SOID {
            get {
                return this.sOIDField;
            }
            set {
                this.sOIDField = value;
            }
        }
        
        public DateTime_ex Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public DateTime_ex DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        public DateTime_ex EstDeliveryDate {
            get {
                return this.estDeliveryDateField;
            }
            set {
                this.estDeliveryDateField = value;
            }
        }
        
        public eaCodeType ShipMethodID {
            get {
                return this.shipMethodIDField;
            }
            set {
                this.shipMethodIDField = value;
            }
        }
        
        public String_ex User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public Bool_ex Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public Decimal_ex Freight {
            get {
                return this.freightField;
            }
            set {
                this.freightField = value;
            }
        }
        
        public Decimal_ex FreightCost {
            get {
                return this.freightCostField;
            }
            set {
                this.freightCostField = value;
            }
        }
        
        public ShipmentDetail[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public ShipmentPackageDetail[] PackageDetails {
            get {
                return this.packageDetailsField;
            }
            set {
                this.packageDetailsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class PurchaseOrderVoucherDetail {
        
        private eaCodeType pONumberField;
        
        private eaCodeType pOVoucherNumberField;
        
        private Int_ex pODetailIDField;
        
        private Decimal_ex quantityField;
        
        private String_ex serialNumberField;
        
        private Int_ex pOVoucherDetailIDField;
        
        private Decimal_ex optCostField;
        
        private Decimal_ex optFreightField;
        
        private Decimal_ex optDiscountField;
        
        private eaCodeType optItemField;
        
        private String_ex optDescriptionField;
        
        private eaCodeType optPurchaseGLIDField;
        
        private eaCodeType optPurchaseDeptField;
        
        private Decimal_ex optPriceField;
        
        private bool receiptReceivedField;
        
        public eaCodeType PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        public eaCodeType POVoucherNumber {
            get {
                return this.pOVoucherNumberField;
            }
            set {
                this.pOVoucherNumberField = value;
            }
        }
        
        public Int_ex PODetailID {
            get {
                return this.pODetailIDField;
            }
            set {
                this.pODetailIDField = value;
            }
        }
        
        public Decimal_ex Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public String_ex SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public Int_ex POVoucherDetailID {
            get {
                return this.pOVoucherDetailIDField;
            }
            set {
                this.pOVoucherDetailIDField = value;
            }
        }
        
        public Decimal_ex optCost {
            get {
                return this.optCostField;
            }
            set {
                this.optCostField = value;
            }
        }
        
        public Decimal_ex optFreight {
            get {
                return this.optFreightField;
            }
            set {
                this.optFreightField = value;
            }
        }
        
        public Decimal_ex optDiscount {
            get {
                return this.optDiscountField;
            }
            set {
                this.optDiscountField = value;
            }
        }
        
        public eaCodeType optItem {
            get {
                return this.optItemField;
            }
            set {
                this.optItemField = value;
            }
        }
        
        public String_ex optDescription {
            get {
                return this.optDescriptionField;
            }
            set {
                this.optDescriptionField = value;
            }
        }
        
        public eaCodeType optPurchaseGLID {
            get {
                return this.optPurchaseGLIDField;
            }
            set {
                this.optPurchaseGLIDField = value;
            }
        }
        
        public eaCodeType optPurchaseDept {
            get {
                return this.optPurchaseDeptField;
            }
            set {
                this.optPurchaseDeptField = value;
            }
        }
        
        public Decimal_ex optPrice {
            get {
                return this.optPriceField;
            }
            set {
                this.optPriceField = value;
            }
        }
        
        public bool ReceiptReceived {
            get {
                return this.receiptReceivedField;
            }
            set {
                this.receiptReceivedField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class PurchaseOrderVoucherData {
        
        private eaCodeType pONumberField;
        
        private eaCodeType pOVoucherNumberField;
        
        private DateTime_ex dateField;
        
        private String_ex typeField;
        
        private String_ex vendorInvoiceNumberField;
        
        private String_ex descriptionField;
        
        private eaCodeType termField;
        
        private DateTime_ex dueDateField;
        
        private DateTime_ex termDiscountDateField;
        
        private Decimal_ex termDiscountRateField;
        
        private PurchaseOrderVoucherDetail[] detailsField;
        
        private Bool_ex allocateDetailsField;
        
        private eaCodeType vendorField;
        
        public eaCodeType PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        public eaCodeType POVoucherNumber {
            get {
                return this.pOVoucherNumberField;
            }
            set {
                this.pOVoucherNumberField = value;
            }
        }
        
        public DateTime_ex Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public String_ex Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public String_ex VendorInvoiceNumber {
            get {
                return this.vendorInvoiceNumberField;
            }
            set {
                this.vendorInvoiceNumberField = value;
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
        
        public eaCodeType Term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        public DateTime_ex DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        public DateTime_ex TermDiscountDate {
            get {
                return this.termDiscountDateField;
            }
            set {
                this.termDiscountDateField = value;
            }
        }
        
        public Decimal_ex TermDiscountRate {
            get {
                return this.termDiscountRateField;
            }
            set {
                this.termDiscountRateField = value;
            }
        }
        
        public PurchaseOrderVoucherDetail[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public Bool_ex AllocateDetails {
            get {
                return this.allocateDetailsField;
            }
            set {
                this.allocateDetailsField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class PurchaseOrderReceiptDetail {
        
        private eaCodeType pONumberField;
        
        private eaCodeType pOReceiptNumberField;
        
        private Int_ex pODetailIDField;
        
        private Decimal_ex quantityField;
        
        private String_ex serialNumberField;
        
        private Int_ex pOReceiptDetailIDField;
        
        private Decimal_ex optCostField;
        
        private Decimal_ex optFreightField;
        
        private Decimal_ex optDiscountField;
        
        private bool receivedField;
        
        public eaCodeType PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        public eaCodeType POReceiptNumber {
            get {
                return this.pOReceiptNumberField;
            }
            set {
                this.pOReceiptNumberField = value;
            }
        }
        
        public Int_ex PODetailID {
            get {
                return this.pODetailIDField;
            }
            set {
                this.pODetailIDField = value;
            }
        }
        
        public Decimal_ex Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public String_ex SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public Int_ex POReceiptDetailID {
            get {
                return this.pOReceiptDetailIDField;
            }
            set {
                this.pOReceiptDetailIDField = value;
            }
        }
        
        public Decimal_ex optCost {
            get {
                return this.optCostField;
            }
            set {
                this.optCostField = value;
            }
        }
        
        public Decimal_ex optFreight {
            get {
                return this.optFreightField;
            }
            set {
                this.optFreightField = value;
            }
        }
        
        public Decimal_ex optDiscount {
            get {
                return this.optDiscountField;
            }
            set {
                this.optDiscountField = value;
            }
        }
        
        public bool Received {
            get {
                return this.receivedField;
            }
            set {
                this.receivedField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public class PurchaseOrderReceiptData {
        
        private eaCodeType pONumberField;
        
        private eaCodeType pOReceiptNumberField;
        
        private DateTime_ex dateField;
        
        private PurchaseOrderReceiptDetail[] detailsField;
        
        public eaCodeType PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        public eaCodeType POReceiptNumber {
            get {
                return this.pOReceiptNumberField;
            }
            set {
                this.pOReceiptNumberField = value;
            }
        }
        
        public DateTime_ex Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public PurchaseOrderReceiptDetail[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vc.digitalgateway.com/vendorconnector/")]
    public class PurchaseReceiptAndVoucher {
        
        private PurchaseOrderReceiptData pOReceiptField;
        
        private PurchaseOrderVoucherData pOVoucherField;
        
        private ShipmentData sOShipmentField;
        
        private ShipmentPackageDetail sOShipmentPackageField;
        
        private bool isCreditField;
        
        private bool errorField;
        
        private string errorTextField;
        
        public PurchaseOrderReceiptData POReceipt {
            get {
                return this.pOReceiptField;
            }
            set {
                this.pOReceiptField = value;
            }
        }
        
        public PurchaseOrderVoucherData POVoucher {
            get {
                return this.pOVoucherField;
            }
            set {
                this.pOVoucherField = value;
            }
        }
        
        public ShipmentData SOShipment {
            get {
                return this.sOShipmentField;
            }
            set {
                this.sOShipmentField = value;
            }
        }
        
        public ShipmentPackageDetail SOShipmentPackage {
            get {
                return this.sOShipmentPackageField;
            }
            set {
                this.sOShipmentPackageField = value;
            }
        }
        
        public bool IsCredit {
            get {
                return this.isCreditField;
            }
            set {
                this.isCreditField = value;
            }
        }
        
        public bool Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class testVendorConnectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal testVendorConnectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVendorShippingInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getVendorShippingInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ShippingInformation[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShippingInformation[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVendorInvoicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getVendorInvoicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PurchaseReceiptAndVoucher[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PurchaseReceiptAndVoucher[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVendorItemPricingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getVendorItemPricingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PriceAndAvailabilityData[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PriceAndAvailabilityData[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVendorPricingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getVendorPricingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PriceAndAvailabilityData[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PriceAndAvailabilityData[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class placeVendorOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal placeVendorOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OrderResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OrderResult)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
