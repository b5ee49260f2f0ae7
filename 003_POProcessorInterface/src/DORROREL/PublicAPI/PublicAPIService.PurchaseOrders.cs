/*
 * Makes client-side SOAP calls to a remote service for delivery methods, technician availability,
 * meter-due data, physical inventory counts, resupply notifications and purchase orders. Every
 * operation follows the same pattern. A blocking method packs its arguments into an object array,
 * passes it to the inherited Invoke, and casts the first element of the returned array to the
 * result type. A pair of Async overloads starts the same call without blocking: the shorter one
 * forwards a null user state, and the longer one lazily creates a cached SendOrPostCallback and
 * hands it to InvokeAsync. When the call finishes, the matching private On...OperationCompleted
 * method unwraps the InvokeCompletedEventArgs and raises the public Completed event with a typed
 * argument object.
 */
namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute drives serialization. The first string becomes the SOAPAction header.
        /// Literal use sends plain schema-based XML with no SOAP encoding. Wrapped style nests all
        /// parameters inside one element named after the operation, in the request namespace. The
        /// reply is read from a wrapper element in the response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getDeliveryMethodList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CodeListData getDeliveryMethodList(AuthInfo Auth) {
            // Invoke finds this method's metadata through the name string, so the string must
            // match the C# method name exactly; renaming the method alone breaks the call. The
            // call blocks until the reply arrives, and a SOAP fault from the server is thrown as
            // an exception rather than returned.
            object[] results = this.Invoke("getDeliveryMethodList", new object[] {
                        Auth});
            // Element zero holds the deserialized return value. Any out or ref parameters would
            // follow it, but this operation declares none.
            return ((CodeListData)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state, so handlers of getDeliveryMethodListCompleted cannot tell
        /// overlapping calls of this operation apart by UserState.
        /// </summary>
        public void getDeliveryMethodListAsync(AuthInfo Auth) {
            this.getDeliveryMethodListAsync(Auth, null);
        }
        
        /// <summary>
        /// The callback delegate is built on first use and stored, so later calls reuse one
        /// instance instead of allocating a new one each time. InvokeAsync returns at once. The
        /// completion is posted through the synchronization context that was current when the call
        /// started, so a UI caller receives the event on its own thread.
        /// </summary>
        public void getDeliveryMethodListAsync(AuthInfo Auth, object userState) {
            if ((this.getDeliveryMethodListOperationCompleted == null)) {
                this.getDeliveryMethodListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeliveryMethodListOperationCompleted);
            }
            // userState travels with the call untouched and comes back as UserState on the event
            // arguments, which lets one handler serve several outstanding calls.
            this.InvokeAsync("getDeliveryMethodList", new object[] {
                        Auth}, this.getDeliveryMethodListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the posted completion is delivered; arg is always the InvokeCompletedEventArgs
        /// built by InvokeAsync, so the cast holds. If nothing is subscribed to
        /// getDeliveryMethodListCompleted, the result and any error are dropped without notice.
        /// </summary>
        private void OngetDeliveryMethodListOperationCompleted(object arg) {
            if ((this.getDeliveryMethodListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied from the base arguments alongside the raw Results
                // array, so a handler has to check them before trusting the result.
                this.getDeliveryMethodListCompleted(this, new getDeliveryMethodListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With Wrapped literal style, each parameter becomes a child element named after the C#
        /// parameter. Renaming Technician, optStartDate or TimeStamp therefore changes the XML the
        /// server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getTechnicianAvailability", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TechnicianAvailabilitySummary getTechnicianAvailability(AuthInfo Auth, eaCodeType Technician, DateTime_ex optStartDate, string TimeStamp) {
            // The array order must follow the signature (Auth, Technician, optStartDate,
            // TimeStamp), because the serializer pairs values with parameters by position.
            object[] results = this.Invoke("getTechnicianAvailability", new object[] {
                        Auth,
                        Technician,
                        optStartDate,
                        TimeStamp});
            // The cast to TechnicianAvailabilitySummary throws InvalidCastException if the
            // deserialized element is of another type.
            return ((TechnicianAvailabilitySummary)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four arguments unchanged and adds a null user state.
        /// </summary>
        public void getTechnicianAvailabilityAsync(AuthInfo Auth, eaCodeType Technician, DateTime_ex optStartDate, string TimeStamp) {
            this.getTechnicianAvailabilityAsync(Auth, Technician, optStartDate, TimeStamp, null);
        }
        
        public void getTechnicianAvailabilityAsync(AuthInfo Auth, eaCodeType Technician, DateTime_ex optStartDate, string TimeStamp, object userState) {
            // Same lazy caching as the other operations. The check and the assignment are two
            // steps, and the stored delegate is only ever set to the same target method.
            if ((this.getTechnicianAvailabilityOperationCompleted == null)) {
                this.getTechnicianAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTechnicianAvailabilityOperationCompleted);
            }
            // The argument array is built here in the same order as the synchronous call, so both
            // paths send identical XML for the same inputs.
            this.InvokeAsync("getTechnicianAvailability", new object[] {
                        Auth,
                        Technician,
                        optStartDate,
                        TimeStamp}, this.getTechnicianAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on getTechnicianAvailabilityCompleted, the availability summary is
        /// discarded once the call ends.
        /// </summary>
        private void OngetTechnicianAvailabilityOperationCompleted(object arg) {
            if ((this.getTechnicianAvailabilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the whole Results array; the summary sits at
                // index zero, as in the synchronous path.
                this.getTechnicianAvailabilityCompleted(this, new getTechnicianAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a customer number and a billing cutoff date and returns a count wrapped in Int_ex.
        /// It shares its parameter list with getMeterDueList, so the two can be called with the
        /// same arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getMeterDueCount", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Int_ex getMeterDueCount(AuthInfo Auth, eaCodeType CustomerNumber, DateTime_ex dtBillingCutoffDate) {
            // Auth goes first, as in every operation here, and the other values follow in
            // signature order.
            object[] results = this.Invoke("getMeterDueCount", new object[] {
                        Auth,
                        CustomerNumber,
                        dtBillingCutoffDate});
            // The count comes back as the Int_ex object itself; no conversion to a plain int
            // happens here.
            return ((Int_ex)(results[0]));
        }
        
        /// <summary>
        /// Forwards customer and cutoff date with a null user state.
        /// </summary>
        public void getMeterDueCountAsync(AuthInfo Auth, eaCodeType CustomerNumber, DateTime_ex dtBillingCutoffDate) {
            this.getMeterDueCountAsync(Auth, CustomerNumber, dtBillingCutoffDate, null);
        }
        
        public void getMeterDueCountAsync(AuthInfo Auth, eaCodeType CustomerNumber, DateTime_ex dtBillingCutoffDate, object userState) {
            // The delegate field for getMeterDueCount is separate from the one for
            // getMeterDueList, so each operation completes into its own handler.
            if ((this.getMeterDueCountOperationCompleted == null)) {
                this.getMeterDueCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMeterDueCountOperationCompleted);
            }
            // Starts the request and returns; results arrive only through
            // getMeterDueCountCompleted.
            this.InvokeAsync("getMeterDueCount", new object[] {
                        Auth,
                        CustomerNumber,
                        dtBillingCutoffDate}, this.getMeterDueCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when getMeterDueCountCompleted has no subscribers, so a count fetched
        /// without a handler is lost.
        /// </summary>
        private void OngetMeterDueCountOperationCompleted(object arg) {
            if ((this.getMeterDueCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMeterDueCountCompleted(this, new getMeterDueCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as getMeterDueCount, but the reply is a MeterDueSummary instead of a
        /// count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getMeterDueList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MeterDueSummary getMeterDueList(AuthInfo Auth, eaCodeType CustomerNumber, DateTime_ex dtBillingCutoffDate) {
            // Values are placed in the same order as the signature, matching the element order the
            // Wrapped style sends.
            object[] results = this.Invoke("getMeterDueList", new object[] {
                        Auth,
                        CustomerNumber,
                        dtBillingCutoffDate});
            // Element zero is cast to MeterDueSummary; a mismatch with the reply type throws.
            return ((MeterDueSummary)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getMeterDueListAsync(AuthInfo Auth, eaCodeType CustomerNumber, DateTime_ex dtBillingCutoffDate) {
            this.getMeterDueListAsync(Auth, CustomerNumber, dtBillingCutoffDate, null);
        }
        
        public void getMeterDueListAsync(AuthInfo Auth, eaCodeType CustomerNumber, DateTime_ex dtBillingCutoffDate, object userState) {
            // Lazily creates and keeps the completion delegate for this operation.
            if ((this.getMeterDueListOperationCompleted == null)) {
                this.getMeterDueListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMeterDueListOperationCompleted);
            }
            // The three values are sent in the same order as the blocking version.
            this.InvokeAsync("getMeterDueList", new object[] {
                        Auth,
                        CustomerNumber,
                        dtBillingCutoffDate}, this.getMeterDueListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the summary only when a handler is attached to getMeterDueListCompleted.
        /// </summary>
        private void OngetMeterDueListOperationCompleted(object arg) {
            if ((this.getMeterDueListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMeterDueListCompleted(this, new getMeterDueListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the authentication object and returns an array of summaries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getOpenPhysicalInventorySummary", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhysicalInventorySummary[] getOpenPhysicalInventorySummary(AuthInfo Auth) {
            // The single-element array still has to be built, because Invoke always takes the
            // parameter list as an object array.
            object[] results = this.Invoke("getOpenPhysicalInventorySummary", new object[] {
                        Auth});
            // The array is cast as a whole. The number of elements depends entirely on the reply.
            return ((PhysicalInventorySummary[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getOpenPhysicalInventorySummaryAsync(AuthInfo Auth) {
            this.getOpenPhysicalInventorySummaryAsync(Auth, null);
        }
        
        public void getOpenPhysicalInventorySummaryAsync(AuthInfo Auth, object userState) {
            // Creates the callback once and keeps it in the field for later calls.
            if ((this.getOpenPhysicalInventorySummaryOperationCompleted == null)) {
                this.getOpenPhysicalInventorySummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOpenPhysicalInventorySummaryOperationCompleted);
            }
            // Sends only Auth, in the same order as the synchronous call.
            this.InvokeAsync("getOpenPhysicalInventorySummary", new object[] {
                        Auth}, this.getOpenPhysicalInventorySummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getOpenPhysicalInventorySummaryCompleted if it has subscribers; otherwise the
        /// completion is ignored.
        /// </summary>
        private void OngetOpenPhysicalInventorySummaryOperationCompleted(object arg) {
            if ((this.getOpenPhysicalInventorySummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOpenPhysicalInventorySummaryCompleted(this, new getOpenPhysicalInventorySummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A one-way-looking operation with no return value. The call still waits for the server's
        /// reply, and faults surface as exceptions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/setPhysicalInventoryCounts", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPhysicalInventoryCounts(AuthInfo Auth, PhysicalInventoryCount[] Counts) {
            // The object array returned by Invoke is ignored, since the operation declares no
            // result. Any failure has already been thrown by Invoke before this line finishes.
            this.Invoke("setPhysicalInventoryCounts", new object[] {
                        Auth,
                        Counts});
        }
        
        /// <summary>
        /// Forwards the counts with a null user state.
        /// </summary>
        public void setPhysicalInventoryCountsAsync(AuthInfo Auth, PhysicalInventoryCount[] Counts) {
            this.setPhysicalInventoryCountsAsync(Auth, Counts, null);
        }
        
        public void setPhysicalInventoryCountsAsync(AuthInfo Auth, PhysicalInventoryCount[] Counts, object userState) {
            // Caches the completion delegate exactly as the value-returning operations do.
            if ((this.setPhysicalInventoryCountsOperationCompleted == null)) {
                this.setPhysicalInventoryCountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPhysicalInventoryCountsOperationCompleted);
            }
            // The Counts array is passed as one element of the argument array, so the serializer
            // writes all counts inside a single Counts element.
            this.InvokeAsync("setPhysicalInventoryCounts", new object[] {
                        Auth,
                        Counts}, this.setPhysicalInventoryCountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the other handlers, there is no typed result to wrap, so only error, cancellation
        /// and state are passed on.
        /// </summary>
        private void OnsetPhysicalInventoryCountsOperationCompleted(object arg) {
            if ((this.setPhysicalInventoryCountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because Results carries no value for
                // an operation without a return. Handlers learn of success only from Error being
                // null and Cancelled being false.
                this.setPhysicalInventoryCountsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ResupplyNotification and returns an eaCodeType from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addResupplyNotificationOrders", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType addResupplyNotificationOrders(AuthInfo Auth, ResupplyNotification Notification) {
            // Auth comes first and Notification second, matching the signature and so the element
            // order in the request.
            object[] results = this.Invoke("addResupplyNotificationOrders", new object[] {
                        Auth,
                        Notification});
            // The returned eaCodeType is passed back as-is; nothing here checks its content.
            return ((eaCodeType)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void addResupplyNotificationOrdersAsync(AuthInfo Auth, ResupplyNotification Notification) {
            this.addResupplyNotificationOrdersAsync(Auth, Notification, null);
        }
        
        public void addResupplyNotificationOrdersAsync(AuthInfo Auth, ResupplyNotification Notification, object userState) {
            // Lazily caches the completion callback for this operation.
            if ((this.addResupplyNotificationOrdersOperationCompleted == null)) {
                this.addResupplyNotificationOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddResupplyNotificationOrdersOperationCompleted);
            }
            // Starts the request; the eaCodeType arrives later through
            // addResupplyNotificationOrdersCompleted.
            this.InvokeAsync("addResupplyNotificationOrders", new object[] {
                        Auth,
                        Notification}, this.addResupplyNotificationOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when no handler is attached, which also hides any error from the
        /// call.
        /// </summary>
        private void OnaddResupplyNotificationOrdersOperationCompleted(object arg) {
            if ((this.addResupplyNotificationOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addResupplyNotificationOrdersCompleted(this, new addResupplyNotificationOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a date and a purchase order number and returns an eaCodeType. Note that the
        /// parameter named Date becomes an element named Date on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/autoReceivePurchaseOrder", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType autoReceivePurchaseOrder(AuthInfo Auth, DateTime_ex Date, eaCodeType PONumber) {
            // The order Auth, Date, PONumber must match the signature for the values to land in
            // the right elements.
            object[] results = this.Invoke("autoReceivePurchaseOrder", new object[] {
                        Auth,
                        Date,
                        PONumber});
            // The result is cast from element zero like the other single-value operations.
            return ((eaCodeType)(results[0]));
        }
        
        /// <summary>
        /// Forwards date and order number with a null user state.
        /// </summary>
        public void autoReceivePurchaseOrderAsync(AuthInfo Auth, DateTime_ex Date, eaCodeType PONumber) {
            this.autoReceivePurchaseOrderAsync(Auth, Date, PONumber, null);
        }
        
        public void autoReceivePurchaseOrderAsync(AuthInfo Auth, DateTime_ex Date, eaCodeType PONumber, object userState) {
            // Creates the callback only on the first asynchronous call of this operation.
            if ((this.autoReceivePurchaseOrderOperationCompleted == null)) {
                this.autoReceivePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnautoReceivePurchaseOrderOperationCompleted);
            }
            // The asynchronous request carries the same three values in the same order as the
            // blocking one.
            this.InvokeAsync("autoReceivePurchaseOrder", new object[] {
                        Auth,
                        Date,
                        PONumber}, this.autoReceivePurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises autoReceivePurchaseOrderCompleted when subscribed; otherwise nothing observes the
        /// outcome.
        /// </summary>
        private void OnautoReceivePurchaseOrderOperationCompleted(object arg) {
            if ((this.autoReceivePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.autoReceivePurchaseOrderCompleted(this, new autoReceivePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares its request and result shape with savePurchaseOrder; only the operation name and
        /// SOAPAction differ. Which one the server runs depends solely on that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addPurchaseOrder", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType addPurchaseOrder(AuthInfo Auth, PurchaseOrderData PurchaseOrder) {
            // The PurchaseOrderData object is serialized as a whole into the PurchaseOrder
            // element.
            object[] results = this.Invoke("addPurchaseOrder", new object[] {
                        Auth,
                        PurchaseOrder});
            // The eaCodeType the server returns is cast and handed back unchanged.
            return ((eaCodeType)(results[0]));
        }
        
        /// <summary>
        /// Forwards the order with a null user state.
        /// </summary>
        public void addPurchaseOrderAsync(AuthInfo Auth, PurchaseOrderData PurchaseOrder) {
            this.addPurchaseOrderAsync(Auth, PurchaseOrder, null);
        }
        
        public void addPurchaseOrderAsync(AuthInfo Auth, PurchaseOrderData PurchaseOrder, object userState) {
            // The delegate is cached per operation, so addPurchaseOrder and savePurchaseOrder
            // never share a completion handler.
            if ((this.addPurchaseOrderOperationCompleted == null)) {
                this.addPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPurchaseOrderOperationCompleted);
            }
            // The operation name string here selects the server method. Using savePurchaseOrder by
            // mistake would send the same data to a different operation without any compile-time
            // error.
            this.InvokeAsync("addPurchaseOrder", new object[] {
                        Auth,
                        PurchaseOrder}, this.addPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addPurchaseOrderCompleted only when it has subscribers.
        /// </summary>
        private void OnaddPurchaseOrderOperationCompleted(object arg) {
            if ((this.addPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addPurchaseOrderCompleted(this, new addPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same parameters and return type as addPurchaseOrder, sent under a different
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/savePurchaseOrder", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType savePurchaseOrder(AuthInfo Auth, PurchaseOrderData PurchaseOrder) {
            // The argument order matches addPurchaseOrder, so both send an identically shaped
            // body.
            object[] results = this.Invoke("savePurchaseOrder", new object[] {
                        Auth,
                        PurchaseOrder});
            // Returns the eaCodeType from element zero.
            return ((eaCodeType)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void savePurchaseOrderAsync(AuthInfo Auth, PurchaseOrderData PurchaseOrder) {
            this.savePurchaseOrderAsync(Auth, PurchaseOrder, null);
        }
        
        public void savePurchaseOrderAsync(AuthInfo Auth, PurchaseOrderData PurchaseOrder, object userState) {
            // Keeps its own cached callback, separate from the add operation's.
            if ((this.savePurchaseOrderOperationCompleted == null)) {
                this.savePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavePurchaseOrderOperationCompleted);
            }
            // Starts the save; the result comes back through savePurchaseOrderCompleted.
            this.InvokeAsync("savePurchaseOrder", new object[] {
                        Auth,
                        PurchaseOrder}, this.savePurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the outcome of the save is not reported anywhere.
        /// </summary>
        private void OnsavePurchaseOrderOperationCompleted(object arg) {
            if ((this.savePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.savePurchaseOrderCompleted(this, new savePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a TimeStamp string, passed through as text without parsing or validation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderListData getPurchaseOrderList(AuthInfo Auth, string TimeStamp) {
            // The TimeStamp is sent as given; a null string is handed to the serializer unchanged.
            object[] results = this.Invoke("getPurchaseOrderList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the list wrapper cast from element zero.
            return ((PurchaseOrderListData)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getPurchaseOrderListAsync(AuthInfo Auth, string TimeStamp) {
            this.getPurchaseOrderListAsync(Auth, TimeStamp, null);
        }
        
        public void getPurchaseOrderListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Lazily creates the completion delegate for the list query.
            if ((this.getPurchaseOrderListOperationCompleted == null)) {
                this.getPurchaseOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderListOperationCompleted);
            }
            // Sends Auth and TimeStamp in signature order.
            this.InvokeAsync("getPurchaseOrderList", new object[] {
                        Auth,
                        TimeStamp}, this.getPurchaseOrderListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPurchaseOrderListCompleted only if a handler is attached.
        /// </summary>
        private void OngetPurchaseOrderListOperationCompleted(object arg) {
            if ((this.getPurchaseOrderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrderListCompleted(this, new getPurchaseOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filters by a vendor string and returns an array of full purchase orders, not a list
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrdersByVendor", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderData[] getPurchaseOrdersByVendor(AuthInfo Auth, string vendor) {
            // The lowercase parameter name vendor is used as the element name, so its casing is
            // part of what the server receives.
            object[] results = this.Invoke("getPurchaseOrdersByVendor", new object[] {
                        Auth,
                        vendor});
            // Casts element zero to a PurchaseOrderData array whose length depends on the reply.
            return ((PurchaseOrderData[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the vendor with a null user state.
        /// </summary>
        public void getPurchaseOrdersByVendorAsync(AuthInfo Auth, string vendor) {
            this.getPurchaseOrdersByVendorAsync(Auth, vendor, null);
        }
        
        public void getPurchaseOrdersByVendorAsync(AuthInfo Auth, string vendor, object userState) {
            // Creates the callback once and then reuses it.
            if ((this.getPurchaseOrdersByVendorOperationCompleted == null)) {
                this.getPurchaseOrdersByVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersByVendorOperationCompleted);
            }
            // Sends Auth and vendor in the same order as the blocking call.
            this.InvokeAsync("getPurchaseOrdersByVendor", new object[] {
                        Auth,
                        vendor}, this.getPurchaseOrdersByVendorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPurchaseOrdersByVendorCompleted if subscribed; otherwise the array is dropped.
        /// </summary>
        private void OngetPurchaseOrdersByVendorOperationCompleted(object arg) {
            if ((this.getPurchaseOrdersByVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrdersByVendorCompleted(this, new getPurchaseOrdersByVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a bool flag named all to the vendor filter. Its meaning is decided by the server;
        /// this method just passes it along.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrdersReceivableByVendor", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderData[] getPurchaseOrdersReceivableByVendor(AuthInfo Auth, string vendor, bool all) {
            // The bool is boxed into the object array and serialized as an XML boolean in the all
            // element.
            object[] results = this.Invoke("getPurchaseOrdersReceivableByVendor", new object[] {
                        Auth,
                        vendor,
                        all});
            // Returns the PurchaseOrderData array from element zero.
            return ((PurchaseOrderData[])(results[0]));
        }
        
        /// <summary>
        /// Forwards vendor and flag with a null user state.
        /// </summary>
        public void getPurchaseOrdersReceivableByVendorAsync(AuthInfo Auth, string vendor, bool all) {
            this.getPurchaseOrdersReceivableByVendorAsync(Auth, vendor, all, null);
        }
        
        public void getPurchaseOrdersReceivableByVendorAsync(AuthInfo Auth, string vendor, bool all, object userState) {
            // Caches the completion delegate for this query.
            if ((this.getPurchaseOrdersReceivableByVendorOperationCompleted == null)) {
                this.getPurchaseOrdersReceivableByVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersReceivableByVendorOperationCompleted);
            }
            // The three values go out in signature order: Auth, vendor, all.
            this.InvokeAsync("getPurchaseOrdersReceivableByVendor", new object[] {
                        Auth,
                        vendor,
                        all}, this.getPurchaseOrdersReceivableByVendorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPurchaseOrdersReceivableByVendorCompleted when handlers exist.
        /// </summary>
        private void OngetPurchaseOrdersReceivableByVendorOperationCompleted(object arg) {
            if ((this.getPurchaseOrdersReceivableByVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrdersReceivableByVendorCompleted(this, new getPurchaseOrdersReceivableByVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a sales order number and returns the same list wrapper type as
        /// getPurchaseOrderList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderListForSalesOrder", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderListData getPurchaseOrderListForSalesOrder(AuthInfo Auth, eaCodeType SONumber) {
            // Sends Auth and SONumber in signature order.
            object[] results = this.Invoke("getPurchaseOrderListForSalesOrder", new object[] {
                        Auth,
                        SONumber});
            // Casts element zero to PurchaseOrderListData.
            return ((PurchaseOrderListData)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getPurchaseOrderListForSalesOrderAsync(AuthInfo Auth, eaCodeType SONumber) {
            this.getPurchaseOrderListForSalesOrderAsync(Auth, SONumber, null);
        }
        
        public void getPurchaseOrderListForSalesOrderAsync(AuthInfo Auth, eaCodeType SONumber, object userState) {
            // Lazily creates the callback for this query.
            if ((this.getPurchaseOrderListForSalesOrderOperationCompleted == null)) {
                this.getPurchaseOrderListForSalesOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderListForSalesOrderOperationCompleted);
            }
            // Starts the lookup; results arrive through
            // getPurchaseOrderListForSalesOrderCompleted.
            this.InvokeAsync("getPurchaseOrderListForSalesOrder", new object[] {
                        Auth,
                        SONumber}, this.getPurchaseOrderListForSalesOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the list is discarded.
        /// </summary>
        private void OngetPurchaseOrderListForSalesOrderOperationCompleted(object arg) {
            if ((this.getPurchaseOrderListForSalesOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrderListForSalesOrderCompleted(this, new getPurchaseOrderListForSalesOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one purchase order by number and returns a single PurchaseOrderData.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrder", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderData getPurchaseOrder(AuthInfo Auth, eaCodeType PurchaseOrderNumber) {
            // Auth and PurchaseOrderNumber are sent in signature order.
            object[] results = this.Invoke("getPurchaseOrder", new object[] {
                        Auth,
                        PurchaseOrderNumber});
            // Casts element zero to a single PurchaseOrderData.
            return ((PurchaseOrderData)(results[0]));
        }
        
        /// <summary>
        /// Forwards the number with a null user state.
        /// </summary>
        public void getPurchaseOrderAsync(AuthInfo Auth, eaCodeType PurchaseOrderNumber) {
            this.getPurchaseOrderAsync(Auth, PurchaseOrderNumber, null);
        }
        
        public void getPurchaseOrderAsync(AuthInfo Auth, eaCodeType PurchaseOrderNumber, object userState) {
            // Creates and keeps the callback for single-order lookups.
            if ((this.getPurchaseOrderOperationCompleted == null)) {
                this.getPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderOperationCompleted);
            }
            // Starts the request with the same two values as the blocking version.
            this.InvokeAsync("getPurchaseOrder", new object[] {
                        Auth,
                        PurchaseOrderNumber}, this.getPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPurchaseOrderCompleted only when it is subscribed.
        /// </summary>
        private void OngetPurchaseOrderOperationCompleted(object arg) {
            if ((this.getPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrderCompleted(this, new getPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a purchase order number like getPurchaseOrder but returns only a String_ex value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderShipViaCode", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public String_ex getPurchaseOrderShipViaCode(AuthInfo Auth, eaCodeType PurchaseOrderNumber) {
            // Sends Auth and the order number in signature order.
            object[] results = this.Invoke("getPurchaseOrderShipViaCode", new object[] {
                        Auth,
                        PurchaseOrderNumber});
            // Casts element zero to String_ex and returns it without any further processing.
            return ((String_ex)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getPurchaseOrderShipViaCodeAsync(AuthInfo Auth, eaCodeType PurchaseOrderNumber) {
            this.getPurchaseOrderShipViaCodeAsync(Auth, PurchaseOrderNumber, null);
        }
        
        public void getPurchaseOrderShipViaCodeAsync(AuthInfo Auth, eaCodeType PurchaseOrderNumber, object userState) {
            // Lazily caches the completion delegate for this operation.
            if ((this.getPurchaseOrderShipViaCodeOperationCompleted == null)) {
                this.getPurchaseOrderShipViaCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderShipViaCodeOperationCompleted);
            }
            // Starts the request; the value arrives through getPurchaseOrderShipViaCodeCompleted.
            this.InvokeAsync("getPurchaseOrderShipViaCode", new object[] {
                        Auth,
                        PurchaseOrderNumber}, this.getPurchaseOrderShipViaCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the result when no handler is attached.
        /// </summary>
        private void OngetPurchaseOrderShipViaCodeOperationCompleted(object arg) {
            if ((this.getPurchaseOrderShipViaCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrderShipViaCodeCompleted(this, new getPurchaseOrderShipViaCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same single order number as getPurchaseOrder, but the reply is cast to an
        /// array, so one number can yield several PurchaseOrderData entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrders", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderData[] getPurchaseOrders(AuthInfo Auth, eaCodeType PurchaseOrderNumber) {
            // Sends Auth and PurchaseOrderNumber in signature order.
            object[] results = this.Invoke("getPurchaseOrders", new object[] {
                        Auth,
                        PurchaseOrderNumber});
            // Casts element zero to a PurchaseOrderData array.
            return ((PurchaseOrderData[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the number to the three-argument overload with a null user state, following the
        /// same pattern as every other operation here.
        /// </summary>
        public void getPurchaseOrdersAsync(AuthInfo Auth, eaCodeType PurchaseOrderNumber) {
            this.getPurchaseOrdersAsync(Auth, PurchaseOrderNumber, null);
        }
    }
}
