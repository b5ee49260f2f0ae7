using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace POProcessorInterface.DORROREL.PublicAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ReceiptPayment {
        
        private eaCodeType applyReceiptField;
        
        private eaCodeType receiptField;
        
        private DateTime_ex dateField;
        
        private String_ex descriptionField;
        
        private Decimal_ex amountField;
        
        private String_ex userIDField;
        
        private ARReceiptDetail[] detailsField;
        
        public eaCodeType ApplyReceipt {
            get {
                return this.applyReceiptField;
            }
            set {
                this.applyReceiptField = value;
            }
        }
        
        public eaCodeType Receipt {
            get {
                return this.receiptField;
            }
            set {
                this.receiptField = value;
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
        
        public String_ex Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public Decimal_ex Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public String_ex UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public ARReceiptDetail[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class eaCodeType {
        
        private Int_ex idField;
        
        private String_ex codeField;
        
        public Int_ex ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public String_ex Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class Int_ex {
        
        private int valueField;
        
        private bool validField;
        
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class String_ex {
        
        private string valueField;
        
        private bool validField;
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class DateTime_ex {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class Decimal_ex {
        
        private decimal valueField;
        
        private bool validField;
        
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ARReceiptDetail {
        
        private int detailIDField;
        
        private eaCodeType receiptField;
        
        private eaCodeType invoiceField;
        
        private Decimal_ex amountField;
        
        private Decimal_ex termDiscountField;
        
        public int DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
            }
        }
        
        public eaCodeType Receipt {
            get {
                return this.receiptField;
            }
            set {
                this.receiptField = value;
            }
        }
        
        public eaCodeType Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        public Decimal_ex Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public Decimal_ex TermDiscount {
            get {
                return this.termDiscountField;
            }
            set {
                this.termDiscountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class PaymentToApply {
        
        private eaCodeType receiptField;
        
        private eaCodeType sONumberField;
        
        private eaCodeType invoiceField;
        
        private Decimal_ex invoiceDueAmountField;
        
        private Decimal_ex receiptOpenAmountField;
        
        private Decimal_ex applyAmountField;
        
        public eaCodeType Receipt {
            get {
                return this.receiptField;
            }
            set {
                this.receiptField = value;
            }
        }
        
        public eaCodeType SONumber {
            get {
                return this.sONumberField;
            }
            set {
                this.sONumberField = value;
            }
        }
        
        public eaCodeType Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        public Decimal_ex InvoiceDueAmount {
            get {
                return this.invoiceDueAmountField;
            }
            set {
                this.invoiceDueAmountField = value;
            }
        }
        
        public Decimal_ex ReceiptOpenAmount {
            get {
                return this.receiptOpenAmountField;
            }
            set {
                this.receiptOpenAmountField = value;
            }
        }
        
        public Decimal_ex ApplyAmount {
            get {
                return this.applyAmountField;
            }
            set {
                this.applyAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ARPaymentsToApply {
        
        private string timeStampField;
        
        private PaymentToApply[] detailsField;
        
        public string TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
        
        public PaymentToApply[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class ARReceiptData {
        
        private eaCodeType receiptField;
        
        private eaCodeType customerField;
        
        private eaCodeType sONumberField;
        
        private DateTime_ex dateField;
        
        private String_ex descriptionField;
        
        private String_ex paymentMethodField;
        
        private String_ex paymentReferenceNumberField;
        
        private DateTime_ex paymentDateField;
        
        private Decimal_ex amountField;
        
        private Decimal_ex unappliedField;
        
        private Decimal_ex feeField;
        
        private String_ex userIDField;
        
        private ARReceiptDetail[] detailsField;
        
        public eaCodeType Receipt {
            get {
                return this.receiptField;
            }
            set {
                this.receiptField = value;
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
        
        public eaCodeType SONumber {
            get {
                return this.sONumberField;
            }
            set {
                this.sONumberField = value;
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
        
        public String_ex Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public String_ex PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        public String_ex PaymentReferenceNumber {
            get {
                return this.paymentReferenceNumberField;
            }
            set {
                this.paymentReferenceNumberField = value;
            }
        }
        
        public DateTime_ex PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }
        
        public Decimal_ex Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public Decimal_ex Unapplied {
            get {
                return this.unappliedField;
            }
            set {
                this.unappliedField = value;
            }
        }
        
        public Decimal_ex Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
            }
        }
        
        public String_ex UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public ARReceiptDetail[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class PurchaseOrderReceiptAndVoucherData {
        
        private PurchaseOrderReceiptData receiptField;
        
        private PurchaseOrderVoucherData voucherField;
        
        public PurchaseOrderReceiptData Receipt {
            get {
                return this.receiptField;
            }
            set {
                this.receiptField = value;
            }
        }
        
        public PurchaseOrderVoucherData Voucher {
            get {
                return this.voucherField;
            }
            set {
                this.voucherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class PurchaseOrderReceiptData {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class PurchaseOrderReceiptDetail {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class PurchaseOrderVoucherData {
        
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
        
        private Bool_ex excludeItemFromTermsDiscField;
        
        private Bool_ex excludeFreightFromTermsDiscField;
        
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
        
        public Bool_ex ExcludeItemFromTermsDisc {
            get {
                return this.excludeItemFromTermsDiscField;
            }
            set {
                this.excludeItemFromTermsDiscField = value;
            }
        }
        
        public Bool_ex ExcludeFreightFromTermsDisc {
            get {
                return this.excludeFreightFromTermsDiscField;
            }
            set {
                this.excludeFreightFromTermsDiscField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class PurchaseOrderVoucherDetail {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class PurchaseOrderDetailBin {
        
        private eaCodeType binField;
        
        private eaCodeType warehouseField;
        
        private eaCodeType optSalesOrderField;
        
        private eaCodeType optCustomerField;
        
        private Int_ex optSODetailIDField;
        
        private Bool_ex dropShipToCustomerField;
        
        public eaCodeType Bin {
            get {
                return this.binField;
            }
            set {
                this.binField = value;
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
        
        public eaCodeType optSalesOrder {
            get {
                return this.optSalesOrderField;
            }
            set {
                this.optSalesOrderField = value;
            }
        }
        
        public eaCodeType optCustomer {
            get {
                return this.optCustomerField;
            }
            set {
                this.optCustomerField = value;
            }
        }
        
        public Int_ex optSODetailID {
            get {
                return this.optSODetailIDField;
            }
            set {
                this.optSODetailIDField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class PurchaseOrderDetail {
        
        private Int_ex detailIDField;
        
        private eaCodeType poField;
        
        private eaCodeType itemField;
        
        private String_ex descriptionField;
        
        private Decimal_ex quantityField;
        
        private Decimal_ex canceledField;
        
        private Decimal_ex priceField;
        
        private Bool_ex dropShipToCustomerField;
        
        private eaCodeType currentWarehouseField;
        
        private eaCodeType defaultWarehouseField;
        
        private eaCodeType defaultBinField;
        
        private Int_ex sODetailIDField;
        
        private eaCodeType optSalesOrderField;
        
        private eaCodeType optDetailBinField;
        
        private String_ex notesField;
        
        private Int_ex optSalesOrderDetailBinField;
        
        private eaCodeType statusField;
        
        private BinListData optSalesOrderDetailBinsField;
        
        private String_ex optCustPONumberField;
        
        private Decimal_ex optReceivedField;
        
        private Decimal_ex optVoucheredField;
        
        private Bool_ex optItemSerializedField;
        
        private PurchaseOrderDetailBin[] binsField;
        
        public Int_ex DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
            }
        }
        
        public eaCodeType PO {
            get {
                return this.poField;
            }
            set {
                this.poField = value;
            }
        }
        
        public eaCodeType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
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
        
        public Decimal_ex Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public Decimal_ex Canceled {
            get {
                return this.canceledField;
            }
            set {
                this.canceledField = value;
            }
        }
        
        public Decimal_ex Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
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
        
        public eaCodeType CurrentWarehouse {
            get {
                return this.currentWarehouseField;
            }
            set {
                this.currentWarehouseField = value;
            }
        }
        
        public eaCodeType DefaultWarehouse {
            get {
                return this.defaultWarehouseField;
            }
            set {
                this.defaultWarehouseField = value;
            }
        }
        
        public eaCodeType DefaultBin {
            get {
                return this.defaultBinField;
            }
            set {
                this.defaultBinField = value;
            }
        }
        
        public Int_ex SODetailID {
            get {
                return this.sODetailIDField;
            }
            set {
                this.sODetailIDField = value;
            }
        }
        
        public eaCodeType optSalesOrder {
            get {
                return this.optSalesOrderField;
            }
            set {
                this.optSalesOrderField = value;
            }
        }
        
        public eaCodeType optDetailBin {
            get {
                return this.optDetailBinField;
            }
            set {
                this.optDetailBinField = value;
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
        
        public Int_ex optSalesOrderDetailBin {
            get {
                return this.optSalesOrderDetailBinField;
            }
            set {
                this.optSalesOrderDetailBinField = value;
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
        
        public BinListData optSalesOrderDetailBins {
            get {
                return this.optSalesOrderDetailBinsField;
            }
            set {
                this.optSalesOrderDetailBinsField = value;
            }
        }
        
        public String_ex optCustPONumber {
            get {
                return this.optCustPONumberField;
            }
            set {
                this.optCustPONumberField = value;
            }
        }
        
        public Decimal_ex optReceived {
            get {
                return this.optReceivedField;
            }
            set {
                this.optReceivedField = value;
            }
        }
        
        public Decimal_ex optVouchered {
            get {
                return this.optVoucheredField;
            }
            set {
                this.optVoucheredField = value;
            }
        }
        
        public Bool_ex optItemSerialized {
            get {
                return this.optItemSerializedField;
            }
            set {
                this.optItemSerializedField = value;
            }
        }
        
        public PurchaseOrderDetailBin[] Bins {
            get {
                return this.binsField;
            }
            set {
                this.binsField = value;
            }
        }
    }
}
