/*
 * Client operations for a remote SOAP service that logs service calls, adds items, parts, supplies
 * and item vendors, looks up items, inventory and prices, and sets vendor item costs. Each
 * operation has a blocking method that passes its arguments to the base protocol's Invoke and
 * casts the first element of the result array. It also has two non-blocking overloads that call
 * InvokeAsync with a per-operation callback. That callback is stored in a field on first use; when
 * the response arrives it repackages the base completion data into an operation-specific event
 * args object and raises the matching Completed event. The name string given to Invoke or
 * InvokeAsync links each call to the blocking method carrying the SOAP attribute, so the name, the
 * attribute and the argument order must stay in step.
 */
namespace POProcessorInterface.DORROREL.PublicAPI {

    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The first attribute argument becomes the SOAPAction header. With literal use and wrapped
        /// style, the arguments are written as child elements of a wrapper element named after the
        /// operation in the request namespace. Each parameter name becomes its element name, so
        /// renaming a parameter such as Auth or optPONumber changes what is sent over the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addCall", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType addCall(
                    AuthInfo Auth, 
                    eaCodeType Equipment, 
                    String_ex Caller, 
                    String_ex Description, 
                    eaCodeType optTechnicianOverride, 
                    DateTime_ex optOpenTimeOverride, 
                    String_ex optPONumber, 
                    eaCodeType optCallType) {
            // Invoke looks up the operation metadata by the name "addCall", which has to match
            // this method's own name. It then pairs the array with the parameters above by
            // position, so reordering one list without the other sends values under the wrong
            // elements. The call blocks until the response arrives, and a SOAP fault or transport
            // failure surfaces as a thrown exception, not as a return value.
            object[] results = this.Invoke("addCall", new object[] {
                        Auth,
                        Equipment,
                        Caller,
                        Description,
                        optTechnicianOverride,
                        optOpenTimeOverride,
                        optPONumber,
                        optCallType});
            // Index 0 holds the deserialized return value. If it is not an eaCodeType, the cast
            // throws InvalidCastException here.
            return ((eaCodeType)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. Completions of several concurrent addCall requests started
        /// this way cannot be told apart by UserState in the event args.
        /// </summary>
        public void addCallAsync(AuthInfo Auth, eaCodeType Equipment, String_ex Caller, String_ex Description, eaCodeType optTechnicianOverride, DateTime_ex optOpenTimeOverride, String_ex optPONumber, eaCodeType optCallType) {
            this.addCallAsync(Auth, Equipment, Caller, Description, optTechnicianOverride, optOpenTimeOverride, optPONumber, optCallType, null);
        }
        
        /// <summary>
        /// Returns at once, and the outcome comes later through the addCallCompleted event. Give
        /// each call a distinct userState to match each event to its request.
        /// </summary>
        public void addCallAsync(AuthInfo Auth, eaCodeType Equipment, String_ex Caller, String_ex Description, eaCodeType optTechnicianOverride, DateTime_ex optOpenTimeOverride, String_ex optPONumber, eaCodeType optCallType, object userState) {
            // The callback delegate is created only when the field is still null, then reused for
            // every later addCall request on this proxy instance.
            if ((this.addCallOperationCompleted == null)) {
                this.addCallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCallOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking addCall, because
            // InvokeAsync relies on that method's attribute metadata. Success, failure and
            // cancellation all end in the cached callback. It is posted through the
            // synchronization context current when the call began, so a call started on a UI
            // thread completes on that thread.
            this.InvokeAsync("addCall", new object[] {
                        Auth,
                        Equipment,
                        Caller,
                        Description,
                        optTechnicianOverride,
                        optOpenTimeOverride,
                        optPONumber,
                        optCallType}, this.addCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a pending addCall finishes. If no handler is attached to addCallCompleted,
        /// both the result and any error are dropped without notice.
        /// </summary>
        private void OnaddCallOperationCompleted(object arg) {
            if ((this.addCallCompleted != null)) {
                // InvokeAsync delivers an InvokeCompletedEventArgs here. Its Results array has the
                // same layout as the array the blocking Invoke returns.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied in that order into the
                // operation-specific args type, which handlers receive instead of the base type.
                // Handlers should check Error and Cancelled before using the result.
                this.addCallCompleted(this, new addCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// addItem sends the item's fields as eleven separate arguments, with Auth first. Cost is a
        /// decimal and is serialized as given, with no rounding on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addItem", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemData addItem(
                    AuthInfo Auth, 
                    string ItemNumber, 
                    string Description, 
                    eaCodeType Model, 
                    decimal Cost, 
                    eaCodeType UnitOfMeasure, 
                    eaCodeType InventoryCode, 
                    eaCodeType Category, 
                    eaCodeType SalesCode, 
                    eaCodeType ServiceCode, 
                    eaCodeType EquipmentCode) {
            // Each position must match the parameter list above. For example, swapping SalesCode
            // and ServiceCode here would send each code under the other's element name, and
            // nothing in this method would report it.
            object[] results = this.Invoke("addItem", new object[] {
                        Auth,
                        ItemNumber,
                        Description,
                        Model,
                        Cost,
                        UnitOfMeasure,
                        InventoryCode,
                        Category,
                        SalesCode,
                        ServiceCode,
                        EquipmentCode});
            // The first result element is cast to ItemData; any other type throws
            // InvalidCastException.
            return ((ItemData)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so requests started through this overload cannot be matched to
        /// their completions by UserState.
        /// </summary>
        public void addItemAsync(AuthInfo Auth, string ItemNumber, string Description, eaCodeType Model, decimal Cost, eaCodeType UnitOfMeasure, eaCodeType InventoryCode, eaCodeType Category, eaCodeType SalesCode, eaCodeType ServiceCode, eaCodeType EquipmentCode) {
            this.addItemAsync(Auth, ItemNumber, Description, Model, Cost, UnitOfMeasure, InventoryCode, Category, SalesCode, ServiceCode, EquipmentCode, null);
        }
        
        /// <summary>
        /// Non-blocking addItem. The ItemData result reaches handlers of addItemCompleted instead
        /// of being returned.
        /// </summary>
        public void addItemAsync(AuthInfo Auth, string ItemNumber, string Description, eaCodeType Model, decimal Cost, eaCodeType UnitOfMeasure, eaCodeType InventoryCode, eaCodeType Category, eaCodeType SalesCode, eaCodeType ServiceCode, eaCodeType EquipmentCode, object userState) {
            // Built on the first asynchronous addItem call only; later calls reuse the stored
            // delegate.
            if ((this.addItemOperationCompleted == null)) {
                this.addItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddItemOperationCompleted);
            }
            // The eleven arguments keep the order of the blocking addItem, whose attribute
            // InvokeAsync uses to serialize them.
            this.InvokeAsync("addItem", new object[] {
                        Auth,
                        ItemNumber,
                        Description,
                        Model,
                        Cost,
                        UnitOfMeasure,
                        InventoryCode,
                        Category,
                        SalesCode,
                        ServiceCode,
                        EquipmentCode}, this.addItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when an asynchronous addItem ends. With no addItemCompleted handler attached, the
        /// outcome is discarded.
        /// </summary>
        private void OnaddItemOperationCompleted(object arg) {
            if ((this.addItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data in addItemCompletedEventArgs, with the raw
                // Results array still holding the ItemData at index 0.
                this.addItemCompleted(this, new addItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// addItem2 sends a complete ItemData record, with the item number passed as its own
        /// argument, in place of addItem's field-by-field arguments. Both values are serialized
        /// exactly as passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addItem2", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemData addItem2(AuthInfo Auth, string ItemNumber, ItemData item) {
            // Three arguments in declared order: credentials, item number, then the record.
            object[] results = this.Invoke("addItem2", new object[] {
                        Auth,
                        ItemNumber,
                        item});
            // Returns the ItemData read from the response's first result element.
            return ((ItemData)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload; completions of these requests cannot be told apart by state.
        /// </summary>
        public void addItem2Async(AuthInfo Auth, string ItemNumber, ItemData item) {
            this.addItem2Async(Auth, ItemNumber, item, null);
        }
        
        /// <summary>
        /// Starts addItem2 without blocking; handlers of addItem2Completed receive the result.
        /// </summary>
        public void addItem2Async(AuthInfo Auth, string ItemNumber, ItemData item, object userState) {
            // The completion delegate is created once and kept for all later addItem2 requests.
            if ((this.addItem2OperationCompleted == null)) {
                this.addItem2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddItem2OperationCompleted);
            }
            // The argument order must match the blocking addItem2 signature, because serialization
            // follows its parameters.
            this.InvokeAsync("addItem2", new object[] {
                        Auth,
                        ItemNumber,
                        item}, this.addItem2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked after an asynchronous addItem2 request ends. It does nothing unless a handler is
        /// subscribed.
        /// </summary>
        private void OnaddItem2OperationCompleted(object arg) {
            if ((this.addItem2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and user state unchanged inside
                // addItem2CompletedEventArgs.
                this.addItem2Completed(this, new addItem2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DGWAddItem has the same shape as addItem2, an item number plus an ItemData record. It is
        /// still a separate SOAP operation with its own action and wrapper element, so the two
        /// cannot be swapped for each other on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/DGWAddItem", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemData DGWAddItem(AuthInfo Auth, string ItemNumber, ItemData item) {
            // Operation name "DGWAddItem" must match this method's name for Invoke to find the
            // attribute above.
            object[] results = this.Invoke("DGWAddItem", new object[] {
                        Auth,
                        ItemNumber,
                        item});
            // The response's first element is returned as ItemData.
            return ((ItemData)(results[0]));
        }
        
        /// <summary>
        /// Sends a null user state along with the request.
        /// </summary>
        public void DGWAddItemAsync(AuthInfo Auth, string ItemNumber, ItemData item) {
            this.DGWAddItemAsync(Auth, ItemNumber, item, null);
        }
        
        /// <summary>
        /// Non-blocking DGWAddItem; its outcome arrives through DGWAddItemCompleted.
        /// </summary>
        public void DGWAddItemAsync(AuthInfo Auth, string ItemNumber, ItemData item, object userState) {
            // The completion delegate is created lazily and reused afterwards.
            if ((this.DGWAddItemOperationCompleted == null)) {
                this.DGWAddItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDGWAddItemOperationCompleted);
            }
            // Same three arguments in the same order as the blocking DGWAddItem.
            this.InvokeAsync("DGWAddItem", new object[] {
                        Auth,
                        ItemNumber,
                        item}, this.DGWAddItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once an asynchronous DGWAddItem finishes. Without subscribers, the outcome is
        /// lost.
        /// </summary>
        private void OnDGWAddItemOperationCompleted(object arg) {
            if ((this.DGWAddItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the base completion values into DGWAddItemCompletedEventArgs for handlers.
                this.DGWAddItemCompleted(this, new DGWAddItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// addItemVendor sends one ItemVendorData record together with the credentials, and returns
        /// an ItemVendorData read from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addItemVendor", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemVendorData addItemVendor(AuthInfo Auth, ItemVendorData itemVendor) {
            // Two arguments, credentials first, matching the declared parameter order.
            object[] results = this.Invoke("addItemVendor", new object[] {
                        Auth,
                        itemVendor});
            // A response element of any type other than ItemVendorData makes this cast throw.
            return ((ItemVendorData)(results[0]));
        }
        
        /// <summary>
        /// The user state defaults to null here.
        /// </summary>
        public void addItemVendorAsync(AuthInfo Auth, ItemVendorData itemVendor) {
            this.addItemVendorAsync(Auth, itemVendor, null);
        }
        
        /// <summary>
        /// Non-blocking addItemVendor, reported through addItemVendorCompleted.
        /// </summary>
        public void addItemVendorAsync(AuthInfo Auth, ItemVendorData itemVendor, object userState) {
            // Created once per proxy instance, the first time this overload runs.
            if ((this.addItemVendorOperationCompleted == null)) {
                this.addItemVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddItemVendorOperationCompleted);
            }
            // Arguments mirror the blocking addItemVendor's signature.
            this.InvokeAsync("addItemVendor", new object[] {
                        Auth,
                        itemVendor}, this.addItemVendorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous addItemVendor completes; it is a no-op without handlers.
        /// </summary>
        private void OnaddItemVendorOperationCompleted(object arg) {
            if ((this.addItemVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands handlers an addItemVendorCompletedEventArgs built from the base completion
                // data.
                this.addItemVendorCompleted(this, new addItemVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// addSupply and addPart take the same arguments: item number, description, decimal cost
        /// and unit of measure. They differ only in operation name and SOAPAction, so the method
        /// you call alone decides which server operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addSupply", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemData addSupply(AuthInfo Auth, string ItemNumber, string Description, decimal Cost, eaCodeType UnitOfMeasure) {
            // Five arguments, in the order declared above.
            object[] results = this.Invoke("addSupply", new object[] {
                        Auth,
                        ItemNumber,
                        Description,
                        Cost,
                        UnitOfMeasure});
            // Returns the ItemData that the service answers with.
            return ((ItemData)(results[0]));
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void addSupplyAsync(AuthInfo Auth, string ItemNumber, string Description, decimal Cost, eaCodeType UnitOfMeasure) {
            this.addSupplyAsync(Auth, ItemNumber, Description, Cost, UnitOfMeasure, null);
        }
        
        /// <summary>
        /// Non-blocking addSupply; its result comes through addSupplyCompleted.
        /// </summary>
        public void addSupplyAsync(AuthInfo Auth, string ItemNumber, string Description, decimal Cost, eaCodeType UnitOfMeasure, object userState) {
            // The delegate is stored on first use.
            if ((this.addSupplyOperationCompleted == null)) {
                this.addSupplyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddSupplyOperationCompleted);
            }
            // Sent under the name "addSupply", never "addPart", even though the argument list is
            // identical.
            this.InvokeAsync("addSupply", new object[] {
                        Auth,
                        ItemNumber,
                        Description,
                        Cost,
                        UnitOfMeasure}, this.addSupplyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires after an asynchronous addSupply ends, but only when addSupplyCompleted has
        /// subscribers.
        /// </summary>
        private void OnaddSupplyOperationCompleted(object arg) {
            if ((this.addSupplyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four base completion values into addSupplyCompletedEventArgs.
                this.addSupplyCompleted(this, new addSupplyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument list as addSupply above, but sent as the addPart operation with its own
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addPart", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemData addPart(AuthInfo Auth, string ItemNumber, string Description, decimal Cost, eaCodeType UnitOfMeasure) {
            // Argument order is identical to addSupply; only the operation name differs.
            object[] results = this.Invoke("addPart", new object[] {
                        Auth,
                        ItemNumber,
                        Description,
                        Cost,
                        UnitOfMeasure});
            // The first result element is cast to ItemData.
            return ((ItemData)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of addPartAsync.
        /// </summary>
        public void addPartAsync(AuthInfo Auth, string ItemNumber, string Description, decimal Cost, eaCodeType UnitOfMeasure) {
            this.addPartAsync(Auth, ItemNumber, Description, Cost, UnitOfMeasure, null);
        }
        
        /// <summary>
        /// Non-blocking addPart, reported through addPartCompleted.
        /// </summary>
        public void addPartAsync(AuthInfo Auth, string ItemNumber, string Description, decimal Cost, eaCodeType UnitOfMeasure, object userState) {
            // Lazily creates the addPart completion delegate.
            if ((this.addPartOperationCompleted == null)) {
                this.addPartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPartOperationCompleted);
            }
            // Uses the operation name "addPart" and the blocking method's parameter order.
            this.InvokeAsync("addPart", new object[] {
                        Auth,
                        ItemNumber,
                        Description,
                        Cost,
                        UnitOfMeasure}, this.addPartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous addPart ends; nothing happens without a handler.
        /// </summary>
        private void OnaddPartOperationCompleted(object arg) {
            if ((this.addPartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises addPartCompleted with the repackaged completion data.
                this.addPartCompleted(this, new addPartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getItemList takes TimeStamp as a plain string and passes it through unchanged, so the
        /// proxy does not check its format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getItemList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemListData getItemList(AuthInfo Auth, string TimeStamp) {
            // Credentials first, then the timestamp string.
            object[] results = this.Invoke("getItemList", new object[] {
                        Auth,
                        TimeStamp});
            // The response's first element is returned as ItemListData.
            return ((ItemListData)(results[0]));
        }
        
        /// <summary>
        /// Starts getItemList with a null user state.
        /// </summary>
        public void getItemListAsync(AuthInfo Auth, string TimeStamp) {
            this.getItemListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// Non-blocking getItemList; the list arrives through getItemListCompleted.
        /// </summary>
        public void getItemListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // The delegate is created on first use only.
            if ((this.getItemListOperationCompleted == null)) {
                this.getItemListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemListOperationCompleted);
            }
            // Same two arguments as the blocking getItemList.
            this.InvokeAsync("getItemList", new object[] {
                        Auth,
                        TimeStamp}, this.getItemListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Triggered when an asynchronous getItemList finishes, and only acts if
        /// getItemListCompleted has handlers.
        /// </summary>
        private void OngetItemListOperationCompleted(object arg) {
            if ((this.getItemListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the results as getItemListCompletedEventArgs.
                this.getItemListCompleted(this, new getItemListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getItemListEx adds three string filters before TimeStamp: OEM vendor number, make and
        /// model. Because the strings share a type, swapping two of them compiles without error and
        /// silently changes the query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getItemListEx", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemListDataEx getItemListEx(AuthInfo Auth, string OEMVendorNum, string Make, string Model, string TimeStamp) {
            // The order here must follow the parameter list exactly: OEMVendorNum, Make, Model,
            // TimeStamp.
            object[] results = this.Invoke("getItemListEx", new object[] {
                        Auth,
                        OEMVendorNum,
                        Make,
                        Model,
                        TimeStamp});
            // Returns the ItemListDataEx at result index 0.
            return ((ItemListDataEx)(results[0]));
        }
        
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void getItemListExAsync(AuthInfo Auth, string OEMVendorNum, string Make, string Model, string TimeStamp) {
            this.getItemListExAsync(Auth, OEMVendorNum, Make, Model, TimeStamp, null);
        }
        
        /// <summary>
        /// Non-blocking getItemListEx; the result is raised through getItemListExCompleted.
        /// </summary>
        public void getItemListExAsync(AuthInfo Auth, string OEMVendorNum, string Make, string Model, string TimeStamp, object userState) {
            // The completion delegate is cached after the first call.
            if ((this.getItemListExOperationCompleted == null)) {
                this.getItemListExOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemListExOperationCompleted);
            }
            // The four string arguments stay in the order of the blocking method.
            this.InvokeAsync("getItemListEx", new object[] {
                        Auth,
                        OEMVendorNum,
                        Make,
                        Model,
                        TimeStamp}, this.getItemListExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on completion of an asynchronous getItemListEx; it is skipped when nobody
        /// listens.
        /// </summary>
        private void OngetItemListExOperationCompleted(object arg) {
            if ((this.getItemListExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results in getItemListExCompletedEventArgs.
                this.getItemListExCompleted(this, new getItemListExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// getPOCoreOrder declares its parameters in lower case (auth, poNumber), and these names
        /// become the element names in the request. The result is a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPOCoreOrder", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getPOCoreOrder(AuthInfo auth, string poNumber) {
            // The PO number goes over as an unchanged string, after the credentials.
            object[] results = this.Invoke("getPOCoreOrder", new object[] {
                        auth,
                        poNumber});
            // Index 0 is cast to string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void getPOCoreOrderAsync(AuthInfo auth, string poNumber) {
            this.getPOCoreOrderAsync(auth, poNumber, null);
        }
        
        /// <summary>
        /// Non-blocking getPOCoreOrder; the string arrives through getPOCoreOrderCompleted.
        /// </summary>
        public void getPOCoreOrderAsync(AuthInfo auth, string poNumber, object userState) {
            // Lazily initialised, then reused.
            if ((this.getPOCoreOrderOperationCompleted == null)) {
                this.getPOCoreOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPOCoreOrderOperationCompleted);
            }
            // Same name and argument order as the blocking getPOCoreOrder.
            this.InvokeAsync("getPOCoreOrder", new object[] {
                        auth,
                        poNumber}, this.getPOCoreOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous getPOCoreOrder ends, if a handler is attached.
        /// </summary>
        private void OngetPOCoreOrderOperationCompleted(object arg) {
            if ((this.getPOCoreOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getPOCoreOrderCompleted with the copied completion values.
                this.getPOCoreOrderCompleted(this, new getPOCoreOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// getPOItem identifies both the purchase order and the item with eaCodeType values instead
        /// of plain strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPOItem", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemData getPOItem(AuthInfo Auth, eaCodeType PONumber, eaCodeType Item) {
            // PONumber comes before Item, matching the declaration.
            object[] results = this.Invoke("getPOItem", new object[] {
                        Auth,
                        PONumber,
                        Item});
            // Returns the ItemData from the response.
            return ((ItemData)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void getPOItemAsync(AuthInfo Auth, eaCodeType PONumber, eaCodeType Item) {
            this.getPOItemAsync(Auth, PONumber, Item, null);
        }
        
        /// <summary>
        /// Non-blocking getPOItem, reported through getPOItemCompleted.
        /// </summary>
        public void getPOItemAsync(AuthInfo Auth, eaCodeType PONumber, eaCodeType Item, object userState) {
            // Created once, on the first asynchronous getPOItem.
            if ((this.getPOItemOperationCompleted == null)) {
                this.getPOItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPOItemOperationCompleted);
            }
            // Arguments follow the blocking getPOItem's parameter order.
            this.InvokeAsync("getPOItem", new object[] {
                        Auth,
                        PONumber,
                        Item}, this.getPOItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Acts only when getPOItemCompleted has subscribers.
        /// </summary>
        private void OngetPOItemOperationCompleted(object arg) {
            if ((this.getPOItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the completion into getPOItemCompletedEventArgs.
                this.getPOItemCompleted(this, new getPOItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getItem looks up a single item identified by an eaCodeType and returns it as ItemData.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getItem", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemData getItem(AuthInfo Auth, eaCodeType Item) {
            // Credentials and the item code, in that order.
            object[] results = this.Invoke("getItem", new object[] {
                        Auth,
                        Item});
            // The first result element is cast to ItemData.
            return ((ItemData)(results[0]));
        }
        
        /// <summary>
        /// Starts getItem with no user state.
        /// </summary>
        public void getItemAsync(AuthInfo Auth, eaCodeType Item) {
            this.getItemAsync(Auth, Item, null);
        }
        
        /// <summary>
        /// Non-blocking getItem; the result comes through getItemCompleted.
        /// </summary>
        public void getItemAsync(AuthInfo Auth, eaCodeType Item, object userState) {
            // The delegate is stored for reuse after the first call.
            if ((this.getItemOperationCompleted == null)) {
                this.getItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemOperationCompleted);
            }
            // Mirrors the blocking getItem's arguments.
            this.InvokeAsync("getItem", new object[] {
                        Auth,
                        Item}, this.getItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous getItem ends; without handlers it does nothing.
        /// </summary>
        private void OngetItemOperationCompleted(object arg) {
            if ((this.getItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers getItemCompletedEventArgs to handlers.
                this.getItemCompleted(this, new getItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up an item by three strings in the order make, model, OEM vendor number. Because
        /// the declared parameter names are lower case for make and model, the request uses those
        /// element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getItemByMakeModelOEMVendorNum", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemData getItemByMakeModelOEMVendorNum(AuthInfo Auth, string make, string model, string OEMVendorNum) {
            // The order here (make, model, OEMVendorNum) must match the declared parameters, or
            // the values are sent under the wrong names.
            object[] results = this.Invoke("getItemByMakeModelOEMVendorNum", new object[] {
                        Auth,
                        make,
                        model,
                        OEMVendorNum});
            // Returns the ItemData at index 0.
            return ((ItemData)(results[0]));
        }
        
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void getItemByMakeModelOEMVendorNumAsync(AuthInfo Auth, string make, string model, string OEMVendorNum) {
            this.getItemByMakeModelOEMVendorNumAsync(Auth, make, model, OEMVendorNum, null);
        }
        
        /// <summary>
        /// Non-blocking form; the result is raised through getItemByMakeModelOEMVendorNumCompleted.
        /// </summary>
        public void getItemByMakeModelOEMVendorNumAsync(AuthInfo Auth, string make, string model, string OEMVendorNum, object userState) {
            // Lazily creates and then keeps the completion delegate.
            if ((this.getItemByMakeModelOEMVendorNumOperationCompleted == null)) {
                this.getItemByMakeModelOEMVendorNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemByMakeModelOEMVendorNumOperationCompleted);
            }
            // Same operation name and argument order as the blocking lookup.
            this.InvokeAsync("getItemByMakeModelOEMVendorNum", new object[] {
                        Auth,
                        make,
                        model,
                        OEMVendorNum}, this.getItemByMakeModelOEMVendorNumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on completion, and only raises the event when handlers exist.
        /// </summary>
        private void OngetItemByMakeModelOEMVendorNumOperationCompleted(object arg) {
            if ((this.getItemByMakeModelOEMVendorNumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion values in the matching event args type.
                this.getItemByMakeModelOEMVendorNumCompleted(this, new getItemByMakeModelOEMVendorNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getInventoryForItem returns an ItemInventorySummary for one item code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getInventoryForItem", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemInventorySummary getInventoryForItem(AuthInfo Auth, eaCodeType Item) {
            // Credentials, then the item code.
            object[] results = this.Invoke("getInventoryForItem", new object[] {
                        Auth,
                        Item});
            // The response's first element is cast to ItemInventorySummary.
            return ((ItemInventorySummary)(results[0]));
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void getInventoryForItemAsync(AuthInfo Auth, eaCodeType Item) {
            this.getInventoryForItemAsync(Auth, Item, null);
        }
        
        /// <summary>
        /// Non-blocking inventory lookup, reported through getInventoryForItemCompleted.
        /// </summary>
        public void getInventoryForItemAsync(AuthInfo Auth, eaCodeType Item, object userState) {
            // The delegate is created on the first call only.
            if ((this.getInventoryForItemOperationCompleted == null)) {
                this.getInventoryForItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInventoryForItemOperationCompleted);
            }
            // Same arguments as the blocking getInventoryForItem.
            this.InvokeAsync("getInventoryForItem", new object[] {
                        Auth,
                        Item}, this.getInventoryForItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous inventory request finishes, if anyone listens.
        /// </summary>
        private void OngetInventoryForItemOperationCompleted(object arg) {
            if ((this.getInventoryForItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getInventoryForItemCompleted with the repackaged data.
                this.getInventoryForItemCompleted(this, new getInventoryForItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getItemVendorList combines an item code with a TimeStamp string, which is passed through
        /// unchanged as in getItemList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getItemVendorList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemVendorListData getItemVendorList(AuthInfo Auth, eaCodeType Item, string TimeStamp) {
            // Item comes before TimeStamp, matching the declaration.
            object[] results = this.Invoke("getItemVendorList", new object[] {
                        Auth,
                        Item,
                        TimeStamp});
            // Returns the ItemVendorListData at index 0.
            return ((ItemVendorListData)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void getItemVendorListAsync(AuthInfo Auth, eaCodeType Item, string TimeStamp) {
            this.getItemVendorListAsync(Auth, Item, TimeStamp, null);
        }
        
        /// <summary>
        /// Non-blocking form; the result comes through getItemVendorListCompleted.
        /// </summary>
        public void getItemVendorListAsync(AuthInfo Auth, eaCodeType Item, string TimeStamp, object userState) {
            // Cached after first creation.
            if ((this.getItemVendorListOperationCompleted == null)) {
                this.getItemVendorListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemVendorListOperationCompleted);
            }
            // Arguments follow the blocking getItemVendorList.
            this.InvokeAsync("getItemVendorList", new object[] {
                        Auth,
                        Item,
                        TimeStamp}, this.getItemVendorListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Acts only when getItemVendorListCompleted has handlers.
        /// </summary>
        private void OngetItemVendorListOperationCompleted(object arg) {
            if ((this.getItemVendorListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers getItemVendorListCompletedEventArgs built from the base completion.
                this.getItemVendorListCompleted(this, new getItemVendorListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getItemPrice asks for a price given an item, customer and equipment code, plus a
        /// quantity carried in an Int_ex value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getItemPrice", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemPriceData getItemPrice(
                    AuthInfo Auth, 
                    eaCodeType Item, 
                    eaCodeType CustomerNumber, 
                    eaCodeType EquipmentNumber, 
                    Int_ex Quantity) {
            // Five arguments; customer comes before equipment, and the quantity comes last.
            object[] results = this.Invoke("getItemPrice", new object[] {
                        Auth,
                        Item,
                        CustomerNumber,
                        EquipmentNumber,
                        Quantity});
            // The first result element is returned as ItemPriceData.
            return ((ItemPriceData)(results[0]));
        }
        
        /// <summary>
        /// Starts the price request with a null user state.
        /// </summary>
        public void getItemPriceAsync(AuthInfo Auth, eaCodeType Item, eaCodeType CustomerNumber, eaCodeType EquipmentNumber, Int_ex Quantity) {
            this.getItemPriceAsync(Auth, Item, CustomerNumber, EquipmentNumber, Quantity, null);
        }
        
        /// <summary>
        /// Non-blocking getItemPrice, reported through getItemPriceCompleted.
        /// </summary>
        public void getItemPriceAsync(AuthInfo Auth, eaCodeType Item, eaCodeType CustomerNumber, eaCodeType EquipmentNumber, Int_ex Quantity, object userState) {
            // The delegate is created once and reused.
            if ((this.getItemPriceOperationCompleted == null)) {
                this.getItemPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemPriceOperationCompleted);
            }
            // Same order as the blocking getItemPrice parameters.
            this.InvokeAsync("getItemPrice", new object[] {
                        Auth,
                        Item,
                        CustomerNumber,
                        EquipmentNumber,
                        Quantity}, this.getItemPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous price request ends; without handlers the outcome is lost.
        /// </summary>
        private void OngetItemPriceOperationCompleted(object arg) {
            if ((this.getItemPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in getItemPriceCompletedEventArgs.
                this.getItemPriceCompleted(this, new getItemPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// setVendorItemCost has no return value. Success shows only as Invoke returning without an
        /// exception, and a fault is thrown to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/setVendorItemCost", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setVendorItemCost(AuthInfo Auth, eaCodeType Vendor, eaCodeType Item, Double_ex Cost) {
            // The result array from Invoke is ignored, since the operation returns nothing.
            this.Invoke("setVendorItemCost", new object[] {
                        Auth,
                        Vendor,
                        Item,
                        Cost});
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void setVendorItemCostAsync(AuthInfo Auth, eaCodeType Vendor, eaCodeType Item, Double_ex Cost) {
            this.setVendorItemCostAsync(Auth, Vendor, Item, Cost, null);
        }
        
        /// <summary>
        /// Non-blocking cost update; completion is signalled through setVendorItemCostCompleted.
        /// </summary>
        public void setVendorItemCostAsync(AuthInfo Auth, eaCodeType Vendor, eaCodeType Item, Double_ex Cost, object userState) {
            // The completion delegate is created on first use.
            if ((this.setVendorItemCostOperationCompleted == null)) {
                this.setVendorItemCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetVendorItemCostOperationCompleted);
            }
            // Vendor, Item and Cost are sent in the same order as in the blocking method.
            this.InvokeAsync("setVendorItemCost", new object[] {
                        Auth,
                        Vendor,
                        Item,
                        Cost}, this.setVendorItemCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous cost update, only if setVendorItemCostCompleted has
        /// handlers.
        /// </summary>
        private void OnsetVendorItemCostOperationCompleted(object arg) {
            if ((this.setVendorItemCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the general AsyncCompletedEventArgs and drops invokeArgs.Results, because
                // this operation has no result; handlers see only error, cancellation and user
                // state.
                this.setVendorItemCostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
