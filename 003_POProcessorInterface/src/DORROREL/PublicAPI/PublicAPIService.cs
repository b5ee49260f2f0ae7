namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PublicAPIServiceSoap", Namespace="http://fenrara.com/WebServices/PublicAPIService")]
    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback ECIFMAEquipCustUpdateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ECIFMAInsertMeterReadingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ECIFMAUpdateDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ECIFMAUpdateAccountAuditDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesOrderListUnlinkedOperationCompleted;
        
        private System.Threading.SendOrPostCallback addShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSOShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUnitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorShipMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback setVendorShipMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMappedShipMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setMappedShipMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMappedVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMatchedVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback addVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveMappedVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveMatchedVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorsByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVoucherExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAPVoucherApplicationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAPVoucherApplicationsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVoucherListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWarehouseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWarehouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBinListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBillCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBillCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBinOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBinListForWarehouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShipMethodListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShipMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTermListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTermOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOnHoldCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOnHoldCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServiceCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServiceCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesOrderTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesOrderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesOrderStatusListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesOrderStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGLBranchListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGLBranchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaxCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaxCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSingleTaxCodeFromSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaxCodeListFromSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaxAmountFromSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInventoryCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInventoryCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPriorityListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPriorityCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerritoryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerritoryCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentTrackingConfigListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentTrackingConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCategoryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMakeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMakeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMeterSourceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMeterSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMeterTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMeterTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getModelCategoryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getModelListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getModelByMakeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRelatedItemsForEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentFromSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentsFromSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentsFromSerialNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExpenseCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCallListForEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCallListForWorkOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOpenCallListForEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaxCalculationMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCallTechnicianOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCallDispatchedOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCallUndispatchedOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCallClosedOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTechToTechItemTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback addWhsToTechItemTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExistsItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExistsCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback itemUsageForSalesSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback genericItemForSalesSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback defaultSalesRepSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DropShipDefaultWarehouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback DropShipDefaultBinOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNextPONumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Authorize2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthorizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTechGPSPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCallTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCallTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertMenuLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertPOPMenuLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertContractUploaderMenuLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertServiceUploaderMenuLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorConnectorAuthOperationCompleted;
        
        private System.Threading.SendOrPostCallback setVendorConnectorAuthOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPartnerConnectorAuthOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPartnerConnectorAuthOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServerVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyIDByDBNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrderListBySentIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback addGLJournalOperationCompleted;

        private System.Threading.SendOrPostCallback AddAPVoucherOperationCompleted;

        private System.Threading.SendOrPostCallback AddARCreditMemoAndApplyToARInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesInvoiceListByOrderTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSHAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMakeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddModel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AddEquipmentOperationCompleted;

        private System.Threading.SendOrPostCallback ECIFMACustomerListOperationCompleted;

        private System.Threading.SendOrPostCallback ECIFMAEquipmentListOperationCompleted;

        private System.Threading.SendOrPostCallback getServerStatusOperationCompleted;

        private System.Threading.SendOrPostCallback checkConfigOperationCompleted;

        private System.Threading.SendOrPostCallback getAPIVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCurrentTimeStampOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContactListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContactDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContactListForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContractListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContractListForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContractForLeaseUploaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContractByBillGroupOperationCompleted;

        private System.Threading.SendOrPostCallback getContractLeaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContractLeaseListForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getContractLeaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback addChargeAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChargeAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChargeAccountListForCustomerOperationCompleted;

        private System.Threading.SendOrPostCallback getSalesRepListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesRepOperationCompleted;
        
        private System.Threading.SendOrPostCallback addContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomersWithEquipOnContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomersByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMeterDueCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesQuoteListForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerPOPInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerByCustomAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentListForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEquipmentsByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback addSalesQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSalesQuoteListOperationCompleted;
        
        private System.Threading.SendOrPostCallback addEquipmentMeterReadingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addEquipmentMeterReadings2OperationCompleted;
        
        private System.Threading.SendOrPostCallback saveEquipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DGWSaveItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveItemVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCallListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOpenCallListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServiceCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback markCallCompleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMultipleCallsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCallToExistingWorkOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCall2OperationCompleted;
        
        private System.Threading.SendOrPostCallback addCallOperationCompleted;
        
        private System.Threading.SendOrPostCallback addItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback addItem2OperationCompleted;
        
        private System.Threading.SendOrPostCallback DGWAddItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback addItemVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback addSupplyOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPartOperationCompleted;
        
        private System.Threading.SendOrPostCallback getItemListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getItemListExOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPOCoreOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPOItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getItemByMakeModelOEMVendorNumOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInventoryForItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getItemVendorListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getItemPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback setVendorItemCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInventoryForItemWarehouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupedInventoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupedInventoryInfoForWarehouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTechnicianBranchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTechnicianBranchWarehouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTechnicianListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTechnicianOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTechnicianBinOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProblemCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRepairCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExportModuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback setExportModuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPIPInternalURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPIPInternalURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHoldCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCallStatusListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIncompleteCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCancelCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDeliveryMethodListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTechnicianAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMeterDueCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMeterDueListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOpenPhysicalInventorySummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPhysicalInventoryCountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addResupplyNotificationOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback autoReceivePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback savePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersByVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersReceivableByVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrderListForSalesOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrderShipViaCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLatestPurchaseOrderRevisionByPOMajorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrdersAwaitingShipmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPurchaseOrderBillToByCustomPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatePOToPlacedOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPurchaseOrderRemarksOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPODetailPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPurchaseOrderReceiptAndVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPurchaseOrderReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPurchaseOrderVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback addSalesOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback addARReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUnappliedPaymentsReadyToApplyOperationCompleted;
        
        private System.Threading.SendOrPostCallback applyARReceiptPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAndApplyUnappliedPaymentsReadyToApplyOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveSalesOrderOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public PublicAPIService() {
            this.Url = global::POProcessorInterface.Properties.Settings.Default.POLibrary_DORROREL_PublicAPI_PublicAPIService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event ECIFMAEquipCustUpdateListCompletedEventHandler ECIFMAEquipCustUpdateListCompleted;
        
        public event ECIFMAInsertMeterReadingsCompletedEventHandler ECIFMAInsertMeterReadingsCompleted;
        
        public event ECIFMAUpdateDeviceCompletedEventHandler ECIFMAUpdateDeviceCompleted;
        
        public event ECIFMAUpdateAccountAuditDateCompletedEventHandler ECIFMAUpdateAccountAuditDateCompleted;
        
        public event getSalesOrderCompletedEventHandler getSalesOrderCompleted;
        
        public event getSalesOrderListCompletedEventHandler getSalesOrderListCompleted;
        
        public event getSalesOrderListUnlinkedCompletedEventHandler getSalesOrderListUnlinkedCompleted;
        
        public event addShipmentCompletedEventHandler addShipmentCompleted;
        
        public event getSOShipmentCompletedEventHandler getSOShipmentCompleted;
        
        public event getUnitListCompletedEventHandler getUnitListCompleted;
        
        public event getUnitCompletedEventHandler getUnitCompleted;
        
        public event addUnitCompletedEventHandler addUnitCompleted;
        
        public event getVendorListCompletedEventHandler getVendorListCompleted;
        
        public event getVendorCompletedEventHandler getVendorCompleted;
        
        public event getVendorShipMethodCompletedEventHandler getVendorShipMethodCompleted;
        
        public event setVendorShipMethodCompletedEventHandler setVendorShipMethodCompleted;
        
        public event getMappedShipMethodsCompletedEventHandler getMappedShipMethodsCompleted;
        
        public event setMappedShipMethodsCompletedEventHandler setMappedShipMethodsCompleted;
        
        public event getMappedVendorCompletedEventHandler getMappedVendorCompleted;
        
        public event getMatchedVendorCompletedEventHandler getMatchedVendorCompleted;
        
        public event addVendorCompletedEventHandler addVendorCompleted;
        
        public event saveVendorCompletedEventHandler saveVendorCompleted;
        
        public event saveMappedVendorCompletedEventHandler saveMappedVendorCompleted;
        
        public event saveMatchedVendorCompletedEventHandler saveMatchedVendorCompleted;
        
        public event getVendorsByNameCompletedEventHandler getVendorsByNameCompleted;
        
        public event getVoucherExistsCompletedEventHandler getVoucherExistsCompleted;
        
        public event getAPVoucherApplicationsCompletedEventHandler getAPVoucherApplicationsCompleted;
        
        public event getAPVoucherApplicationsByDateCompletedEventHandler getAPVoucherApplicationsByDateCompleted;
        
        public event getVoucherListCompletedEventHandler getVoucherListCompleted;
        
        public event getWarehouseListCompletedEventHandler getWarehouseListCompleted;
        
        public event getWarehouseCompletedEventHandler getWarehouseCompleted;
        
        public event getBinListCompletedEventHandler getBinListCompleted;
        
        public event getBillCodeCompletedEventHandler getBillCodeCompleted;
        
        public event getBillCodeListCompletedEventHandler getBillCodeListCompleted;
        
        public event getBinCompletedEventHandler getBinCompleted;
        
        public event getBinListForWarehouseCompletedEventHandler getBinListForWarehouseCompleted;
        
        public event getShipMethodListCompletedEventHandler getShipMethodListCompleted;
        
        public event getShipMethodCompletedEventHandler getShipMethodCompleted;
        
        public event getTermListCompletedEventHandler getTermListCompleted;
        
        public event getTermCompletedEventHandler getTermCompleted;
        
        public event getOnHoldCodeListCompletedEventHandler getOnHoldCodeListCompleted;
        
        public event getOnHoldCodeCompletedEventHandler getOnHoldCodeCompleted;
        
        public event getServiceCodeListCompletedEventHandler getServiceCodeListCompleted;
        
        public event getServiceCodeCompletedEventHandler getServiceCodeCompleted;
        
        public event getSalesCodeListCompletedEventHandler getSalesCodeListCompleted;
        
        public event getSalesCodeCompletedEventHandler getSalesCodeCompleted;
        
        public event getSalesOrderTypeListCompletedEventHandler getSalesOrderTypeListCompleted;
        
        public event getSalesOrderTypeCompletedEventHandler getSalesOrderTypeCompleted;
        
        public event getSalesOrderStatusListCompletedEventHandler getSalesOrderStatusListCompleted;
        
        public event getSalesOrderStatusCompletedEventHandler getSalesOrderStatusCompleted;
        
        public event getGLBranchListCompletedEventHandler getGLBranchListCompleted;
        
        public event getGLBranchCompletedEventHandler getGLBranchCompleted;
        
        public event getTaxCodeListCompletedEventHandler getTaxCodeListCompleted;
        
        public event getTaxCodeCompletedEventHandler getTaxCodeCompleted;
        
        public event getSingleTaxCodeFromSearchCompletedEventHandler getSingleTaxCodeFromSearchCompleted;
        
        public event getTaxCodeListFromSearchCompletedEventHandler getTaxCodeListFromSearchCompleted;
        
        public event getTaxAmountFromSearchCompletedEventHandler getTaxAmountFromSearchCompleted;
        
        public event getInventoryCodeListCompletedEventHandler getInventoryCodeListCompleted;
        
        public event getInventoryCodeCompletedEventHandler getInventoryCodeCompleted;
        
        public event getPriorityListCompletedEventHandler getPriorityListCompleted;
        
        public event getPriorityCodeCompletedEventHandler getPriorityCodeCompleted;
        
        public event getTerritoryListCompletedEventHandler getTerritoryListCompleted;
        
        public event getTerritoryCodeCompletedEventHandler getTerritoryCodeCompleted;
        
        public event getEquipmentCodeListCompletedEventHandler getEquipmentCodeListCompleted;
        
        public event getEquipmentCodeCompletedEventHandler getEquipmentCodeCompleted;
        
        public event getEquipmentTrackingConfigListCompletedEventHandler getEquipmentTrackingConfigListCompleted;
        
        public event getEquipmentTrackingConfigCompletedEventHandler getEquipmentTrackingConfigCompleted;
        
        public event getCategoryListCompletedEventHandler getCategoryListCompleted;
        
        public event getCategoryCompletedEventHandler getCategoryCompleted;
        
        public event getMakeListCompletedEventHandler getMakeListCompleted;
        
        public event getMakeCompletedEventHandler getMakeCompleted;
        
        public event getMeterSourceListCompletedEventHandler getMeterSourceListCompleted;
        
        public event getMeterSourceCompletedEventHandler getMeterSourceCompleted;
        
        public event getMeterTypeListCompletedEventHandler getMeterTypeListCompleted;
        
        public event getMeterTypeCompletedEventHandler getMeterTypeCompleted;
        
        public event getModelCategoryListCompletedEventHandler getModelCategoryListCompleted;
        
        public event getModelListCompletedEventHandler getModelListCompleted;
        
        public event getModelByMakeCompletedEventHandler getModelByMakeCompleted;
        
        public event getModelCompletedEventHandler getModelCompleted;
        
        public event saveModelCompletedEventHandler saveModelCompleted;
        
        public event getRelatedItemsForEquipmentCompletedEventHandler getRelatedItemsForEquipmentCompleted;
        
        public event getEquipmentFromSerialNumberCompletedEventHandler getEquipmentFromSerialNumberCompleted;
        
        public event getEquipmentsFromSerialNumberCompletedEventHandler getEquipmentsFromSerialNumberCompleted;
        
        public event getEquipmentsFromSerialNumbersCompletedEventHandler getEquipmentsFromSerialNumbersCompleted;
        
        public event getExpenseCodeListCompletedEventHandler getExpenseCodeListCompleted;
        
        public event getCallListForEquipmentCompletedEventHandler getCallListForEquipmentCompleted;
        
        public event getCallListForWorkOrderCompletedEventHandler getCallListForWorkOrderCompleted;
        
        public event getOpenCallListForEquipmentCompletedEventHandler getOpenCallListForEquipmentCompleted;
        
        public event getTaxCalculationMethodCompletedEventHandler getTaxCalculationMethodCompleted;
        
        public event setCallTechnicianCompletedEventHandler setCallTechnicianCompleted;
        
        public event setCallDispatchedCompletedEventHandler setCallDispatchedCompleted;
        
        public event setCallUndispatchedCompletedEventHandler setCallUndispatchedCompleted;
        
        public event setCallClosedCompletedEventHandler setCallClosedCompleted;
        
        public event addTechToTechItemTransferCompletedEventHandler addTechToTechItemTransferCompleted;
        
        public event addWhsToTechItemTransferCompletedEventHandler addWhsToTechItemTransferCompleted;
        
        public event ExistsItemCompletedEventHandler ExistsItemCompleted;
        
        public event ExistsCustomerCompletedEventHandler ExistsCustomerCompleted;
        
        public event itemUsageForSalesSettingCompletedEventHandler itemUsageForSalesSettingCompleted;
        
        public event genericItemForSalesSettingCompletedEventHandler genericItemForSalesSettingCompleted;
        
        public event defaultSalesRepSettingCompletedEventHandler defaultSalesRepSettingCompleted;
        
        public event DropShipDefaultWarehouseCompletedEventHandler DropShipDefaultWarehouseCompleted;
        
        public event DropShipDefaultBinCompletedEventHandler DropShipDefaultBinCompleted;
        
        public event getNextPONumberCompletedEventHandler getNextPONumberCompleted;
        
        public event Authorize2CompletedEventHandler Authorize2Completed;
        
        public event AuthorizeCompletedEventHandler AuthorizeCompleted;
        
    }
}
