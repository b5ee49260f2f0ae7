/*
 * Wraps purchase-order, vendor, voucher and sales-order operations of a SOAP service, each in a
 * blocking form and an event-based asynchronous form. The blocking method packs its arguments into
 * an object array in parameter order, and Invoke returns an array with the return value at index 0
 * followed by any out parameters. The short async overload forwards a null userState to the full
 * one. The full one lazily creates a per-operation SendOrPostCallback field and calls InvokeAsync.
 * That callback unpacks InvokeCompletedEventArgs and raises the matching Completed event.
 * Operations with no return value report through plain AsyncCompletedEventArgs, which carries no
 * results.
 */
namespace POProcessorInterface.DORROREL.PublicAPI {
    
    
    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action and namespace strings in this attribute go into the SOAPAction header and the
        /// request and response element namespaces, so editing them changes what the server
        /// receives. Literal use with Wrapped style places the arguments inside a single element
        /// named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/Authorize2", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Authorize2(AuthInfo Auth, out string Message) {
            // Invoke blocks until the response arrives. A SOAP fault or transport failure surfaces
            // as an exception from this call, and no value is returned.
            object[] results = this.Invoke("Authorize2", new object[] {
                        Auth});
            // The out parameter comes back as the second response element, so it is read from
            // index 1, after the return value at index 0.
            Message = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void Authorize2Async(AuthInfo Auth) {
            // This overload passes null as userState, so its completion event carries no state to
            // separate overlapping Authorize2 calls.
            this.Authorize2Async(Auth, null);
        }
        
