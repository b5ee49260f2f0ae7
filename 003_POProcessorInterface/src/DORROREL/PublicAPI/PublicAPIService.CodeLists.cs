#pragma warning disable 1591

namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute supplies the SOAPAction header value and the namespaces of the request and
        /// response wrapper elements. Literal use with Wrapped parameters means the arguments are
        /// serialized by XmlSerializer as child elements of one element named after the operation,
        /// with no SOAP encoding. Changing any of these strings breaks matching on the server side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getVoucherList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VoucherListData getVoucherList(AuthInfo Auth, string TimeStamp) {
            // Invoke looks up this method's metadata by the name given, serializes the array in
            // signature order (Auth, then TimeStamp), sends the request and blocks until the
            // response arrives. A SOAP fault comes back as a SoapException and a transport failure
            // as a WebException; neither is caught here.
            object[] results = this.Invoke("getVoucherList", new object[] {
                        Auth,
                        TimeStamp});
            // The first element of the returned array holds the operation's return value. Any out
            // parameters would follow it, and this operation has none. If the response
            // deserializes to another type, the cast throws InvalidCastException.
            return ((VoucherListData)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. It cannot be told apart from other
        /// null-state calls when cancelling or handling completion.
        /// </summary>
        public void getVoucherListAsync(AuthInfo Auth, string TimeStamp) {
            this.getVoucherListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// The userState object is handed back unchanged in the completed event args. The base
        /// class also uses it as the key for CancelAsync, so callers running several requests at
        /// once should give each one a distinct object.
        /// </summary>
        public void getVoucherListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // The callback delegate is built only on the first async call and stored in the field.
            // Every later getVoucherList async call reuses the same instance.
            if ((this.getVoucherListOperationCompleted == null)) {
                this.getVoucherListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVoucherListOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the base class posts the
            // callback with an InvokeCompletedEventArgs through the synchronization context
            // captured for this call, so in a UI app the handler runs on the calling thread.
            this.InvokeAsync("getVoucherList", new object[] {
                        Auth,
                        TimeStamp}, this.getVoucherListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an async getVoucherList finishes, whether it succeeded, failed or was
        /// cancelled. If nobody has subscribed to getVoucherListCompleted, the outcome, including
        /// any error, is discarded without notice.
        /// </summary>
        private void OngetVoucherListOperationCompleted(object arg) {
            if ((this.getVoucherListCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs to this callback, so the
                // cast from object is expected to succeed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Exceptions are not thrown at this point. They travel in Error together with the
                // Cancelled flag and the raw Results array, and the typed args let subscribers
                // read the VoucherListData result.
                this.getVoucherListCompleted(this, new getVoucherListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as getVoucherList. Only the SOAPAction differs,
        /// and the service uses it to route the request to the warehouse list operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getWarehouseList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseListData getWarehouseList(AuthInfo Auth, string TimeStamp) {
            // Arguments go in the order Auth, TimeStamp, matching the method signature. Invoke
            // maps them to wire elements by position, so reordering the array mislabels the
            // values.
            object[] results = this.Invoke("getWarehouseList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the deserialized WarehouseListData. If the response carries no element for
            // the result, XmlSerializer leaves the slot null and the cast passes that null
            // through.
            return ((WarehouseListData)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload below.
        /// </summary>
        public void getWarehouseListAsync(AuthInfo Auth, string TimeStamp) {
            this.getWarehouseListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// Callers with overlapping warehouse list requests need distinct userState objects to
        /// cancel one of them or to tell the completions apart.
        /// </summary>
        public void getWarehouseListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Lazily creates the shared callback so that repeated async calls do not allocate a
            // new delegate each time.
            if ((this.getWarehouseListOperationCompleted == null)) {
                this.getWarehouseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWarehouseListOperationCompleted);
            }
            // Starts the request on a background path. The result arrives only through
            // getWarehouseListCompleted, never as a return value.
            this.InvokeAsync("getWarehouseList", new object[] {
                        Auth,
                        TimeStamp}, this.getWarehouseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped base-class callback to the typed getWarehouseListCompleted event.
        /// With no subscribers it does nothing.
        /// </summary>
        private void OngetWarehouseListOperationCompleted(object arg) {
            if ((this.getWarehouseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy instance, so one handler can
                // serve several proxies and still tell which one finished.
                this.getWarehouseListCompleted(this, new getWarehouseListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single warehouse record by code rather than a list by time stamp. The
        /// SOAPAction and wrapper namespaces select that operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getWarehouse", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseData getWarehouse(AuthInfo Auth, eaCodeType WarehouseCode) {
            // WarehouseCode is an eaCodeType object. XmlSerializer writes its public members as
            // child elements, so its structure must match what the service schema expects.
            object[] results = this.Invoke("getWarehouse", new object[] {
                        Auth,
                        WarehouseCode});
            // Yields the WarehouseData for the requested code, cast from the first slot of the
            // response array.
            return ((WarehouseData)(results[0]));
        }
        
        /// <summary>
        /// Shorthand async start with no user state.
        /// </summary>
        public void getWarehouseAsync(AuthInfo Auth, eaCodeType WarehouseCode) {
            this.getWarehouseAsync(Auth, WarehouseCode, null);
        }
        
        /// <summary>
        /// Mirrors the synchronous getWarehouse arguments. The two must stay in the same order
        /// because both reach the same metadata through the name "getWarehouse".
        /// </summary>
        public void getWarehouseAsync(AuthInfo Auth, eaCodeType WarehouseCode, object userState) {
            // Creates the completion delegate once per proxy instance.
            if ((this.getWarehouseOperationCompleted == null)) {
                this.getWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWarehouseOperationCompleted);
            }
            // The name string passed here must match the synchronous method's name exactly.
            // InvokeAsync uses it to find the SOAP binding attributes declared above that method.
            this.InvokeAsync("getWarehouse", new object[] {
                        Auth,
                        WarehouseCode}, this.getWarehouseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getWarehouseCompleted with the outcome. Errors are delivered through the args,
        /// never thrown to the caller of getWarehouseAsync.
        /// </summary>
        private void OngetWarehouseOperationCompleted(object arg) {
            if ((this.getWarehouseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState unchanged so that subscribers can
                // check Error and Cancelled before reading the result.
                this.getWarehouseCompleted(this, new getWarehouseCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern as the other list operations. It returns the bin list for the given
        /// time stamp.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getBinList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BinListData getBinList(AuthInfo Auth, string TimeStamp) {
            // Sends Auth and TimeStamp positionally and blocks until the response or an exception
            // arrives.
            object[] results = this.Invoke("getBinList", new object[] {
                        Auth,
                        TimeStamp});
            // Casts the first response element to BinListData. getBinListForWarehouse returns the
            // same type.
            return ((BinListData)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void getBinListAsync(AuthInfo Auth, string TimeStamp) {
            this.getBinListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// Async bin list request. The outcome is reported through getBinListCompleted.
        /// </summary>
        public void getBinListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // The callback field starts out null and is set here the first time only.
            if ((this.getBinListOperationCompleted == null)) {
                this.getBinListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBinListOperationCompleted);
            }
            // Returns as soon as the request is queued. A slow or failing service does not block
            // the calling thread.
            this.InvokeAsync("getBinList", new object[] {
                        Auth,
                        TimeStamp}, this.getBinListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the base-class completion for bin lists and raises the typed event if anyone is
        /// listening.
        /// </summary>
        private void OngetBinListOperationCompleted(object arg) {
            if ((this.getBinListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give subscribers the BinListData from the Results array along
                // with the error and cancellation state.
                this.getBinListCompleted(this, new getBinListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one bill code record. The SOAPAction distinguishes it from getBillCodeList,
        /// which returns the full list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getBillCode", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BillCodeData getBillCode(AuthInfo Auth, eaCodeType BillCode) {
            // BillCode travels as a serialized eaCodeType under the wrapper element, after Auth.
            object[] results = this.Invoke("getBillCode", new object[] {
                        Auth,
                        BillCode});
            // Returns the BillCodeData from the first response slot.
            return ((BillCodeData)(results[0]));
        }
        
        /// <summary>
        /// Async start with no user state.
        /// </summary>
        public void getBillCodeAsync(AuthInfo Auth, eaCodeType BillCode) {
            this.getBillCodeAsync(Auth, BillCode, null);
        }
        
        /// <summary>
        /// Async single bill code lookup. Give each concurrent request its own userState if
        /// individual cancellation is needed.
        /// </summary>
        public void getBillCodeAsync(AuthInfo Auth, eaCodeType BillCode, object userState) {
            // Lazy one-time creation of the completion delegate.
            if ((this.getBillCodeOperationCompleted == null)) {
                this.getBillCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBillCodeOperationCompleted);
            }
            // Queues the request. The response is handled by OngetBillCodeOperationCompleted on
            // the captured context.
            this.InvokeAsync("getBillCode", new object[] {
                        Auth,
                        BillCode}, this.getBillCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getBillCodeCompleted. Without a subscriber, both the data and any failure are
        /// lost.
        /// </summary>
        private void OngetBillCodeOperationCompleted(object arg) {
            if ((this.getBillCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion state through unchanged inside the typed args.
                this.getBillCodeCompleted(this, new getBillCodeCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Bill code list operation. It takes a TimeStamp string instead of a code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getBillCodeList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BillCodeListData getBillCodeList(AuthInfo Auth, string TimeStamp) {
            // The TimeStamp string is sent exactly as given, with no parsing or validation on this
            // side.
            object[] results = this.Invoke("getBillCodeList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the BillCodeListData from the first response slot.
            return ((BillCodeListData)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getBillCodeListAsync(AuthInfo Auth, string TimeStamp) {
            this.getBillCodeListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// Async bill code list request. Its result is delivered through getBillCodeListCompleted.
        /// </summary>
        public void getBillCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Lazy delegate setup, the same for every async path in this class.
            if ((this.getBillCodeListOperationCompleted == null)) {
                this.getBillCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBillCodeListOperationCompleted);
            }
            // Starts the call without blocking.
            this.InvokeAsync("getBillCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getBillCodeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion into the typed getBillCodeListCompleted notification.
        /// </summary>
        private void OngetBillCodeListOperationCompleted(object arg) {
            if ((this.getBillCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive this proxy as the sender plus the typed args.
                this.getBillCodeListCompleted(this, new getBillCodeListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Single bin lookup by code. The SOAPAction routes the request to the getBin operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getBin", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BinData getBin(AuthInfo Auth, eaCodeType BinCode) {
            // Arguments go in the order Auth, then BinCode.
            object[] results = this.Invoke("getBin", new object[] {
                        Auth,
                        BinCode});
            // Returns the BinData from the first response slot.
            return ((BinData)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void getBinAsync(AuthInfo Auth, eaCodeType BinCode) {
            this.getBinAsync(Auth, BinCode, null);
        }
        
        /// <summary>
        /// Async single bin lookup, reported through getBinCompleted.
        /// </summary>
        public void getBinAsync(AuthInfo Auth, eaCodeType BinCode, object userState) {
            // The completion delegate is built on first use only.
            if ((this.getBinOperationCompleted == null)) {
                this.getBinOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBinOperationCompleted);
            }
            // Returns immediately. The outcome arrives later on the captured context.
            this.InvokeAsync("getBin", new object[] {
                        Auth,
                        BinCode}, this.getBinOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getBinCompleted if subscribed; otherwise the result is dropped.
        /// </summary>
        private void OngetBinOperationCompleted(object arg) {
            if ((this.getBinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for typed access to BinData.
                this.getBinCompleted(this, new getBinCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with three parameters. It filters bins by a warehouse code and a
        /// time stamp and returns the same BinListData shape as getBinList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getBinListForWarehouse", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BinListData getBinListForWarehouse(AuthInfo Auth, string TimeStamp, eaCodeType Warehouse) {
            // The array order Auth, TimeStamp, Warehouse must match the signature. Swapping
            // TimeStamp and Warehouse would try to serialize a string as eaCodeType and fail.
            object[] results = this.Invoke("getBinListForWarehouse", new object[] {
                        Auth,
                        TimeStamp,
                        Warehouse});
            // Casts the first slot to BinListData. Callers can handle it the same way as a
            // getBinList result.
            return ((BinListData)(results[0]));
        }
        
        /// <summary>
        /// Forwards all three arguments with a null userState.
        /// </summary>
        public void getBinListForWarehouseAsync(AuthInfo Auth, string TimeStamp, eaCodeType Warehouse) {
            this.getBinListForWarehouseAsync(Auth, TimeStamp, Warehouse, null);
        }
        
        /// <summary>
        /// Async variant. The argument order must stay aligned with the synchronous method.
        /// </summary>
        public void getBinListForWarehouseAsync(AuthInfo Auth, string TimeStamp, eaCodeType Warehouse, object userState) {
            // Lazily creates the callback used by every async call of this operation.
            if ((this.getBinListForWarehouseOperationCompleted == null)) {
                this.getBinListForWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBinListForWarehouseOperationCompleted);
            }
            // Sends the three-element argument array. Completion goes to
            // OngetBinListForWarehouseOperationCompleted.
            this.InvokeAsync("getBinListForWarehouse", new object[] {
                        Auth,
                        TimeStamp,
                        Warehouse}, this.getBinListForWarehouseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getBinListForWarehouseCompleted with the packaged outcome when a handler is
        /// attached.
        /// </summary>
        private void OngetBinListForWarehouseOperationCompleted(object arg) {
            if ((this.getBinListForWarehouseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the BinListData, error, cancellation flag and user state to subscribers.
                this.getBinListForWarehouseCompleted(this, new getBinListForWarehouseCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Ship method list operation, using the same wrapped literal binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getShipMethodList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipMethodListData getShipMethodList(AuthInfo Auth, string TimeStamp) {
            // Blocking call with Auth and TimeStamp, in that order.
            object[] results = this.Invoke("getShipMethodList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the ShipMethodListData from the first response slot.
            return ((ShipMethodListData)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void getShipMethodListAsync(AuthInfo Auth, string TimeStamp) {
            this.getShipMethodListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// Async ship method list request.
        /// </summary>
        public void getShipMethodListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // One-time creation of the completion delegate.
            if ((this.getShipMethodListOperationCompleted == null)) {
                this.getShipMethodListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipMethodListOperationCompleted);
            }
            // Queues the request; the result arrives through getShipMethodListCompleted.
            this.InvokeAsync("getShipMethodList", new object[] {
                        Auth,
                        TimeStamp}, this.getShipMethodListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion to getShipMethodListCompleted.
        /// </summary>
        private void OngetShipMethodListOperationCompleted(object arg) {
            if ((this.getShipMethodListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors reach subscribers only through the args' Error property.
                this.getShipMethodListCompleted(this, new getShipMethodListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Single ship method lookup by code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getShipMethod", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShipMethodData getShipMethod(AuthInfo Auth, eaCodeType ShipMethodCode) {
            // ShipMethodCode is serialized as eaCodeType, after Auth.
            object[] results = this.Invoke("getShipMethod", new object[] {
                        Auth,
                        ShipMethodCode});
            // Returns the ShipMethodData from the first response slot.
            return ((ShipMethodData)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getShipMethodAsync(AuthInfo Auth, eaCodeType ShipMethodCode) {
            this.getShipMethodAsync(Auth, ShipMethodCode, null);
        }
        
        /// <summary>
        /// Async single ship method request.
        /// </summary>
        public void getShipMethodAsync(AuthInfo Auth, eaCodeType ShipMethodCode, object userState) {
            // The delegate is built once and reused.
            if ((this.getShipMethodOperationCompleted == null)) {
                this.getShipMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipMethodOperationCompleted);
            }
            // Returns at once; the handler below receives the outcome.
            this.InvokeAsync("getShipMethod", new object[] {
                        Auth,
                        ShipMethodCode}, this.getShipMethodOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getShipMethodCompleted if any handler is attached.
        /// </summary>
        private void OngetShipMethodOperationCompleted(object arg) {
            if ((this.getShipMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the completion for typed access.
                this.getShipMethodCompleted(this, new getShipMethodCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Payment term list operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getTermList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermListData getTermList(AuthInfo Auth, string TimeStamp) {
            // Sends Auth and TimeStamp and blocks for the reply.
            object[] results = this.Invoke("getTermList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the TermListData from the first response slot.
            return ((TermListData)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void getTermListAsync(AuthInfo Auth, string TimeStamp) {
            this.getTermListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// Async term list request, reported through getTermListCompleted.
        /// </summary>
        public void getTermListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Lazy one-time delegate creation.
            if ((this.getTermListOperationCompleted == null)) {
                this.getTermListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTermListOperationCompleted);
            }
            // Non-blocking start.
            this.InvokeAsync("getTermList", new object[] {
                        Auth,
                        TimeStamp}, this.getTermListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into the typed term list event.
        /// </summary>
        private void OngetTermListOperationCompleted(object arg) {
            if ((this.getTermListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers results, error, cancellation and user state unchanged.
                this.getTermListCompleted(this, new getTermListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Single term lookup by code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getTerm", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TermData getTerm(AuthInfo Auth, eaCodeType TermCode) {
            // Arguments go in the order Auth, then TermCode.
            object[] results = this.Invoke("getTerm", new object[] {
                        Auth,
                        TermCode});
            // Returns the TermData from the first response slot.
            return ((TermData)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void getTermAsync(AuthInfo Auth, eaCodeType TermCode) {
            this.getTermAsync(Auth, TermCode, null);
        }
        
        /// <summary>
        /// Async single term request.
        /// </summary>
        public void getTermAsync(AuthInfo Auth, eaCodeType TermCode, object userState) {
            // The callback is created on first use only.
            if ((this.getTermOperationCompleted == null)) {
                this.getTermOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTermOperationCompleted);
            }
            // Queues the call; the result comes through getTermCompleted.
            this.InvokeAsync("getTerm", new object[] {
                        Auth,
                        TermCode}, this.getTermOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTermCompleted; the outcome is discarded if no handler is attached.
        /// </summary>
        private void OngetTermOperationCompleted(object arg) {
            if ((this.getTermCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for subscribers.
                this.getTermCompleted(this, new getTermCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// On-hold code list operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getOnHoldCodeList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OnHoldCodeListData getOnHoldCodeList(AuthInfo Auth, string TimeStamp) {
            // Blocking call with Auth and TimeStamp.
            object[] results = this.Invoke("getOnHoldCodeList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the OnHoldCodeListData from the first response slot.
            return ((OnHoldCodeListData)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getOnHoldCodeListAsync(AuthInfo Auth, string TimeStamp) {
            this.getOnHoldCodeListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// Async on-hold code list request.
        /// </summary>
        public void getOnHoldCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // One-time delegate setup.
            if ((this.getOnHoldCodeListOperationCompleted == null)) {
                this.getOnHoldCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOnHoldCodeListOperationCompleted);
            }
            // Non-blocking start; completion goes to the handler below.
            this.InvokeAsync("getOnHoldCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getOnHoldCodeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getOnHoldCodeListCompleted when subscribed.
        /// </summary>
        private void OngetOnHoldCodeListOperationCompleted(object arg) {
            if ((this.getOnHoldCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the list result and status.
                this.getOnHoldCodeListCompleted(this, new getOnHoldCodeListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Single on-hold code lookup. The parameter shares its name with the operation's subject,
        /// and only its eaCodeType value is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getOnHoldCode", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OnHoldCodeData getOnHoldCode(AuthInfo Auth, eaCodeType OnHoldCode) {
            // Arguments go in the order Auth, then OnHoldCode.
            object[] results = this.Invoke("getOnHoldCode", new object[] {
                        Auth,
                        OnHoldCode});
            // Returns the OnHoldCodeData from the first response slot.
            return ((OnHoldCodeData)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void getOnHoldCodeAsync(AuthInfo Auth, eaCodeType OnHoldCode) {
            this.getOnHoldCodeAsync(Auth, OnHoldCode, null);
        }
        
        /// <summary>
        /// Async single on-hold code request.
        /// </summary>
        public void getOnHoldCodeAsync(AuthInfo Auth, eaCodeType OnHoldCode, object userState) {
            // The delegate is built on first use.
            if ((this.getOnHoldCodeOperationCompleted == null)) {
                this.getOnHoldCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOnHoldCodeOperationCompleted);
            }
            // Returns immediately; the outcome arrives through getOnHoldCodeCompleted.
            this.InvokeAsync("getOnHoldCode", new object[] {
                        Auth,
                        OnHoldCode}, this.getOnHoldCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion and raises the event if a handler exists.
        /// </summary>
        private void OngetOnHoldCodeOperationCompleted(object arg) {
            if ((this.getOnHoldCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw state through unchanged.
                this.getOnHoldCodeCompleted(this, new getOnHoldCodeCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Service code list operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getServiceCodeList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceCodeListData getServiceCodeList(AuthInfo Auth, string TimeStamp) {
            // Blocking call; SOAP faults surface as SoapException.
            object[] results = this.Invoke("getServiceCodeList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the ServiceCodeListData from the first response slot.
            return ((ServiceCodeListData)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getServiceCodeListAsync(AuthInfo Auth, string TimeStamp) {
            this.getServiceCodeListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// Async service code list request.
        /// </summary>
        public void getServiceCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Lazy delegate creation.
            if ((this.getServiceCodeListOperationCompleted == null)) {
                this.getServiceCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServiceCodeListOperationCompleted);
            }
            // Queues the request without blocking.
            this.InvokeAsync("getServiceCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getServiceCodeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getServiceCodeListCompleted when subscribed.
        /// </summary>
        private void OngetServiceCodeListOperationCompleted(object arg) {
            if ((this.getServiceCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the outcome in typed args.
                this.getServiceCodeListCompleted(this, new getServiceCodeListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Single service code lookup by code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getServiceCode", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServiceCodeData getServiceCode(AuthInfo Auth, eaCodeType ServiceCode) {
            // Arguments go in the order Auth, then ServiceCode.
            object[] results = this.Invoke("getServiceCode", new object[] {
                        Auth,
                        ServiceCode});
            // Returns the ServiceCodeData from the first response slot.
            return ((ServiceCodeData)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void getServiceCodeAsync(AuthInfo Auth, eaCodeType ServiceCode) {
            this.getServiceCodeAsync(Auth, ServiceCode, null);
        }
        
        /// <summary>
        /// Async single service code request.
        /// </summary>
        public void getServiceCodeAsync(AuthInfo Auth, eaCodeType ServiceCode, object userState) {
            // One-time delegate setup.
            if ((this.getServiceCodeOperationCompleted == null)) {
                this.getServiceCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServiceCodeOperationCompleted);
            }
            // Non-blocking start; the result arrives through getServiceCodeCompleted.
            this.InvokeAsync("getServiceCode", new object[] {
                        Auth,
                        ServiceCode}, this.getServiceCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getServiceCodeCompleted if handled; otherwise the outcome is dropped.
        /// </summary>
        private void OngetServiceCodeOperationCompleted(object arg) {
            if ((this.getServiceCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion state for subscribers.
                this.getServiceCodeCompleted(this, new getServiceCodeCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sales code list operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesCodeList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesCodeListData getSalesCodeList(AuthInfo Auth, string TimeStamp) {
            // Blocking call with Auth and TimeStamp.
            object[] results = this.Invoke("getSalesCodeList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the SalesCodeListData from the first response slot.
            return ((SalesCodeListData)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getSalesCodeListAsync(AuthInfo Auth, string TimeStamp) {
            this.getSalesCodeListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// Async sales code list request.
        /// </summary>
        public void getSalesCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Lazy delegate creation.
            if ((this.getSalesCodeListOperationCompleted == null)) {
                this.getSalesCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesCodeListOperationCompleted);
            }
            // Queues the call; completion goes to the handler below.
            this.InvokeAsync("getSalesCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getSalesCodeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getSalesCodeListCompleted when subscribed.
        /// </summary>
        private void OngetSalesCodeListOperationCompleted(object arg) {
            if ((this.getSalesCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the list result and status.
                this.getSalesCodeListCompleted(this, new getSalesCodeListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Single sales code lookup by code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesCode", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesCodeData getSalesCode(AuthInfo Auth, eaCodeType SalesCode) {
            // Arguments go in the order Auth, then SalesCode.
            object[] results = this.Invoke("getSalesCode", new object[] {
                        Auth,
                        SalesCode});
            // Returns the SalesCodeData from the first response slot.
            return ((SalesCodeData)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public void getSalesCodeAsync(AuthInfo Auth, eaCodeType SalesCode) {
            this.getSalesCodeAsync(Auth, SalesCode, null);
        }
        
        /// <summary>
        /// Async single sales code request.
        /// </summary>
        public void getSalesCodeAsync(AuthInfo Auth, eaCodeType SalesCode, object userState) {
            // The delegate is built once and reused.
            if ((this.getSalesCodeOperationCompleted == null)) {
                this.getSalesCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesCodeOperationCompleted);
            }
            // Returns immediately; the outcome arrives through getSalesCodeCompleted.
            this.InvokeAsync("getSalesCode", new object[] {
                        Auth,
                        SalesCode}, this.getSalesCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getSalesCodeCompleted if a handler is attached.
        /// </summary>
        private void OngetSalesCodeOperationCompleted(object arg) {
            if ((this.getSalesCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and user state through unchanged.
                this.getSalesCodeCompleted(this, new getSalesCodeCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sales order type list operation, with the same wrapped literal binding and a TimeStamp
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesOrderTypeList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesOrderTypeListData getSalesOrderTypeList(AuthInfo Auth, string TimeStamp) {
            // Blocking call that sends Auth and TimeStamp in signature order.
            object[] results = this.Invoke("getSalesOrderTypeList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the SalesOrderTypeListData from the first response slot.
            return ((SalesOrderTypeListData)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getSalesOrderTypeListAsync(AuthInfo Auth, string TimeStamp) {
            this.getSalesOrderTypeListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// Async sales order type list request. The result is reported through
        /// OngetSalesOrderTypeListOperationCompleted.
        /// </summary>
        public void getSalesOrderTypeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Lazily creates the completion delegate bound to
            // OngetSalesOrderTypeListOperationCompleted and reuses it afterwards.
            if ((this.getSalesOrderTypeListOperationCompleted == null)) {
                this.getSalesOrderTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesOrderTypeListOperationCompleted);
            }
            // Starts the request without blocking, passing the shared callback and the caller's
            // userState.
            this.InvokeAsync("getSalesOrderTypeList", new object[] {
                        Auth,
                        TimeStamp}, this.getSalesOrderTypeListOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
