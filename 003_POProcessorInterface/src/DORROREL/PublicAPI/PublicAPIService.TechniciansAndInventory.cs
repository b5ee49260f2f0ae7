/*
 * Calls a remote SOAP service for inventory, technician, code-list, export-module and internal-URL
 * operations, using the base client's Invoke and InvokeAsync. Each operation comes in three shapes
 * that share one wire contract. The first is a blocking method that sends its arguments in
 * declared order and casts the first reply element to the return type. The second is a pair of
 * Async overloads that start the call without waiting, where the shorter one passes a null
 * userState. The third is a private completion handler that wraps the untyped completion data in
 * typed event args and raises the public Completed event. Each SendOrPostCallback field is created
 * on the first Async call and reused afterwards, and a completion is passed on only if the event
 * has a subscriber when it finishes.
 */
namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute binds this method to a document/literal wrapped operation. The first
        /// string is sent as the SOAPAction header. The request and response bodies are wrapper
        /// elements in the given namespace, and their children are named after the parameters, so
        /// renaming Auth, Item or Warehouse changes the XML the server receives. The action is
        /// written as two literals only to keep the line short; the compiler joins them into one
        /// constant, so keep both halves together when editing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getInventoryForItemW" +
            "arehouse", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemInventorySummary getInventoryForItemWarehouse(AuthInfo Auth, eaCodeType Item, eaCodeType Warehouse) {
            // Invoke finds this operation's serialization metadata through the method-name string,
            // so the string must match the C# method name exactly. The array must follow the
            // declared parameter order, because each value is written under the element of the
            // parameter in the same position.
            object[] results = this.Invoke("getInventoryForItemWarehouse", new object[] {
                        Auth,
                        Item,
                        Warehouse});
            // Invoke returns the return value followed by any out or ref values. This operation
            // has none of those, so index 0 is the only entry. A SOAP fault from the server is
            // thrown from Invoke as a SoapException, and a transport failure as a WebException,
            // before this cast runs.
            return ((ItemInventorySummary)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means CancelAsync can't target this particular call later.
        /// Several calls made this way may be pending on the same instance at the same time.
        /// </summary>
        public void getInventoryForItemWarehouseAsync(AuthInfo Auth, eaCodeType Item, eaCodeType Warehouse) {
            this.getInventoryForItemWarehouseAsync(Auth, Item, Warehouse, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is started, and the outcome arrives through
        /// getInventoryForItemWarehouseCompleted. A non-null userState must not equal the userState
        /// of any other pending call on this instance, because the base class uses it as the key
        /// for tracking and cancelling the call. It comes back unchanged in the event args.
        /// </summary>
        public void getInventoryForItemWarehouseAsync(AuthInfo Auth, eaCodeType Item, eaCodeType Warehouse, object userState) {
            // The delegate is created once and kept so that every later call reuses it. If two
            // threads reach this check together, both create a delegate to the same handler, so
            // whichever one is stored behaves the same.
            if ((this.getInventoryForItemWarehouseOperationCompleted == null)) {
                this.getInventoryForItemWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInventoryForItemWarehouseOperationCompleted);
            }
            // InvokeAsync is given the synchronous operation name, not the Async method's name,
            // because it looks up the same metadata as Invoke. The completion callback is posted
            // to the SynchronizationContext that is current at this call, so a call started on a
            // UI thread completes back on that thread.
            this.InvokeAsync("getInventoryForItemWarehouse", new object[] {
                        Auth,
                        Item,
                        Warehouse}, this.getInventoryForItemWarehouseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, whether the call succeeded, failed or was
        /// cancelled. It converts the base class's untyped completion data into the typed args for
        /// this operation.
        /// </summary>
        private void OngetInventoryForItemWarehouseOperationCompleted(object arg) {
            // If no subscriber is present when the call completes, the outcome, including any
            // error, is dropped without notice. Attach handlers before the Async call so that none
            // are missed.
            if ((this.getInventoryForItemWarehouseCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to this callback, which is why
                // the cast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. On this
                // path a failure arrives in Error instead of being thrown, so subscribers should
                // check Error and Cancelled before they read the result.
                this.getInventoryForItemWarehouseCompleted(this, new getInventoryForItemWarehouseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the credentials, so the request wrapper carries a single Auth element. The
        /// reply is an array of GroupedInventoryDetail entries, which is the same type that
        /// getGroupedInventoryInfoForWarehouse returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getGroupedInventoryInfo", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupedInventoryDetail[] getGroupedInventoryInfo(AuthInfo Auth) {
            // The one-element array still has to be built, because Invoke always takes the
            // arguments as an object array that matches the parameter list.
            object[] results = this.Invoke("getGroupedInventoryInfo", new object[] {
                        Auth});
            // The cast covers the whole array at once. Each element is deserialized as a
            // GroupedInventoryDetail before the array reaches this line.
            return ((GroupedInventoryDetail[])(results[0]));
        }
        
        /// <summary>
        /// Equivalent to calling the three-argument overload with a null userState.
        /// </summary>
        public void getGroupedInventoryInfoAsync(AuthInfo Auth) {
            this.getGroupedInventoryInfoAsync(Auth, null);
        }
        
        public void getGroupedInventoryInfoAsync(AuthInfo Auth, object userState) {
            // This creates the same lazily made, reused callback as the other Async methods, with
            // its own field so that completions of different operations never share a handler.
            if ((this.getGroupedInventoryInfoOperationCompleted == null)) {
                this.getGroupedInventoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupedInventoryInfoOperationCompleted);
            }
            // The operation name here must stay identical to the string in
            // getGroupedInventoryInfo. A mismatch would make InvokeAsync fail to find the
            // operation, and the completion would then report the failure in Error.
            this.InvokeAsync("getGroupedInventoryInfo", new object[] {
                        Auth}, this.getGroupedInventoryInfoOperationCompleted, userState);
        }
        
        private void OngetGroupedInventoryInfoOperationCompleted(object arg) {
            // Only the Completed event for this operation is raised here. Subscribers of the other
            // events on this proxy are not notified of this result.
            if ((this.getGroupedInventoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupedInventoryInfoCompleted(this, new getGroupedInventoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same GroupedInventoryDetail array as getGroupedInventoryInfo but also sends
        /// a Warehouse code as a second wrapped element. A change to GroupedInventoryDetail
        /// therefore affects both operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getGroupedInventoryInfo" +
            "ForWarehouse", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GroupedInventoryDetail[] getGroupedInventoryInfoForWarehouse(AuthInfo Auth, eaCodeType Warehouse) {
            // Auth goes first and Warehouse second, matching the declared parameters. If the two
            // were swapped, each value would be written under the other's element and would no
            // longer match that element's declared type.
            object[] results = this.Invoke("getGroupedInventoryInfoForWarehouse", new object[] {
                        Auth,
                        Warehouse});
            return ((GroupedInventoryDetail[])(results[0]));
        }
        
        public void getGroupedInventoryInfoForWarehouseAsync(AuthInfo Auth, eaCodeType Warehouse) {
            // Forwards to the full overload with a null userState, so this call can't be cancelled
            // on its own.
            this.getGroupedInventoryInfoForWarehouseAsync(Auth, Warehouse, null);
        }
        
        public void getGroupedInventoryInfoForWarehouseAsync(AuthInfo Auth, eaCodeType Warehouse, object userState) {
            if ((this.getGroupedInventoryInfoForWarehouseOperationCompleted == null)) {
                this.getGroupedInventoryInfoForWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupedInventoryInfoForWarehouseOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking method, which keeps
            // the synchronous and asynchronous requests identical on the wire.
            this.InvokeAsync("getGroupedInventoryInfoForWarehouse", new object[] {
                        Auth,
                        Warehouse}, this.getGroupedInventoryInfoForWarehouseOperationCompleted, userState);
        }
        
        private void OngetGroupedInventoryInfoForWarehouseOperationCompleted(object arg) {
            if ((this.getGroupedInventoryInfoForWarehouseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw Results array, and the typed args class takes the
                // grouped inventory array from it.
                this.getGroupedInventoryInfoForWarehouseCompleted(this, new getGroupedInventoryInfoForWarehouseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single eaCodeType for the given technician, a code value, unlike
        /// getTechnician, which returns a full TechnicianData record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getTechnicianBranch", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType getTechnicianBranch(AuthInfo Auth, eaCodeType Technician) {
            // The Technician code is sent as the second wrapped element, after Auth.
            object[] results = this.Invoke("getTechnicianBranch", new object[] {
                        Auth,
                        Technician});
            // The cast is to eaCodeType, the same type as the argument, so the reply can be passed
            // directly into another call that takes a code.
            return ((eaCodeType)(results[0]));
        }
        
        public void getTechnicianBranchAsync(AuthInfo Auth, eaCodeType Technician) {
            this.getTechnicianBranchAsync(Auth, Technician, null);
        }
        
        public void getTechnicianBranchAsync(AuthInfo Auth, eaCodeType Technician, object userState) {
            // Each operation keeps its own callback field. Copying this block for another
            // operation without renaming the field would route that operation's completions
            // through the wrong handler.
            if ((this.getTechnicianBranchOperationCompleted == null)) {
                this.getTechnicianBranchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTechnicianBranchOperationCompleted);
            }
            this.InvokeAsync("getTechnicianBranch", new object[] {
                        Auth,
                        Technician}, this.getTechnicianBranchOperationCompleted, userState);
        }
        
        private void OngetTechnicianBranchOperationCompleted(object arg) {
            if ((this.getTechnicianBranchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTechnicianBranchCompleted(this, new getTechnicianBranchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameters and return type as getTechnicianBranch, so only the name strings
        /// and the action separate the two. Type checking won't catch a wrong name: passing the
        /// other operation's name to Invoke would quietly call that operation instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getTechnicianBranchWar" +
            "ehouse", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType getTechnicianBranchWarehouse(AuthInfo Auth, eaCodeType Technician) {
            // This string has to match this method's own name; the body of getTechnicianBranch is
            // otherwise the same as this one.
            object[] results = this.Invoke("getTechnicianBranchWarehouse", new object[] {
                        Auth,
                        Technician});
            return ((eaCodeType)(results[0]));
        }
        
        public void getTechnicianBranchWarehouseAsync(AuthInfo Auth, eaCodeType Technician) {
            this.getTechnicianBranchWarehouseAsync(Auth, Technician, null);
        }
        
        public void getTechnicianBranchWarehouseAsync(AuthInfo Auth, eaCodeType Technician, object userState) {
            if ((this.getTechnicianBranchWarehouseOperationCompleted == null)) {
                this.getTechnicianBranchWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTechnicianBranchWarehouseOperationCompleted);
            }
            // InvokeAsync sends the same two arguments in the same order as the blocking call.
            this.InvokeAsync("getTechnicianBranchWarehouse", new object[] {
                        Auth,
                        Technician}, this.getTechnicianBranchWarehouseOperationCompleted, userState);
        }
        
        private void OngetTechnicianBranchWarehouseOperationCompleted(object arg) {
            if ((this.getTechnicianBranchWarehouseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the typed args for this operation on to subscribers of
                // getTechnicianBranchWarehouseCompleted.
                this.getTechnicianBranchWarehouseCompleted(this, new getTechnicianBranchWarehouseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// TimeStamp is sent as a plain string, and nothing on this side parses or checks it. The
        /// caller must supply whatever format the server accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getTechnicianList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TechnicianListData getTechnicianList(AuthInfo Auth, string TimeStamp) {
            // Auth and TimeStamp go out as two wrapped elements, in that order.
            object[] results = this.Invoke("getTechnicianList", new object[] {
                        Auth,
                        TimeStamp});
            // The reply is a single TechnicianListData object, not an array, so any list it holds
            // is inside that object.
            return ((TechnicianListData)(results[0]));
        }
        
        public void getTechnicianListAsync(AuthInfo Auth, string TimeStamp) {
            this.getTechnicianListAsync(Auth, TimeStamp, null);
        }
        
        public void getTechnicianListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // The callback field is set on the first call only, and later calls reuse it.
            if ((this.getTechnicianListOperationCompleted == null)) {
                this.getTechnicianListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTechnicianListOperationCompleted);
            }
            this.InvokeAsync("getTechnicianList", new object[] {
                        Auth,
                        TimeStamp}, this.getTechnicianListOperationCompleted, userState);
        }
        
        private void OngetTechnicianListOperationCompleted(object arg) {
            if ((this.getTechnicianListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors from this call show up in the args' Error property and are not thrown
                // here.
                this.getTechnicianListCompleted(this, new getTechnicianListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one technician by code and returns the full TechnicianData record. It uses the
        /// same request shape as getTechnicianBranch and getTechnicianBin.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getTechnician", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TechnicianData getTechnician(AuthInfo Auth, eaCodeType Technician) {
            object[] results = this.Invoke("getTechnician", new object[] {
                        Auth,
                        Technician});
            // The TechnicianData cast is the only difference from the other technician lookups in
            // how the reply is read.
            return ((TechnicianData)(results[0]));
        }
        
        public void getTechnicianAsync(AuthInfo Auth, eaCodeType Technician) {
            this.getTechnicianAsync(Auth, Technician, null);
        }
        
        public void getTechnicianAsync(AuthInfo Auth, eaCodeType Technician, object userState) {
            if ((this.getTechnicianOperationCompleted == null)) {
                this.getTechnicianOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTechnicianOperationCompleted);
            }
            // The name string must match getTechnician exactly, not getTechnicianAsync.
            this.InvokeAsync("getTechnician", new object[] {
                        Auth,
                        Technician}, this.getTechnicianOperationCompleted, userState);
        }
        
        private void OngetTechnicianOperationCompleted(object arg) {
            if ((this.getTechnicianCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTechnicianCompleted(this, new getTechnicianCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the technician's inventory location as an eaInventoryLocation, not as a code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getTechnicianBin", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaInventoryLocation getTechnicianBin(AuthInfo Auth, eaCodeType Technician) {
            object[] results = this.Invoke("getTechnicianBin", new object[] {
                        Auth,
                        Technician});
            // The cast to eaInventoryLocation has to match the reply type declared for the
            // operation. A different type would make the cast fail.
            return ((eaInventoryLocation)(results[0]));
        }
        
        public void getTechnicianBinAsync(AuthInfo Auth, eaCodeType Technician) {
            this.getTechnicianBinAsync(Auth, Technician, null);
        }
        
        public void getTechnicianBinAsync(AuthInfo Auth, eaCodeType Technician, object userState) {
            if ((this.getTechnicianBinOperationCompleted == null)) {
                this.getTechnicianBinOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTechnicianBinOperationCompleted);
            }
            // InvokeAsync sends the same Auth and Technician pair as the blocking call.
            this.InvokeAsync("getTechnicianBin", new object[] {
                        Auth,
                        Technician}, this.getTechnicianBinOperationCompleted, userState);
        }
        
        private void OngetTechnicianBinOperationCompleted(object arg) {
            if ((this.getTechnicianBinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTechnicianBinCompleted(this, new getTechnicianBinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the first of six code-list operations: problem, repair, hold, call status,
        /// incomplete and cancel. They all take Auth plus a TimeStamp string and return
        /// CodeListData. Only their names and actions differ, so when copying one, update the
        /// action, the Invoke name, the InvokeAsync name and the callback field together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getProblemCodeList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CodeListData getProblemCodeList(AuthInfo Auth, string TimeStamp) {
            object[] results = this.Invoke("getProblemCodeList", new object[] {
                        Auth,
                        TimeStamp});
            // CodeListData is shared by all six code-list operations, so the reply type alone
            // doesn't show which list was fetched.
            return ((CodeListData)(results[0]));
        }
        
        public void getProblemCodeListAsync(AuthInfo Auth, string TimeStamp) {
            this.getProblemCodeListAsync(Auth, TimeStamp, null);
        }
        
        public void getProblemCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            if ((this.getProblemCodeListOperationCompleted == null)) {
                this.getProblemCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProblemCodeListOperationCompleted);
            }
            // The TimeStamp string is passed through untouched, exactly as in the blocking method.
            this.InvokeAsync("getProblemCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getProblemCodeListOperationCompleted, userState);
        }
        
        private void OngetProblemCodeListOperationCompleted(object arg) {
            if ((this.getProblemCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProblemCodeListCompleted(this, new getProblemCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as getProblemCodeList and differs only in the operation requested.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getRepairCodeList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CodeListData getRepairCodeList(AuthInfo Auth, string TimeStamp) {
            object[] results = this.Invoke("getRepairCodeList", new object[] {
                        Auth,
                        TimeStamp});
            // Reads the reply the same way as the other code-list calls; only the operation name
            // above changes the result.
            return ((CodeListData)(results[0]));
        }
        
        public void getRepairCodeListAsync(AuthInfo Auth, string TimeStamp) {
            this.getRepairCodeListAsync(Auth, TimeStamp, null);
        }
        
        public void getRepairCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            if ((this.getRepairCodeListOperationCompleted == null)) {
                this.getRepairCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRepairCodeListOperationCompleted);
            }
            // The operation name here must stay in step with the getRepairCodeList method name for
            // the lookup to succeed.
            this.InvokeAsync("getRepairCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getRepairCodeListOperationCompleted, userState);
        }
        
        private void OngetRepairCodeListOperationCompleted(object arg) {
            if ((this.getRepairCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRepairCodeListCompleted(this, new getRepairCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one export module by its code. The ExportModuleData it returns is the same type
        /// that setExportModule accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getExportModule", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExportModuleData getExportModule(AuthInfo Auth, eaCodeType ExportModule) {
            object[] results = this.Invoke("getExportModule", new object[] {
                        Auth,
                        ExportModule});
            // The ExportModuleData object is returned to the caller as it came out of
            // deserialization.
            return ((ExportModuleData)(results[0]));
        }
        
        public void getExportModuleAsync(AuthInfo Auth, eaCodeType ExportModule) {
            this.getExportModuleAsync(Auth, ExportModule, null);
        }
        
        public void getExportModuleAsync(AuthInfo Auth, eaCodeType ExportModule, object userState) {
            if ((this.getExportModuleOperationCompleted == null)) {
                this.getExportModuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExportModuleOperationCompleted);
            }
            this.InvokeAsync("getExportModule", new object[] {
                        Auth,
                        ExportModule}, this.getExportModuleOperationCompleted, userState);
        }
        
        private void OngetExportModuleOperationCompleted(object arg) {
            if ((this.getExportModuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExportModuleCompleted(this, new getExportModuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a full ExportModuleData back to the server and returns nothing. Success is shown
        /// only by Invoke returning without throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/setExportModule", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setExportModule(AuthInfo Auth, ExportModuleData ExportModule) {
            // The array Invoke returns is ignored because the reply has no return element to read.
            this.Invoke("setExportModule", new object[] {
                        Auth,
                        ExportModule});
        }
        
        public void setExportModuleAsync(AuthInfo Auth, ExportModuleData ExportModule) {
            this.setExportModuleAsync(Auth, ExportModule, null);
        }
        
        public void setExportModuleAsync(AuthInfo Auth, ExportModuleData ExportModule, object userState) {
            if ((this.setExportModuleOperationCompleted == null)) {
                this.setExportModuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetExportModuleOperationCompleted);
            }
            // A void operation still gets its own completion callback so that callers can learn of
            // errors and cancellation.
            this.InvokeAsync("setExportModule", new object[] {
                        Auth,
                        ExportModule}, this.setExportModuleOperationCompleted, userState);
        }
        
        private void OnsetExportModuleOperationCompleted(object arg) {
            if ((this.setExportModuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no result to carry, so
                // invokeArgs.Results is not passed on.
                this.setExportModuleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns String_ex, not string. setPIPInternalURL takes the same type, so a value read
        /// here can be sent back as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getPIPInternalURL", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public String_ex getPIPInternalURL(AuthInfo Auth) {
            object[] results = this.Invoke("getPIPInternalURL", new object[] {
                        Auth});
            // The cast is to String_ex, so callers get that wrapper type and not a bare string.
            return ((String_ex)(results[0]));
        }
        
        public void getPIPInternalURLAsync(AuthInfo Auth) {
            this.getPIPInternalURLAsync(Auth, null);
        }
        
        public void getPIPInternalURLAsync(AuthInfo Auth, object userState) {
            if ((this.getPIPInternalURLOperationCompleted == null)) {
                this.getPIPInternalURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPIPInternalURLOperationCompleted);
            }
            this.InvokeAsync("getPIPInternalURL", new object[] {
                        Auth}, this.getPIPInternalURLOperationCompleted, userState);
        }
        
        private void OngetPIPInternalURLOperationCompleted(object arg) {
            if ((this.getPIPInternalURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPIPInternalURLCompleted(this, new getPIPInternalURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes Auth and a String_ex value, and returns nothing. As with setExportModule, any
        /// failure comes out as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/setPIPInternalURL", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPIPInternalURL(AuthInfo Auth, String_ex URL) {
            // The reply carries no data, so the result of Invoke is discarded.
            this.Invoke("setPIPInternalURL", new object[] {
                        Auth,
                        URL});
        }
        
        public void setPIPInternalURLAsync(AuthInfo Auth, String_ex URL) {
            this.setPIPInternalURLAsync(Auth, URL, null);
        }
        
        public void setPIPInternalURLAsync(AuthInfo Auth, String_ex URL, object userState) {
            if ((this.setPIPInternalURLOperationCompleted == null)) {
                this.setPIPInternalURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPIPInternalURLOperationCompleted);
            }
            this.InvokeAsync("setPIPInternalURL", new object[] {
                        Auth,
                        URL}, this.setPIPInternalURLOperationCompleted, userState);
        }
        
        private void OnsetPIPInternalURLOperationCompleted(object arg) {
            if ((this.setPIPInternalURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other void operation, this handler builds AsyncCompletedEventArgs
                // without a result, carrying only the error, cancellation and user state.
                this.setPIPInternalURLCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A code-list operation with the same Auth and TimeStamp request and CodeListData reply as
        /// the others in this group.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getHoldCodeList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CodeListData getHoldCodeList(AuthInfo Auth, string TimeStamp) {
            object[] results = this.Invoke("getHoldCodeList", new object[] {
                        Auth,
                        TimeStamp});
            return ((CodeListData)(results[0]));
        }
        
        public void getHoldCodeListAsync(AuthInfo Auth, string TimeStamp) {
            this.getHoldCodeListAsync(Auth, TimeStamp, null);
        }
        
        public void getHoldCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            if ((this.getHoldCodeListOperationCompleted == null)) {
                // The handler is bound to OngetHoldCodeListOperationCompleted. Binding the wrong
                // handler would raise another operation's event with this result.
                this.getHoldCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHoldCodeListOperationCompleted);
            }
            this.InvokeAsync("getHoldCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getHoldCodeListOperationCompleted, userState);
        }
        
        private void OngetHoldCodeListOperationCompleted(object arg) {
            if ((this.getHoldCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHoldCodeListCompleted(this, new getHoldCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same code-list pattern as above, this time for the call-status list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getCallStatusList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CodeListData getCallStatusList(AuthInfo Auth, string TimeStamp) {
            object[] results = this.Invoke("getCallStatusList", new object[] {
                        Auth,
                        TimeStamp});
            return ((CodeListData)(results[0]));
        }
        
        public void getCallStatusListAsync(AuthInfo Auth, string TimeStamp) {
            this.getCallStatusListAsync(Auth, TimeStamp, null);
        }
        
        public void getCallStatusListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            if ((this.getCallStatusListOperationCompleted == null)) {
                this.getCallStatusListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCallStatusListOperationCompleted);
            }
            // Arguments and their order match getCallStatusList exactly.
            this.InvokeAsync("getCallStatusList", new object[] {
                        Auth,
                        TimeStamp}, this.getCallStatusListOperationCompleted, userState);
        }
        
        private void OngetCallStatusListOperationCompleted(object arg) {
            if ((this.getCallStatusListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCallStatusListCompleted(this, new getCallStatusListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another code-list operation with the shared request and reply shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getIncompleteCodeList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CodeListData getIncompleteCodeList(AuthInfo Auth, string TimeStamp) {
            object[] results = this.Invoke("getIncompleteCodeList", new object[] {
                        Auth,
                        TimeStamp});
            return ((CodeListData)(results[0]));
        }
        
        public void getIncompleteCodeListAsync(AuthInfo Auth, string TimeStamp) {
            this.getIncompleteCodeListAsync(Auth, TimeStamp, null);
        }
        
        public void getIncompleteCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            if ((this.getIncompleteCodeListOperationCompleted == null)) {
                this.getIncompleteCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIncompleteCodeListOperationCompleted);
            }
            // The name string must stay getIncompleteCodeList so that InvokeAsync finds the right
            // operation.
            this.InvokeAsync("getIncompleteCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getIncompleteCodeListOperationCompleted, userState);
        }
        
        private void OngetIncompleteCodeListOperationCompleted(object arg) {
            if ((this.getIncompleteCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIncompleteCodeListCompleted(this, new getIncompleteCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The last of the code-list operations, with the same request and CodeListData reply as
        /// the rest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getCancelCodeList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CodeListData getCancelCodeList(AuthInfo Auth, string TimeStamp) {
            object[] results = this.Invoke("getCancelCodeList", new object[] {
                        Auth,
                        TimeStamp});
            // The cast matches the other code-list operations because they all declare
            // CodeListData as their reply.
            return ((CodeListData)(results[0]));
        }
        
        public void getCancelCodeListAsync(AuthInfo Auth, string TimeStamp) {
            this.getCancelCodeListAsync(Auth, TimeStamp, null);
        }
        
        public void getCancelCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            if ((this.getCancelCodeListOperationCompleted == null)) {
                this.getCancelCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCancelCodeListOperationCompleted);
            }
            // Pending calls started here can be cancelled through their userState, the same as
            // every other Async method on this proxy.
            this.InvokeAsync("getCancelCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getCancelCodeListOperationCompleted, userState);
        }
        
        private void OngetCancelCodeListOperationCompleted(object arg) {
            if ((this.getCancelCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the typed args to subscribers of getCancelCodeListCompleted. They should
                // check Error and Cancelled before reading the code list.
                this.getCancelCodeListCompleted(this, new getCancelCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