        public void Authorize2Async(AuthInfo Auth, object userState) {
            // The delegate is created only when the field is still null, so repeated async calls
            // share one callback instance.
            if ((this.Authorize2OperationCompleted == null)) {
                this.Authorize2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthorize2OperationCompleted);
            }
            // InvokeAsync returns at once. The outcome arrives later through
            // OnAuthorize2OperationCompleted, on the synchronization context captured when the
            // call was started.
            this.InvokeAsync("Authorize2", new object[] {
                        Auth}, this.Authorize2OperationCompleted, userState);
        }
        
        private void OnAuthorize2OperationCompleted(object arg) {
            if ((this.Authorize2Completed != null)) {
                // InvokeAsync always passes InvokeCompletedEventArgs to this callback, so the cast
                // does not fail for calls started through the async methods of this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed on rather than a single element, so the event
                // args can reach both the bool result and the Message string.
                this.Authorize2Completed(this, new Authorize2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/insertPOPMenuLinks", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void insertPOPMenuLinks(AuthInfo Auth, String_ex MenuPath, String_ex BatchFile) {
            // The operation returns nothing, so the Invoke result is ignored. Success means only
            // that no exception was thrown.
            this.Invoke("insertPOPMenuLinks", new object[] {
                        Auth,
                        MenuPath,
                        BatchFile});
        }
        
        public void insertPOPMenuLinksAsync(AuthInfo Auth, String_ex MenuPath, String_ex BatchFile) {
            // Forwards with null userState, so the completion event's UserState will be null.
            this.insertPOPMenuLinksAsync(Auth, MenuPath, BatchFile, null);
        }
        
        public void insertPOPMenuLinksAsync(AuthInfo Auth, String_ex MenuPath, String_ex BatchFile, object userState) {
            // Created once and kept, the same as the callback fields for the other operations.
            if ((this.insertPOPMenuLinksOperationCompleted == null)) {
                this.insertPOPMenuLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertPOPMenuLinksOperationCompleted);
            }
            // The three arguments must stay in the order Auth, MenuPath, BatchFile to match the
            // operation's parameters.
            this.InvokeAsync("insertPOPMenuLinks", new object[] {
                        Auth,
                        MenuPath,
                        BatchFile}, this.insertPOPMenuLinksOperationCompleted, userState);
        }
        
        private void OninsertPOPMenuLinksOperationCompleted(object arg) {
            if ((this.insertPOPMenuLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no Results to wrap, so the plain AsyncCompletedEventArgs
                // reports only error, cancellation and user state.
                this.insertPOPMenuLinksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals that the compiler joins. The joined text
        /// is what gets sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/setVendorConnectorAut" +
            "h", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setVendorConnectorAuth(AuthInfo Auth, VendorConnectorAuth VCAuth) {
            // Sends both the caller's AuthInfo and the VendorConnectorAuth value as separate
            // arguments. Nothing comes back apart from a possible exception.
            this.Invoke("setVendorConnectorAuth", new object[] {
                        Auth,
                        VCAuth});
        }
        
        public void setVendorConnectorAuthAsync(AuthInfo Auth, VendorConnectorAuth VCAuth) {
            // Delegates with a null userState.
            this.setVendorConnectorAuthAsync(Auth, VCAuth, null);
        }
        
        public void setVendorConnectorAuthAsync(AuthInfo Auth, VendorConnectorAuth VCAuth, object userState) {
            // The callback field is shared by every async call to this operation on this client
            // instance.
            if ((this.setVendorConnectorAuthOperationCompleted == null)) {
                this.setVendorConnectorAuthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetVendorConnectorAuthOperationCompleted);
            }
            // Argument order Auth then VCAuth must match the operation's parameter list.
            this.InvokeAsync("setVendorConnectorAuth", new object[] {
                        Auth,
                        VCAuth}, this.setVendorConnectorAuthOperationCompleted, userState);
        }
        
        private void OnsetVendorConnectorAuthOperationCompleted(object arg) {
            if ((this.setVendorConnectorAuthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other void operations, subscribers get error and cancellation details
                // but no result.
                this.setVendorConnectorAuthCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getVendor", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorData getVendor(AuthInfo Auth, eaCodeType VendorNumber) {
            // The vendor is looked up by an eaCodeType key rather than by name. Compare
            // getVendorsByName, which takes a plain string and returns an array.
            object[] results = this.Invoke("getVendor", new object[] {
                        Auth,
                        VendorNumber});
            // Only index 0 is read because the operation has no out parameters. If results[0] is
            // null, the cast yields null instead of throwing.
            return ((VendorData)(results[0]));
        }
        
        public void getVendorAsync(AuthInfo Auth, eaCodeType VendorNumber) {
            // Forwards with null userState.
            this.getVendorAsync(Auth, VendorNumber, null);
        }
        
        public void getVendorAsync(AuthInfo Auth, eaCodeType VendorNumber, object userState) {
            if ((this.getVendorOperationCompleted == null)) {
                // Lazily created so the delegate exists only after the first async getVendor call.
                this.getVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorOperationCompleted);
            }
            this.InvokeAsync("getVendor", new object[] {
                        Auth,
                        VendorNumber}, this.getVendorOperationCompleted, userState);
        }
        
        private void OngetVendorOperationCompleted(object arg) {
            if ((this.getVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the full Results array, from which the VendorData at
                // index 0 can be read.
                this.getVendorCompleted(this, new getVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getMappedShipMethods", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorMappedShipMethodData[] getMappedShipMethods(AuthInfo Auth, string VCVendorName) {
            // Takes a plain string vendor name rather than an eaCodeType key, unlike getVendor.
            object[] results = this.Invoke("getMappedShipMethods", new object[] {
                        Auth,
                        VCVendorName});
            // The response element is cast to an array. A null results[0] gives a null array
            // rather than an exception.
            return ((VendorMappedShipMethodData[])(results[0]));
        }
        
        public void getMappedShipMethodsAsync(AuthInfo Auth, string VCVendorName) {
            // Forwards with null userState.
            this.getMappedShipMethodsAsync(Auth, VCVendorName, null);
        }
        
        public void getMappedShipMethodsAsync(AuthInfo Auth, string VCVendorName, object userState) {
            if ((this.getMappedShipMethodsOperationCompleted == null)) {
                this.getMappedShipMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMappedShipMethodsOperationCompleted);
            }
            // Same argument order as the blocking call: Auth, then VCVendorName.
            this.InvokeAsync("getMappedShipMethods", new object[] {
                        Auth,
                        VCVendorName}, this.getMappedShipMethodsOperationCompleted, userState);
        }
        
        private void OngetMappedShipMethodsOperationCompleted(object arg) {
            if ((this.getMappedShipMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result is reached through the event args, which receive the whole
                // Results array.
                this.getMappedShipMethodsCompleted(this, new getMappedShipMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/setMappedShipMethods", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setMappedShipMethods(AuthInfo Auth, VendorMappedShipMethodData[] ShipMethods) {
            // The whole array is sent as one argument. It uses the same VendorMappedShipMethodData
            // type that getMappedShipMethods returns, so a fetched array can be passed straight
            // back.
            this.Invoke("setMappedShipMethods", new object[] {
                        Auth,
                        ShipMethods});
        }
        
        public void setMappedShipMethodsAsync(AuthInfo Auth, VendorMappedShipMethodData[] ShipMethods) {
            // Forwards with null userState.
            this.setMappedShipMethodsAsync(Auth, ShipMethods, null);
        }
        
        public void setMappedShipMethodsAsync(AuthInfo Auth, VendorMappedShipMethodData[] ShipMethods, object userState) {
            if ((this.setMappedShipMethodsOperationCompleted == null)) {
                // One delegate per client instance, created on first use.
                this.setMappedShipMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetMappedShipMethodsOperationCompleted);
            }
            this.InvokeAsync("setMappedShipMethods", new object[] {
                        Auth,
                        ShipMethods}, this.setMappedShipMethodsOperationCompleted, userState);
        }
        
        private void OnsetMappedShipMethodsOperationCompleted(object arg) {
            if ((this.setMappedShipMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so completion carries only error, cancellation and user state.
                this.setMappedShipMethodsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getMappedVendor", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorMappedData getMappedVendor(AuthInfo Auth, string VCVendorName) {
            // Keyed by the same string vendor name as getMappedShipMethods.
            object[] results = this.Invoke("getMappedVendor", new object[] {
                        Auth,
                        VCVendorName});
            // Cast of the single return element. A null element gives a null result.
            return ((VendorMappedData)(results[0]));
        }
        
        public void getMappedVendorAsync(AuthInfo Auth, string VCVendorName) {
            // Forwards with null userState.
            this.getMappedVendorAsync(Auth, VCVendorName, null);
        }
        
        public void getMappedVendorAsync(AuthInfo Auth, string VCVendorName, object userState) {
            if ((this.getMappedVendorOperationCompleted == null)) {
                this.getMappedVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMappedVendorOperationCompleted);
            }
            // Starts the call and returns immediately. The result comes through
            // getMappedVendorCompleted.
            this.InvokeAsync("getMappedVendor", new object[] {
                        Auth,
                        VCVendorName}, this.getMappedVendorOperationCompleted, userState);
        }
        
        private void OngetMappedVendorOperationCompleted(object arg) {
            if ((this.getMappedVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMappedVendorCompleted(this, new getMappedVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/saveMappedVendor", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveMappedVendor(AuthInfo Auth, VendorMappedData MappedVendor) {
            // Sends a VendorMappedData, the same type getMappedVendor returns, so a value read
            // there can be edited and passed back here.
            this.Invoke("saveMappedVendor", new object[] {
                        Auth,
                        MappedVendor});
        }
        
        public void saveMappedVendorAsync(AuthInfo Auth, VendorMappedData MappedVendor) {
            // Forwards with null userState.
            this.saveMappedVendorAsync(Auth, MappedVendor, null);
        }
        
        public void saveMappedVendorAsync(AuthInfo Auth, VendorMappedData MappedVendor, object userState) {
            if ((this.saveMappedVendorOperationCompleted == null)) {
                // Created on first use and reused afterwards.
                this.saveMappedVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveMappedVendorOperationCompleted);
            }
            this.InvokeAsync("saveMappedVendor", new object[] {
                        Auth,
                        MappedVendor}, this.saveMappedVendorOperationCompleted, userState);
        }
        
        private void OnsaveMappedVendorOperationCompleted(object arg) {
            if ((this.saveMappedVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is produced, so subscribers check Error to learn whether the save
                // failed.
                this.saveMappedVendorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getVendorsByName", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorData[] getVendorsByName(AuthInfo Auth, string VendorName) {
            // A string name goes in and an array comes out, so one name can yield several
            // VendorData entries.
            object[] results = this.Invoke("getVendorsByName", new object[] {
                        Auth,
                        VendorName});
            // The cast array may be null when results[0] is null.
            return ((VendorData[])(results[0]));
        }
        
        public void getVendorsByNameAsync(AuthInfo Auth, string VendorName) {
            // Forwards with null userState.
            this.getVendorsByNameAsync(Auth, VendorName, null);
        }
        
        public void getVendorsByNameAsync(AuthInfo Auth, string VendorName, object userState) {
            if ((this.getVendorsByNameOperationCompleted == null)) {
                this.getVendorsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorsByNameOperationCompleted);
            }
            // Auth then VendorName, matching the blocking call.
            this.InvokeAsync("getVendorsByName", new object[] {
                        Auth,
                        VendorName}, this.getVendorsByNameOperationCompleted, userState);
        }
        
        private void OngetVendorsByNameOperationCompleted(object arg) {
            if ((this.getVendorsByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args get the whole Results array holding the VendorData array at index
                // 0.
                this.getVendorsByNameCompleted(this, new getVendorsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getVoucherExists", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Bool_ex getVoucherExists(AuthInfo Auth, eaCodeType Vendor, String_ex VendorInvoiceNumber) {
            // Three arguments are sent in order: Auth, the vendor key and the invoice number.
            object[] results = this.Invoke("getVoucherExists", new object[] {
                        Auth,
                        Vendor,
                        VendorInvoiceNumber});
            // The answer is cast to Bool_ex, not to a plain bool, so the caller reads the value
            // from that type.
            return ((Bool_ex)(results[0]));
        }
        
        public void getVoucherExistsAsync(AuthInfo Auth, eaCodeType Vendor, String_ex VendorInvoiceNumber) {
            // Forwards with null userState.
            this.getVoucherExistsAsync(Auth, Vendor, VendorInvoiceNumber, null);
        }
        
        public void getVoucherExistsAsync(AuthInfo Auth, eaCodeType Vendor, String_ex VendorInvoiceNumber, object userState) {
            if ((this.getVoucherExistsOperationCompleted == null)) {
                this.getVoucherExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVoucherExistsOperationCompleted);
            }
            // The argument order must match the blocking call, or the server would receive the
            // vendor and invoice in the wrong elements.
            this.InvokeAsync("getVoucherExists", new object[] {
                        Auth,
                        Vendor,
                        VendorInvoiceNumber}, this.getVoucherExistsOperationCompleted, userState);
        }
        
        private void OngetVoucherExistsOperationCompleted(object arg) {
            if ((this.getVoucherExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Bool_ex result is reached through the event args, which wrap the whole
                // Results array.
                this.getVoucherExistsCompleted(this, new getVoucherExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another action string split across two literals. Only the joined text matters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getLatestPurchaseOrde" +
            "rRevisionByPOMajor", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderData getLatestPurchaseOrderRevisionByPOMajor(AuthInfo Auth, eaCodeType POMajor) {
            // The lookup key is the eaCodeType POMajor value, and a single PurchaseOrderData comes
            // back.
            object[] results = this.Invoke("getLatestPurchaseOrderRevisionByPOMajor", new object[] {
                        Auth,
                        POMajor});
            // A null results[0] gives a null PurchaseOrderData rather than an exception.
            return ((PurchaseOrderData)(results[0]));
        }
        
        public void getLatestPurchaseOrderRevisionByPOMajorAsync(AuthInfo Auth, eaCodeType POMajor) {
            // Forwards with null userState.
            this.getLatestPurchaseOrderRevisionByPOMajorAsync(Auth, POMajor, null);
        }
        
        public void getLatestPurchaseOrderRevisionByPOMajorAsync(AuthInfo Auth, eaCodeType POMajor, object userState) {
            if ((this.getLatestPurchaseOrderRevisionByPOMajorOperationCompleted == null)) {
                // The long delegate field follows the same lazy pattern: null until the first
                // async call, then reused.
                this.getLatestPurchaseOrderRevisionByPOMajorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLatestPurchaseOrderRevisionByPOMajorOperationCompleted);
            }
            this.InvokeAsync("getLatestPurchaseOrderRevisionByPOMajor", new object[] {
                        Auth,
                        POMajor}, this.getLatestPurchaseOrderRevisionByPOMajorOperationCompleted, userState);
        }
        
        private void OngetLatestPurchaseOrderRevisionByPOMajorOperationCompleted(object arg) {
            if ((this.getLatestPurchaseOrderRevisionByPOMajorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the operation-specific event args.
                this.getLatestPurchaseOrderRevisionByPOMajorCompleted(this, new getLatestPurchaseOrderRevisionByPOMajorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals that are joined at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderBillT" +
            "oByCustomProperty", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerData getPurchaseOrderBillToByCustomProperty(AuthInfo Auth, CustomProperty CustomProperty) {
            // Sends a CustomProperty value and receives CustomerData.
            object[] results = this.Invoke("getPurchaseOrderBillToByCustomProperty", new object[] {
                        Auth,
                        CustomProperty});
            // The single return element is cast to CustomerData. A null element yields null.
            return ((CustomerData)(results[0]));
        }
        
        public void getPurchaseOrderBillToByCustomPropertyAsync(AuthInfo Auth, CustomProperty CustomProperty) {
            // Forwards with null userState.
            this.getPurchaseOrderBillToByCustomPropertyAsync(Auth, CustomProperty, null);
        }
        
        public void getPurchaseOrderBillToByCustomPropertyAsync(AuthInfo Auth, CustomProperty CustomProperty, object userState) {
            if ((this.getPurchaseOrderBillToByCustomPropertyOperationCompleted == null)) {
                this.getPurchaseOrderBillToByCustomPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderBillToByCustomPropertyOperationCompleted);
            }
            // Auth then CustomProperty, as in the blocking form.
            this.InvokeAsync("getPurchaseOrderBillToByCustomProperty", new object[] {
                        Auth,
                        CustomProperty}, this.getPurchaseOrderBillToByCustomPropertyOperationCompleted, userState);
        }
        
        private void OngetPurchaseOrderBillToByCustomPropertyOperationCompleted(object arg) {
            if ((this.getPurchaseOrderBillToByCustomPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result is read later from the event args, which hold the whole Results
                // array.
                this.getPurchaseOrderBillToByCustomPropertyCompleted(this, new getPurchaseOrderBillToByCustomPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/updatePOToPlaced", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updatePOToPlaced(AuthInfo Auth, eaCodeType PurchaseOrderNumber, string ControlMessage) {
            // Sends the order key and a plain string ControlMessage. No value is returned, and
            // failure shows only as an exception from Invoke.
            this.Invoke("updatePOToPlaced", new object[] {
                        Auth,
                        PurchaseOrderNumber,
                        ControlMessage});
        }
        
        public void updatePOToPlacedAsync(AuthInfo Auth, eaCodeType PurchaseOrderNumber, string ControlMessage) {
            // Forwards with null userState.
            this.updatePOToPlacedAsync(Auth, PurchaseOrderNumber, ControlMessage, null);
        }
        
        public void updatePOToPlacedAsync(AuthInfo Auth, eaCodeType PurchaseOrderNumber, string ControlMessage, object userState) {
            if ((this.updatePOToPlacedOperationCompleted == null)) {
                this.updatePOToPlacedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatePOToPlacedOperationCompleted);
            }
            // The argument order Auth, PurchaseOrderNumber, ControlMessage must match the
            // operation.
            this.InvokeAsync("updatePOToPlaced", new object[] {
                        Auth,
                        PurchaseOrderNumber,
                        ControlMessage}, this.updatePOToPlacedOperationCompleted, userState);
        }
        
        private void OnupdatePOToPlacedOperationCompleted(object arg) {
            if ((this.updatePOToPlacedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: completion reports only error, cancellation and user state.
                this.updatePOToPlacedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/setPurchaseOrderRemar" +
            "ks", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setPurchaseOrderRemarks(AuthInfo Auth, eaCodeType PurchaseOrderNumber, String_ex Remarks) {
            // Remarks travel as String_ex rather than string, while ControlMessage in
            // updatePOToPlaced is a plain string.
            this.Invoke("setPurchaseOrderRemarks", new object[] {
                        Auth,
                        PurchaseOrderNumber,
                        Remarks});
        }
        
        public void setPurchaseOrderRemarksAsync(AuthInfo Auth, eaCodeType PurchaseOrderNumber, String_ex Remarks) {
            // Forwards with null userState.
            this.setPurchaseOrderRemarksAsync(Auth, PurchaseOrderNumber, Remarks, null);
        }
        
        public void setPurchaseOrderRemarksAsync(AuthInfo Auth, eaCodeType PurchaseOrderNumber, String_ex Remarks, object userState) {
            if ((this.setPurchaseOrderRemarksOperationCompleted == null)) {
                this.setPurchaseOrderRemarksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPurchaseOrderRemarksOperationCompleted);
            }
            // Same three-argument order as the blocking call.
            this.InvokeAsync("setPurchaseOrderRemarks", new object[] {
                        Auth,
                        PurchaseOrderNumber,
                        Remarks}, this.setPurchaseOrderRemarksOperationCompleted, userState);
        }
        
        private void OnsetPurchaseOrderRemarksOperationCompleted(object arg) {
            if ((this.setPurchaseOrderRemarksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is produced, so subscribers check Error to learn whether the remarks
                // were stored.
                this.setPurchaseOrderRemarksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action name is split across two literals here as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addPurchaseOrderRecei" +
            "ptAndVoucher", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addPurchaseOrderReceiptAndVoucher(AuthInfo Auth, PurchaseOrderReceiptData Receipt, PurchaseOrderVoucherData Voucher) {
            // The receipt and the voucher go in a single request, so one call carries both
            // records, and one exception reports a failure of either.
            this.Invoke("addPurchaseOrderReceiptAndVoucher", new object[] {
                        Auth,
                        Receipt,
                        Voucher});
        }
        
        public void addPurchaseOrderReceiptAndVoucherAsync(AuthInfo Auth, PurchaseOrderReceiptData Receipt, PurchaseOrderVoucherData Voucher) {
            // Forwards with null userState.
            this.addPurchaseOrderReceiptAndVoucherAsync(Auth, Receipt, Voucher, null);
        }
        
        public void addPurchaseOrderReceiptAndVoucherAsync(AuthInfo Auth, PurchaseOrderReceiptData Receipt, PurchaseOrderVoucherData Voucher, object userState) {
            if ((this.addPurchaseOrderReceiptAndVoucherOperationCompleted == null)) {
                this.addPurchaseOrderReceiptAndVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPurchaseOrderReceiptAndVoucherOperationCompleted);
            }
            // Receipt must precede Voucher in the array to match the parameter order.
            this.InvokeAsync("addPurchaseOrderReceiptAndVoucher", new object[] {
                        Auth,
                        Receipt,
                        Voucher}, this.addPurchaseOrderReceiptAndVoucherOperationCompleted, userState);
        }
        
        private void OnaddPurchaseOrderReceiptAndVoucherOperationCompleted(object arg) {
            if ((this.addPurchaseOrderReceiptAndVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only error, cancellation and user state reach subscribers.
                this.addPurchaseOrderReceiptAndVoucherCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/saveSalesOrder", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveSalesOrder(AuthInfo Auth, SalesOrderData SalesOrder) {
            // Sends the SalesOrderData as the second argument after Auth. Nothing is returned, and
            // a failure appears as an exception.
            this.Invoke("saveSalesOrder", new object[] {
                        Auth,
                        SalesOrder});
        }
        
        public void saveSalesOrderAsync(AuthInfo Auth, SalesOrderData SalesOrder) {
            // Forwards with null userState.
            this.saveSalesOrderAsync(Auth, SalesOrder, null);
        }
        
        public void saveSalesOrderAsync(AuthInfo Auth, SalesOrderData SalesOrder, object userState) {
            if ((this.saveSalesOrderOperationCompleted == null)) {
                // Created on first use and stored for later async saves on this instance.
                this.saveSalesOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveSalesOrderOperationCompleted);
            }
            // Returns immediately. The outcome arrives through OnsaveSalesOrderOperationCompleted.
            this.InvokeAsync("saveSalesOrder", new object[] {
                        Auth,
                        SalesOrder}, this.saveSalesOrderOperationCompleted, userState);
        }
        
        private void OnsaveSalesOrderOperationCompleted(object arg) {
            if ((this.saveSalesOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs suffices because the save returns no value,
                // leaving Error as the only sign of failure.
                this.saveSalesOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
