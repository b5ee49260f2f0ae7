/*
 * Client-side SOAP proxy members that call a remote web service over HTTP. They cover completion
 * events for asynchronous callers, plus operations for equipment and customer updates, meter
 * readings, sales orders, shipments and units. Each operation has a blocking method that packs its
 * arguments into an object array, passes it with the operation name to the inherited Invoke, and
 * casts the first returned element. It also has an Async pair whose short overload forwards a null
 * user state to the long one, which creates its SendOrPostCallback on first use, stores it in a
 * field for reuse and hands it to InvokeAsync. When the call finishes, the private On…Completed
 * method wraps the outcome in a typed event-args object and raises the matching event only if a
 * handler is attached, so handlers must be added before the async call starts.
 */
namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event setTechGPSPointCompletedEventHandler setTechGPSPointCompleted;
        
        /// <remarks/>
        public event getCallTypeListCompletedEventHandler getCallTypeListCompleted;
        
        /// <remarks/>
        public event getCallTypeCompletedEventHandler getCallTypeCompleted;
        
        /// <remarks/>
        public event insertMenuLinksCompletedEventHandler insertMenuLinksCompleted;
        
        /// <remarks/>
        public event insertPOPMenuLinksCompletedEventHandler insertPOPMenuLinksCompleted;
        
        /// <remarks/>
        public event insertContractUploaderMenuLinksCompletedEventHandler insertContractUploaderMenuLinksCompleted;
        
        /// <remarks/>
        public event insertServiceUploaderMenuLinksCompletedEventHandler insertServiceUploaderMenuLinksCompleted;
        
        /// <remarks/>
        public event getVendorConnectorAuthCompletedEventHandler getVendorConnectorAuthCompleted;
        
        /// <remarks/>
        public event setVendorConnectorAuthCompletedEventHandler setVendorConnectorAuthCompleted;
        
        /// <remarks/>
        public event getPartnerConnectorAuthCompletedEventHandler getPartnerConnectorAuthCompleted;
        
        /// <remarks/>
        public event setPartnerConnectorAuthCompletedEventHandler setPartnerConnectorAuthCompleted;
        
        /// <remarks/>
        public event getServerVersionCompletedEventHandler getServerVersionCompleted;
        
        /// <remarks/>
        public event getCompanyIDByDBNameCompletedEventHandler getCompanyIDByDBNameCompleted;
        
        /// <remarks/>
        public event getPurchaseOrderListBySentIdCompletedEventHandler getPurchaseOrderListBySentIdCompleted;
        
        /// <remarks/>
        public event addGLJournalCompletedEventHandler addGLJournalCompleted;
        
        /// <remarks/>
        public event AddAPVoucherCompletedEventHandler AddAPVoucherCompleted;
        
        /// <remarks/>
        public event AddARCreditMemoAndApplyToARInvoiceCompletedEventHandler AddARCreditMemoAndApplyToARInvoiceCompleted;
        
        /// <remarks/>
        public event getSalesInvoiceListByOrderTypeCompletedEventHandler getSalesInvoiceListByOrderTypeCompleted;
        
        /// <remarks/>
        public event getSalesInvoiceCompletedEventHandler getSalesInvoiceCompleted;
        
        /// <remarks/>
        public event getSHAttributeCompletedEventHandler getSHAttributeCompleted;
        
        /// <remarks/>
        public event AddMakeCompletedEventHandler AddMakeCompleted;
        
        /// <remarks/>
        public event AddModelCompletedEventHandler AddModelCompleted;
        
        /// <remarks/>
        public event AddModel2CompletedEventHandler AddModel2Completed;
        
        /// <remarks/>
        public event AddEquipmentCompletedEventHandler AddEquipmentCompleted;
        
        /// <remarks/>
        public event ECIFMACustomerListCompletedEventHandler ECIFMACustomerListCompleted;
        
        /// <remarks/>
        public event ECIFMAEquipmentListCompletedEventHandler ECIFMAEquipmentListCompleted;
        
        /// <remarks/>
        public event getServerStatusCompletedEventHandler getServerStatusCompleted;
        
        /// <remarks/>
        public event checkConfigCompletedEventHandler checkConfigCompleted;
        
        /// <remarks/>
        public event getAPIVersionCompletedEventHandler getAPIVersionCompleted;
        
        /// <remarks/>
        public event getCurrentTimeStampCompletedEventHandler getCurrentTimeStampCompleted;
        
        /// <remarks/>
        public event getContactListCompletedEventHandler getContactListCompleted;
        
        /// <remarks/>
        public event getContactDataListCompletedEventHandler getContactDataListCompleted;
        
        /// <remarks/>
        public event getContactListForCustomerCompletedEventHandler getContactListForCustomerCompleted;
        
        /// <remarks/>
        public event getContactCompletedEventHandler getContactCompleted;
        
        /// <remarks/>
        public event getUserListCompletedEventHandler getUserListCompleted;
        
        /// <remarks/>
        public event getUserCompletedEventHandler getUserCompleted;
        
        /// <remarks/>
        public event getContractListCompletedEventHandler getContractListCompleted;
        
        /// <remarks/>
        public event getContractListForCustomerCompletedEventHandler getContractListForCustomerCompleted;
        
        /// <remarks/>
        public event getContractCompletedEventHandler getContractCompleted;
        
        /// <remarks/>
        public event getContractForLeaseUploaderCompletedEventHandler getContractForLeaseUploaderCompleted;
        
        /// <remarks/>
        public event getContractByBillGroupCompletedEventHandler getContractByBillGroupCompleted;
        
        /// <remarks/>
        public event getContractLeaseListCompletedEventHandler getContractLeaseListCompleted;
        
        /// <remarks/>
        public event getContractLeaseListForCustomerCompletedEventHandler getContractLeaseListForCustomerCompleted;
        
        /// <remarks/>
        public event getContractLeaseCompletedEventHandler getContractLeaseCompleted;
        
        /// <remarks/>
        public event addCustomerCompletedEventHandler addCustomerCompleted;
        
        /// <remarks/>
        public event addChargeAccountCompletedEventHandler addChargeAccountCompleted;
        
        /// <remarks/>
        public event getChargeAccountCompletedEventHandler getChargeAccountCompleted;
        
        /// <remarks/>
        public event getChargeAccountListForCustomerCompletedEventHandler getChargeAccountListForCustomerCompleted;
        
        /// <remarks/>
        public event getSalesRepListCompletedEventHandler getSalesRepListCompleted;
        
        /// <remarks/>
        public event getSalesRepCompletedEventHandler getSalesRepCompleted;
        
        /// <remarks/>
        public event addContactCompletedEventHandler addContactCompleted;
        
        /// <remarks/>
        public event saveContactCompletedEventHandler saveContactCompleted;
        
        /// <remarks/>
        public event saveCustomerCompletedEventHandler saveCustomerCompleted;
        
        /// <remarks/>
        public event getCustomerListCompletedEventHandler getCustomerListCompleted;
        
        /// <remarks/>
        public event getCustomerDataListCompletedEventHandler getCustomerDataListCompleted;
        
        /// <remarks/>
        public event getCustomersWithEquipOnContractCompletedEventHandler getCustomersWithEquipOnContractCompleted;
        
        /// <remarks/>
        public event getCustomersByNameCompletedEventHandler getCustomersByNameCompleted;
        
        /// <remarks/>
        public event getCompanyCustomerCompletedEventHandler getCompanyCustomerCompleted;
        
        /// <remarks/>
        public event getMeterDueCustomerListCompletedEventHandler getMeterDueCustomerListCompleted;
        
        /// <remarks/>
        public event getSalesQuoteListForCustomerCompletedEventHandler getSalesQuoteListForCustomerCompleted;
        
        /// <remarks/>
        public event getCustomerPOPInfoCompletedEventHandler getCustomerPOPInfoCompleted;
        
        /// <remarks/>
        public event getCustomerCompletedEventHandler getCustomerCompleted;
        
        /// <remarks/>
        public event GetCustomerByCustomAttributeCompletedEventHandler GetCustomerByCustomAttributeCompleted;
        
        /// <remarks/>
        public event getEquipmentListCompletedEventHandler getEquipmentListCompleted;
        
        /// <remarks/>
        public event getEquipmentListForCustomerCompletedEventHandler getEquipmentListForCustomerCompleted;
        
        /// <remarks/>
        public event getEquipmentCompletedEventHandler getEquipmentCompleted;
        
        /// <remarks/>
        public event getEquipmentsByNumberCompletedEventHandler getEquipmentsByNumberCompleted;
        
        /// <remarks/>
        public event addSalesQuoteCompletedEventHandler addSalesQuoteCompleted;
        
        /// <remarks/>
        public event getSalesQuoteCompletedEventHandler getSalesQuoteCompleted;
        
        /// <remarks/>
        public event getSalesQuoteListCompletedEventHandler getSalesQuoteListCompleted;
        
        /// <remarks/>
        public event addEquipmentMeterReadingsCompletedEventHandler addEquipmentMeterReadingsCompleted;
        
        /// <remarks/>
        public event addEquipmentMeterReadings2CompletedEventHandler addEquipmentMeterReadings2Completed;
        
        /// <remarks/>
        public event saveEquipmentCompletedEventHandler saveEquipmentCompleted;
        
        /// <remarks/>
        public event saveItemCompletedEventHandler saveItemCompleted;
        
        /// <remarks/>
        public event DGWSaveItemCompletedEventHandler DGWSaveItemCompleted;
        
        /// <remarks/>
        public event saveItemVendorCompletedEventHandler saveItemVendorCompleted;
        
        /// <remarks/>
        public event getCallListCompletedEventHandler getCallListCompleted;
        
        /// <remarks/>
        public event getOpenCallListCompletedEventHandler getOpenCallListCompleted;
        
        /// <remarks/>
        public event getCallCompletedEventHandler getCallCompleted;
        
        /// <remarks/>
        public event getServiceCallCompletedEventHandler getServiceCallCompleted;
        
        /// <remarks/>
        public event markCallCompleteCompletedEventHandler markCallCompleteCompleted;
        
        /// <remarks/>
        public event saveCallCompletedEventHandler saveCallCompleted;
        
        /// <remarks/>
        public event AddMultipleCallsCompletedEventHandler AddMultipleCallsCompleted;
        
        /// <remarks/>
        public event AddCallToExistingWorkOrderCompletedEventHandler AddCallToExistingWorkOrderCompleted;
        
        /// <remarks/>
        public event addCall2CompletedEventHandler addCall2Completed;
        
        /// <remarks/>
        public event addCallCompletedEventHandler addCallCompleted;
        
        /// <remarks/>
        public event addItemCompletedEventHandler addItemCompleted;
        
        /// <remarks/>
        public event addItem2CompletedEventHandler addItem2Completed;
        
        /// <remarks/>
        public event DGWAddItemCompletedEventHandler DGWAddItemCompleted;
        
        /// <remarks/>
        public event addItemVendorCompletedEventHandler addItemVendorCompleted;
        
        /// <remarks/>
        public event addSupplyCompletedEventHandler addSupplyCompleted;
        
        /// <remarks/>
        public event addPartCompletedEventHandler addPartCompleted;
        
        /// <remarks/>
        public event getItemListCompletedEventHandler getItemListCompleted;
        
        /// <remarks/>
        public event getItemListExCompletedEventHandler getItemListExCompleted;
        
        /// <remarks/>
        public event getPOCoreOrderCompletedEventHandler getPOCoreOrderCompleted;
        
        /// <remarks/>
        public event getPOItemCompletedEventHandler getPOItemCompleted;
        
        /// <remarks/>
        public event getItemCompletedEventHandler getItemCompleted;
        
        /// <remarks/>
        public event getItemByMakeModelOEMVendorNumCompletedEventHandler getItemByMakeModelOEMVendorNumCompleted;
        
        /// <remarks/>
        public event getInventoryForItemCompletedEventHandler getInventoryForItemCompleted;
        
        /// <remarks/>
        public event getItemVendorListCompletedEventHandler getItemVendorListCompleted;
        
        /// <remarks/>
        public event getItemPriceCompletedEventHandler getItemPriceCompleted;
        
        /// <remarks/>
        public event setVendorItemCostCompletedEventHandler setVendorItemCostCompleted;
        
        /// <remarks/>
        public event getInventoryForItemWarehouseCompletedEventHandler getInventoryForItemWarehouseCompleted;
        
        /// <remarks/>
        public event getGroupedInventoryInfoCompletedEventHandler getGroupedInventoryInfoCompleted;
        
        /// <remarks/>
        public event getGroupedInventoryInfoForWarehouseCompletedEventHandler getGroupedInventoryInfoForWarehouseCompleted;
        
        /// <remarks/>
        public event getTechnicianBranchCompletedEventHandler getTechnicianBranchCompleted;
        
        /// <remarks/>
        public event getTechnicianBranchWarehouseCompletedEventHandler getTechnicianBranchWarehouseCompleted;
        
        /// <remarks/>
        public event getTechnicianListCompletedEventHandler getTechnicianListCompleted;
        
        /// <remarks/>
        public event getTechnicianCompletedEventHandler getTechnicianCompleted;
        
        /// <remarks/>
        public event getTechnicianBinCompletedEventHandler getTechnicianBinCompleted;
        
        /// <remarks/>
        public event getProblemCodeListCompletedEventHandler getProblemCodeListCompleted;
        
        /// <remarks/>
        public event getRepairCodeListCompletedEventHandler getRepairCodeListCompleted;
        
        /// <remarks/>
        public event getExportModuleCompletedEventHandler getExportModuleCompleted;
        
        /// <remarks/>
        public event setExportModuleCompletedEventHandler setExportModuleCompleted;
        
        /// <remarks/>
        public event getPIPInternalURLCompletedEventHandler getPIPInternalURLCompleted;
        
        /// <remarks/>
        public event setPIPInternalURLCompletedEventHandler setPIPInternalURLCompleted;
        
        /// <remarks/>
        public event getHoldCodeListCompletedEventHandler getHoldCodeListCompleted;
        
        /// <remarks/>
        public event getCallStatusListCompletedEventHandler getCallStatusListCompleted;
        
        /// <remarks/>
        public event getIncompleteCodeListCompletedEventHandler getIncompleteCodeListCompleted;
        
        /// <remarks/>
        public event getCancelCodeListCompletedEventHandler getCancelCodeListCompleted;
        
        /// <remarks/>
        public event getDeliveryMethodListCompletedEventHandler getDeliveryMethodListCompleted;
        
        /// <remarks/>
        public event getTechnicianAvailabilityCompletedEventHandler getTechnicianAvailabilityCompleted;
        
        /// <remarks/>
        public event getMeterDueCountCompletedEventHandler getMeterDueCountCompleted;
        
        /// <remarks/>
        public event getMeterDueListCompletedEventHandler getMeterDueListCompleted;
        
        /// <remarks/>
        public event getOpenPhysicalInventorySummaryCompletedEventHandler getOpenPhysicalInventorySummaryCompleted;
        
        /// <remarks/>
        public event setPhysicalInventoryCountsCompletedEventHandler setPhysicalInventoryCountsCompleted;
        
        /// <remarks/>
        public event addResupplyNotificationOrdersCompletedEventHandler addResupplyNotificationOrdersCompleted;
        
        /// <remarks/>
        public event autoReceivePurchaseOrderCompletedEventHandler autoReceivePurchaseOrderCompleted;
        
        /// <remarks/>
        public event addPurchaseOrderCompletedEventHandler addPurchaseOrderCompleted;
        
        /// <remarks/>
        public event savePurchaseOrderCompletedEventHandler savePurchaseOrderCompleted;
        
        /// <remarks/>
        public event getPurchaseOrderListCompletedEventHandler getPurchaseOrderListCompleted;
        
        /// <remarks/>
        public event getPurchaseOrdersByVendorCompletedEventHandler getPurchaseOrdersByVendorCompleted;
        
        /// <remarks/>
        public event getPurchaseOrdersReceivableByVendorCompletedEventHandler getPurchaseOrdersReceivableByVendorCompleted;
        
        /// <remarks/>
        public event getPurchaseOrderListForSalesOrderCompletedEventHandler getPurchaseOrderListForSalesOrderCompleted;
        
        /// <remarks/>
        public event getPurchaseOrderCompletedEventHandler getPurchaseOrderCompleted;
        
        /// <remarks/>
        public event getPurchaseOrderShipViaCodeCompletedEventHandler getPurchaseOrderShipViaCodeCompleted;
        
        /// <remarks/>
        public event getPurchaseOrdersCompletedEventHandler getPurchaseOrdersCompleted;
        
        /// <remarks/>
        public event getLatestPurchaseOrderRevisionByPOMajorCompletedEventHandler getLatestPurchaseOrderRevisionByPOMajorCompleted;
        
        /// <remarks/>
        public event getPurchaseOrdersAwaitingShipmentCompletedEventHandler getPurchaseOrdersAwaitingShipmentCompleted;
        
        /// <remarks/>
        public event getPurchaseOrderBillToByCustomPropertyCompletedEventHandler getPurchaseOrderBillToByCustomPropertyCompleted;
        
        /// <remarks/>
        public event updatePOToPlacedCompletedEventHandler updatePOToPlacedCompleted;
        
        /// <remarks/>
        public event setPurchaseOrderRemarksCompletedEventHandler setPurchaseOrderRemarksCompleted;
        
        /// <remarks/>
        public event setPODetailPriceCompletedEventHandler setPODetailPriceCompleted;
        
        /// <remarks/>
        public event addPurchaseOrderReceiptAndVoucherCompletedEventHandler addPurchaseOrderReceiptAndVoucherCompleted;
        
        /// <remarks/>
        public event addPurchaseOrderReceiptCompletedEventHandler addPurchaseOrderReceiptCompleted;
        
        /// <remarks/>
        public event addPurchaseOrderVoucherCompletedEventHandler addPurchaseOrderVoucherCompleted;
        
        /// <remarks/>
        public event addSalesOrderCompletedEventHandler addSalesOrderCompleted;
        
        /// <remarks/>
        public event addARReceiptCompletedEventHandler addARReceiptCompleted;
        
        /// <remarks/>
        public event getUnappliedPaymentsReadyToApplyCompletedEventHandler getUnappliedPaymentsReadyToApplyCompleted;
        
        /// <remarks/>
        public event applyARReceiptPaymentCompletedEventHandler applyARReceiptPaymentCompleted;
        
        /// <remarks/>
        public event getAndApplyUnappliedPaymentsReadyToApplyCompletedEventHandler getAndApplyUnappliedPaymentsReadyToApplyCompleted;
        
        /// <remarks/>
        public event saveSalesOrderCompletedEventHandler saveSalesOrderCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/ECIFMAEquipCustUpdateList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FMAEquipmentList ECIFMAEquipCustUpdateList(AuthInfo Auth, string ModifiedDate, NameValuePair[] OptionalParameters) {
            // Invoke serializes this array as the wrapped request element, so the entries must
            // keep the order and count of the service's parameters. A SOAP fault returned by the
            // server surfaces here as a thrown exception, not as a return value.
            object[] results = this.Invoke("ECIFMAEquipCustUpdateList", new object[] {
                        Auth,
                        ModifiedDate,
                        OptionalParameters});
            // Index 0 holds the deserialized return value of the wrapped response; the cast only
            // restores the static type that Invoke loses by returning object[].
            return ((FMAEquipmentList)(results[0]));
        }
        
        /// <remarks/>
        public void ECIFMAEquipCustUpdateListAsync(AuthInfo Auth, string ModifiedDate, NameValuePair[] OptionalParameters) {
            // Passing null as userState means the completion event args carry no caller token, so
            // a handler cannot tell overlapping calls of this operation apart.
            this.ECIFMAEquipCustUpdateListAsync(Auth, ModifiedDate, OptionalParameters, null);
        }
        
        /// <remarks/>
        public void ECIFMAEquipCustUpdateListAsync(AuthInfo Auth, string ModifiedDate, NameValuePair[] OptionalParameters, object userState) {
            // The callback is built lazily on the first async call and then kept in the field, so
            // repeated calls reuse one delegate instead of allocating a new one each time.
            if ((this.ECIFMAEquipCustUpdateListOperationCompleted == null)) {
                // SendOrPostCallback is the delegate type InvokeAsync posts through the
                // synchronization context captured when the call starts, so the completion method
                // runs on the caller's context, such as a UI thread, when one exists.
                this.ECIFMAEquipCustUpdateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnECIFMAEquipCustUpdateListOperationCompleted);
            }
            // InvokeAsync returns at once and needs the same argument order as the blocking call.
            // The callback and userState travel with the request until it completes, fails or is
            // cancelled.
            this.InvokeAsync("ECIFMAEquipCustUpdateList", new object[] {
                        Auth,
                        ModifiedDate,
                        OptionalParameters}, this.ECIFMAEquipCustUpdateListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion notice posted by InvokeAsync. The single object parameter is the
        /// InvokeCompletedEventArgs that the protocol layer builds, because SendOrPostCallback can
        /// pass only one object.
        /// </summary>
        private void OnECIFMAEquipCustUpdateListOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, so a failed async call leaves no trace
            // unless a handler was attached before the call started.
            if ((this.ECIFMAEquipCustUpdateListCompleted != null)) {
                // The general args carry the object[] results, any exception, the cancelled flag
                // and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into this operation's own event-args type so handlers
                // get a typed result. The proxy passes itself as sender, which lets one handler
                // serve several proxy instances.
                this.ECIFMAEquipCustUpdateListCompleted(this, new ECIFMAEquipCustUpdateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/ECIFMAInsertMeterReadings", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FMAMeterResults ECIFMAInsertMeterReadings(AuthInfo Auth, FMAAssetMeterReadings AssetMeterReadings) {
            // Two-element array: the credentials object first, then the readings batch, matching
            // the service's parameter order. Invoke blocks the calling thread until the HTTP
            // response arrives or the protocol's timeout elapses.
            object[] results = this.Invoke("ECIFMAInsertMeterReadings", new object[] {
                        Auth,
                        AssetMeterReadings});
            // The reply type differs from the request type: FMAAssetMeterReadings goes out, and
            // element 0 of the response is read back as FMAMeterResults.
            return ((FMAMeterResults)(results[0]));
        }
        
        /// <remarks/>
        public void ECIFMAInsertMeterReadingsAsync(AuthInfo Auth, FMAAssetMeterReadings AssetMeterReadings) {
            // Shorter overload that only supplies a null userState to the full version below.
            this.ECIFMAInsertMeterReadingsAsync(Auth, AssetMeterReadings, null);
        }
        
        /// <remarks/>
        public void ECIFMAInsertMeterReadingsAsync(AuthInfo Auth, FMAAssetMeterReadings AssetMeterReadings, object userState) {
            // Checks the callback field rather than the event, because the callback must exist
            // even when no handler is attached yet; handlers are checked only at completion.
            if ((this.ECIFMAInsertMeterReadingsOperationCompleted == null)) {
                // Binds the callback to this instance's own completion method, so results from
                // this proxy raise events on this proxy.
                this.ECIFMAInsertMeterReadingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnECIFMAInsertMeterReadingsOperationCompleted);
            }
            // The operation name selects the proxy method whose SoapDocumentMethod attribute
            // supplies the action and namespaces. It must equal the name used by the blocking call
            // so both reach the same SOAP action.
            this.InvokeAsync("ECIFMAInsertMeterReadings", new object[] {
                        Auth,
                        AssetMeterReadings}, this.ECIFMAInsertMeterReadingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for meter-reading inserts; it is posted once for each InvokeAsync call
        /// started above.
        /// </summary>
        private void OnECIFMAInsertMeterReadingsOperationCompleted(object arg) {
            // Nothing is raised when the event has no handlers, so the results object returned by
            // the service is simply dropped.
            if ((this.ECIFMAInsertMeterReadingsCompleted != null)) {
                // Unwraps the generic completion data produced by the protocol layer.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation and userState in the typed args. When the
                // call failed, Error carries the exception that the blocking method would have
                // thrown.
                this.ECIFMAInsertMeterReadingsCompleted(this, new ECIFMAInsertMeterReadingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/ECIFMAUpdateDevice", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FMAMeterResults ECIFMAUpdateDevice(AuthInfo Auth, FMAAssetMeterReadings AssetMeterReadings) {
            // Shares its argument and result types with the insert operation; only the operation
            // name, and so the SOAP action, tells the two apart. Credentials still come first in
            // the array.
            object[] results = this.Invoke("ECIFMAUpdateDevice", new object[] {
                        Auth,
                        AssetMeterReadings});
            // The first result element is cast to FMAMeterResults, the same reply type the insert
            // operation uses.
            return ((FMAMeterResults)(results[0]));
        }
        
        /// <remarks/>
        public void ECIFMAUpdateDeviceAsync(AuthInfo Auth, FMAAssetMeterReadings AssetMeterReadings) {
            // Forwards with a null userState, so the completed event reports no caller token.
            this.ECIFMAUpdateDeviceAsync(Auth, AssetMeterReadings, null);
        }
        
        /// <remarks/>
        public void ECIFMAUpdateDeviceAsync(AuthInfo Auth, FMAAssetMeterReadings AssetMeterReadings, object userState) {
            // Lazy creation: the field stays null until the first asynchronous device update is
            // requested on this proxy.
            if ((this.ECIFMAUpdateDeviceOperationCompleted == null)) {
                // The delegate targets the update-specific completion method, so update results
                // raise the update event and not the insert one.
                this.ECIFMAUpdateDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnECIFMAUpdateDeviceOperationCompleted);
            }
            // Queues the update request. Completion is reported through the stored callback
            // together with the supplied userState.
            this.InvokeAsync("ECIFMAUpdateDevice", new object[] {
                        Auth,
                        AssetMeterReadings}, this.ECIFMAUpdateDeviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw async completion of a device update into the typed update event.
        /// </summary>
        private void OnECIFMAUpdateDeviceOperationCompleted(object arg) {
            // Raising is skipped when there are no subscribers; the event is the only way an async
            // caller receives this result.
            if ((this.ECIFMAUpdateDeviceCompleted != null)) {
                // The posted argument is the protocol's InvokeCompletedEventArgs and is cast
                // without a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event synchronously on the current thread, so a long-running handler
                // delays other work queued on that synchronization context.
                this.ECIFMAUpdateDeviceCompleted(this, new ECIFMAUpdateDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/ECIFMAUpdateAccountAuditDate", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FMACustomerList ECIFMAUpdateAccountAuditDate(AuthInfo Auth, FMAAccountAuditDates AccountAuditDates) {
            // Sends a batch of audit dates; unlike the meter calls, the reply is parsed as a
            // customer list.
            object[] results = this.Invoke("ECIFMAUpdateAccountAuditDate", new object[] {
                        Auth,
                        AccountAuditDates});
            // results[0] becomes an FMACustomerList whose contents come entirely from the server
            // response.
            return ((FMACustomerList)(results[0]));
        }
        
        /// <remarks/>
        public void ECIFMAUpdateAccountAuditDateAsync(AuthInfo Auth, FMAAccountAuditDates AccountAuditDates) {
            // Two-argument async entry point that delegates with no caller token.
            this.ECIFMAUpdateAccountAuditDateAsync(Auth, AccountAuditDates, null);
        }
        
        /// <remarks/>
        public void ECIFMAUpdateAccountAuditDateAsync(AuthInfo Auth, FMAAccountAuditDates AccountAuditDates, object userState) {
            // Callback fields belong to each proxy instance, so separate instances never share
            // completion delegates; within one instance this one is created once.
            if ((this.ECIFMAUpdateAccountAuditDateOperationCompleted == null)) {
                // Points at OnECIFMAUpdateAccountAuditDateOperationCompleted, which converts the
                // outcome into typed args.
                this.ECIFMAUpdateAccountAuditDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnECIFMAUpdateAccountAuditDateOperationCompleted);
            }
            // Issues the request and returns without waiting. The callback and userState are
            // attached so the outcome can be routed back to the caller's context.
            this.InvokeAsync("ECIFMAUpdateAccountAuditDate", new object[] {
                        Auth,
                        AccountAuditDates}, this.ECIFMAUpdateAccountAuditDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for audit-date updates.
        /// </summary>
        private void OnECIFMAUpdateAccountAuditDateOperationCompleted(object arg) {
            // Guards against invoking an event with no subscribers, which would throw a
            // NullReferenceException because the delegate is null.
            if ((this.ECIFMAUpdateAccountAuditDateCompleted != null)) {
                // Extracts the shared completion fields from the posted object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed audit-date event with the proxy as sender.
                this.ECIFMAUpdateAccountAuditDateCompleted(this, new ECIFMAUpdateAccountAuditDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrder", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesOrderData getSalesOrder(AuthInfo Auth, eaCodeType SalesOrderNumber) {
            // Sales-order lookup by number: the eaCodeType value is serialized as the second
            // wrapped parameter, after the credentials.
            object[] results = this.Invoke("getSalesOrder", new object[] {
                        Auth,
                        SalesOrderNumber});
            // The single return element is cast to SalesOrderData.
            return ((SalesOrderData)(results[0]));
        }
        
        /// <remarks/>
        public void getSalesOrderAsync(AuthInfo Auth, eaCodeType SalesOrderNumber) {
            // No userState is supplied, so UserState in the completed event args will be null.
            this.getSalesOrderAsync(Auth, SalesOrderNumber, null);
        }
        
        /// <remarks/>
        public void getSalesOrderAsync(AuthInfo Auth, eaCodeType SalesOrderNumber, object userState) {
            // Without this check each async call would overwrite the field with a fresh delegate;
            // with it, only the first call allocates one.
            if ((this.getSalesOrderOperationCompleted == null)) {
                // Wraps OngetSalesOrderOperationCompleted in the callback type that InvokeAsync
                // expects.
                this.getSalesOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesOrderOperationCompleted);
            }
            // Passes the same two arguments as the blocking getSalesOrder, plus the cached
            // callback and the caller's token.
            this.InvokeAsync("getSalesOrder", new object[] {
                        Auth,
                        SalesOrderNumber}, this.getSalesOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous sales-order fetch finishes, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OngetSalesOrderOperationCompleted(object arg) {
            // If nothing is listening, the fetched order or the error is discarded.
            if ((this.getSalesOrderCompleted != null)) {
                // The cast from object is needed because SendOrPostCallback passes its state as a
                // single untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the order data to handlers; error, cancellation and
                // userState are passed through unchanged.
                this.getSalesOrderCompleted(this, new getSalesOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesOrderListData getSalesOrderList(AuthInfo Auth, string TimeStamp) {
            // TimeStamp is sent as a plain string, so its format is whatever the caller supplies;
            // nothing here parses or validates it.
            object[] results = this.Invoke("getSalesOrderList", new object[] {
                        Auth,
                        TimeStamp});
            // The result is a list container type rather than an array, cast from the first
            // response element.
            return ((SalesOrderListData)(results[0]));
        }
        
        /// <remarks/>
        public void getSalesOrderListAsync(AuthInfo Auth, string TimeStamp) {
            // Variant without userState that forwards null to the full overload.
            this.getSalesOrderListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getSalesOrderListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Shared by every async sales-order list call on this proxy; the first such call
            // creates it.
            if ((this.getSalesOrderListOperationCompleted == null)) {
                // Routes list completions to OngetSalesOrderListOperationCompleted.
                this.getSalesOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesOrderListOperationCompleted);
            }
            // Queues the list request with the timestamp string passed through unchanged.
            this.InvokeAsync("getSalesOrderList", new object[] {
                        Auth,
                        TimeStamp}, this.getSalesOrderListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the sales-order list.
        /// </summary>
        private void OngetSalesOrderListOperationCompleted(object arg) {
            // Without a subscriber the list is never delivered to any caller.
            if ((this.getSalesOrderListCompleted != null)) {
                // Generic completion args from the protocol layer.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackaged into getSalesOrderListCompletedEventArgs before the event is raised.
                this.getSalesOrderListCompleted(this, new getSalesOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderListUnlinked", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesOrderListData getSalesOrderListUnlinked(AuthInfo Auth, string TimeStamp) {
            // Same argument and result types as getSalesOrderList; only the operation name
            // differs, so the server decides which orders the reply contains.
            object[] results = this.Invoke("getSalesOrderListUnlinked", new object[] {
                        Auth,
                        TimeStamp});
            // Cast to the same SalesOrderListData container the full list uses, so callers can
            // handle both replies with one code path.
            return ((SalesOrderListData)(results[0]));
        }
        
        /// <remarks/>
        public void getSalesOrderListUnlinkedAsync(AuthInfo Auth, string TimeStamp) {
            // Forwards to the three-argument overload with a null state.
            this.getSalesOrderListUnlinkedAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getSalesOrderListUnlinkedAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Uses a callback field separate from the plain list call, so completions of the two
            // operations raise different events.
            if ((this.getSalesOrderListUnlinkedOperationCompleted == null)) {
                // Targets the completion method for the unlinked list.
                this.getSalesOrderListUnlinkedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesOrderListUnlinkedOperationCompleted);
            }
            // Starts the unlinked-list request asynchronously with the caller's token.
            this.InvokeAsync("getSalesOrderListUnlinked", new object[] {
                        Auth,
                        TimeStamp}, this.getSalesOrderListUnlinkedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the unlinked list.
        /// </summary>
        private void OngetSalesOrderListUnlinkedOperationCompleted(object arg) {
            // Raises the event only when at least one handler is attached.
            if ((this.getSalesOrderListUnlinkedCompleted != null)) {
                // Casts the posted object back to the protocol's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getSalesOrderListUnlinkedCompleted with the typed args and this proxy as
                // sender.
                this.getSalesOrderListUnlinkedCompleted(this, new getSalesOrderListUnlinkedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addShipment", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentData addShipment(AuthInfo Auth, ShipmentData Shipment) {
            // The shipment type is both the argument and the return type, but the reply is a new
            // instance deserialized from the response, not the object passed in.
            object[] results = this.Invoke("addShipment", new object[] {
                        Auth,
                        Shipment});
            // Returns the server's ShipmentData from element 0; the caller's Shipment argument is
            // not updated by this call.
            return ((ShipmentData)(results[0]));
        }
        
        /// <remarks/>
        public void addShipmentAsync(AuthInfo Auth, ShipmentData Shipment) {
            // Shortcut that supplies a null userState.
            this.addShipmentAsync(Auth, Shipment, null);
        }
        
        /// <remarks/>
        public void addShipmentAsync(AuthInfo Auth, ShipmentData Shipment, object userState) {
            // Lazily creates the shipment callback on the first async add.
            if ((this.addShipmentOperationCompleted == null)) {
                // Bound to OnaddShipmentOperationCompleted.
                this.addShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddShipmentOperationCompleted);
            }
            // Sends the credentials and shipment asynchronously, together with the cached callback
            // and userState.
            this.InvokeAsync("addShipment", new object[] {
                        Auth,
                        Shipment}, this.addShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addShipmentCompleted once an asynchronous add finishes.
        /// </summary>
        private void OnaddShipmentOperationCompleted(object arg) {
            // The null event check prevents invoking a delegate that has no handlers.
            if ((this.addShipmentCompleted != null)) {
                // Extracts the protocol's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give handlers either the server's ShipmentData or the error.
                this.addShipmentCompleted(this, new addShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSOShipment", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipmentData[] getSOShipment(AuthInfo Auth, eaCodeType SONumber) {
            // Looks up shipments for a sales order; the reply is an array, so one order can map to
            // several shipments.
            object[] results = this.Invoke("getSOShipment", new object[] {
                        Auth,
                        SONumber});
            // Cast to ShipmentData[]. An order with no shipments gives whatever empty or null
            // array the serializer produced, so code that indexes the result has to handle both.
            return ((ShipmentData[])(results[0]));
        }
        
        /// <remarks/>
        public void getSOShipmentAsync(AuthInfo Auth, eaCodeType SONumber) {
            // Forwards with a null userState.
            this.getSOShipmentAsync(Auth, SONumber, null);
        }
        
        /// <remarks/>
        public void getSOShipmentAsync(AuthInfo Auth, eaCodeType SONumber, object userState) {
            // Creates the shipment-lookup callback on first use only.
            if ((this.getSOShipmentOperationCompleted == null)) {
                // Binds the callback to OngetSOShipmentOperationCompleted.
                this.getSOShipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSOShipmentOperationCompleted);
            }
            // Starts the lookup with the order number in second position, as in the blocking call.
            this.InvokeAsync("getSOShipment", new object[] {
                        Auth,
                        SONumber}, this.getSOShipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous shipment lookup.
        /// </summary>
        private void OngetSOShipmentOperationCompleted(object arg) {
            // The lookup result is dropped when no handler is attached.
            if ((this.getSOShipmentCompleted != null)) {
                // Recovers the protocol's completion args from the posted object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the shipment array, error, cancellation and userState, then raises the
                // event.
                this.getSOShipmentCompleted(this, new getSOShipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getUnitList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnitListData getUnitList(AuthInfo Auth, string TimeStamp) {
            // Unit list selected by a timestamp string, passed in the same way as in the
            // sales-order list calls.
            object[] results = this.Invoke("getUnitList", new object[] {
                        Auth,
                        TimeStamp});
            // The first response element is cast to UnitListData.
            return ((UnitListData)(results[0]));
        }
        
        /// <remarks/>
        public void getUnitListAsync(AuthInfo Auth, string TimeStamp) {
            // Null-userState forward to the full async overload.
            this.getUnitListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getUnitListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // The unit-list callback is created only on the first asynchronous request.
            if ((this.getUnitListOperationCompleted == null)) {
                // Wraps OngetUnitListOperationCompleted as the callback that InvokeAsync posts on
                // completion.
                this.getUnitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUnitListOperationCompleted);
            }
            // Starts the unit-list request; the method returns before any response arrives.
            this.InvokeAsync("getUnitList", new object[] {
                        Auth,
                        TimeStamp}, this.getUnitListOperationCompleted, userState);
        }
    }
}
