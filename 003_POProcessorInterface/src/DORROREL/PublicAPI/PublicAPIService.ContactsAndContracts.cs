/*
 * Calls a remote SOAP web service to read contacts, users, contracts, leases, charge accounts and
 * sales reps, and to add customers and charge accounts. Each operation has three entry points. A
 * blocking method passes the operation name and an ordered argument array to the base protocol's
 * Invoke, then casts the first element of the reply to the declared type. Two asynchronous
 * overloads pass the same array to InvokeAsync with a per-operation SendOrPostCallback, which is
 * created on first use and kept in a field. That callback wraps the base protocol's completion
 * data in operation-specific event args and raises the matching Completed event, so callers must
 * subscribe before the call finishes.
 */
namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    /// <remarks/>
    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getContactDataList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContactDataList getContactDataList(AuthInfo Auth, ContactListData Contacts, string TimeStamp) {
            // Invoke finds the SOAP settings by looking up the proxy method whose name equals this
            // string. It serializes the array as literal XML wrapped in an element named after the
            // operation, posts it to the proxy's Url and blocks until the reply arrives. A SOAP
            // fault is thrown as SoapException, and a transport failure or timeout as
            // WebException. The array order must match this method's parameters: Auth, Contacts,
            // TimeStamp.
            object[] results = this.Invoke("getContactDataList", new object[] {
                        Auth,
                        Contacts,
                        TimeStamp});
            // Element 0 of the reply array is the operation's return value. An empty reply element
            // deserializes to null, which this cast passes through, so callers should check before
            // use. The method takes a ContactListData but returns a ContactDataList; these are two
            // different types.
            return ((ContactDataList)(results[0]));
        }
        
        /// <remarks/>
        public void getContactDataListAsync(AuthInfo Auth, ContactListData Contacts, string TimeStamp) {
            // Forwards with a null userState, so overlapping calls of this operation cannot be
            // told apart in the Completed handler.
            this.getContactDataListAsync(Auth, Contacts, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getContactDataListAsync(AuthInfo Auth, ContactListData Contacts, string TimeStamp, object userState) {
            // The callback delegate is built on the first asynchronous call and stored in the
            // field. Every later call of this operation reuses it instead of allocating a new one.
            if ((this.getContactDataListOperationCompleted == null)) {
                this.getContactDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContactDataListOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. When the request
            // finishes, the callback is posted through the synchronization context captured here,
            // so a call started on a UI thread completes on that thread. A failure does not throw
            // from this method; it arrives as Error in the completion args.
            this.InvokeAsync("getContactDataList", new object[] {
                        Auth,
                        Contacts,
                        TimeStamp}, this.getContactDataListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous getContactDataList call. arg is the
        /// InvokeCompletedEventArgs the base protocol posts, which is why the cast below holds.
        /// </summary>
        private void OngetContactDataListOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped and nothing tells
            // the caller.
            if ((this.getContactDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed apart from Results, so a handler can tell a
                // failed or cancelled call from one that returned null. UserState is whatever
                // object was given to the async overload.
                this.getContactDataListCompleted(this, new getContactDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getContactListForCustomer", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContactListData getContactListForCustomer(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber) {
            // Arguments go in the order TimeStamp, then CustomerNumber, matching this signature.
            // getContractListForCustomer below takes them the other way round. Reusing one array
            // layout for both would put each value into the wrong wrapped element.
            object[] results = this.Invoke("getContactListForCustomer", new object[] {
                        Auth,
                        TimeStamp,
                        CustomerNumber});
            // Returns a ContactListData, the same type getContactDataList accepts as input, so
            // this result can be passed directly into that call.
            return ((ContactListData)(results[0]));
        }
        
        /// <remarks/>
        public void getContactListForCustomerAsync(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber) {
            // Same as the four-argument overload with no userState.
            this.getContactListForCustomerAsync(Auth, TimeStamp, CustomerNumber, null);
        }
        
        /// <remarks/>
        public void getContactListForCustomerAsync(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber, object userState) {
            // Lazy creation of the callback as in the other operations; the field is tied only to
            // this operation's completion handler.
            if ((this.getContactListForCustomerOperationCompleted == null)) {
                this.getContactListForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContactListForCustomerOperationCompleted);
            }
            // Auth travels inside the SOAP body as the first wrapped parameter. It is not a SOAP
            // header or HTTP credentials, so it must be supplied on every call.
            this.InvokeAsync("getContactListForCustomer", new object[] {
                        Auth,
                        TimeStamp,
                        CustomerNumber}, this.getContactListForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getContactListForCustomerCompleted for each finished asynchronous call.
        /// </summary>
        private void OngetContactListForCustomerOperationCompleted(object arg) {
            // Skipped when nothing is attached, so results of unobserved calls are lost.
            if ((this.getContactListForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires on the context captured when the call started, not necessarily
                // on the thread that made the request.
                this.getContactListForCustomerCompleted(this, new getContactListForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getContact", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContactData getContact(AuthInfo Auth, eaCodeType ContactNumber) {
            // A single-record lookup: only Auth and the ContactNumber code are sent, with no
            // TimeStamp.
            object[] results = this.Invoke("getContact", new object[] {
                        Auth,
                        ContactNumber});
            // If the service returns no contact element the result is null rather than an
            // exception, so a missing record must be detected by a null check.
            return ((ContactData)(results[0]));
        }
        
        /// <remarks/>
        public void getContactAsync(AuthInfo Auth, eaCodeType ContactNumber) {
            // Passes null as userState; use the other overload to tag concurrent lookups.
            this.getContactAsync(Auth, ContactNumber, null);
        }
        
        /// <remarks/>
        public void getContactAsync(AuthInfo Auth, eaCodeType ContactNumber, object userState) {
            // The delegate field is shared by all asynchronous getContact calls on this proxy
            // instance.
            if ((this.getContactOperationCompleted == null)) {
                this.getContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContactOperationCompleted);
            }
            // The same two-element array as the blocking call, with the callback and userState
            // appended for completion routing.
            this.InvokeAsync("getContact", new object[] {
                        Auth,
                        ContactNumber}, this.getContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion args into getContactCompletedEventArgs and raises
        /// getContactCompleted.
        /// </summary>
        private void OngetContactOperationCompleted(object arg) {
            // A handler attached after completion will not see this call's outcome.
            if ((this.getContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed unchanged; its first element, when present, is the ContactData
                // the blocking call would have returned.
                this.getContactCompleted(this, new getContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getUserList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserListData getUserList(AuthInfo Auth, string TimeStamp) {
            // Sends Auth and TimeStamp only, in that order, as wrapped elements under the
            // getUserList request element.
            object[] results = this.Invoke("getUserList", new object[] {
                        Auth,
                        TimeStamp});
            // A reply without a list element yields null, not an empty UserListData.
            return ((UserListData)(results[0]));
        }
        
        /// <remarks/>
        public void getUserListAsync(AuthInfo Auth, string TimeStamp) {
            // Convenience overload with a null userState.
            this.getUserListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getUserListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // First asynchronous getUserList call creates the callback; later calls reuse it.
            if ((this.getUserListOperationCompleted == null)) {
                this.getUserListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserListOperationCompleted);
            }
            // Exceptions from the remote call are caught by the base protocol and delivered as
            // Error, so a try block around this line will not see them.
            this.InvokeAsync("getUserList", new object[] {
                        Auth,
                        TimeStamp}, this.getUserListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for getUserList; it maps the base args onto
        /// getUserListCompletedEventArgs.
        /// </summary>
        private void OngetUserListOperationCompleted(object arg) {
            // No subscriber means no notification.
            if ((this.getUserListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this proxy, so one handler shared by several proxies can tell which
                // one finished.
                this.getUserListCompleted(this, new getUserListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getUser", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserData getUser(AuthInfo Auth, eaCodeType userName) {
            // userName is an eaCodeType rather than a string, so a caller must wrap the name in
            // that type before calling.
            object[] results = this.Invoke("getUser", new object[] {
                        Auth,
                        userName});
            // Cast to UserData; null when the reply carries no user.
            return ((UserData)(results[0]));
        }
        
        /// <remarks/>
        public void getUserAsync(AuthInfo Auth, eaCodeType userName) {
            // Forwards with a null userState.
            this.getUserAsync(Auth, userName, null);
        }
        
        /// <remarks/>
        public void getUserAsync(AuthInfo Auth, eaCodeType userName, object userState) {
            // Delegate is made once per proxy instance for getUser.
            if ((this.getUserOperationCompleted == null)) {
                this.getUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOperationCompleted);
            }
            // Array order Auth, userName must match the getUser signature, because the wrapped
            // element order follows it.
            this.InvokeAsync("getUser", new object[] {
                        Auth,
                        userName}, this.getUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserCompleted when an asynchronous getUser finishes.
        /// </summary>
        private void OngetUserOperationCompleted(object arg) {
            // Nothing happens when no handler is attached.
            if ((this.getUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true if the call was cancelled through the base protocol before
                // finishing.
                this.getUserCompleted(this, new getUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getContractList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContractListData getContractList(AuthInfo Auth, string TimeStamp) {
            // Takes no customer filter, unlike getContractListForCustomer; only Auth and TimeStamp
            // are sent.
            object[] results = this.Invoke("getContractList", new object[] {
                        Auth,
                        TimeStamp});
            // The same ContractListData type is returned by getContractListForCustomer, so both
            // results can be handled by one code path.
            return ((ContractListData)(results[0]));
        }
        
        /// <remarks/>
        public void getContractListAsync(AuthInfo Auth, string TimeStamp) {
            // Null userState overload.
            this.getContractListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getContractListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Lazy, reused callback as for the other operations.
            if ((this.getContractListOperationCompleted == null)) {
                this.getContractListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContractListOperationCompleted);
            }
            // Returns before any network work; the outcome arrives only through
            // getContractListCompleted.
            this.InvokeAsync("getContractList", new object[] {
                        Auth,
                        TimeStamp}, this.getContractListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getContractList.
        /// </summary>
        private void OngetContractListOperationCompleted(object arg) {
            // An unobserved completion is discarded.
            if ((this.getContractListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // getContractListCompletedEventArgs.
                this.getContractListCompleted(this, new getContractListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getContractListForCustomer", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContractListData getContractListForCustomer(AuthInfo Auth, eaCodeType CustomerNumber, string TimeStamp) {
            // Here CustomerNumber comes before TimeStamp, the reverse of getContactListForCustomer
            // and getChargeAccountListForCustomer. The array must follow this order or the two
            // values land in the wrong elements.
            object[] results = this.Invoke("getContractListForCustomer", new object[] {
                        Auth,
                        CustomerNumber,
                        TimeStamp});
            // Returns ContractListData, or null when the reply has no value.
            return ((ContractListData)(results[0]));
        }
        
        /// <remarks/>
        public void getContractListForCustomerAsync(AuthInfo Auth, eaCodeType CustomerNumber, string TimeStamp) {
            // Null userState overload, keeping the CustomerNumber-then-TimeStamp order.
            this.getContractListForCustomerAsync(Auth, CustomerNumber, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getContractListForCustomerAsync(AuthInfo Auth, eaCodeType CustomerNumber, string TimeStamp, object userState) {
            // Callback field for this operation is filled on first use.
            if ((this.getContractListForCustomerOperationCompleted == null)) {
                this.getContractListForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContractListForCustomerOperationCompleted);
            }
            // The array repeats the signature's order exactly, as the blocking call does.
            this.InvokeAsync("getContractListForCustomer", new object[] {
                        Auth,
                        CustomerNumber,
                        TimeStamp}, this.getContractListForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getContractListForCustomerCompleted on the captured context.
        /// </summary>
        private void OngetContractListForCustomerOperationCompleted(object arg) {
            // Skips raising when nothing listens.
            if ((this.getContractListForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any fault or transport failure that the blocking call would have
                // thrown.
                this.getContractListForCustomerCompleted(this, new getContractListForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getContract", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContractData getContract(AuthInfo Auth, eaCodeType ContractNumber) {
            // Looks up one contract by its ContractNumber code.
            object[] results = this.Invoke("getContract", new object[] {
                        Auth,
                        ContractNumber});
            // Null result when the reply contains no contract.
            return ((ContractData)(results[0]));
        }
        
        /// <remarks/>
        public void getContractAsync(AuthInfo Auth, eaCodeType ContractNumber) {
            // Null userState overload.
            this.getContractAsync(Auth, ContractNumber, null);
        }
        
        /// <remarks/>
        public void getContractAsync(AuthInfo Auth, eaCodeType ContractNumber, object userState) {
            // Created once, reused for every later asynchronous getContract.
            if ((this.getContractOperationCompleted == null)) {
                this.getContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContractOperationCompleted);
            }
            // Two-element array: Auth, then ContractNumber.
            this.InvokeAsync("getContract", new object[] {
                        Auth,
                        ContractNumber}, this.getContractOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getContract.
        /// </summary>
        private void OngetContractOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.getContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values into getContractCompletedEventArgs.
                this.getContractCompleted(this, new getContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getContractForLeaseUploader", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LeaseUploaderContractData getContractForLeaseUploader(AuthInfo Auth, eaCodeType ContractID) {
            // The key parameter is named ContractID here rather than ContractNumber, and the
            // result is a LeaseUploaderContractData instead of ContractData. The wrapped element
            // name comes from the parameter name, so renaming the parameter changes the XML sent.
            object[] results = this.Invoke("getContractForLeaseUploader", new object[] {
                        Auth,
                        ContractID});
            // Cast to LeaseUploaderContractData; null if empty.
            return ((LeaseUploaderContractData)(results[0]));
        }
        
        /// <remarks/>
        public void getContractForLeaseUploaderAsync(AuthInfo Auth, eaCodeType ContractID) {
            // Null userState overload.
            this.getContractForLeaseUploaderAsync(Auth, ContractID, null);
        }
        
        /// <remarks/>
        public void getContractForLeaseUploaderAsync(AuthInfo Auth, eaCodeType ContractID, object userState) {
            // Lazy callback creation as elsewhere.
            if ((this.getContractForLeaseUploaderOperationCompleted == null)) {
                this.getContractForLeaseUploaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContractForLeaseUploaderOperationCompleted);
            }
            // Auth and ContractID are serialized in that order under the operation's request
            // element.
            this.InvokeAsync("getContractForLeaseUploader", new object[] {
                        Auth,
                        ContractID}, this.getContractForLeaseUploaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getContractForLeaseUploaderCompleted.
        /// </summary>
        private void OngetContractForLeaseUploaderOperationCompleted(object arg) {
            // Dropped when unobserved.
            if ((this.getContractForLeaseUploaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets a handler match this completion to the call that started it.
                this.getContractForLeaseUploaderCompleted(this, new getContractForLeaseUploaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getContractByBillGroup", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContractDataExt[] getContractByBillGroup(AuthInfo Auth, String_ex BillGroup, DateTime_ex optGetSince, Bool_ex GetNew, Bool_ex GetModified, eaCodeType optContract) {
            // Six arguments, sent in signature order: Auth, BillGroup, optGetSince, GetNew,
            // GetModified, optContract. Each wrapper type is serialized as its own element, so a
            // null argument produces a missing or nil element rather than a default value.
            object[] results = this.Invoke("getContractByBillGroup", new object[] {
                        Auth,
                        BillGroup,
                        optGetSince,
                        GetNew,
                        GetModified,
                        optContract});
            // This is the only operation in this set whose reply is an array. The cast yields null
            // when the reply carries no value, so iterate only after a null check.
            return ((ContractDataExt[])(results[0]));
        }
        
        /// <remarks/>
        public void getContractByBillGroupAsync(AuthInfo Auth, String_ex BillGroup, DateTime_ex optGetSince, Bool_ex GetNew, Bool_ex GetModified, eaCodeType optContract) {
            // Forwards all six arguments with a null userState.
            this.getContractByBillGroupAsync(Auth, BillGroup, optGetSince, GetNew, GetModified, optContract, null);
        }
        
        /// <remarks/>
        public void getContractByBillGroupAsync(AuthInfo Auth, String_ex BillGroup, DateTime_ex optGetSince, Bool_ex GetNew, Bool_ex GetModified, eaCodeType optContract, object userState) {
            // Callback for getContractByBillGroup is built on first use.
            if ((this.getContractByBillGroupOperationCompleted == null)) {
                this.getContractByBillGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContractByBillGroupOperationCompleted);
            }
            // The array must keep the same six-element order as the blocking call.
            this.InvokeAsync("getContractByBillGroup", new object[] {
                        Auth,
                        BillGroup,
                        optGetSince,
                        GetNew,
                        GetModified,
                        optContract}, this.getContractByBillGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getContractByBillGroup.
        /// </summary>
        private void OngetContractByBillGroupOperationCompleted(object arg) {
            // No subscriber means the array result is discarded.
            if ((this.getContractByBillGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the ContractDataExt array as its first element when the call
                // succeeded.
                this.getContractByBillGroupCompleted(this, new getContractByBillGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getContractLeaseList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContractLeaseListData getContractLeaseList(AuthInfo Auth, string TimeStamp) {
            // Sends Auth and TimeStamp for the lease list, like getContractList but returning
            // ContractLeaseListData.
            object[] results = this.Invoke("getContractLeaseList", new object[] {
                        Auth,
                        TimeStamp});
            // Null when the reply holds no list.
            return ((ContractLeaseListData)(results[0]));
        }
        
        /// <remarks/>
        public void getContractLeaseListAsync(AuthInfo Auth, string TimeStamp) {
            // Null userState overload.
            this.getContractLeaseListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getContractLeaseListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Lazy, reused delegate.
            if ((this.getContractLeaseListOperationCompleted == null)) {
                this.getContractLeaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContractLeaseListOperationCompleted);
            }
            // Background request; its outcome comes only through getContractLeaseListCompleted.
            this.InvokeAsync("getContractLeaseList", new object[] {
                        Auth,
                        TimeStamp}, this.getContractLeaseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getContractLeaseList.
        /// </summary>
        private void OngetContractLeaseListOperationCompleted(object arg) {
            // Skipped if no handler is attached.
            if ((this.getContractLeaseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with this proxy as sender.
                this.getContractLeaseListCompleted(this, new getContractLeaseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getContractLeaseListForCustomer", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContractLeaseListData getContractLeaseListForCustomer(AuthInfo Auth, eaCodeType CustomerNumber, string TimeStamp) {
            // CustomerNumber precedes TimeStamp, as in getContractListForCustomer.
            object[] results = this.Invoke("getContractLeaseListForCustomer", new object[] {
                        Auth,
                        CustomerNumber,
                        TimeStamp});
            // ContractLeaseListData, or null when empty.
            return ((ContractLeaseListData)(results[0]));
        }
        
        /// <remarks/>
        public void getContractLeaseListForCustomerAsync(AuthInfo Auth, eaCodeType CustomerNumber, string TimeStamp) {
            // Null userState overload.
            this.getContractLeaseListForCustomerAsync(Auth, CustomerNumber, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getContractLeaseListForCustomerAsync(AuthInfo Auth, eaCodeType CustomerNumber, string TimeStamp, object userState) {
            // Callback field filled once.
            if ((this.getContractLeaseListForCustomerOperationCompleted == null)) {
                this.getContractLeaseListForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContractLeaseListForCustomerOperationCompleted);
            }
            // Argument order mirrors the blocking call.
            this.InvokeAsync("getContractLeaseListForCustomer", new object[] {
                        Auth,
                        CustomerNumber,
                        TimeStamp}, this.getContractLeaseListForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getContractLeaseListForCustomer.
        /// </summary>
        private void OngetContractLeaseListForCustomerOperationCompleted(object arg) {
            // No handler, nothing raised.
            if ((this.getContractLeaseListForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled let the handler reject a result before reading it.
                this.getContractLeaseListForCustomerCompleted(this, new getContractLeaseListForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getContractLease", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContractLeaseData getContractLease(AuthInfo Auth, eaCodeType LeaseNumber) {
            // Single lease lookup keyed by LeaseNumber.
            object[] results = this.Invoke("getContractLease", new object[] {
                        Auth,
                        LeaseNumber});
            // Null if the lease element is absent.
            return ((ContractLeaseData)(results[0]));
        }
        
        /// <remarks/>
        public void getContractLeaseAsync(AuthInfo Auth, eaCodeType LeaseNumber) {
            // Null userState overload.
            this.getContractLeaseAsync(Auth, LeaseNumber, null);
        }
        
        /// <remarks/>
        public void getContractLeaseAsync(AuthInfo Auth, eaCodeType LeaseNumber, object userState) {
            // Lazy callback as for the other lookups.
            if ((this.getContractLeaseOperationCompleted == null)) {
                this.getContractLeaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContractLeaseOperationCompleted);
            }
            // Auth then LeaseNumber.
            this.InvokeAsync("getContractLease", new object[] {
                        Auth,
                        LeaseNumber}, this.getContractLeaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getContractLease.
        /// </summary>
        private void OngetContractLeaseOperationCompleted(object arg) {
            // Unobserved completions are dropped.
            if ((this.getContractLeaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getContractLeaseCompleted with the four completion values.
                this.getContractLeaseCompleted(this, new getContractLeaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addCustomer", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType addCustomer(AuthInfo Auth, CustomerData customer) {
            // The first write operation here. It sends a CustomerData record and returns an
            // eaCodeType. A failure that occurs after the request reaches the service still
            // throws, so a retry may repeat the add.
            object[] results = this.Invoke("addCustomer", new object[] {
                        Auth,
                        customer});
            // The returned eaCodeType is element 0 of the reply; null if the service sends none.
            return ((eaCodeType)(results[0]));
        }
        
        /// <remarks/>
        public void addCustomerAsync(AuthInfo Auth, CustomerData customer) {
            // Null userState overload; with overlapping adds the handler cannot tell which
            // customer a reply belongs to.
            this.addCustomerAsync(Auth, customer, null);
        }
        
        /// <remarks/>
        public void addCustomerAsync(AuthInfo Auth, CustomerData customer, object userState) {
            // Callback built on first asynchronous add.
            if ((this.addCustomerOperationCompleted == null)) {
                this.addCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCustomerOperationCompleted);
            }
            // Auth then the customer record.
            this.InvokeAsync("addCustomer", new object[] {
                        Auth,
                        customer}, this.addCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addCustomer.
        /// </summary>
        private void OnaddCustomerOperationCompleted(object arg) {
            // Without a handler, the returned code and any error are lost.
            if ((this.addCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises addCustomerCompleted.
                this.addCustomerCompleted(this, new addCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addChargeAccount", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType addChargeAccount(AuthInfo Auth, ChargeAccountData CAData) {
            // Sends a ChargeAccountData record and returns an eaCodeType, like addCustomer.
            object[] results = this.Invoke("addChargeAccount", new object[] {
                        Auth,
                        CAData});
            // Null when the reply carries no code.
            return ((eaCodeType)(results[0]));
        }
        
        /// <remarks/>
        public void addChargeAccountAsync(AuthInfo Auth, ChargeAccountData CAData) {
            // Null userState overload.
            this.addChargeAccountAsync(Auth, CAData, null);
        }
        
        /// <remarks/>
        public void addChargeAccountAsync(AuthInfo Auth, ChargeAccountData CAData, object userState) {
            // Lazy callback creation.
            if ((this.addChargeAccountOperationCompleted == null)) {
                this.addChargeAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddChargeAccountOperationCompleted);
            }
            // Auth then CAData.
            this.InvokeAsync("addChargeAccount", new object[] {
                        Auth,
                        CAData}, this.addChargeAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addChargeAccount.
        /// </summary>
        private void OnaddChargeAccountOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.addChargeAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises addChargeAccountCompleted with the completion values.
                this.addChargeAccountCompleted(this, new addChargeAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getChargeAccount", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChargeAccountData getChargeAccount(AuthInfo Auth, eaCodeType ChargeAccount) {
            // The parameter is named ChargeAccount but is an eaCodeType, while the result is a
            // ChargeAccountData, the same type addChargeAccount takes as input.
            object[] results = this.Invoke("getChargeAccount", new object[] {
                        Auth,
                        ChargeAccount});
            // Null if absent.
            return ((ChargeAccountData)(results[0]));
        }
        
        /// <remarks/>
        public void getChargeAccountAsync(AuthInfo Auth, eaCodeType ChargeAccount) {
            // Null userState overload.
            this.getChargeAccountAsync(Auth, ChargeAccount, null);
        }
        
        /// <remarks/>
        public void getChargeAccountAsync(AuthInfo Auth, eaCodeType ChargeAccount, object userState) {
            // Callback made once per proxy.
            if ((this.getChargeAccountOperationCompleted == null)) {
                this.getChargeAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChargeAccountOperationCompleted);
            }
            // Auth then the ChargeAccount code.
            this.InvokeAsync("getChargeAccount", new object[] {
                        Auth,
                        ChargeAccount}, this.getChargeAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getChargeAccount.
        /// </summary>
        private void OngetChargeAccountOperationCompleted(object arg) {
            // Dropped when unobserved.
            if ((this.getChargeAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getChargeAccountCompleted.
                this.getChargeAccountCompleted(this, new getChargeAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getChargeAccountListForCustomer", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChargeAccountListData getChargeAccountListForCustomer(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber) {
            // TimeStamp comes before CustomerNumber here, as in getContactListForCustomer and
            // unlike the contract list calls.
            object[] results = this.Invoke("getChargeAccountListForCustomer", new object[] {
                        Auth,
                        TimeStamp,
                        CustomerNumber});
            // ChargeAccountListData, or null when empty.
            return ((ChargeAccountListData)(results[0]));
        }
        
        /// <remarks/>
        public void getChargeAccountListForCustomerAsync(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber) {
            // Null userState overload keeping the TimeStamp-first order.
            this.getChargeAccountListForCustomerAsync(Auth, TimeStamp, CustomerNumber, null);
        }
        
        /// <remarks/>
        public void getChargeAccountListForCustomerAsync(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber, object userState) {
            // Lazy callback creation.
            if ((this.getChargeAccountListForCustomerOperationCompleted == null)) {
                this.getChargeAccountListForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChargeAccountListForCustomerOperationCompleted);
            }
            // Same three-element order as the blocking call.
            this.InvokeAsync("getChargeAccountListForCustomer", new object[] {
                        Auth,
                        TimeStamp,
                        CustomerNumber}, this.getChargeAccountListForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getChargeAccountListForCustomer.
        /// </summary>
        private void OngetChargeAccountListForCustomerOperationCompleted(object arg) {
            // No handler, nothing raised.
            if ((this.getChargeAccountListForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Completed event on the captured context.
                this.getChargeAccountListForCustomerCompleted(this, new getChargeAccountListForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesRepList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesRepListData getSalesRepList(AuthInfo Auth, string TimeStamp) {
            // Sends Auth and TimeStamp and returns the sales rep list.
            object[] results = this.Invoke("getSalesRepList", new object[] {
                        Auth,
                        TimeStamp});
            // Null when the reply holds no list.
            return ((SalesRepListData)(results[0]));
        }
        
        /// <remarks/>
        public void getSalesRepListAsync(AuthInfo Auth, string TimeStamp) {
            // Null userState overload.
            this.getSalesRepListAsync(Auth, TimeStamp, null);
        }
        
        /// <remarks/>
        public void getSalesRepListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Callback built on the first asynchronous call and reused afterwards.
            if ((this.getSalesRepListOperationCompleted == null)) {
                this.getSalesRepListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesRepListOperationCompleted);
            }
            // Returns immediately; the result arrives through getSalesRepListCompleted.
            this.InvokeAsync("getSalesRepList", new object[] {
                        Auth,
                        TimeStamp}, this.getSalesRepListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getSalesRepList.
        /// </summary>
        private void OngetSalesRepListOperationCompleted(object arg) {
            // Skipped when nothing is attached.
            if ((this.getSalesRepListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getSalesRepListCompleted with this proxy as sender.
                this.getSalesRepListCompleted(this, new getSalesRepListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
