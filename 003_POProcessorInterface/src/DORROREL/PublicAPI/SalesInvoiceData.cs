namespace POProcessorInterface.DORROREL.PublicAPI
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class SalesInvoiceDetail
    {
        private eaCodeType equipmentNumberField;

        private String_ex descriptionField;

        private eaCodeType makeField;

        private eaCodeType modelField;

        private String_ex serialNumberField;

        private String_ex addressField;

        private String_ex cityField;

        private String_ex stateField;

        private String_ex zipCodeField;

        private String_ex customerPONumberField;

        private DateTime_ex installDateField;

        private Double_ex priceField;

        private Double_ex costField;

        private String_ex productCodeField;

        private eaCodeType shipToNumberField;

        private eaCodeType salesCodeField;

        private eaCodeType conditionField;

        private Double_ex quantityField;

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
        public String_ex ZipCode
        {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                this.zipCodeField = value;
            }
        }

        /// <remarks/>
        public String_ex CustomerPONumber
        {
            get
            {
                return this.customerPONumberField;
            }
            set
            {
                this.customerPONumberField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public Double_ex Price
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
        public Double_ex Cost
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
        public String_ex ProductCode
        {
            get
            {
                return this.productCodeField;
            }
            set
            {
                this.productCodeField = value;
            }
        }

        /// <remarks/>
        public eaCodeType ShipToNumber
        {
            get
            {
                return this.shipToNumberField;
            }
            set
            {
                this.shipToNumberField = value;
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
        public eaCodeType Condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
            }
        }

        /// <remarks/>
        public Double_ex Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://digitalgateway.com/WebServices/PublicAPIService")]
    public partial class SalesInvoiceData
    {
        private eaCodeType billToNumberField;

        private eaCodeType customerNumberField;

        private DateTime_ex dateField;

        private String_ex descriptionField;

        private eaCodeType invoiceNumberField;

        private Int_ex numberOfAssetsField;

        private Double_ex totalInventoryCostField;

        private Double_ex totalSellingPriceField;

        private String_ex pONumberField;

        private eaCodeType salesRepField;

        private String_ex remarksField;

        private SalesInvoiceDetail[] detailsField;

        /// <remarks/>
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
        public eaCodeType InvoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                this.invoiceNumberField = value;
            }
        }

        /// <remarks/>
        public Int_ex NumberOfAssets
        {
            get
            {
                return this.numberOfAssetsField;
            }
            set
            {
                this.numberOfAssetsField = value;
            }
        }

        /// <remarks/>
        public Double_ex TotalInventoryCost
        {
            get
            {
                return this.totalInventoryCostField;
            }
            set
            {
                this.totalInventoryCostField = value;
            }
        }

        /// <remarks/>
        public Double_ex TotalSellingPrice
        {
            get
            {
                return this.totalSellingPriceField;
            }
            set
            {
                this.totalSellingPriceField = value;
            }
        }

        /// <remarks/>
        public String_ex PONumber
        {
            get
            {
                return this.pONumberField;
            }
            set
            {
                this.pONumberField = value;
            }
        }

        /// <remarks/>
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
        public SalesInvoiceDetail[] Details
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
