/*
 * Exposes a remote SOAP service's sales-quote, meter-reading, equipment, item and call operations
 * as typed C# methods on a client proxy. Each operation has three forms. A blocking method packs
 * its arguments into an object array, passes them to the base class's Invoke and casts the first
 * returned element. A short Async overload forwards with null user state, and the full Async
 * overload caches a completion delegate and starts InvokeAsync. When an asynchronous request
 * finishes, the base class calls the private On...OperationCompleted method, which wraps the
 * outcome in a per-operation event-args object and raises the matching Completed event, so a
 * handler must be attached before the Async call is made.
 */
namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addSalesQuote", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesQuoteData addSalesQuote(AuthInfo Auth, SalesQuoteData SalesQuote) {
            // The string must equal this method's name, because Invoke looks up the SOAP action
            // and namespaces from the attribute above by that name; renaming one without the other
            // breaks the call. The array order, Auth then SalesQuote, must follow the parameter
            // order, because the serializer writes the wrapped request elements by position.
            object[] results = this.Invoke("addSalesQuote", new object[] {
                        Auth,
                        SalesQuote});
            // With wrapped parameters and no out or ref arguments, the results array holds only
            // the return value, so index 0 is the deserialized quote. A SOAP fault throws from
            // Invoke before this line runs, and a null element passes through the cast as null.
            return ((SalesQuoteData)(results[0]));
        }
        
        /// <remarks/>
        public void addSalesQuoteAsync(AuthInfo Auth, SalesQuoteData SalesQuote) {
            // Forwards with a null user state, so calls started this way cannot be told apart by
            // state later, for example when cancelling. Use the overload that takes userState when
            // that matters.
            this.addSalesQuoteAsync(Auth, SalesQuote, null);
        }
        
        /// <remarks/>
        public void addSalesQuoteAsync(AuthInfo Auth, SalesQuoteData SalesQuote, object userState) {
            // The completion delegate is built on the first asynchronous call and kept in the
            // field, so later calls reuse one instance instead of allocating a new one each time.
            if ((this.addSalesQuoteOperationCompleted == null)) {
                this.addSalesQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddSalesQuoteOperationCompleted);
            }
            // Returns at once without waiting for the reply. The base class later posts the cached
            // delegate to the synchronization context that was current here, such as a UI thread,
            // so the Completed event fires there.
            this.InvokeAsync("addSalesQuote", new object[] {
                        Auth,
                        SalesQuote}, this.addSalesQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for addSalesQuoteAsync. The argument carries the results array, any
        /// exception, a cancelled flag and the caller's userState.
        /// </summary>
        private void OnaddSalesQuoteOperationCompleted(object arg) {
            // When no handler is subscribed, the outcome is dropped without notice, including an
            // error from the service.
            if ((this.addSalesQuoteCompleted != null)) {
                // The base class hands this callback its own InvokeCompletedEventArgs, which is
                // why the plain object can be cast here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four parts are forwarded unchanged. The typed event-args class, not this
                // method, exposes the returned quote to the handler, so the results array is
                // passed whole rather than unpacked.
                this.addSalesQuoteCompleted(this, new addSalesQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesQuote", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesQuoteData getSalesQuote(AuthInfo Auth, eaCodeType SalesQuoteNumber) {
            // Same contract as addSalesQuote: the name string selects the attribute metadata, and
            // the array carries Auth then SalesQuoteNumber in signature order. The eaCodeType
            // number is serialized as its own element and is not converted to text here.
            object[] results = this.Invoke("getSalesQuote", new object[] {
                        Auth,
                        SalesQuoteNumber});
            // Index 0 holds the fetched quote. The cast must match the declared return type that
            // the serializer reads the reply into, so changing one means changing the other.
            return ((SalesQuoteData)(results[0]));
        }
        
        /// <remarks/>
        public void getSalesQuoteAsync(AuthInfo Auth, eaCodeType SalesQuoteNumber) {
            // Delegates to the overload below with null state, so that overload is the one place
            // where the asynchronous request starts.
            this.getSalesQuoteAsync(Auth, SalesQuoteNumber, null);
        }
        
        /// <remarks/>
        public void getSalesQuoteAsync(AuthInfo Auth, eaCodeType SalesQuoteNumber, object userState) {
            // Lazy caching as for addSalesQuote. The field belongs to this operation alone, so
            // getSalesQuote completions never reach another operation's handler.
            if ((this.getSalesQuoteOperationCompleted == null)) {
                this.getSalesQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesQuoteOperationCompleted);
            }
            // Auth and SalesQuoteNumber are sent in the same order as by the blocking
            // getSalesQuote, together with the cached callback and the caller's state.
            this.InvokeAsync("getSalesQuote", new object[] {
                        Auth,
                        SalesQuoteNumber}, this.getSalesQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a getSalesQuoteAsync request completes or fails.
        /// </summary>
        private void OngetSalesQuoteOperationCompleted(object arg) {
            // Without a subscriber, the fetched quote or its exception is lost.
            if ((this.getSalesQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed getSalesQuoteCompletedEventArgs lets handlers read the result without
                // indexing an object array themselves.
                this.getSalesQuoteCompleted(this, new getSalesQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesQuoteList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesQuoteListData getSalesQuoteList(AuthInfo Auth, string TimeStamp) {
            // TimeStamp is passed as the exact string supplied; nothing here parses or formats it,
            // so the caller must supply the form the service expects. A call sends a two-element
            // array: Auth first, TimeStamp second.
            object[] results = this.Invoke("getSalesQuoteList", new object[] {
                        Auth,
                        TimeStamp});
            // The list object at index 0 is the whole reply. A null element from the reply reaches
            // the caller as a null reference.
            return ((SalesQuoteListData)(results[0]));
        }
        
        /// <remarks/>
        public void getSalesQuoteListAsync(AuthInfo Auth, string TimeStamp) {
            // Starts the list request with null state.
            this.getSalesQuoteListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getSalesQuoteListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // The delegate is created on the first use of getSalesQuoteListAsync and then reused.
            if ((this.getSalesQuoteListOperationCompleted == null)) {
                this.getSalesQuoteListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesQuoteListOperationCompleted);
            }
            // The TimeStamp string goes out unchanged, exactly as in the blocking call.
            this.InvokeAsync("getSalesQuoteList", new object[] {
                        Auth,
                        TimeStamp}, this.getSalesQuoteListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for getSalesQuoteListAsync, posted on the context captured when the request
        /// started.
        /// </summary>
        private void OngetSalesQuoteListOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.getSalesQuoteListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results into getSalesQuoteListCompletedEventArgs for typed access
                // by the handler.
                this.getSalesQuoteListCompleted(this, new getSalesQuoteListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addEquipmentMeterReadings", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result addEquipmentMeterReadings(AuthInfo Auth, MeterReadingGroup ReadingGroup) {
            // The name string and the order Auth then ReadingGroup tie this call to the wrapped
            // request described by the attribute above. The service answers with a Result object
            // rather than echoing the readings.
            object[] results = this.Invoke("addEquipmentMeterReadings", new object[] {
                        Auth,
                        ReadingGroup});
            // Index 0 is the Result element of the reply; with no out parameters, the array holds
            // nothing else to read.
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        public void addEquipmentMeterReadingsAsync(AuthInfo Auth, MeterReadingGroup ReadingGroup) {
            // Forwards with null state to the full overload.
            this.addEquipmentMeterReadingsAsync(Auth, ReadingGroup, null);
        }
        
        /// <remarks/>
        public void addEquipmentMeterReadingsAsync(AuthInfo Auth, MeterReadingGroup ReadingGroup, object userState) {
            // Caches the completion delegate for meter-reading submissions on the first
            // asynchronous call.
            if ((this.addEquipmentMeterReadingsOperationCompleted == null)) {
                this.addEquipmentMeterReadingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddEquipmentMeterReadingsOperationCompleted);
            }
            // Sends the same two parts as the blocking version without waiting for the reply.
            this.InvokeAsync("addEquipmentMeterReadings", new object[] {
                        Auth,
                        ReadingGroup}, this.addEquipmentMeterReadingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for addEquipmentMeterReadingsAsync.
        /// </summary>
        private void OnaddEquipmentMeterReadingsOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached, so a failed submission then
            // goes unreported.
            if ((this.addEquipmentMeterReadingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancelled flag and user state unchanged in a typed
                // wrapper.
                this.addEquipmentMeterReadingsCompleted(this, new addEquipmentMeterReadingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addEquipmentMeterReadings2", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result addEquipmentMeterReadings2(AuthInfo Auth, MeterReadingGroup ReadingGroup, Bool_ex optIgnoreCheck) {
            // Unlike addEquipmentMeterReadings, this sends a third element, optIgnoreCheck, as a
            // Bool_ex object. For example, a request carries three parts in order: Auth,
            // ReadingGroup, optIgnoreCheck. The two operations stay separate on the wire because
            // their name strings differ.
            object[] results = this.Invoke("addEquipmentMeterReadings2", new object[] {
                        Auth,
                        ReadingGroup,
                        optIgnoreCheck});
            // Reads the Result at index 0, the same as the two-argument variant.
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        public void addEquipmentMeterReadings2Async(AuthInfo Auth, MeterReadingGroup ReadingGroup, Bool_ex optIgnoreCheck) {
            // Passes all three arguments plus null state on, so the overload with userState is the
            // only place the request starts.
            this.addEquipmentMeterReadings2Async(Auth, ReadingGroup, optIgnoreCheck, null);
        }
        
        /// <remarks/>
        public void addEquipmentMeterReadings2Async(AuthInfo Auth, MeterReadingGroup ReadingGroup, Bool_ex optIgnoreCheck, object userState) {
            // This operation has its own delegate field, separate from the two-argument variant,
            // so each operation's completions reach only its own event.
            if ((this.addEquipmentMeterReadings2OperationCompleted == null)) {
                this.addEquipmentMeterReadings2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddEquipmentMeterReadings2OperationCompleted);
            }
            // The three-element array keeps the same order as the blocking call.
            this.InvokeAsync("addEquipmentMeterReadings2", new object[] {
                        Auth,
                        ReadingGroup,
                        optIgnoreCheck}, this.addEquipmentMeterReadings2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when addEquipmentMeterReadings2Async finishes.
        /// </summary>
        private void OnaddEquipmentMeterReadings2OperationCompleted(object arg) {
            // Without a subscriber, the Result and any exception are discarded.
            if ((this.addEquipmentMeterReadings2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds addEquipmentMeterReadings2CompletedEventArgs from the four parts of the
                // base args.
                this.addEquipmentMeterReadings2Completed(this, new addEquipmentMeterReadings2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/saveEquipment", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result saveEquipment(AuthInfo Auth, EquipmentData Equipment) {
            // Sends Auth then Equipment under the saveEquipment action. The EquipmentData object
            // is serialized as one element.
            object[] results = this.Invoke("saveEquipment", new object[] {
                        Auth,
                        Equipment});
            // The Result at index 0 is the service's answer to the save; any SOAP fault has
            // already thrown inside Invoke.
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        public void saveEquipmentAsync(AuthInfo Auth, EquipmentData Equipment) {
            // Null-state convenience overload.
            this.saveEquipmentAsync(Auth, Equipment, null);
        }
        
        /// <remarks/>
        public void saveEquipmentAsync(AuthInfo Auth, EquipmentData Equipment, object userState) {
            // The delegate is built on the first asynchronous save and cached for later saves.
            if ((this.saveEquipmentOperationCompleted == null)) {
                this.saveEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveEquipmentOperationCompleted);
            }
            // Starts the save without blocking; the outcome comes through saveEquipmentCompleted.
            this.InvokeAsync("saveEquipment", new object[] {
                        Auth,
                        Equipment}, this.saveEquipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for saveEquipmentAsync.
        /// </summary>
        private void OnsaveEquipmentOperationCompleted(object arg) {
            // The typed event is raised only when a handler is subscribed.
            if ((this.saveEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the base args so the handler receives
                // saveEquipmentCompletedEventArgs.
                this.saveEquipmentCompleted(this, new saveEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/saveItem", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result saveItem(AuthInfo Auth, ItemData Item) {
            // Sends Auth then Item under the saveItem action. The name string must match this
            // method for Invoke's metadata lookup.
            object[] results = this.Invoke("saveItem", new object[] {
                        Auth,
                        Item});
            // Returns the Result from index 0 of the reply.
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        public void saveItemAsync(AuthInfo Auth, ItemData Item) {
            // Forwards with null state.
            this.saveItemAsync(Auth, Item, null);
        }
        
        /// <remarks/>
        public void saveItemAsync(AuthInfo Auth, ItemData Item, object userState) {
            // Lazily creates and stores the saveItem completion delegate.
            if ((this.saveItemOperationCompleted == null)) {
                this.saveItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveItemOperationCompleted);
            }
            // Same two-element order as the blocking saveItem.
            this.InvokeAsync("saveItem", new object[] {
                        Auth,
                        Item}, this.saveItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when saveItemAsync completes.
        /// </summary>
        private void OnsaveItemOperationCompleted(object arg) {
            // A missing subscriber means the outcome, including an error, is dropped.
            if ((this.saveItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completed state as saveItemCompletedEventArgs.
                this.saveItemCompleted(this, new saveItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/DGWSaveItem", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result DGWSaveItem(AuthInfo Auth, ItemData Item) {
            // Has the same parameters as saveItem but a different operation name and SOAP action,
            // so the service receives it as a separate call even though both send Auth and an
            // ItemData.
            object[] results = this.Invoke("DGWSaveItem", new object[] {
                        Auth,
                        Item});
            // Index 0 holds the Result of the DGWSaveItem request.
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        public void DGWSaveItemAsync(AuthInfo Auth, ItemData Item) {
            // Null-state forwarder.
            this.DGWSaveItemAsync(Auth, Item, null);
        }
        
        /// <remarks/>
        public void DGWSaveItemAsync(AuthInfo Auth, ItemData Item, object userState) {
            // Uses its own delegate field, distinct from saveItem's, so the two save variants
            // never cross-deliver completions.
            if ((this.DGWSaveItemOperationCompleted == null)) {
                this.DGWSaveItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDGWSaveItemOperationCompleted);
            }
            // Sends Auth and Item in signature order without blocking.
            this.InvokeAsync("DGWSaveItem", new object[] {
                        Auth,
                        Item}, this.DGWSaveItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for DGWSaveItemAsync.
        /// </summary>
        private void OnDGWSaveItemOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.DGWSaveItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in DGWSaveItemCompletedEventArgs.
                this.DGWSaveItemCompleted(this, new DGWSaveItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/saveItemVendor", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result saveItemVendor(AuthInfo Auth, ItemVendorData ItemVendor) {
            // Sends Auth then ItemVendor under the saveItemVendor action.
            object[] results = this.Invoke("saveItemVendor", new object[] {
                        Auth,
                        ItemVendor});
            // The Result element is the only value returned, at index 0.
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        public void saveItemVendorAsync(AuthInfo Auth, ItemVendorData ItemVendor) {
            // Forwards with null state.
            this.saveItemVendorAsync(Auth, ItemVendor, null);
        }
        
        /// <remarks/>
        public void saveItemVendorAsync(AuthInfo Auth, ItemVendorData ItemVendor, object userState) {
            // Caches the saveItemVendor completion delegate on first use.
            if ((this.saveItemVendorOperationCompleted == null)) {
                this.saveItemVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveItemVendorOperationCompleted);
            }
            // Starts the vendor save with the caller's state for later identification.
            this.InvokeAsync("saveItemVendor", new object[] {
                        Auth,
                        ItemVendor}, this.saveItemVendorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when saveItemVendorAsync completes.
        /// </summary>
        private void OnsaveItemVendorOperationCompleted(object arg) {
            if ((this.saveItemVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises saveItemVendorCompleted with the typed wrapper.
                this.saveItemVendorCompleted(this, new saveItemVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getCallList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CallListData getCallList(AuthInfo Auth, string TimeStamp) {
            // Same shape as getSalesQuoteList: Auth plus an unparsed TimeStamp string, in that
            // order.
            object[] results = this.Invoke("getCallList", new object[] {
                        Auth,
                        TimeStamp});
            // The call list object at index 0 is returned as is, null included.
            return ((CallListData)(results[0]));
        }
        
        /// <remarks/>
        public void getCallListAsync(AuthInfo Auth, string TimeStamp) {
            this.getCallListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getCallListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Lazily builds the getCallList callback.
            if ((this.getCallListOperationCompleted == null)) {
                this.getCallListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCallListOperationCompleted);
            }
            // Sends Auth and TimeStamp without blocking.
            this.InvokeAsync("getCallList", new object[] {
                        Auth,
                        TimeStamp}, this.getCallListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getCallListAsync.
        /// </summary>
        private void OngetCallListOperationCompleted(object arg) {
            if ((this.getCallListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getCallListCompleted with the typed args when a handler is present.
                this.getCallListCompleted(this, new getCallListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getOpenCallList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CallListData getOpenCallList(AuthInfo Auth, string TimeStamp) {
            // Has the same parameters and return type as getCallList but a different action name,
            // so the service tells the two apart only by this string and the attribute above.
            object[] results = this.Invoke("getOpenCallList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the CallListData from index 0.
            return ((CallListData)(results[0]));
        }
        
        /// <remarks/>
        public void getOpenCallListAsync(AuthInfo Auth, string TimeStamp) {
            this.getOpenCallListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getOpenCallListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Uses a separate delegate field from getCallList, keeping the two list requests'
            // completions apart.
            if ((this.getOpenCallListOperationCompleted == null)) {
                this.getOpenCallListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOpenCallListOperationCompleted);
            }
            // Sends the two parts in signature order.
            this.InvokeAsync("getOpenCallList", new object[] {
                        Auth,
                        TimeStamp}, this.getOpenCallListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when getOpenCallListAsync finishes.
        /// </summary>
        private void OngetOpenCallListOperationCompleted(object arg) {
            if ((this.getOpenCallListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completed state in getOpenCallListCompletedEventArgs.
                this.getOpenCallListCompleted(this, new getOpenCallListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getCall", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CallData getCall(AuthInfo Auth, eaCodeType CallNumber) {
            // Sends Auth then CallNumber. The eaCodeType is serialized as its own element.
            object[] results = this.Invoke("getCall", new object[] {
                        Auth,
                        CallNumber});
            // Returns the CallData read from index 0.
            return ((CallData)(results[0]));
        }
        
        /// <remarks/>
        public void getCallAsync(AuthInfo Auth, eaCodeType CallNumber) {
            this.getCallAsync(Auth, CallNumber, null);
        }
        
        /// <remarks/>
        public void getCallAsync(AuthInfo Auth, eaCodeType CallNumber, object userState) {
            // Caches the getCall completion delegate.
            if ((this.getCallOperationCompleted == null)) {
                this.getCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCallOperationCompleted);
            }
            // Starts the single-call fetch asynchronously.
            this.InvokeAsync("getCall", new object[] {
                        Auth,
                        CallNumber}, this.getCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for getCallAsync.
        /// </summary>
        private void OngetCallOperationCompleted(object arg) {
            if ((this.getCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getCallCompleted with the typed wrapper when subscribed.
                this.getCallCompleted(this, new getCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getServiceCall", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CallData getServiceCall(AuthInfo Auth, eaCodeType CallNumber) {
            // Has the same arguments and return type as getCall, sent under the getServiceCall
            // action instead.
            object[] results = this.Invoke("getServiceCall", new object[] {
                        Auth,
                        CallNumber});
            // Returns the CallData from index 0.
            return ((CallData)(results[0]));
        }
        
        /// <remarks/>
        public void getServiceCallAsync(AuthInfo Auth, eaCodeType CallNumber) {
            this.getServiceCallAsync(Auth, CallNumber, null);
        }
        
        /// <remarks/>
        public void getServiceCallAsync(AuthInfo Auth, eaCodeType CallNumber, object userState) {
            if ((this.getServiceCallOperationCompleted == null)) {
                // A separate field from getCall, so each fetch reports through its own event.
                this.getServiceCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServiceCallOperationCompleted);
            }
            // Sends Auth and CallNumber without waiting.
            this.InvokeAsync("getServiceCall", new object[] {
                        Auth,
                        CallNumber}, this.getServiceCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for getServiceCallAsync.
        /// </summary>
        private void OngetServiceCallOperationCompleted(object arg) {
            if ((this.getServiceCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getServiceCallCompleted when a handler is attached.
                this.getServiceCallCompleted(this, new getServiceCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/markCallComplete", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool markCallComplete(AuthInfo Auth, eaCodeType CallNumber, DateTime_ex CloseDate) {
            // Sends three parts in order: Auth, CallNumber, CloseDate. The close date travels as a
            // DateTime_ex object, not a plain DateTime.
            object[] results = this.Invoke("markCallComplete", new object[] {
                        Auth,
                        CallNumber,
                        CloseDate});
            // This cast unboxes a value type, so a null element here would throw
            // NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void markCallCompleteAsync(AuthInfo Auth, eaCodeType CallNumber, DateTime_ex CloseDate) {
            // Forwards the three arguments with null state.
            this.markCallCompleteAsync(Auth, CallNumber, CloseDate, null);
        }
        
        /// <remarks/>
        public void markCallCompleteAsync(AuthInfo Auth, eaCodeType CallNumber, DateTime_ex CloseDate, object userState) {
            // Caches the markCallComplete callback on first asynchronous use.
            if ((this.markCallCompleteOperationCompleted == null)) {
                this.markCallCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkCallCompleteOperationCompleted);
            }
            // Keeps the same three-element order as the blocking call.
            this.InvokeAsync("markCallComplete", new object[] {
                        Auth,
                        CallNumber,
                        CloseDate}, this.markCallCompleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when markCallCompleteAsync completes.
        /// </summary>
        private void OnmarkCallCompleteOperationCompleted(object arg) {
            if ((this.markCallCompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean outcome reaches the handler inside
                // markCallCompleteCompletedEventArgs rather than unboxed here.
                this.markCallCompleteCompleted(this, new markCallCompleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/saveCall", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result saveCall(AuthInfo Auth, CallData call, Bool_ex optReschedule) {
            // Sends Auth, call and optReschedule in that order. The reschedule option is a Bool_ex
            // object passed through unchanged.
            object[] results = this.Invoke("saveCall", new object[] {
                        Auth,
                        call,
                        optReschedule});
            // Returns the Result from index 0.
            return ((Result)(results[0]));
        }
        
        /// <remarks/>
        public void saveCallAsync(AuthInfo Auth, CallData call, Bool_ex optReschedule) {
            // Null-state forwarder for saveCall.
            this.saveCallAsync(Auth, call, optReschedule, null);
        }
        
        /// <remarks/>
        public void saveCallAsync(AuthInfo Auth, CallData call, Bool_ex optReschedule, object userState) {
            // Lazily creates the saveCall completion delegate.
            if ((this.saveCallOperationCompleted == null)) {
                this.saveCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCallOperationCompleted);
            }
            // Starts the save with the three parts in signature order.
            this.InvokeAsync("saveCall", new object[] {
                        Auth,
                        call,
                        optReschedule}, this.saveCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for saveCallAsync.
        /// </summary>
        private void OnsaveCallOperationCompleted(object arg) {
            if ((this.saveCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises saveCallCompleted with the typed wrapper when subscribed.
                this.saveCallCompleted(this, new saveCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/AddMultipleCalls", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType AddMultipleCalls(AuthInfo Auth, CallDataList calls, DateTime_ex optOpenTimeOverride) {
            // Sends the whole CallDataList as one element, followed by the optional open-time
            // override. The reply is a single eaCodeType for the entire batch, not one per call.
            object[] results = this.Invoke("AddMultipleCalls", new object[] {
                        Auth,
                        calls,
                        optOpenTimeOverride});
            // Casts index 0 to eaCodeType; a null element is returned as null.
            return ((eaCodeType)(results[0]));
        }
        
        /// <remarks/>
        public void AddMultipleCallsAsync(AuthInfo Auth, CallDataList calls, DateTime_ex optOpenTimeOverride) {
            // Forwards the list and override with null state.
            this.AddMultipleCallsAsync(Auth, calls, optOpenTimeOverride, null);
        }
        
        /// <remarks/>
        public void AddMultipleCallsAsync(AuthInfo Auth, CallDataList calls, DateTime_ex optOpenTimeOverride, object userState) {
            // Caches the AddMultipleCalls completion delegate on first use.
            if ((this.AddMultipleCallsOperationCompleted == null)) {
                this.AddMultipleCallsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMultipleCallsOperationCompleted);
            }
            // Starts the batch request without blocking; the code comes back through
            // AddMultipleCallsCompleted.
            this.InvokeAsync("AddMultipleCalls", new object[] {
                        Auth,
                        calls,
                        optOpenTimeOverride}, this.AddMultipleCallsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when AddMultipleCallsAsync finishes.
        /// </summary>
        private void OnAddMultipleCallsOperationCompleted(object arg) {
            if ((this.AddMultipleCallsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in AddMultipleCallsCompletedEventArgs.
                this.AddMultipleCallsCompleted(this, new AddMultipleCallsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/AddCallToExistingWorkOrder", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType AddCallToExistingWorkOrder(AuthInfo Auth, CallData call, eaCodeType WorkOrder, DateTime_ex optOpenTimeOverride) {
            // Sends four parts in order: Auth, call, WorkOrder, optOpenTimeOverride. Swapping
            // WorkOrder and the override would misplace both elements, since serialization goes by
            // position.
            object[] results = this.Invoke("AddCallToExistingWorkOrder", new object[] {
                        Auth,
                        call,
                        WorkOrder,
                        optOpenTimeOverride});
            // Returns the eaCodeType found at index 0 of the reply.
            return ((eaCodeType)(results[0]));
        }
        
        /// <remarks/>
        public void AddCallToExistingWorkOrderAsync(AuthInfo Auth, CallData call, eaCodeType WorkOrder, DateTime_ex optOpenTimeOverride) {
            // Forwards all four arguments with null state.
            this.AddCallToExistingWorkOrderAsync(Auth, call, WorkOrder, optOpenTimeOverride, null);
        }
        
        /// <remarks/>
        public void AddCallToExistingWorkOrderAsync(AuthInfo Auth, CallData call, eaCodeType WorkOrder, DateTime_ex optOpenTimeOverride, object userState) {
            // Lazily builds the AddCallToExistingWorkOrder callback.
            if ((this.AddCallToExistingWorkOrderOperationCompleted == null)) {
                this.AddCallToExistingWorkOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCallToExistingWorkOrderOperationCompleted);
            }
            // Starts the request with the same four-element order as the blocking version.
            this.InvokeAsync("AddCallToExistingWorkOrder", new object[] {
                        Auth,
                        call,
                        WorkOrder,
                        optOpenTimeOverride}, this.AddCallToExistingWorkOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for AddCallToExistingWorkOrderAsync.
        /// </summary>
        private void OnAddCallToExistingWorkOrderOperationCompleted(object arg) {
            if ((this.AddCallToExistingWorkOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event when a handler is attached.
                this.AddCallToExistingWorkOrderCompleted(this, new AddCallToExistingWorkOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addCall2", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType addCall2(AuthInfo Auth, CallData call, DateTime_ex optOpenTimeOverride) {
            // Sends Auth, call and optOpenTimeOverride, the same parts as
            // AddCallToExistingWorkOrder without a work order, under the addCall2 action.
            object[] results = this.Invoke("addCall2", new object[] {
                        Auth,
                        call,
                        optOpenTimeOverride});
            // Returns the eaCodeType from index 0.
            return ((eaCodeType)(results[0]));
        }
        
        /// <remarks/>
        public void addCall2Async(AuthInfo Auth, CallData call, DateTime_ex optOpenTimeOverride) {
            this.addCall2Async(Auth, call, optOpenTimeOverride, null);
        }
        
        /// <remarks/>
        public void addCall2Async(AuthInfo Auth, CallData call, DateTime_ex optOpenTimeOverride, object userState) {
            // Caches the addCall2 completion delegate on first use.
            if ((this.addCall2OperationCompleted == null)) {
                this.addCall2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCall2OperationCompleted);
            }
            // Starts the request without waiting, in signature order.
            this.InvokeAsync("addCall2", new object[] {
                        Auth,
                        call,
                        optOpenTimeOverride}, this.addCall2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when addCall2Async completes.
        /// </summary>
        private void OnaddCall2OperationCompleted(object arg) {
            if ((this.addCall2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancelled flag and state to addCall2Completed handlers.
                this.addCall2Completed(this, new addCall2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
