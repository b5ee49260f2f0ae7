/*
 * Exposes customer, contact, sales-rep, sales-quote and equipment operations of a remote SOAP
 * service as methods on a SoapHttpClientProtocol proxy, and every one of them sends an AuthInfo as
 * its first argument. Each operation has a blocking method and two event-based overloads. The
 * blocking method passes its arguments to Invoke and casts the first element of the returned
 * array. The event-based overloads both reach InvokeAsync with a completion callback that is built
 * once and cached in a field. That callback repackages the library's InvokeCompletedEventArgs into
 * an operation-specific args object and raises the matching Completed event, so results and errors
 * reach only handlers attached by the time the call finishes. The CustomerListData returned by
 * getCustomerList, getCustomersWithEquipOnContract and getMeterDueCustomerList is the type
 * getCustomerDataList accepts, so a list call can feed a detail call.
 */
namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The first argument is the SOAPAction header value. With Literal use and Wrapped style,
        /// the request body is one element named after the method in the request namespace, holding
        /// one child per parameter. Renaming a parameter such as Auth or SalesRep therefore changes
        /// the element name the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesRep", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesRepData getSalesRep(AuthInfo Auth, eaCodeType SalesRep) {
            // Invoke finds this method's metadata by the string name, so the string must equal the
            // C# method name exactly. It pairs the array with the parameter list by position and
            // sends the request synchronously. On a transport failure or a SOAP fault it throws
            // instead of returning.
            object[] results = this.Invoke("getSalesRep", new object[] {
                        Auth,
                        SalesRep});
            // The array holds the return value first, then any out or ref values. None are
            // declared here, so index 0 is the only entry read, and the cast restores the static
            // type the serializer produced.
            return ((SalesRepData)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState. The Completed handler
        /// then sees null in UserState, so two overlapping getSalesRep calls started this way
        /// cannot be told apart by state.
        /// </summary>
        public void getSalesRepAsync(AuthInfo Auth, eaCodeType SalesRep) {
            this.getSalesRepAsync(Auth, SalesRep, null);
        }
        
        /// <summary>
        /// userState travels with the call to the Completed event and identifies it for
        /// CancelAsync. The library rejects a non-null state object that is already in use by a
        /// pending call, so concurrent calls need distinct objects.
        /// </summary>
        public void getSalesRepAsync(AuthInfo Auth, eaCodeType SalesRep, object userState) {
            // The callback delegate is created on first use and kept in a field, so later calls
            // reuse one delegate. Per-call identity lives only in userState, not in the delegate.
            if ((this.getSalesRepOperationCompleted == null)) {
                this.getSalesRepOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesRepOperationCompleted);
            }
            // InvokeAsync returns at once. When the response, a fault or a cancellation arrives,
            // the library posts the cached callback through the synchronization context captured
            // at this call, so in a UI application the Completed event runs on the thread that
            // started the call.
            this.InvokeAsync("getSalesRep", new object[] {
                        Auth,
                        SalesRep}, this.getSalesRepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the completion callback for every getSalesRep call made through this proxy. When
        /// no handler is attached it forwards nothing, so the result or any error of that call is
        /// then dropped without notice.
        /// </summary>
        private void OngetSalesRepOperationCompleted(object arg) {
            if ((this.getSalesRepCompleted != null)) {
                // SendOrPostCallback types the parameter as object, but InvokeAsync supplies
                // InvokeCompletedEventArgs, which this cast recovers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the results, error, cancel flag and user state into the operation's own
                // args type. A handler should check Error and Cancelled before reading the result,
                // since a failed call carries an error rather than a response.
                this.getSalesRepCompleted(this, new getSalesRepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wrapper's child element here is named contact in lower case, while saveContact below
        /// names its parameter Contact. The two requests therefore differ in that element name even
        /// though both carry ContactData.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addContact", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType addContact(AuthInfo Auth, ContactData contact) {
            // Sends the same two-element layout as saveContact. Only the method name string and
            // the parameter element name change what the server receives.
            object[] results = this.Invoke("addContact", new object[] {
                        Auth,
                        contact});
            // The eaCodeType result exists only in this return value. The proxy keeps no copy of
            // it, so callers who need it must hold on to it.
            return ((eaCodeType)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with null state, which is the only path that
        /// touches the cached callback.
        /// </summary>
        public void addContactAsync(AuthInfo Auth, ContactData contact) {
            this.addContactAsync(Auth, contact, null);
        }
        
        public void addContactAsync(AuthInfo Auth, ContactData contact, object userState) {
            // The field is checked on each call rather than set up in advance, so a delegate
            // exists only for operations actually started asynchronously.
            if ((this.addContactOperationCompleted == null)) {
                this.addContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddContactOperationCompleted);
            }
            // Argument order in this array must match the declared parameter order, because the
            // serializer pairs them by position.
            this.InvokeAsync("addContact", new object[] {
                        Auth,
                        contact}, this.addContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addContactCompleted only when it has subscribers. A handler added after the call
        /// finishes misses that completion.
        /// </summary>
        private void OnaddContactOperationCompleted(object arg) {
            if ((this.addContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addContactCompleted(this, new addContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/saveContact", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType saveContact(AuthInfo Auth, ContactData Contact) {
            object[] results = this.Invoke("saveContact", new object[] {
                        Auth,
                        Contact});
            // The cast only restores the static type of the single wrapped response value. It does
            // no conversion of its own.
            return ((eaCodeType)(results[0]));
        }
        
        public void saveContactAsync(AuthInfo Auth, ContactData Contact) {
            this.saveContactAsync(Auth, Contact, null);
        }
        
        public void saveContactAsync(AuthInfo Auth, ContactData Contact, object userState) {
            if ((this.saveContactOperationCompleted == null)) {
                this.saveContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveContactOperationCompleted);
            }
            // Two overlapping saveContactAsync calls share this one cached delegate. The Completed
            // event fires once per call, and UserState is what ties each firing to its request.
            this.InvokeAsync("saveContact", new object[] {
                        Auth,
                        Contact}, this.saveContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires saveContactCompleted on the captured context. With several subscribers, each
        /// receives the same args object.
        /// </summary>
        private void OnsaveContactOperationCompleted(object arg) {
            if ((this.saveContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveContactCompleted(this, new saveContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is lower-case customer, so the wrapped request carries a customer child
        /// element. Renaming it would change the wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/saveCustomer", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType saveCustomer(AuthInfo Auth, CustomerData customer) {
            object[] results = this.Invoke("saveCustomer", new object[] {
                        Auth,
                        customer});
            // Returns an eaCodeType, not the CustomerData that was sent. There are no ref
            // parameters, so the object passed in is not replaced or refreshed by this call.
            return ((eaCodeType)(results[0]));
        }
        
        public void saveCustomerAsync(AuthInfo Auth, CustomerData customer) {
            this.saveCustomerAsync(Auth, customer, null);
        }
        
        public void saveCustomerAsync(AuthInfo Auth, CustomerData customer, object userState) {
            if ((this.saveCustomerOperationCompleted == null)) {
                this.saveCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCustomerOperationCompleted);
            }
            // A server fault or network failure does not throw here. It surfaces later as Error in
            // the args passed to saveCustomerCompleted.
            this.InvokeAsync("saveCustomer", new object[] {
                        Auth,
                        customer}, this.saveCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Follows the same forwarding rule as the other handlers: the args object is built only if
        /// someone is listening.
        /// </summary>
        private void OnsaveCustomerOperationCompleted(object arg) {
            if ((this.saveCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCustomerCompleted(this, new saveCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// TimeStamp is sent as a plain string and is not parsed or validated on this side, so its
        /// format is entirely the server's contract. A null string is handed to the serializer
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getCustomerList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerListData getCustomerList(AuthInfo Auth, string TimeStamp) {
            object[] results = this.Invoke("getCustomerList", new object[] {
                        Auth,
                        TimeStamp});
            // The CustomerListData returned here can be passed straight to getCustomerDataList,
            // whose Customers parameter has this type, to obtain a CustomerData array.
            return ((CustomerListData)(results[0]));
        }
        
        public void getCustomerListAsync(AuthInfo Auth, string TimeStamp) {
            this.getCustomerListAsync(Auth, TimeStamp, null);
        }
        
        public void getCustomerListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            if ((this.getCustomerListOperationCompleted == null)) {
                this.getCustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerListOperationCompleted);
            }
            this.InvokeAsync("getCustomerList", new object[] {
                        Auth,
                        TimeStamp}, this.getCustomerListOperationCompleted, userState);
        }
        
        private void OngetCustomerListOperationCompleted(object arg) {
            if ((this.getCustomerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds getCustomerListCompletedEventArgs from the raw fields. The typed
                // CustomerListData is reached through that args type, not here.
                this.getCustomerListCompleted(this, new getCustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a whole CustomerListData as one parameter, so its entire content becomes the
        /// Customers child of the request. No filtering or batching happens on this side, and the
        /// request grows with the list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getCustomerDataList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerData[] getCustomerDataList(AuthInfo Auth, CustomerListData Customers) {
            object[] results = this.Invoke("getCustomerDataList", new object[] {
                        Auth,
                        Customers});
            // The cast keeps whatever array the serializer built. A null result stays null, so
            // callers should check it before iterating.
            return ((CustomerData[])(results[0]));
        }
        
        public void getCustomerDataListAsync(AuthInfo Auth, CustomerListData Customers) {
            this.getCustomerDataListAsync(Auth, Customers, null);
        }
        
        public void getCustomerDataListAsync(AuthInfo Auth, CustomerListData Customers, object userState) {
            if ((this.getCustomerDataListOperationCompleted == null)) {
                this.getCustomerDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerDataListOperationCompleted);
            }
            this.InvokeAsync("getCustomerDataList", new object[] {
                        Auth,
                        Customers}, this.getCustomerDataListOperationCompleted, userState);
        }
        
        private void OngetCustomerDataListOperationCompleted(object arg) {
            if ((this.getCustomerDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerDataListCompleted(this, new getCustomerDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only AuthInfo, so the wrapped request has a single Auth child, and the server
        /// alone decides which customers qualify.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getCustomersWithEquipOnContract" +
            "", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerListData getCustomersWithEquipOnContract(AuthInfo Auth) {
            // A one-element array still goes through the same positional mapping. Adding a
            // parameter means placing it here in the same position it has in the signature.
            object[] results = this.Invoke("getCustomersWithEquipOnContract", new object[] {
                        Auth});
            return ((CustomerListData)(results[0]));
        }
        
        public void getCustomersWithEquipOnContractAsync(AuthInfo Auth) {
            // Forwards with null state, so the args raised on completion carry a null UserState.
            this.getCustomersWithEquipOnContractAsync(Auth, null);
        }
        
        public void getCustomersWithEquipOnContractAsync(AuthInfo Auth, object userState) {
            if ((this.getCustomersWithEquipOnContractOperationCompleted == null)) {
                this.getCustomersWithEquipOnContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomersWithEquipOnContractOperationCompleted);
            }
            this.InvokeAsync("getCustomersWithEquipOnContract", new object[] {
                        Auth}, this.getCustomersWithEquipOnContractOperationCompleted, userState);
        }
        
        private void OngetCustomersWithEquipOnContractOperationCompleted(object arg) {
            if ((this.getCustomersWithEquipOnContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomersWithEquipOnContractCompleted(this, new getCustomersWithEquipOnContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CustomerName is a plain string and the result is an array, so the response can hold
        /// several customers or none. Any matching rule is decided by the server, not here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getCustomersByName", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerData[] getCustomersByName(AuthInfo Auth, string CustomerName) {
            object[] results = this.Invoke("getCustomersByName", new object[] {
                        Auth,
                        CustomerName});
            return ((CustomerData[])(results[0]));
        }

        public void getCustomersByNameAsync(AuthInfo Auth, string CustomerName) {
            this.getCustomersByNameAsync(Auth, CustomerName, null);
        }

        /// <summary>
        /// Worked case: two lookups started with state objects A and B both run through the one
        /// cached delegate. The handler reads A or B from UserState to match each CustomerData
        /// array to its name.
        /// </summary>
        public void getCustomersByNameAsync(AuthInfo Auth, string CustomerName, object userState) {
            if ((this.getCustomersByNameOperationCompleted == null)) {
                this.getCustomersByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomersByNameOperationCompleted);
            }
            this.InvokeAsync("getCustomersByName", new object[] {
                        Auth,
                        CustomerName}, this.getCustomersByNameOperationCompleted, userState);
        }

        private void OngetCustomersByNameOperationCompleted(object arg) {
            if ((this.getCustomersByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomersByNameCompleted(this, new getCustomersByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only AuthInfo and returns one CustomerData, so which customer comes back depends
        /// solely on what the server reads from Auth.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getCompanyCustomer", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerData getCompanyCustomer(AuthInfo Auth) {
            object[] results = this.Invoke("getCompanyCustomer", new object[] {
                        Auth});
            // Returns a single CustomerData, not an array, taken from the one-element result
            // array.
            return ((CustomerData)(results[0]));
        }
        
        public void getCompanyCustomerAsync(AuthInfo Auth) {
            this.getCompanyCustomerAsync(Auth, null);
        }
        
        public void getCompanyCustomerAsync(AuthInfo Auth, object userState) {
            // The first getCompanyCustomerAsync call on a proxy instance creates this delegate. A
            // new proxy instance starts with the field unset again.
            if ((this.getCompanyCustomerOperationCompleted == null)) {
                this.getCompanyCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyCustomerOperationCompleted);
            }
            this.InvokeAsync("getCompanyCustomer", new object[] {
                        Auth}, this.getCompanyCustomerOperationCompleted, userState);
        }
        
        private void OngetCompanyCustomerOperationCompleted(object arg) {
            if ((this.getCompanyCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyCustomerCompleted(this, new getCompanyCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like getCustomersWithEquipOnContract, this takes nothing but Auth and returns
        /// CustomerListData, which is also the input type of getCustomerDataList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getMeterDueCustomerList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerListData getMeterDueCustomerList(AuthInfo Auth) {
            object[] results = this.Invoke("getMeterDueCustomerList", new object[] {
                        Auth});
            return ((CustomerListData)(results[0]));
        }
        
        public void getMeterDueCustomerListAsync(AuthInfo Auth) {
            this.getMeterDueCustomerListAsync(Auth, null);
        }
        
        public void getMeterDueCustomerListAsync(AuthInfo Auth, object userState) {
            if ((this.getMeterDueCustomerListOperationCompleted == null)) {
                this.getMeterDueCustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMeterDueCustomerListOperationCompleted);
            }
            this.InvokeAsync("getMeterDueCustomerList", new object[] {
                        Auth}, this.getMeterDueCustomerListOperationCompleted, userState);
        }
        
        private void OngetMeterDueCustomerListOperationCompleted(object arg) {
            // With no handler attached, the CustomerListData from this call is discarded. The
            // blocking form, by contrast, returns it directly.
            if ((this.getMeterDueCustomerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMeterDueCustomerListCompleted(this, new getMeterDueCustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three parameters make three wrapped children, in declared order: Auth, TimeStamp,
        /// CustomerNumber.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesQuoteListForCustomer", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesQuoteListData getSalesQuoteListForCustomer(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber) {
            // Worked case: if TimeStamp and CustomerNumber swapped places in this array, the
            // string would be paired with the eaCodeType parameter and serialization would fail.
            object[] results = this.Invoke("getSalesQuoteListForCustomer", new object[] {
                        Auth,
                        TimeStamp,
                        CustomerNumber});
            return ((SalesQuoteListData)(results[0]));
        }
        
        public void getSalesQuoteListForCustomerAsync(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber) {
            this.getSalesQuoteListForCustomerAsync(Auth, TimeStamp, CustomerNumber, null);
        }
        
        public void getSalesQuoteListForCustomerAsync(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber, object userState) {
            if ((this.getSalesQuoteListForCustomerOperationCompleted == null)) {
                this.getSalesQuoteListForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesQuoteListForCustomerOperationCompleted);
            }
            this.InvokeAsync("getSalesQuoteListForCustomer", new object[] {
                        Auth,
                        TimeStamp,
                        CustomerNumber}, this.getSalesQuoteListForCustomerOperationCompleted, userState);
        }
        
        private void OngetSalesQuoteListForCustomerOperationCompleted(object arg) {
            if ((this.getSalesQuoteListForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSalesQuoteListForCustomerCompleted(this, new getSalesQuoteListForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by an eaCodeType CustomerNumber, the same key type getCustomer takes, but
        /// returns CustomerPOPInfo instead of CustomerData.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getCustomerPOPInfo", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerPOPInfo getCustomerPOPInfo(AuthInfo Auth, eaCodeType CustomerNumber) {
            object[] results = this.Invoke("getCustomerPOPInfo", new object[] {
                        Auth,
                        CustomerNumber});
            return ((CustomerPOPInfo)(results[0]));
        }
        
        public void getCustomerPOPInfoAsync(AuthInfo Auth, eaCodeType CustomerNumber) {
            this.getCustomerPOPInfoAsync(Auth, CustomerNumber, null);
        }
        
        public void getCustomerPOPInfoAsync(AuthInfo Auth, eaCodeType CustomerNumber, object userState) {
            if ((this.getCustomerPOPInfoOperationCompleted == null)) {
                this.getCustomerPOPInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerPOPInfoOperationCompleted);
            }
            this.InvokeAsync("getCustomerPOPInfo", new object[] {
                        Auth,
                        CustomerNumber}, this.getCustomerPOPInfoOperationCompleted, userState);
        }
        
        private void OngetCustomerPOPInfoOperationCompleted(object arg) {
            if ((this.getCustomerPOPInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerPOPInfoCompleted(this, new getCustomerPOPInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single CustomerData for one eaCodeType key. Compare getCustomersByName, which
        /// takes a free-text string and returns an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getCustomer", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerData getCustomer(AuthInfo Auth, eaCodeType CustomerNumber) {
            object[] results = this.Invoke("getCustomer", new object[] {
                        Auth,
                        CustomerNumber});
            return ((CustomerData)(results[0]));
        }
        
        public void getCustomerAsync(AuthInfo Auth, eaCodeType CustomerNumber) {
            this.getCustomerAsync(Auth, CustomerNumber, null);
        }
        
        public void getCustomerAsync(AuthInfo Auth, eaCodeType CustomerNumber, object userState) {
            if ((this.getCustomerOperationCompleted == null)) {
                this.getCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerOperationCompleted);
            }
            this.InvokeAsync("getCustomer", new object[] {
                        Auth,
                        CustomerNumber}, this.getCustomerOperationCompleted, userState);
        }
        
        private void OngetCustomerOperationCompleted(object arg) {
            if ((this.getCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerCompleted(this, new getCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, this method starts with a capital G. Invoke and the wrapped
        /// request element both use the method name, so that capitalisation has to stay exactly as
        /// the service defines it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/GetCustomerByCustomAttribute"+
            "", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerData GetCustomerByCustomAttribute(AuthInfo Auth, eaCodeType attribute, string attributeValue) {
            // The eaCodeType and the string travel as separate children named attribute and
            // attributeValue. Nothing here checks that they belong together.
            object[] results = this.Invoke("GetCustomerByCustomAttribute", new object[] {
                        Auth,
                        attribute,
                        attributeValue});
            // Returns a single CustomerData even though nothing here makes an attribute value
            // unique. Which record comes back when several match is up to the server.
            return ((CustomerData)(results[0]));
        }
        
        public void GetCustomerByCustomAttributeAsync(AuthInfo Auth, eaCodeType attribute, string attributeValue) {
            this.GetCustomerByCustomAttributeAsync(Auth, attribute, attributeValue, null);
        }
        
        public void GetCustomerByCustomAttributeAsync(AuthInfo Auth, eaCodeType attribute, string attributeValue, object userState) {
            if ((this.GetCustomerByCustomAttributeOperationCompleted == null)) {
                this.GetCustomerByCustomAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerByCustomAttributeOperationCompleted);
            }
            this.InvokeAsync("GetCustomerByCustomAttribute", new object[] {
                        Auth,
                        attribute,
                        attributeValue}, this.GetCustomerByCustomAttributeOperationCompleted, userState);
        }
        
        private void OnGetCustomerByCustomAttributeOperationCompleted(object arg) {
            if ((this.GetCustomerByCustomAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerByCustomAttributeCompleted(this, new GetCustomerByCustomAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the pattern of getCustomerList for equipment: the same AuthInfo and TimeStamp
        /// string inputs, returning EquipmentListData.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EquipmentListData getEquipmentList(AuthInfo Auth, string TimeStamp) {
            object[] results = this.Invoke("getEquipmentList", new object[] {
                        Auth,
                        TimeStamp});
            return ((EquipmentListData)(results[0]));
        }
        
        public void getEquipmentListAsync(AuthInfo Auth, string TimeStamp) {
            this.getEquipmentListAsync(Auth, TimeStamp, null);
        }
        
        public void getEquipmentListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            if ((this.getEquipmentListOperationCompleted == null)) {
                this.getEquipmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentListOperationCompleted);
            }
            this.InvokeAsync("getEquipmentList", new object[] {
                        Auth,
                        TimeStamp}, this.getEquipmentListOperationCompleted, userState);
        }
        
        private void OngetEquipmentListOperationCompleted(object arg) {
            if ((this.getEquipmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEquipmentListCompleted(this, new getEquipmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds an eaCodeType CustomerNumber after TimeStamp, in the same three-parameter order
        /// getSalesQuoteListForCustomer uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentListForCustomer", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EquipmentListData getEquipmentListForCustomer(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber) {
            object[] results = this.Invoke("getEquipmentListForCustomer", new object[] {
                        Auth,
                        TimeStamp,
                        CustomerNumber});
            return ((EquipmentListData)(results[0]));
        }
        
        public void getEquipmentListForCustomerAsync(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber) {
            this.getEquipmentListForCustomerAsync(Auth, TimeStamp, CustomerNumber, null);
        }
        
        /// <summary>
        /// Each async overload takes the state last, after the operation's own parameters, so this
        /// four-argument form ends with userState.
        /// </summary>
        public void getEquipmentListForCustomerAsync(AuthInfo Auth, string TimeStamp, eaCodeType CustomerNumber, object userState) {
            if ((this.getEquipmentListForCustomerOperationCompleted == null)) {
                this.getEquipmentListForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentListForCustomerOperationCompleted);
            }
            this.InvokeAsync("getEquipmentListForCustomer", new object[] {
                        Auth,
                        TimeStamp,
                        CustomerNumber}, this.getEquipmentListForCustomerOperationCompleted, userState);
        }
        
        private void OngetEquipmentListForCustomerOperationCompleted(object arg) {
            if ((this.getEquipmentListForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEquipmentListForCustomerCompleted(this, new getEquipmentListForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by an eaCodeType EquipmentNumber and returns one EquipmentData.
        /// getEquipmentsByNumber below takes the number as a string and returns an array instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getEquipment", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EquipmentData getEquipment(AuthInfo Auth, eaCodeType EquipmentNumber) {
            object[] results = this.Invoke("getEquipment", new object[] {
                        Auth,
                        EquipmentNumber});
            return ((EquipmentData)(results[0]));
        }
        
        public void getEquipmentAsync(AuthInfo Auth, eaCodeType EquipmentNumber) {
            this.getEquipmentAsync(Auth, EquipmentNumber, null);
        }
        
        /// <summary>
        /// Pending state objects are tracked per proxy instance, not per operation. Reusing one
        /// non-null userState here while a getCustomerAsync call holds it is rejected as well.
        /// </summary>
        public void getEquipmentAsync(AuthInfo Auth, eaCodeType EquipmentNumber, object userState) {
            if ((this.getEquipmentOperationCompleted == null)) {
                this.getEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentOperationCompleted);
            }
            this.InvokeAsync("getEquipment", new object[] {
                        Auth,
                        EquipmentNumber}, this.getEquipmentOperationCompleted, userState);
        }
        
        private void OngetEquipmentOperationCompleted(object arg) {
            if ((this.getEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEquipmentCompleted(this, new getEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// EquipmentNumber here is a string, while getEquipment takes an eaCodeType for a parameter
        /// of the same name, so the two calls are not interchangeable. The returned array may hold
        /// several matches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentsByNumber", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EquipmentData[] getEquipmentsByNumber(AuthInfo Auth, string EquipmentNumber) {
            object[] results = this.Invoke("getEquipmentsByNumber", new object[] {
                        Auth,
                        EquipmentNumber});
            // As with the other array results, a null from the serializer passes through this cast
            // unchanged.
            return ((EquipmentData[])(results[0]));
        }
        
        public void getEquipmentsByNumberAsync(AuthInfo Auth, string EquipmentNumber) {
            this.getEquipmentsByNumberAsync(Auth, EquipmentNumber, null);
        }
        
        public void getEquipmentsByNumberAsync(AuthInfo Auth, string EquipmentNumber, object userState) {
            if ((this.getEquipmentsByNumberOperationCompleted == null)) {
                this.getEquipmentsByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentsByNumberOperationCompleted);
            }
            this.InvokeAsync("getEquipmentsByNumber", new object[] {
                        Auth,
                        EquipmentNumber}, this.getEquipmentsByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion handler follows the same rule as the rest: with no subscriber to
        /// getEquipmentsByNumberCompleted, the finished call leaves no trace.
        /// </summary>
        private void OngetEquipmentsByNumberOperationCompleted(object arg) {
            if ((this.getEquipmentsByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEquipmentsByNumberCompleted(this, new getEquipmentsByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
