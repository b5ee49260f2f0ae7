using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace POProcessorInterface.DORROREL.PublicAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://erp-api.example/WebServices/PublicAPIService")]
    public partial class VoucherData {
        
        private eaCodeType voucherNumberField;
        
        private eaCodeType vendorNumberField;
        
        private String_ex vendorInvoiceNumberField;
        
        private Decimal_ex totalField;
        
        private DateTime_ex dateField;
        
        private String_ex descriptionField;
        
        private String_ex pONumberField;
        
        private String_ex extBatchNumberField;
        
        private VoucherDetail[] detailsField;
        
        private VoucherApplication[] applicationsField;
        
        public eaCodeType VoucherNumber {
            get {
                return this.voucherNumberField;
            }
            set {
                this.voucherNumberField = value;
            }
        }
        
        public eaCodeType VendorNumber {
            get {
                return this.vendorNumberField;
            }
            set {
                this.vendorNumberField = value;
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
        
        public Decimal_ex Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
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
        
        public String_ex PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        public String_ex ExtBatchNumber {
            get {
                return this.extBatchNumberField;
            }
            set {
                this.extBatchNumberField = value;
            }
        }
        
        public VoucherDetail[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        public VoucherApplication[] Applications {
            get {
                return this.applicationsField;
            }
            set {
                this.applicationsField = value;
            }
        }
    }
}
