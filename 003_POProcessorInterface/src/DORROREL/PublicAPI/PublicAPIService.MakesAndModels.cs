/*
 * Adds blocking and non-blocking SOAP calls to a SoapHttpClientProtocol proxy for equipment,
 * category, make, meter source, meter type and model lookups, a model save, and equipment searches
 * by serial number. Most operations follow one pattern. A blocking method passes Auth and its
 * arguments to Invoke and casts the first element of the returned array to the response type. A
 * short async overload forwards a null userState. The full async overload creates a
 * SendOrPostCallback once, keeps it in a per-operation field, and hands it to InvokeAsync. A
 * private On...OperationCompleted method then turns the base class's InvokeCompletedEventArgs into
 * the operation's own completion event.
 */
namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts a getEquipmentCode request without blocking and returns at once. The userState
        /// object comes back unchanged in the completion arguments, so a caller running several
        /// requests can match each answer to its request. A non-null userState is also the key
        /// CancelAsync uses to find a pending call, so overlapping calls should each get their own
        /// token.
        /// </summary>
        public void getEquipmentCodeAsync(AuthInfo Auth, eaCodeType EquipmentCode, object userState) {
            // The null check builds the delegate bound to OngetEquipmentCodeOperationCompleted
            // only on the first call on this proxy instance. Later calls reuse the same field
            // instead of allocating a new callback each time.
            if ((this.getEquipmentCodeOperationCompleted == null)) {
                this.getEquipmentCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentCodeOperationCompleted);
            }
            // The operation-name string must equal the name of a method in this class that carries
            // SoapDocumentMethodAttribute, because the base class looks up serialization metadata
            // by that name. The values in the array are serialized by position against that
            // method's parameters, so the order must stay Auth, then EquipmentCode.
            this.InvokeAsync("getEquipmentCode", new object[] {
                        Auth,
                        EquipmentCode}, this.getEquipmentCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this once the async request ends, on the synchronization context
        /// captured when InvokeAsync started (for example a UI thread). If no handler is attached
        /// to getEquipmentCodeCompleted, the response and any error it carries are dropped without
        /// notice.
        /// </summary>
        private void OngetEquipmentCodeOperationCompleted(object arg) {
            if ((this.getEquipmentCodeCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, which is why the
                // cast is made. It holds the raw Results array, the Error from a failed call, the
                // Cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass unchanged into getEquipmentCodeCompletedEventArgs, and the
                // event is raised with this proxy as the sender. Handlers therefore see errors and
                // cancellation here rather than as exceptions thrown at the call site.
                this.getEquipmentCodeCompleted(this, new getEquipmentCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares getEquipmentTrackingConfigList as a document-style SOAP operation. The two
        /// string literals join into one SOAPAction value. Wrapped style nests Auth and TimeStamp
        /// inside a single element named after the method in the request namespace, and Literal use
        /// writes them by schema without SOAP encoding attributes. Editing either half of the
        /// string changes the action header the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getEquipmentTrackingConfig" +
            "List", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EquipmentTrackingListData getEquipmentTrackingConfigList(AuthInfo Auth, string TimeStamp) {
            // Invoke blocks the calling thread until the whole response has been read. A SOAP
            // fault returned by the service surfaces here as a SoapException, and a transport
            // failure as a WebException; neither is caught in this method.
            object[] results = this.Invoke("getEquipmentTrackingConfigList", new object[] {
                        Auth,
                        TimeStamp});
            // With the wrapped style the return value sits at index 0 of the results array, and
            // any out parameters would follow it. This operation has none, so only element 0 is
            // read and cast to EquipmentTrackingListData.
            return ((EquipmentTrackingListData)(results[0]));
        }

        /// <summary>
        /// Convenience overload. getEquipmentTrackingConfigListAsync(auth, ts) becomes
        /// getEquipmentTrackingConfigListAsync(auth, ts, null). With a null token the call cannot
        /// be targeted by CancelAsync, and its completion cannot be told apart from other
        /// null-token calls.
        /// </summary>
        public void getEquipmentTrackingConfigListAsync(AuthInfo Auth, string TimeStamp) {
            this.getEquipmentTrackingConfigListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// Same start-and-return flow as the other async overloads. TimeStamp is passed through as
        /// a plain string with no parsing or checking on the client side.
        /// </summary>
        public void getEquipmentTrackingConfigListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // The callback field must be set before InvokeAsync runs, since InvokeAsync reports
            // completion only through the delegate it is given.
            if ((this.getEquipmentTrackingConfigListOperationCompleted == null)) {
                this.getEquipmentTrackingConfigListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentTrackingConfigListOperationCompleted);
            }
            // Argument order Auth, TimeStamp matches the getEquipmentTrackingConfigList signature
            // that the base class looks up by this name.
            this.InvokeAsync("getEquipmentTrackingConfigList", new object[] {
                        Auth,
                        TimeStamp}, this.getEquipmentTrackingConfigListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of getEquipmentTrackingConfigList. With no subscriber, the returned
        /// list is discarded silently.
        /// </summary>
        private void OngetEquipmentTrackingConfigListOperationCompleted(object arg) {
            if ((this.getEquipmentTrackingConfigListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are wrapped in
                // getEquipmentTrackingConfigListCompletedEventArgs and raised with this proxy as
                // sender.
                this.getEquipmentTrackingConfigListCompleted(this, new getEquipmentTrackingConfigListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second literal is empty, so the SOAPAction value is exactly the first string. The
        /// concatenation does not change the value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getEquipmentTrackingConfig" +
            "", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EquipmentTrackingConfigData getEquipmentTrackingConfig(AuthInfo Auth, eaCodeType EquipmentConfig) {
            // EquipmentConfig is sent after Auth. Any exception from the request or the response
            // parsing propagates straight to the caller.
            object[] results = this.Invoke("getEquipmentTrackingConfig", new object[] {
                        Auth,
                        EquipmentConfig});
            // The cast assumes the service replies with an EquipmentTrackingConfigData element. A
            // response of any other type would fail the cast with an InvalidCastException.
            return ((EquipmentTrackingConfigData)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void getEquipmentTrackingConfigAsync(AuthInfo Auth, eaCodeType EquipmentConfig) {
            this.getEquipmentTrackingConfigAsync(Auth, EquipmentConfig, null);
        }
        
        /// <summary>
        /// Starts getEquipmentTrackingConfig without blocking. The completion arrives later through
        /// OngetEquipmentTrackingConfigOperationCompleted.
        /// </summary>
        public void getEquipmentTrackingConfigAsync(AuthInfo Auth, eaCodeType EquipmentConfig, object userState) {
            if ((this.getEquipmentTrackingConfigOperationCompleted == null)) {
                this.getEquipmentTrackingConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentTrackingConfigOperationCompleted);
            }
            // The name string and the array order must stay in step with the blocking
            // getEquipmentTrackingConfig method above, which supplies the serialization metadata.
            this.InvokeAsync("getEquipmentTrackingConfig", new object[] {
                        Auth,
                        EquipmentConfig}, this.getEquipmentTrackingConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getEquipmentTrackingConfigCompleted only when a handler is attached.
        /// </summary>
        private void OngetEquipmentTrackingConfigOperationCompleted(object arg) {
            if ((this.getEquipmentTrackingConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors from the remote call reach handlers through invokeArgs.Error rather than
                // as thrown exceptions.
                this.getEquipmentTrackingConfigCompleted(this, new getEquipmentTrackingConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each list operation in this class (categories, makes, meter sources, meter types, model
        /// categories, models) takes only Auth and a TimeStamp string. The single-item lookups take
        /// an eaCodeType instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getCategoryList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryListData getCategoryList(AuthInfo Auth, string TimeStamp) {
            // Blocking request for the category list. Both arguments are serialized as children of
            // the wrapped getCategoryList element.
            object[] results = this.Invoke("getCategoryList", new object[] {
                        Auth,
                        TimeStamp});
            // Reads the return value from index 0, as every value-returning call in this class
            // does.
            return ((CategoryListData)(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so the call cannot be cancelled individually through
        /// CancelAsync.
        /// </summary>
        public void getCategoryListAsync(AuthInfo Auth, string TimeStamp) {
            this.getCategoryListAsync(Auth, TimeStamp, null);
        }
        
        /// <summary>
        /// Async form of getCategoryList. The lazily created callback in
        /// getCategoryListOperationCompleted is shared by every getCategoryList async call on this
        /// instance.
        /// </summary>
        public void getCategoryListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            if ((this.getCategoryListOperationCompleted == null)) {
                this.getCategoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCategoryListOperationCompleted);
            }
            // The operation name picks the metadata of getCategoryList, which governs how Auth and
            // TimeStamp are written into the request.
            this.InvokeAsync("getCategoryList", new object[] {
                        Auth,
                        TimeStamp}, this.getCategoryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion arguments into getCategoryListCompleted when someone
        /// is listening.
        /// </summary>
        private void OngetCategoryListOperationCompleted(object arg) {
            if ((this.getCategoryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed whole; the typed event-args class is what exposes
                // the category list to handlers.
                this.getCategoryListCompleted(this, new getCategoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one category by CategoryCode under the same action and namespace scheme as the
        /// list call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getCategory", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CategoryData getCategory(AuthInfo Auth, eaCodeType CategoryCode) {
            // Sends Auth and CategoryCode in that order, and blocks until the reply arrives or an
            // exception is thrown.
            object[] results = this.Invoke("getCategory", new object[] {
                        Auth,
                        CategoryCode});
            // Casts the single returned element to CategoryData.
            return ((CategoryData)(results[0]));
        }

        public void getCategoryAsync(AuthInfo Auth, eaCodeType CategoryCode) {
            // Forwards with userState null.
            this.getCategoryAsync(Auth, CategoryCode, null);
        }
        
        public void getCategoryAsync(AuthInfo Auth, eaCodeType CategoryCode, object userState) {
            // Creates the completion delegate once, and reuses it for every later getCategoryAsync
            // call.
            if ((this.getCategoryOperationCompleted == null)) {
                this.getCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCategoryOperationCompleted);
            }
            // Returns immediately. The HTTP request and the response parsing happen away from the
            // calling thread.
            this.InvokeAsync("getCategory", new object[] {
                        Auth,
                        CategoryCode}, this.getCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for getCategory. It does nothing when getCategoryCompleted has no
        /// handlers.
        /// </summary>
        private void OngetCategoryOperationCompleted(object arg) {
            if ((this.getCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCategoryCompleted(this, new getCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Make-list operation, using the same Wrapped and Literal settings as the other calls in
        /// this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getMakeList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MakeListData getMakeList(AuthInfo Auth, string TimeStamp) {
            // Blocking fetch of the make list. A SOAP fault surfaces here as an exception.
            object[] results = this.Invoke("getMakeList", new object[] {
                        Auth,
                        TimeStamp});
            // Index 0 holds the MakeListData return value.
            return ((MakeListData)(results[0]));
        }

        public void getMakeListAsync(AuthInfo Auth, string TimeStamp) {
            // Null userState overload of getMakeListAsync.
            this.getMakeListAsync(Auth, TimeStamp, null);
        }
        
        public void getMakeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // The field check avoids allocating a new SendOrPostCallback on each async make-list
            // request.
            if ((this.getMakeListOperationCompleted == null)) {
                this.getMakeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMakeListOperationCompleted);
            }
            this.InvokeAsync("getMakeList", new object[] {
                        Auth,
                        TimeStamp}, this.getMakeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers getMakeList results to getMakeListCompleted handlers on the context captured at
        /// start.
        /// </summary>
        private void OngetMakeListOperationCompleted(object arg) {
            if ((this.getMakeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMakeListCompleted(this, new getMakeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single make lookup keyed by MakeCode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getMake", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MakeData getMake(AuthInfo Auth, eaCodeType MakeCode) {
            // Auth precedes MakeCode, matching the getMake parameter order used by the serializer.
            object[] results = this.Invoke("getMake", new object[] {
                        Auth,
                        MakeCode});
            // Casts the first result to MakeData.
            return ((MakeData)(results[0]));
        }

        public void getMakeAsync(AuthInfo Auth, eaCodeType MakeCode) {
            // Forwards with a null userState.
            this.getMakeAsync(Auth, MakeCode, null);
        }
        
        public void getMakeAsync(AuthInfo Auth, eaCodeType MakeCode, object userState) {
            // Lazy creation of the getMake completion delegate, reused afterwards.
            if ((this.getMakeOperationCompleted == null)) {
                this.getMakeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMakeOperationCompleted);
            }
            this.InvokeAsync("getMake", new object[] {
                        Auth,
                        MakeCode}, this.getMakeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getMakeCompleted, and only when subscribed.
        /// </summary>
        private void OngetMakeOperationCompleted(object arg) {
            if ((this.getMakeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMakeCompleted(this, new getMakeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Meter source list, parameterized like the other list calls by Auth and TimeStamp.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getMeterSourceList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MeterSourceListData getMeterSourceList(AuthInfo Auth, string TimeStamp) {
            // Blocks until the service answers or throws.
            object[] results = this.Invoke("getMeterSourceList", new object[] {
                        Auth,
                        TimeStamp});
            // Casts index 0 to MeterSourceListData.
            return ((MeterSourceListData)(results[0]));
        }

        public void getMeterSourceListAsync(AuthInfo Auth, string TimeStamp) {
            // Convenience overload with null userState.
            this.getMeterSourceListAsync(Auth, TimeStamp, null);
        }
        
        public void getMeterSourceListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Creates the callback on the first getMeterSourceListAsync call only.
            if ((this.getMeterSourceListOperationCompleted == null)) {
                this.getMeterSourceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMeterSourceListOperationCompleted);
            }
            this.InvokeAsync("getMeterSourceList", new object[] {
                        Auth,
                        TimeStamp}, this.getMeterSourceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to getMeterSourceListCompleted. The response is lost if nothing is
        /// attached.
        /// </summary>
        private void OngetMeterSourceListOperationCompleted(object arg) {
            if ((this.getMeterSourceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMeterSourceListCompleted(this, new getMeterSourceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single meter source lookup. The parameter named MeterSource is an eaCodeType, not a data
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getMeterSource", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MeterSourceData getMeterSource(AuthInfo Auth, eaCodeType MeterSource) {
            // Sends Auth then MeterSource.
            object[] results = this.Invoke("getMeterSource", new object[] {
                        Auth,
                        MeterSource});
            // Index 0 cast to MeterSourceData.
            return ((MeterSourceData)(results[0]));
        }

        public void getMeterSourceAsync(AuthInfo Auth, eaCodeType MeterSource) {
            // Null userState overload.
            this.getMeterSourceAsync(Auth, MeterSource, null);
        }
        
        public void getMeterSourceAsync(AuthInfo Auth, eaCodeType MeterSource, object userState) {
            // One delegate per proxy instance for getMeterSource completions.
            if ((this.getMeterSourceOperationCompleted == null)) {
                this.getMeterSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMeterSourceOperationCompleted);
            }
            this.InvokeAsync("getMeterSource", new object[] {
                        Auth,
                        MeterSource}, this.getMeterSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for getMeterSource.
        /// </summary>
        private void OngetMeterSourceOperationCompleted(object arg) {
            if ((this.getMeterSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMeterSourceCompleted(this, new getMeterSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Meter type list operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getMeterTypeList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MeterTypeListData getMeterTypeList(AuthInfo Auth, string TimeStamp) {
            // Blocking request carrying Auth and TimeStamp.
            object[] results = this.Invoke("getMeterTypeList", new object[] {
                        Auth,
                        TimeStamp});
            // Casts the first element to MeterTypeListData.
            return ((MeterTypeListData)(results[0]));
        }

        public void getMeterTypeListAsync(AuthInfo Auth, string TimeStamp) {
            // Forwards with userState null.
            this.getMeterTypeListAsync(Auth, TimeStamp, null);
        }
        
        public void getMeterTypeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Lazy callback creation for getMeterTypeList.
            if ((this.getMeterTypeListOperationCompleted == null)) {
                this.getMeterTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMeterTypeListOperationCompleted);
            }
            this.InvokeAsync("getMeterTypeList", new object[] {
                        Auth,
                        TimeStamp}, this.getMeterTypeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getMeterTypeListCompleted when a handler is attached.
        /// </summary>
        private void OngetMeterTypeListOperationCompleted(object arg) {
            if ((this.getMeterTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMeterTypeListCompleted(this, new getMeterTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single meter type lookup by code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getMeterType", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MeterTypeData getMeterType(AuthInfo Auth, eaCodeType MeterType) {
            // Auth, then MeterType, in signature order.
            object[] results = this.Invoke("getMeterType", new object[] {
                        Auth,
                        MeterType});
            // Casts index 0 to MeterTypeData.
            return ((MeterTypeData)(results[0]));
        }

        public void getMeterTypeAsync(AuthInfo Auth, eaCodeType MeterType) {
            // Null userState overload.
            this.getMeterTypeAsync(Auth, MeterType, null);
        }
        
        public void getMeterTypeAsync(AuthInfo Auth, eaCodeType MeterType, object userState) {
            // Creates the getMeterType callback once.
            if ((this.getMeterTypeOperationCompleted == null)) {
                this.getMeterTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMeterTypeOperationCompleted);
            }
            this.InvokeAsync("getMeterType", new object[] {
                        Auth,
                        MeterType}, this.getMeterTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for getMeterType.
        /// </summary>
        private void OngetMeterTypeOperationCompleted(object arg) {
            if ((this.getMeterTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMeterTypeCompleted(this, new getMeterTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Model category list operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getModelCategoryList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModelCategoryListData getModelCategoryList(AuthInfo Auth, string TimeStamp) {
            // Blocking call. Exceptions propagate to the caller unchanged.
            object[] results = this.Invoke("getModelCategoryList", new object[] {
                        Auth,
                        TimeStamp});
            // Index 0 cast to ModelCategoryListData.
            return ((ModelCategoryListData)(results[0]));
        }

        public void getModelCategoryListAsync(AuthInfo Auth, string TimeStamp) {
            // Forwards with a null userState.
            this.getModelCategoryListAsync(Auth, TimeStamp, null);
        }
        
        public void getModelCategoryListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // One shared completion delegate for getModelCategoryList.
            if ((this.getModelCategoryListOperationCompleted == null)) {
                this.getModelCategoryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetModelCategoryListOperationCompleted);
            }
            this.InvokeAsync("getModelCategoryList", new object[] {
                        Auth,
                        TimeStamp}, this.getModelCategoryListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getModelCategoryListCompleted only with subscribers.
        /// </summary>
        private void OngetModelCategoryListOperationCompleted(object arg) {
            if ((this.getModelCategoryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getModelCategoryListCompleted(this, new getModelCategoryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Model list operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getModelList", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModelListData getModelList(AuthInfo Auth, string TimeStamp) {
            // Blocking request with Auth and TimeStamp.
            object[] results = this.Invoke("getModelList", new object[] {
                        Auth,
                        TimeStamp});
            // Casts index 0 to ModelListData.
            return ((ModelListData)(results[0]));
        }

        public void getModelListAsync(AuthInfo Auth, string TimeStamp) {
            // Null userState overload.
            this.getModelListAsync(Auth, TimeStamp, null);
        }
        
        public void getModelListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            // Lazy callback creation for getModelList.
            if ((this.getModelListOperationCompleted == null)) {
                this.getModelListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetModelListOperationCompleted);
            }
            this.InvokeAsync("getModelList", new object[] {
                        Auth,
                        TimeStamp}, this.getModelListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards getModelList completion to its event.
        /// </summary>
        private void OngetModelListOperationCompleted(object arg) {
            if ((this.getModelListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getModelListCompleted(this, new getModelListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a model using two codes. The order is significant: ModelCode comes before
        /// MakeCode in the signature, and the base class serializes the array by position against
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getModelByMake", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModelData getModelByMake(AuthInfo Auth, eaCodeType ModelCode, eaCodeType MakeCode) {
            // The array must list ModelCode before MakeCode. Swapping them would send each code
            // under the other's element name, so the service would receive the make code as the
            // model code.
            object[] results = this.Invoke("getModelByMake", new object[] {
                        Auth,
                        ModelCode,
                        MakeCode});
            // Returns ModelData, the same type getModel returns.
            return ((ModelData)(results[0]));
        }

        public void getModelByMakeAsync(AuthInfo Auth, eaCodeType ModelCode, eaCodeType MakeCode) {
            // Forwards both codes in their original order with a null userState.
            this.getModelByMakeAsync(Auth, ModelCode, MakeCode, null);
        }
        
        public void getModelByMakeAsync(AuthInfo Auth, eaCodeType ModelCode, eaCodeType MakeCode, object userState) {
            // Creates the getModelByMake callback on first use.
            if ((this.getModelByMakeOperationCompleted == null)) {
                this.getModelByMakeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetModelByMakeOperationCompleted);
            }
            // Same three-value order as the blocking call: Auth, ModelCode, MakeCode.
            this.InvokeAsync("getModelByMake", new object[] {
                        Auth,
                        ModelCode,
                        MakeCode}, this.getModelByMakeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for getModelByMake.
        /// </summary>
        private void OngetModelByMakeOperationCompleted(object arg) {
            if ((this.getModelByMakeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getModelByMakeCompleted(this, new getModelByMakeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Model lookup by ModelCode alone, returning the same ModelData type that saveModel sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getModel", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModelData getModel(AuthInfo Auth, eaCodeType ModelCode) {
            // Sends Auth and ModelCode.
            object[] results = this.Invoke("getModel", new object[] {
                        Auth,
                        ModelCode});
            // Casts index 0 to ModelData.
            return ((ModelData)(results[0]));
        }

        public void getModelAsync(AuthInfo Auth, eaCodeType ModelCode) {
            // Null userState overload.
            this.getModelAsync(Auth, ModelCode, null);
        }
        
        public void getModelAsync(AuthInfo Auth, eaCodeType ModelCode, object userState) {
            // Lazy creation of the getModel callback.
            if ((this.getModelOperationCompleted == null)) {
                this.getModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetModelOperationCompleted);
            }
            this.InvokeAsync("getModel", new object[] {
                        Auth,
                        ModelCode}, this.getModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getModelCompleted when subscribed.
        /// </summary>
        private void OngetModelOperationCompleted(object arg) {
            if ((this.getModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getModelCompleted(this, new getModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ModelData to the service and returns nothing. Success is shown only by Invoke
        /// returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/saveModel", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveModel(AuthInfo Auth, ModelData Model) {
            // The results array from Invoke is ignored because this operation has no return value
            // to read.
            this.Invoke("saveModel", new object[] {
                        Auth,
                        Model});
        }
        
        public void saveModelAsync(AuthInfo Auth, ModelData Model) {
            // Forwards with userState null. The caller then learns of a failed save only through
            // saveModelCompleted.
            this.saveModelAsync(Auth, Model, null);
        }
        
        public void saveModelAsync(AuthInfo Auth, ModelData Model, object userState) {
            // Creates the saveModel completion delegate once per instance.
            if ((this.saveModelOperationCompleted == null)) {
                this.saveModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveModelOperationCompleted);
            }
            // Auth and Model are serialized in that order. Model is written from its current field
            // values at the time the request is sent.
            this.InvokeAsync("saveModel", new object[] {
                        Auth,
                        Model}, this.saveModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for saveModel. Unlike the lookup calls, it carries no result.
        /// </summary>
        private void OnsaveModelOperationCompleted(object arg) {
            if ((this.saveModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs and drops invokeArgs.Results, so handlers
                // can check only Error, Cancelled and UserState.
                this.saveModelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation returning items related to an equipment code. The second literal is empty and
        /// leaves the action string unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getRelatedItemsForEquipment" +
            "", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemDataForSalesOrder[] getRelatedItemsForEquipment(AuthInfo Auth, eaCodeType EquipmentCode) {
            // Blocking request with Auth and EquipmentCode.
            object[] results = this.Invoke("getRelatedItemsForEquipment", new object[] {
                        Auth,
                        EquipmentCode});
            // The return value is an array, so index 0 holds the whole ItemDataForSalesOrder array
            // rather than a single item.
            return ((ItemDataForSalesOrder[])(results[0]));
        }

        public void getRelatedItemsForEquipmentAsync(AuthInfo Auth, eaCodeType EquipmentCode) {
            // Null userState overload.
            this.getRelatedItemsForEquipmentAsync(Auth, EquipmentCode, null);
        }
        
        public void getRelatedItemsForEquipmentAsync(AuthInfo Auth, eaCodeType EquipmentCode, object userState) {
            // Lazy creation of the getRelatedItemsForEquipment callback.
            if ((this.getRelatedItemsForEquipmentOperationCompleted == null)) {
                this.getRelatedItemsForEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRelatedItemsForEquipmentOperationCompleted);
            }
            // Same name and argument order as the blocking method, whose metadata drives
            // serialization.
            this.InvokeAsync("getRelatedItemsForEquipment", new object[] {
                        Auth,
                        EquipmentCode}, this.getRelatedItemsForEquipmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getRelatedItemsForEquipmentCompleted only when a handler is attached.
        /// </summary>
        private void OngetRelatedItemsForEquipmentOperationCompleted(object arg) {
            if ((this.getRelatedItemsForEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result stays inside Results and reaches handlers through the typed
                // event args.
                this.getRelatedItemsForEquipmentCompleted(this, new getRelatedItemsForEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Finds a single equipment record from a serial number together with make and model
        /// values, all passed as String_ex.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getEquipmentFromSerialNumber" +
            "", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EquipmentData getEquipmentFromSerialNumber(AuthInfo Auth, String_ex SerialNumber, String_ex Make, String_ex Model) {
            // Four values travel in the order Auth, SerialNumber, Make, Model. Swapping Make and
            // Model here would send each under the other's element name.
            object[] results = this.Invoke("getEquipmentFromSerialNumber", new object[] {
                        Auth,
                        SerialNumber,
                        Make,
                        Model});
            // Casts index 0 to a single EquipmentData.
            return ((EquipmentData)(results[0]));
        }

        public void getEquipmentFromSerialNumberAsync(AuthInfo Auth, String_ex SerialNumber, String_ex Make, String_ex Model) {
            // Forwards all three String_ex values unchanged, with userState null.
            this.getEquipmentFromSerialNumberAsync(Auth, SerialNumber, Make, Model, null);
        }
        
        public void getEquipmentFromSerialNumberAsync(AuthInfo Auth, String_ex SerialNumber, String_ex Make, String_ex Model, object userState) {
            // Creates the getEquipmentFromSerialNumber callback on first use.
            if ((this.getEquipmentFromSerialNumberOperationCompleted == null)) {
                this.getEquipmentFromSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentFromSerialNumberOperationCompleted);
            }
            // The array order matches the blocking method above.
            this.InvokeAsync("getEquipmentFromSerialNumber", new object[] {
                        Auth,
                        SerialNumber,
                        Make,
                        Model}, this.getEquipmentFromSerialNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for getEquipmentFromSerialNumber.
        /// </summary>
        private void OngetEquipmentFromSerialNumberOperationCompleted(object arg) {
            if ((this.getEquipmentFromSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass into
                // getEquipmentFromSerialNumberCompletedEventArgs unchanged.
                this.getEquipmentFromSerialNumberCompleted(this, new getEquipmentFromSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Plural variant that returns a list type instead of one record. The action literals are
        /// split mid-word and join into one value. The make and model arguments carry an opt prefix
        /// in this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://fenrara.com/WebServices/PublicAPIService/getEquipmentsFromSerialNumbe" +
            "r", RequestNamespace="http://fenrara.com/WebServices/PublicAPIService", ResponseNamespace="http://fenrara.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EquipmentListAllData getEquipmentsFromSerialNumber(AuthInfo Auth, String_ex SerialNumber, String_ex optMake, String_ex optModel) {
            // Sends Auth, SerialNumber, optMake and optModel in signature order, blocking until
            // the service answers or throws.
            object[] results = this.Invoke("getEquipmentsFromSerialNumber", new object[] {
                        Auth,
                        SerialNumber,
                        optMake,
                        optModel});
            // Casts index 0 to EquipmentListAllData, not EquipmentData as the singular call does.
            return ((EquipmentListAllData)(results[0]));
        }

        public void getEquipmentsFromSerialNumberAsync(AuthInfo Auth, String_ex SerialNumber, String_ex optMake, String_ex optModel) {
            // Forwards to the full overload with a null userState.
            this.getEquipmentsFromSerialNumberAsync(Auth, SerialNumber, optMake, optModel, null);
        }
        
        public void getEquipmentsFromSerialNumberAsync(AuthInfo Auth, String_ex SerialNumber, String_ex optMake, String_ex optModel, object userState) {
            // Builds the completion delegate for getEquipmentsFromSerialNumber only once per proxy
            // instance.
            if ((this.getEquipmentsFromSerialNumberOperationCompleted == null)) {
                this.getEquipmentsFromSerialNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentsFromSerialNumberOperationCompleted);
            }
            // Starts the search without blocking. Results arrive through
            // OngetEquipmentsFromSerialNumberOperationCompleted on the context captured here.
            this.InvokeAsync("getEquipmentsFromSerialNumber", new object[] {
                        Auth,
                        SerialNumber,
                        optMake,
                        optModel}, this.getEquipmentsFromSerialNumberOperationCompleted, userState);
        }
    }
}
