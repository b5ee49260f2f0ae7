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
    public partial class SalesOrderDetail {
        
        private Int_ex detailIDField;
        
        private eaCodeType itemField;
        
        private Double_ex quantityField;
        
        private Double_ex priceField;
        
        private String_ex descriptionField;
        
        private Int_ex shipToTypeIDField;
        
        private Double_ex optOutCostField;
        
        private Double_ex optCanceledField;
        
        private eaCodeType optEquipmentNumberField;
        
        private eaCodeType optContractNumberField;
        
        private eaCodeType optCurrentWareHouseField;
        
        private eaCodeType optDefaultWareHouseField;
        
        private eaCodeType optDefaultBinField;
        
        private Double_ex optBackOrderedField;
        
        private Double_ex optPicketedField;
        
        private Double_ex optShippedField;
        
        private Double_ex optBilledField;
        
        private BinListData optSalesOrderDetailBinsField;
        
        private eaCodeType shipToContactField;
        
        private String_ex notesField;
        
        private Int_ex parentIDField;
        
        private String_ex lineNumberField;
        
        private Bool_ex rollUpPriceField;
        
        private Bool_ex hiddenField;
        
        private Int_ex sortOrderField;
        
        private Int_ex depthField;
        
        private String_ex remarksField;
        
        public Int_ex DetailID {
            get {
                return this.detailIDField;
            }
            set {
                this.detailIDField = value;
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
        
        public Double_ex Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public Double_ex Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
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
        
        public Int_ex ShipToTypeID {
            get {
                return this.shipToTypeIDField;
            }
            set {
                this.shipToTypeIDField = value;
            }
        }
        
        public Double_ex optOutCost {
            get {
                return this.optOutCostField;
            }
            set {
                this.optOutCostField = value;
            }
        }
        
        public Double_ex optCanceled {
            get {
                return this.optCanceledField;
            }
            set {
                this.optCanceledField = value;
            }
        }
        
        public eaCodeType optEquipmentNumber {
            get {
                return this.optEquipmentNumberField;
            }
            set {
                this.optEquipmentNumberField = value;
            }
        }
        
        public eaCodeType optContractNumber {
            get {
                return this.optContractNumberField;
            }
            set {
                this.optContractNumberField = value;
            }
        }
        
        public eaCodeType optCurrentWareHouse {
            get {
                return this.optCurrentWareHouseField;
            }
            set {
                this.optCurrentWareHouseField = value;
            }
        }
        
        public eaCodeType optDefaultWareHouse {
            get {
                return this.optDefaultWareHouseField;
            }
            set {
                this.optDefaultWareHouseField = value;
            }
        }
        
        public eaCodeType optDefaultBin {
            get {
                return this.optDefaultBinField;
            }
            set {
                this.optDefaultBinField = value;
            }
        }
        
        public Double_ex optBackOrdered {
            get {
                return this.optBackOrderedField;
            }
            set {
                this.optBackOrderedField = value;
            }
        }
        
        public Double_ex optPicketed {
            get {
                return this.optPicketedField;
            }
            set {
                this.optPicketedField = value;
            }
        }
        
        public Double_ex optShipped {
            get {
                return this.optShippedField;
            }
            set {
                this.optShippedField = value;
            }
        }
        
        public Double_ex optBilled {
            get {
                return this.optBilledField;
            }
            set {
                this.optBilledField = value;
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
        
        public eaCodeType ShipToContact {
            get {
                return this.shipToContactField;
            }
            set {
                this.shipToContactField = value;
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
        
        public Int_ex ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        public String_ex LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
        
        public Bool_ex RollUpPrice {
            get {
                return this.rollUpPriceField;
            }
            set {
                this.rollUpPriceField = value;
            }
        }
        
        public Bool_ex Hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
            }
        }
        
        public Int_ex SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        public Int_ex Depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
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
    }
}
