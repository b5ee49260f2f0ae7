/*
 * Acts as a SOAP client proxy for lookup operations: sales order types and statuses, GL branches,
 * tax codes and tax amounts found by location, inventory codes, priorities, territories and
 * equipment codes. Each operation has a blocking method that sends its arguments through Invoke
 * and casts the first result. Each also has a pair of Async methods: the shorter one forwards a
 * null userState, and the longer one builds and caches a per-operation SendOrPostCallback before
 * calling InvokeAsync. When the call completes, that callback unpacks the InvokeCompletedEventArgs
 * and raises the matching typed Completed event. A caller must subscribe to the event before
 * starting the async call, because a completion that finds no subscriber is dropped.
 */
namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the asynchronous getSalesOrderTypeList call. The base class
        /// posts the outcome here as a plain object, and this method turns it into the typed
        /// getSalesOrderTypeListCompleted event.
        /// </summary>
        private void OngetSalesOrderTypeListOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any error, is discarded, and a
            // handler attached later never receives it.
            if ((this.getSalesOrderTypeListCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast matches
                // what the base class supplies. It carries the results array, the exception if the
                // call failed, the cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values pass through unchanged, and sender is this proxy. A handler
                // shared by several calls or proxies can tell them apart by sender or by
                // userState.
                this.getSalesOrderTypeListCompleted(this, new getSalesOrderTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderType", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesOrderTypeData getSalesOrderType(AuthInfo Auth, eaCodeType SalesOrderType) {
            // Invoke blocks until the reply arrives. It finds this method by the name string and
            // reads its SoapDocumentMethod attribute for the action, namespaces and wrapped
            // literal format, so the string must match the method name exactly. The array order is
            // the order in which the parameters are written into the request wrapper. A SOAP fault
            // or a transport failure comes back as an exception from this call.
            object[] results = this.Invoke("getSalesOrderType", new object[] {
                        Auth,
                        SalesOrderType});
            // The wrapped reply has one return value, which Invoke places at index zero. The
            // reference cast throws InvalidCastException if the deserialised object has another
            // type.
            return ((SalesOrderTypeData)(results[0]));
        }
        
        /// <remarks/>
        public void getSalesOrderTypeAsync(AuthInfo Auth, eaCodeType SalesOrderType) {
            // Forwards a null userState. Callers that run overlapping calls, or that want to
            // cancel one through CancelAsync, should use the overload that takes a userState so
            // they can tell the completions apart.
            this.getSalesOrderTypeAsync(Auth, SalesOrderType, null);
        }
        
        /// <remarks/>
        public void getSalesOrderTypeAsync(AuthInfo Auth, eaCodeType SalesOrderType, object userState) {
            // The delegate is created on the first async call and kept in its field, so later
            // calls reuse the same instance instead of allocating a new one each time.
            if ((this.getSalesOrderTypeOperationCompleted == null)) {
                // The delegate points at the private completion method below, which is what links
                // this request to the getSalesOrderTypeCompleted event.
                this.getSalesOrderTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesOrderTypeOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The callback is
            // posted through the synchronization context current at this call, so in a UI
            // application the Completed event is raised on the calling thread. The name string is
            // how the base class finds the metadata of the blocking getSalesOrderType method,
            // which this call relies on.
            this.InvokeAsync("getSalesOrderType", new object[] {
                        Auth,
                        SalesOrderType}, this.getSalesOrderTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getSalesOrderTypeCompleted for calls started by getSalesOrderTypeAsync. It has
        /// the same shape as every other completion method in this class.
        /// </summary>
        private void OngetSalesOrderTypeOperationCompleted(object arg) {
            // Checking for subscribers first skips building the event arguments when nobody is
            // listening.
            if ((this.getSalesOrderTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call is not thrown here. The event is still raised with Error set, so
                // handlers must check Error and Cancelled before they use the result.
                this.getSalesOrderTypeCompleted(this, new getSalesOrderTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderStatusList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesOrderStatusListData getSalesOrderStatusList(AuthInfo Auth, string TimeStamp) {
            // TimeStamp is sent as a raw string with no parsing or checking, so its format is
            // whatever the service accepts. The operation name in the string must match this
            // method's name for Invoke to find the attribute above.
            object[] results = this.Invoke("getSalesOrderStatusList", new object[] {
                        Auth,
                        TimeStamp});
            // The single return value at index zero is cast to SalesOrderStatusListData. Nothing
            // here checks it for null, so callers should check.
            return ((SalesOrderStatusListData)(results[0]));
        }
        
        /// <remarks/>
        public void getSalesOrderStatusListAsync(AuthInfo Auth, string TimeStamp) {
            // Forwards with userState null to the three-argument overload, which does the actual
            // work.
            this.getSalesOrderStatusListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getSalesOrderStatusListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // The cached callback field is shared by every call to this operation on this proxy
            // instance, and only the first call creates it.
            if ((this.getSalesOrderStatusListOperationCompleted == null)) {
                // Binding to OngetSalesOrderStatusListOperationCompleted sends each completion of
                // this operation to getSalesOrderStatusListCompleted subscribers.
                this.getSalesOrderStatusListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesOrderStatusListOperationCompleted);
            }
            // Same two arguments and order as the blocking getSalesOrderStatusList. userState
            // comes back untouched in the completion arguments so the caller can match replies to
            // requests.
            this.InvokeAsync("getSalesOrderStatusList", new object[] {
                        Auth,
                        TimeStamp}, this.getSalesOrderStatusListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class outcome for getSalesOrderStatusList into the typed
        /// getSalesOrderStatusListCompleted event.
        /// </summary>
        private void OngetSalesOrderStatusListOperationCompleted(object arg) {
            if ((this.getSalesOrderStatusListCompleted != null)) {
                // The cast relies on InvokeAsync always supplying InvokeCompletedEventArgs to the
                // callback registered above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are, and the typed
                // args class decides how the result is exposed.
                this.getSalesOrderStatusListCompleted(this, new getSalesOrderStatusListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderStatus", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesOrderStatusData getSalesOrderStatus(AuthInfo Auth, eaCodeType SalesOrderStatus) {
            // Looks up one sales order status by its code. The eaCodeType argument is serialised
            // as the second wrapped element after Auth.
            object[] results = this.Invoke("getSalesOrderStatus", new object[] {
                        Auth,
                        SalesOrderStatus});
            // Returns the deserialised SalesOrderStatusData taken from the first and only result
            // slot.
            return ((SalesOrderStatusData)(results[0]));
        }
        
        /// <remarks/>
        public void getSalesOrderStatusAsync(AuthInfo Auth, eaCodeType SalesOrderStatus) {
            // Convenience overload that passes a null userState.
            this.getSalesOrderStatusAsync(Auth, SalesOrderStatus, null);
        }
        
        /// <remarks/>
        public void getSalesOrderStatusAsync(AuthInfo Auth, eaCodeType SalesOrderStatus, object userState) {
            // Creates and caches the completion delegate the first time an asynchronous
            // getSalesOrderStatus call is made on this instance.
            if ((this.getSalesOrderStatusOperationCompleted == null)) {
                this.getSalesOrderStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesOrderStatusOperationCompleted);
            }
            // Non-blocking counterpart of getSalesOrderStatus. Its outcome arrives through
            // getSalesOrderStatusCompleted, not as a return value.
            this.InvokeAsync("getSalesOrderStatus", new object[] {
                        Auth,
                        SalesOrderStatus}, this.getSalesOrderStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getSalesOrderStatus. It follows the same pattern as the other
        /// callbacks in this class.
        /// </summary>
        private void OngetSalesOrderStatusOperationCompleted(object arg) {
            if ((this.getSalesOrderStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this proxy. The completion data is wrapped in
                // getSalesOrderStatusCompletedEventArgs without any change.
                this.getSalesOrderStatusCompleted(this, new getSalesOrderStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getGLBranchList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLBranchListData getGLBranchList(AuthInfo Auth, string TimeStamp) {
            // Fetches the GL branch list. It sends Auth then TimeStamp, in the order the
            // parameters are declared.
            object[] results = this.Invoke("getGLBranchList", new object[] {
                        Auth,
                        TimeStamp});
            // Casts the first result to GLBranchListData, and a type mismatch throws
            // InvalidCastException.
            return ((GLBranchListData)(results[0]));
        }
        
        /// <remarks/>
        public void getGLBranchListAsync(AuthInfo Auth, string TimeStamp) {
            // Forwards with no userState.
            this.getGLBranchListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getGLBranchListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // The delegate is built once and cached in the field, then reused on every later
            // asynchronous call.
            if ((this.getGLBranchListOperationCompleted == null)) {
                this.getGLBranchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGLBranchListOperationCompleted);
            }
            // Starts the call without blocking, and the outcome reaches getGLBranchListCompleted
            // through the cached callback.
            this.InvokeAsync("getGLBranchList", new object[] {
                        Auth,
                        TimeStamp}, this.getGLBranchListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getGLBranchListCompleted, and only when a handler is attached.
        /// </summary>
        private void OngetGLBranchListOperationCompleted(object arg) {
            if ((this.getGLBranchListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are reported through the event arguments and are not
                // thrown on this thread.
                this.getGLBranchListCompleted(this, new getGLBranchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getGLBranch", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GLBranchData getGLBranch(AuthInfo Auth, eaCodeType BranchCode) {
            // Fetches one GL branch by code, sending Auth and BranchCode as the two wrapped
            // elements.
            object[] results = this.Invoke("getGLBranch", new object[] {
                        Auth,
                        BranchCode});
            // Returns the first result cast to GLBranchData.
            return ((GLBranchData)(results[0]));
        }
        
        /// <remarks/>
        public void getGLBranchAsync(AuthInfo Auth, eaCodeType BranchCode) {
            // Forwards with userState null.
            this.getGLBranchAsync(Auth, BranchCode, null);
        }
        
        /// <remarks/>
        public void getGLBranchAsync(AuthInfo Auth, eaCodeType BranchCode, object userState) {
            // Creates the completion delegate the first time it is needed.
            if ((this.getGLBranchOperationCompleted == null)) {
                this.getGLBranchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGLBranchOperationCompleted);
            }
            // Asynchronous form of getGLBranch. It depends on that blocking method's name and
            // attribute to build the request.
            this.InvokeAsync("getGLBranch", new object[] {
                        Auth,
                        BranchCode}, this.getGLBranchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getGLBranch.
        /// </summary>
        private void OngetGLBranchOperationCompleted(object arg) {
            if ((this.getGLBranchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the outcome into getGLBranchCompletedEventArgs and raises the event.
                this.getGLBranchCompleted(this, new getGLBranchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getTaxCodeList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaxCodeListData getTaxCodeList(AuthInfo Auth, string TimeStamp) {
            // Fetches the tax code list, with TimeStamp passed through unchecked.
            object[] results = this.Invoke("getTaxCodeList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the first result as TaxCodeListData. getTaxCodeListFromSearch returns the
            // same type.
            return ((TaxCodeListData)(results[0]));
        }
        
        /// <remarks/>
        public void getTaxCodeListAsync(AuthInfo Auth, string TimeStamp) {
            // Forwards with a null userState.
            this.getTaxCodeListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getTaxCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Reuses the cached callback after the first call.
            if ((this.getTaxCodeListOperationCompleted == null)) {
                this.getTaxCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaxCodeListOperationCompleted);
            }
            // Starts getTaxCodeList without blocking.
            this.InvokeAsync("getTaxCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getTaxCodeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTaxCodeListCompleted if anyone is subscribed.
        /// </summary>
        private void OngetTaxCodeListOperationCompleted(object arg) {
            if ((this.getTaxCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data without inspecting it.
                this.getTaxCodeListCompleted(this, new getTaxCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getTaxCode", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaxCodeData getTaxCode(AuthInfo Auth, eaCodeType TaxCode) {
            // Fetches one tax code by its eaCodeType value. Its reply type, TaxCodeData, is also
            // what getSingleTaxCodeFromSearch returns.
            object[] results = this.Invoke("getTaxCode", new object[] {
                        Auth,
                        TaxCode});
            // Returns the first result cast to TaxCodeData.
            return ((TaxCodeData)(results[0]));
        }
        
        /// <remarks/>
        public void getTaxCodeAsync(AuthInfo Auth, eaCodeType TaxCode) {
            // Forwards with userState null.
            this.getTaxCodeAsync(Auth, TaxCode, null);
        }
        
        /// <remarks/>
        public void getTaxCodeAsync(AuthInfo Auth, eaCodeType TaxCode, object userState) {
            // Builds the delegate on first use.
            if ((this.getTaxCodeOperationCompleted == null)) {
                this.getTaxCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaxCodeOperationCompleted);
            }
            // Asynchronous getTaxCode, with the same argument order as the blocking form.
            this.InvokeAsync("getTaxCode", new object[] {
                        Auth,
                        TaxCode}, this.getTaxCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getTaxCode.
        /// </summary>
        private void OngetTaxCodeOperationCompleted(object arg) {
            if ((this.getTaxCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler sees Error set on failure and Cancelled set on cancellation.
                this.getTaxCodeCompleted(this, new getTaxCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSingleTaxCodeFromSearch", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaxCodeData getSingleTaxCodeFromSearch(AuthInfo Auth, string State, string County, string City, string Zip) {
            // Sends a location as four separate strings in the fixed order State, County, City,
            // Zip, after Auth. Swapping two arguments here changes which element each value is
            // written into. No value is checked or trimmed before sending.
            object[] results = this.Invoke("getSingleTaxCodeFromSearch", new object[] {
                        Auth,
                        State,
                        County,
                        City,
                        Zip});
            // Expects one TaxCodeData back, whereas getTaxCodeListFromSearch takes the same four
            // search strings and returns a TaxCodeListData.
            return ((TaxCodeData)(results[0]));
        }
        
        /// <remarks/>
        public void getSingleTaxCodeFromSearchAsync(AuthInfo Auth, string State, string County, string City, string Zip) {
            // Forwards all five request values unchanged and adds a null userState.
            this.getSingleTaxCodeFromSearchAsync(Auth, State, County, City, Zip, null);
        }
        
        /// <remarks/>
        public void getSingleTaxCodeFromSearchAsync(AuthInfo Auth, string State, string County, string City, string Zip, object userState) {
            // Creates the completion delegate on the first asynchronous search.
            if ((this.getSingleTaxCodeFromSearchOperationCompleted == null)) {
                this.getSingleTaxCodeFromSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSingleTaxCodeFromSearchOperationCompleted);
            }
            // The array must keep the same five-entry order as the blocking
            // getSingleTaxCodeFromSearch, because both go through the same operation metadata.
            this.InvokeAsync("getSingleTaxCodeFromSearch", new object[] {
                        Auth,
                        State,
                        County,
                        City,
                        Zip}, this.getSingleTaxCodeFromSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getSingleTaxCodeFromSearch.
        /// </summary>
        private void OngetSingleTaxCodeFromSearchOperationCompleted(object arg) {
            if ((this.getSingleTaxCodeFromSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in getSingleTaxCodeFromSearchCompletedEventArgs for
                // subscribers.
                this.getSingleTaxCodeFromSearchCompleted(this, new getSingleTaxCodeFromSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getTaxCodeListFromSearch", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaxCodeListData getTaxCodeListFromSearch(AuthInfo Auth, string State, string County, string City, string Zip) {
            // Takes the same four search strings as getSingleTaxCodeFromSearch, in the same order,
            // but calls the list operation.
            object[] results = this.Invoke("getTaxCodeListFromSearch", new object[] {
                        Auth,
                        State,
                        County,
                        City,
                        Zip});
            // Returns the first result cast to TaxCodeListData.
            return ((TaxCodeListData)(results[0]));
        }
        
        /// <remarks/>
        public void getTaxCodeListFromSearchAsync(AuthInfo Auth, string State, string County, string City, string Zip) {
            // Forwards the four search strings and a null userState.
            this.getTaxCodeListFromSearchAsync(Auth, State, County, City, Zip, null);
        }
        
        /// <remarks/>
        public void getTaxCodeListFromSearchAsync(AuthInfo Auth, string State, string County, string City, string Zip, object userState) {
            // Caches the callback for later list searches on this instance.
            if ((this.getTaxCodeListFromSearchOperationCompleted == null)) {
                this.getTaxCodeListFromSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaxCodeListFromSearchOperationCompleted);
            }
            // Non-blocking list search, with its arguments in the same order as the blocking form.
            this.InvokeAsync("getTaxCodeListFromSearch", new object[] {
                        Auth,
                        State,
                        County,
                        City,
                        Zip}, this.getTaxCodeListFromSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getTaxCodeListFromSearch.
        /// </summary>
        private void OngetTaxCodeListFromSearchOperationCompleted(object arg) {
            if ((this.getTaxCodeListFromSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getTaxCodeListFromSearchCompleted with the unchanged completion data.
                this.getTaxCodeListFromSearchCompleted(this, new getTaxCodeListFromSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getTaxAmountFromSearch", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public double getTaxAmountFromSearch(AuthInfo Auth, string State, string County, string City, string Zip, double Amount) {
            // The four location strings come first and the amount is last. For example, a call
            // with Amount 100.0 builds a six-entry array with Auth at index 0, the four strings at
            // indexes 1 to 4 and 100.0 at index 5, boxed as a double.
            object[] results = this.Invoke("getTaxAmountFromSearch", new object[] {
                        Auth,
                        State,
                        County,
                        City,
                        Zip,
                        Amount});
            // The first result is unboxed, not reference-cast. It must be a boxed double, so a
            // boxed value of any other numeric type throws InvalidCastException, and a null
            // element throws NullReferenceException.
            return ((double)(results[0]));
        }
        
        /// <remarks/>
        public void getTaxAmountFromSearchAsync(AuthInfo Auth, string State, string County, string City, string Zip, double Amount) {
            // Forwards the location strings and the amount, with a null userState.
            this.getTaxAmountFromSearchAsync(Auth, State, County, City, Zip, Amount, null);
        }
        
        /// <remarks/>
        public void getTaxAmountFromSearchAsync(AuthInfo Auth, string State, string County, string City, string Zip, double Amount, object userState) {
            // Builds the completion delegate on the first asynchronous amount lookup.
            if ((this.getTaxAmountFromSearchOperationCompleted == null)) {
                this.getTaxAmountFromSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaxAmountFromSearchOperationCompleted);
            }
            // Same six entries in the same order as the blocking getTaxAmountFromSearch, with
            // Amount last.
            this.InvokeAsync("getTaxAmountFromSearch", new object[] {
                        Auth,
                        State,
                        County,
                        City,
                        Zip,
                        Amount}, this.getTaxAmountFromSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getTaxAmountFromSearch. The double result travels inside the
        /// Results array like any other return value.
        /// </summary>
        private void OngetTaxAmountFromSearchOperationCompleted(object arg) {
            if ((this.getTaxAmountFromSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getTaxAmountFromSearchCompleted, passing Error and Cancelled along so
                // handlers can check them before reading the amount.
                this.getTaxAmountFromSearchCompleted(this, new getTaxAmountFromSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getInventoryCodeList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryCodeListData getInventoryCodeList(AuthInfo Auth, string TimeStamp) {
            // Fetches the inventory code list with Auth and TimeStamp.
            object[] results = this.Invoke("getInventoryCodeList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the first result as InventoryCodeListData.
            return ((InventoryCodeListData)(results[0]));
        }
        
        /// <remarks/>
        public void getInventoryCodeListAsync(AuthInfo Auth, string TimeStamp) {
            // Forwards with no userState.
            this.getInventoryCodeListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getInventoryCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Creates the delegate only if the field is still null.
            if ((this.getInventoryCodeListOperationCompleted == null)) {
                this.getInventoryCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInventoryCodeListOperationCompleted);
            }
            // Starts getInventoryCodeList without blocking.
            this.InvokeAsync("getInventoryCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getInventoryCodeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getInventoryCodeList.
        /// </summary>
        private void OngetInventoryCodeListOperationCompleted(object arg) {
            if ((this.getInventoryCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to subscribers of getInventoryCodeListCompleted.
                this.getInventoryCodeListCompleted(this, new getInventoryCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getInventoryCode", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InventoryCodeData getInventoryCode(AuthInfo Auth, eaCodeType InventoryCode) {
            // Fetches one inventory code, passed as eaCodeType.
            object[] results = this.Invoke("getInventoryCode", new object[] {
                        Auth,
                        InventoryCode});
            // Returns the first result cast to InventoryCodeData.
            return ((InventoryCodeData)(results[0]));
        }
        
        /// <remarks/>
        public void getInventoryCodeAsync(AuthInfo Auth, eaCodeType InventoryCode) {
            // Forwards with userState null.
            this.getInventoryCodeAsync(Auth, InventoryCode, null);
        }
        
        /// <remarks/>
        public void getInventoryCodeAsync(AuthInfo Auth, eaCodeType InventoryCode, object userState) {
            // Builds and caches the callback on first use.
            if ((this.getInventoryCodeOperationCompleted == null)) {
                this.getInventoryCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInventoryCodeOperationCompleted);
            }
            // Asynchronous getInventoryCode, which completes through getInventoryCodeCompleted.
            this.InvokeAsync("getInventoryCode", new object[] {
                        Auth,
                        InventoryCode}, this.getInventoryCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getInventoryCode.
        /// </summary>
        private void OngetInventoryCodeOperationCompleted(object arg) {
            if ((this.getInventoryCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the unchanged completion data in getInventoryCodeCompletedEventArgs.
                this.getInventoryCodeCompleted(this, new getInventoryCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPriorityList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriorityListData getPriorityList(AuthInfo Auth, string TimeStamp) {
            // Fetches the priority list with Auth and TimeStamp.
            object[] results = this.Invoke("getPriorityList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the first result as PriorityListData.
            return ((PriorityListData)(results[0]));
        }
        
        /// <remarks/>
        public void getPriorityListAsync(AuthInfo Auth, string TimeStamp) {
            // Forwards with a null userState.
            this.getPriorityListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getPriorityListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Caches the completion delegate for this operation.
            if ((this.getPriorityListOperationCompleted == null)) {
                this.getPriorityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPriorityListOperationCompleted);
            }
            // Starts getPriorityList without blocking.
            this.InvokeAsync("getPriorityList", new object[] {
                        Auth,
                        TimeStamp}, this.getPriorityListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getPriorityList.
        /// </summary>
        private void OngetPriorityListOperationCompleted(object arg) {
            if ((this.getPriorityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getPriorityListCompleted only when it has subscribers.
                this.getPriorityListCompleted(this, new getPriorityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPriorityCode", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriorityData getPriorityCode(AuthInfo Auth, eaCodeType PriorityCode) {
            // Fetches one priority by code. Its reply type is PriorityData, not a name that
            // follows the pattern of the method name.
            object[] results = this.Invoke("getPriorityCode", new object[] {
                        Auth,
                        PriorityCode});
            // Returns the first result cast to PriorityData.
            return ((PriorityData)(results[0]));
        }
        
        /// <remarks/>
        public void getPriorityCodeAsync(AuthInfo Auth, eaCodeType PriorityCode) {
            // Forwards with no userState.
            this.getPriorityCodeAsync(Auth, PriorityCode, null);
        }
        
        /// <remarks/>
        public void getPriorityCodeAsync(AuthInfo Auth, eaCodeType PriorityCode, object userState) {
            // Builds the callback once per proxy instance.
            if ((this.getPriorityCodeOperationCompleted == null)) {
                this.getPriorityCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPriorityCodeOperationCompleted);
            }
            // Asynchronous getPriorityCode, which finds its metadata through the blocking method's
            // name.
            this.InvokeAsync("getPriorityCode", new object[] {
                        Auth,
                        PriorityCode}, this.getPriorityCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getPriorityCode.
        /// </summary>
        private void OngetPriorityCodeOperationCompleted(object arg) {
            if ((this.getPriorityCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged.
                this.getPriorityCodeCompleted(this, new getPriorityCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getTerritoryList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TerritoryListData getTerritoryList(AuthInfo Auth, string TimeStamp) {
            // Fetches the territory list with Auth and TimeStamp.
            object[] results = this.Invoke("getTerritoryList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the first result as TerritoryListData.
            return ((TerritoryListData)(results[0]));
        }
        
        /// <remarks/>
        public void getTerritoryListAsync(AuthInfo Auth, string TimeStamp) {
            // Forwards with userState null.
            this.getTerritoryListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getTerritoryListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Creates the delegate on the first asynchronous call.
            if ((this.getTerritoryListOperationCompleted == null)) {
                this.getTerritoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTerritoryListOperationCompleted);
            }
            // Starts getTerritoryList in the background.
            this.InvokeAsync("getTerritoryList", new object[] {
                        Auth,
                        TimeStamp}, this.getTerritoryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getTerritoryList.
        /// </summary>
        private void OngetTerritoryListOperationCompleted(object arg) {
            if ((this.getTerritoryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getTerritoryListCompleted with the unchanged completion data.
                this.getTerritoryListCompleted(this, new getTerritoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getTerritoryCode", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TerritoryData getTerritoryCode(AuthInfo Auth, eaCodeType TerritoryCode) {
            // Fetches one territory by code, and the reply type is TerritoryData.
            object[] results = this.Invoke("getTerritoryCode", new object[] {
                        Auth,
                        TerritoryCode});
            // Returns the first result cast to TerritoryData.
            return ((TerritoryData)(results[0]));
        }
        
        /// <remarks/>
        public void getTerritoryCodeAsync(AuthInfo Auth, eaCodeType TerritoryCode) {
            // Forwards with a null userState.
            this.getTerritoryCodeAsync(Auth, TerritoryCode, null);
        }
        
        /// <remarks/>
        public void getTerritoryCodeAsync(AuthInfo Auth, eaCodeType TerritoryCode, object userState) {
            // Caches the completion delegate.
            if ((this.getTerritoryCodeOperationCompleted == null)) {
                this.getTerritoryCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTerritoryCodeOperationCompleted);
            }
            // Asynchronous getTerritoryCode, which completes through getTerritoryCodeCompleted.
            this.InvokeAsync("getTerritoryCode", new object[] {
                        Auth,
                        TerritoryCode}, this.getTerritoryCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getTerritoryCode.
        /// </summary>
        private void OngetTerritoryCodeOperationCompleted(object arg) {
            if ((this.getTerritoryCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome without change.
                this.getTerritoryCodeCompleted(this, new getTerritoryCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentCodeList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EquipmentCodeListData getEquipmentCodeList(AuthInfo Auth, string TimeStamp) {
            // Fetches the equipment code list with Auth and TimeStamp.
            object[] results = this.Invoke("getEquipmentCodeList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the first result as EquipmentCodeListData.
            return ((EquipmentCodeListData)(results[0]));
        }
        
        /// <remarks/>
        public void getEquipmentCodeListAsync(AuthInfo Auth, string TimeStamp) {
            // Forwards with no userState.
            this.getEquipmentCodeListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getEquipmentCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Creates the callback only on the first call.
            if ((this.getEquipmentCodeListOperationCompleted == null)) {
                this.getEquipmentCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentCodeListOperationCompleted);
            }
            // Starts getEquipmentCodeList without blocking.
            this.InvokeAsync("getEquipmentCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getEquipmentCodeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getEquipmentCodeList.
        /// </summary>
        private void OngetEquipmentCodeListOperationCompleted(object arg) {
            if ((this.getEquipmentCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getEquipmentCodeListCompleted with the unchanged completion data.
                this.getEquipmentCodeListCompleted(this, new getEquipmentCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentCode", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EquipmentCodeData getEquipmentCode(AuthInfo Auth, eaCodeType EquipmentCode) {
            // Fetches one equipment code by its eaCodeType value.
            object[] results = this.Invoke("getEquipmentCode", new object[] {
                        Auth,
                        EquipmentCode});
            // Returns the first result cast to EquipmentCodeData.
            return ((EquipmentCodeData)(results[0]));
        }
        
        /// <remarks/>
        public void getEquipmentCodeAsync(AuthInfo Auth, eaCodeType EquipmentCode) {
            // Passes a null userState to the getEquipmentCodeAsync overload that takes one, which
            // starts the call and routes its outcome to the matching Completed event.
            this.getEquipmentCodeAsync(Auth, EquipmentCode, null);
        }
    }
}
