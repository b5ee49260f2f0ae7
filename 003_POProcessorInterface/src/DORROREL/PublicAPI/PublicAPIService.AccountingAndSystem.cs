/*
 * Wraps a remote SOAP service so purchase orders, journals, vouchers, credit memos, sales
 * invoices, makes, models, equipment, customer and equipment lists, contacts and server details
 * can be called as ordinary C# methods. Each operation has a blocking method, two async overloads
 * and a private completion handler. The blocking method passes its arguments to the base class
 * Invoke and casts the first result. The async path lazily creates one SendOrPostCallback per
 * operation, hands it to InvokeAsync, and that callback raises the matching Completed event.
 * Handlers must be attached to that event before the call finishes, or the result is dropped.
 */
namespace POProcessorInterface.DORROREL.PublicAPI {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action string and the request and response namespaces must match the service
        /// description exactly, or the server rejects the message or the reply fails to
        /// deserialize. Literal use with Wrapped style sends the parameters as child elements of
        /// one element named after the operation, with no SOAP encoding attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getPurchaseOrderListBySentId", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderListData getPurchaseOrderListBySentId(AuthInfo Auth, string TimeStamp, int SentId) {
            // Invoke blocks until the reply arrives. It serializes the array in order under the
            // parameter names, so the element order here must stay as declared. A SOAP fault from
            // the server comes back as a thrown SoapException, and transport failures surface as
            // web exceptions, not as a null result.
            object[] results = this.Invoke("getPurchaseOrderListBySentId", new object[] {
                        Auth,
                        TimeStamp,
                        SentId});
            // The first entry of the results array is the deserialized return element. If it is
            // null, the cast passes it through as null, so callers must check before using the
            // list.
            return ((PurchaseOrderListData)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means this call carries no token, so it cannot be told apart
        /// from other pending calls of the same operation in the completed event, or cancelled by
        /// token.
        /// </summary>
        public void getPurchaseOrderListBySentIdAsync(AuthInfo Auth, string TimeStamp, int SentId) {
            this.getPurchaseOrderListBySentIdAsync(Auth, TimeStamp, SentId, null);
        }
        
        public void getPurchaseOrderListBySentIdAsync(AuthInfo Auth, string TimeStamp, int SentId, object userState) {
            // The delegate is created only on the first async call and then reused, so repeated
            // calls do not allocate a new callback each time.
            if ((this.getPurchaseOrderListBySentIdOperationCompleted == null)) {
                // The callback is bound to this instance's handler, so completions always raise
                // this instance's event even when several proxies exist.
                this.getPurchaseOrderListBySentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrderListBySentIdOperationCompleted);
            }
            // InvokeAsync returns at once; the reply is delivered later through the callback, on
            // the synchronization context that was current when this call started, such as the UI
            // thread in a forms application.
            this.InvokeAsync("getPurchaseOrderListBySentId", new object[] {
                        Auth,
                        TimeStamp,
                        SentId}, this.getPurchaseOrderListBySentIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, whether it succeeded, failed or was cancelled; the
        /// argument is always the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OngetPurchaseOrderListBySentIdOperationCompleted(object arg) {
            // With no subscribers, the result, any error and the user state are silently
            // discarded; nothing is thrown and nothing is kept for later.
            if ((this.getPurchaseOrderListBySentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. On the async
                // path, a server fault reaches the handler through Error instead of being thrown,
                // so handlers should check Error and Cancelled before reading the result.
                this.getPurchaseOrderListBySentIdCompleted(this, new getPurchaseOrderListBySentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Posts a batch of general ledger journal entries in one request; the reply is the
        /// service's Bool_ex wrapper, not a plain bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addGLJournal", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Bool_ex addGLJournal(AuthInfo Auth, GLJournals GLJournals) {
            // Auth travels inside every request body, so each call is authenticated on its own and
            // nothing about the session is held on this proxy beyond what the base class keeps.
            object[] results = this.Invoke("addGLJournal", new object[] {
                        Auth,
                        GLJournals});
            // The cast fails with InvalidCastException if the reply deserializes to some other
            // type, which would only happen if the service description and this class disagree.
            return ((Bool_ex)(results[0]));
        }
        
        public void addGLJournalAsync(AuthInfo Auth, GLJournals GLJournals) {
            // Forwards to the overload below with a null token; both overloads share the same
            // completion delegate and event.
            this.addGLJournalAsync(Auth, GLJournals, null);
        }
        
        public void addGLJournalAsync(AuthInfo Auth, GLJournals GLJournals, object userState) {
            // Same lazy creation as for the other operations; this field is separate so each
            // operation raises only its own event.
            if ((this.addGLJournalOperationCompleted == null)) {
                this.addGLJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGLJournalOperationCompleted);
            }
            this.InvokeAsync("addGLJournal", new object[] {
                        Auth,
                        GLJournals}, this.addGLJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion data into the operation-specific event args that
        /// addGLJournalCompleted subscribers receive.
        /// </summary>
        private void OnaddGLJournalOperationCompleted(object arg) {
            if ((this.addGLJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addGLJournalCompleted(this, new addGLJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Submits one accounts payable voucher; the reply is an eaCodeType, the same wrapper
        /// several other operations here return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/AddAPVoucher", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType AddAPVoucher(AuthInfo Auth, VoucherData voucher) {
            // The voucher object is serialized as a whole, so every field it sets is sent in this
            // single request; there is no partial or staged submission.
            object[] results = this.Invoke("AddAPVoucher", new object[] {
                        Auth,
                        voucher});
            // An eaCodeType result is passed back as is; this class does not interpret it or check
            // it for an error marker.
            return ((eaCodeType)(results[0]));
        }
        
        public void AddAPVoucherAsync(AuthInfo Auth, VoucherData voucher) {
            // A null userState here means CancelAsync cannot target this call by token.
            this.AddAPVoucherAsync(Auth, voucher, null);
        }
        
        public void AddAPVoucherAsync(AuthInfo Auth, VoucherData voucher, object userState) {
            // Lazily creates the completion delegate, as for the other async operations.
            if ((this.AddAPVoucherOperationCompleted == null)) {
                this.AddAPVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAPVoucherOperationCompleted);
            }
            this.InvokeAsync("AddAPVoucher", new object[] {
                        Auth,
                        voucher}, this.AddAPVoucherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises AddAPVoucherCompleted; other operations' events are not touched.
        /// </summary>
        private void OnAddAPVoucherOperationCompleted(object arg) {
            if ((this.AddAPVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAPVoucherCompleted(this, new AddAPVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals joined with +, which the compiler folds
        /// into one constant; the joined text must still match the service's action exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/AddARCreditMemoAndApplyToARIn" +
            "voice", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType AddARCreditMemoAndApplyToARInvoice(MemoData memoData, AuthInfo Auth) {
            // Unlike the other operations, the memo data comes before Auth. The array order must
            // match the parameter order the service expects, so swapping these to look consistent
            // would produce a message the server reads differently.
            object[] results = this.Invoke("AddARCreditMemoAndApplyToARInvoice", new object[] {
                        memoData,
                        Auth});
            // The single reply covers both the creation and the application to an invoice; this
            // proxy exposes no separate step for either.
            return ((eaCodeType)(results[0]));
        }
        
        public void AddARCreditMemoAndApplyToARInvoiceAsync(MemoData memoData, AuthInfo Auth) {
            this.AddARCreditMemoAndApplyToARInvoiceAsync(memoData, Auth, null);
        }
        
        public void AddARCreditMemoAndApplyToARInvoiceAsync(MemoData memoData, AuthInfo Auth, object userState) {
            // Lazily creates the completion delegate, reused for every later async call of this
            // operation.
            if ((this.AddARCreditMemoAndApplyToARInvoiceOperationCompleted == null)) {
                this.AddARCreditMemoAndApplyToARInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddARCreditMemoAndApplyToARInvoiceOperationCompleted);
            }
            // The same memo-first order is kept on the async path so both paths send identical
            // messages.
            this.InvokeAsync("AddARCreditMemoAndApplyToARInvoice", new object[] {
                        memoData,
                        Auth}, this.AddARCreditMemoAndApplyToARInvoiceOperationCompleted, userState);
        }
        
        private void OnAddARCreditMemoAndApplyToARInvoiceOperationCompleted(object arg) {
            if ((this.AddARCreditMemoAndApplyToARInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed event is raised with the base class completion data unchanged,
                // exactly as for the other operations.
                this.AddARCreditMemoAndApplyToARInvoiceCompleted(this, new AddARCreditMemoAndApplyToARInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists sales invoices for one order type within a time window; all three filter values
        /// are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesInvoiceListByOrderType", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesInvoiceListData getSalesInvoiceListByOrderType(string sOrderType, AuthInfo Auth, string StartTime, string EndTime) {
            // StartTime and EndTime are sent as given, with no parsing or formatting here, so
            // their format must already be one the service accepts; an empty or null string is not
            // checked.
            object[] results = this.Invoke("getSalesInvoiceListByOrderType", new object[] {
                        sOrderType,
                        Auth,
                        StartTime,
                        EndTime});
            // The list is returned as the deserialized object; an empty window simply yields
            // whatever the service sends, possibly an empty or null list.
            return ((SalesInvoiceListData)(results[0]));
        }
        
        public void getSalesInvoiceListByOrderTypeAsync(string sOrderType, AuthInfo Auth, string StartTime, string EndTime) {
            // Forwards to the full overload with no user state.
            this.getSalesInvoiceListByOrderTypeAsync(sOrderType, Auth, StartTime, EndTime, null);
        }
        
        public void getSalesInvoiceListByOrderTypeAsync(string sOrderType, AuthInfo Auth, string StartTime, string EndTime, object userState) {
            // Lazily creates the completion delegate.
            if ((this.getSalesInvoiceListByOrderTypeOperationCompleted == null)) {
                this.getSalesInvoiceListByOrderTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesInvoiceListByOrderTypeOperationCompleted);
            }
            // Four arguments are serialized in the same order as the synchronous call.
            this.InvokeAsync("getSalesInvoiceListByOrderType", new object[] {
                        sOrderType,
                        Auth,
                        StartTime,
                        EndTime}, this.getSalesInvoiceListByOrderTypeOperationCompleted, userState);
        }
        
        private void OngetSalesInvoiceListByOrderTypeOperationCompleted(object arg) {
            if ((this.getSalesInvoiceListByOrderTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to getSalesInvoiceListByOrderTypeCompleted
                // subscribers.
                this.getSalesInvoiceListByOrderTypeCompleted(this, new getSalesInvoiceListByOrderTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one sales invoice, keyed by an eaCodeType invoice number rather than a plain
        /// string or integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSalesInvoice", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesInvoiceData getSalesInvoice(AuthInfo Auth, eaCodeType InvoiceNumber) {
            // The invoice number is sent in the eaCodeType wrapper, so a caller holding a raw
            // value must wrap it first.
            object[] results = this.Invoke("getSalesInvoice", new object[] {
                        Auth,
                        InvoiceNumber});
            // A null return passes straight through the cast, so callers should not assume an
            // invoice was found.
            return ((SalesInvoiceData)(results[0]));
        }
        
        public void getSalesInvoiceAsync(AuthInfo Auth, eaCodeType InvoiceNumber) {
            this.getSalesInvoiceAsync(Auth, InvoiceNumber, null);
        }
        
        public void getSalesInvoiceAsync(AuthInfo Auth, eaCodeType InvoiceNumber, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.getSalesInvoiceOperationCompleted == null)) {
                this.getSalesInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSalesInvoiceOperationCompleted);
            }
            this.InvokeAsync("getSalesInvoice", new object[] {
                        Auth,
                        InvoiceNumber}, this.getSalesInvoiceOperationCompleted, userState);
        }
        
        private void OngetSalesInvoiceOperationCompleted(object arg) {
            if ((this.getSalesInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getSalesInvoiceCompleted with the forwarded completion data.
                this.getSalesInvoiceCompleted(this, new getSalesInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one attribute by name; the name is a plain string and the value returns as
        /// eaCodeType.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getSHAttribute", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType getSHAttribute(AuthInfo Auth, string attributeName) {
            // The attribute name goes out unvalidated, so an unknown or empty name is left to the
            // service to handle.
            object[] results = this.Invoke("getSHAttribute", new object[] {
                        Auth,
                        attributeName});
            return ((eaCodeType)(results[0]));
        }
        
        public void getSHAttributeAsync(AuthInfo Auth, string attributeName) {
            this.getSHAttributeAsync(Auth, attributeName, null);
        }
        
        public void getSHAttributeAsync(AuthInfo Auth, string attributeName, object userState) {
            // Lazily creates the completion delegate.
            if ((this.getSHAttributeOperationCompleted == null)) {
                this.getSHAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSHAttributeOperationCompleted);
            }
            this.InvokeAsync("getSHAttribute", new object[] {
                        Auth,
                        attributeName}, this.getSHAttributeOperationCompleted, userState);
        }
        
        private void OngetSHAttributeOperationCompleted(object arg) {
            if ((this.getSHAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getSHAttributeCompleted with the forwarded completion data.
                this.getSHAttributeCompleted(this, new getSHAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a make from a name and description, both as String_ex wrappers rather than raw
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/AddMake", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType AddMake(AuthInfo Auth, String_ex makeName, String_ex description) {
            // Both text values are serialized in their wrappers; the reply's eaCodeType can be
            // passed as the make argument of AddModel.
            object[] results = this.Invoke("AddMake", new object[] {
                        Auth,
                        makeName,
                        description});
            // Returns the service's eaCodeType unchanged.
            return ((eaCodeType)(results[0]));
        }
        
        public void AddMakeAsync(AuthInfo Auth, String_ex makeName, String_ex description) {
            this.AddMakeAsync(Auth, makeName, description, null);
        }
        
        public void AddMakeAsync(AuthInfo Auth, String_ex makeName, String_ex description, object userState) {
            // Lazily creates the completion delegate.
            if ((this.AddMakeOperationCompleted == null)) {
                this.AddMakeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMakeOperationCompleted);
            }
            this.InvokeAsync("AddMake", new object[] {
                        Auth,
                        makeName,
                        description}, this.AddMakeOperationCompleted, userState);
        }
        
        private void OnAddMakeOperationCompleted(object arg) {
            if ((this.AddMakeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddMakeCompleted with the forwarded completion data.
                this.AddMakeCompleted(this, new AddMakeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a model from separate fields. The make and model category are eaCodeType
        /// references, so an AddMake result can be passed as make.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/AddModel", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType AddModel(AuthInfo Auth, String_ex modelName, eaCodeType make, String_ex description, eaCodeType modelCategory) {
            // Five values are sent in the declared order; reordering them would put values under
            // the wrong element names in the request.
            object[] results = this.Invoke("AddModel", new object[] {
                        Auth,
                        modelName,
                        make,
                        description,
                        modelCategory});
            // Returns the service's eaCodeType unchanged.
            return ((eaCodeType)(results[0]));
        }
        
        public void AddModelAsync(AuthInfo Auth, String_ex modelName, eaCodeType make, String_ex description, eaCodeType modelCategory) {
            // Forwards all five values with a null user state.
            this.AddModelAsync(Auth, modelName, make, description, modelCategory, null);
        }
        
        public void AddModelAsync(AuthInfo Auth, String_ex modelName, eaCodeType make, String_ex description, eaCodeType modelCategory, object userState) {
            if ((this.AddModelOperationCompleted == null)) {
                this.AddModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddModelOperationCompleted);
            }
            // The async path sends the same five values in the same order.
            this.InvokeAsync("AddModel", new object[] {
                        Auth,
                        modelName,
                        make,
                        description,
                        modelCategory}, this.AddModelOperationCompleted, userState);
        }
        
        private void OnAddModelOperationCompleted(object arg) {
            if ((this.AddModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddModelCompleted with the forwarded completion data.
                this.AddModelCompleted(this, new AddModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A second way to create a model, taking one ModelData object instead of the separate
        /// fields AddModel uses; both return eaCodeType.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/AddModel2", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType AddModel2(AuthInfo Auth, ModelData Model) {
            // The whole ModelData is serialized as one element, so any field left unset goes out
            // with its default or is omitted, as the serializer decides.
            object[] results = this.Invoke("AddModel2", new object[] {
                        Auth,
                        Model});
            return ((eaCodeType)(results[0]));
        }
        
        public void AddModel2Async(AuthInfo Auth, ModelData Model) {
            this.AddModel2Async(Auth, Model, null);
        }
        
        public void AddModel2Async(AuthInfo Auth, ModelData Model, object userState) {
            // Lazily creates the completion delegate, separate from the one AddModel uses.
            if ((this.AddModel2OperationCompleted == null)) {
                this.AddModel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddModel2OperationCompleted);
            }
            this.InvokeAsync("AddModel2", new object[] {
                        Auth,
                        Model}, this.AddModel2OperationCompleted, userState);
        }
        
        private void OnAddModel2OperationCompleted(object arg) {
            if ((this.AddModel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddModel2Completed with the forwarded completion data.
                this.AddModel2Completed(this, new AddModel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds one piece of equipment described by an EquipmentData object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/AddEquipment", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public eaCodeType AddEquipment(AuthInfo Auth, EquipmentData eq) {
            // The equipment object is sent whole in one request.
            object[] results = this.Invoke("AddEquipment", new object[] {
                        Auth,
                        eq});
            return ((eaCodeType)(results[0]));
        }
        
        public void AddEquipmentAsync(AuthInfo Auth, EquipmentData eq) {
            this.AddEquipmentAsync(Auth, eq, null);
        }
        
        public void AddEquipmentAsync(AuthInfo Auth, EquipmentData eq, object userState) {
            // Lazily creates the completion delegate.
            if ((this.AddEquipmentOperationCompleted == null)) {
                this.AddEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEquipmentOperationCompleted);
            }
            this.InvokeAsync("AddEquipment", new object[] {
                        Auth,
                        eq}, this.AddEquipmentOperationCompleted, userState);
        }
        
        private void OnAddEquipmentOperationCompleted(object arg) {
            if ((this.AddEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddEquipmentCompleted with the forwarded completion data.
                this.AddEquipmentCompleted(this, new AddEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a customer list filtered by two Bool_ex flags, with an open-ended array of
        /// name/value pairs for any further options.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/ECIFMACustomerList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FMACustomerList ECIFMACustomerList(AuthInfo Auth, Bool_ex OnlyWithMetersDue, Bool_ex IncludeNewEquipment, NameValuePair[] OptionalParameters) {
            // The OptionalParameters array is serialized as repeated elements, so extra options
            // can be added without changing this signature. Which names the service accepts is not
            // checked here.
            object[] results = this.Invoke("ECIFMACustomerList", new object[] {
                        Auth,
                        OnlyWithMetersDue,
                        IncludeNewEquipment,
                        OptionalParameters});
            // Returns the deserialized customer list as is.
            return ((FMACustomerList)(results[0]));
        }
        
        public void ECIFMACustomerListAsync(AuthInfo Auth, Bool_ex OnlyWithMetersDue, Bool_ex IncludeNewEquipment, NameValuePair[] OptionalParameters) {
            // Forwards with a null user state.
            this.ECIFMACustomerListAsync(Auth, OnlyWithMetersDue, IncludeNewEquipment, OptionalParameters, null);
        }
        
        public void ECIFMACustomerListAsync(AuthInfo Auth, Bool_ex OnlyWithMetersDue, Bool_ex IncludeNewEquipment, NameValuePair[] OptionalParameters, object userState) {
            if ((this.ECIFMACustomerListOperationCompleted == null)) {
                // Lazily creates the completion delegate.
                this.ECIFMACustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnECIFMACustomerListOperationCompleted);
            }
            this.InvokeAsync("ECIFMACustomerList", new object[] {
                        Auth,
                        OnlyWithMetersDue,
                        IncludeNewEquipment,
                        OptionalParameters}, this.ECIFMACustomerListOperationCompleted, userState);
        }
        
        private void OnECIFMACustomerListOperationCompleted(object arg) {
            if ((this.ECIFMACustomerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ECIFMACustomerListCompleted with the forwarded completion data.
                this.ECIFMACustomerListCompleted(this, new ECIFMACustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists equipment for one customer, named by an eaCodeType customer number, with the same
        /// meters-due flag and optional name/value pairs as the customer list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/ECIFMAEquipmentList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FMAEquipmentList ECIFMAEquipmentList(AuthInfo Auth, eaCodeType CustomerNumber, Bool_ex OnlyWithMetersDue, NameValuePair[] OptionalParameters) {
            // The four values are serialized in the declared order, with CustomerNumber second.
            object[] results = this.Invoke("ECIFMAEquipmentList", new object[] {
                        Auth,
                        CustomerNumber,
                        OnlyWithMetersDue,
                        OptionalParameters});
            // Returns the deserialized equipment list as is.
            return ((FMAEquipmentList)(results[0]));
        }
        
        public void ECIFMAEquipmentListAsync(AuthInfo Auth, eaCodeType CustomerNumber, Bool_ex OnlyWithMetersDue, NameValuePair[] OptionalParameters) {
            this.ECIFMAEquipmentListAsync(Auth, CustomerNumber, OnlyWithMetersDue, OptionalParameters, null);
        }
        
        public void ECIFMAEquipmentListAsync(AuthInfo Auth, eaCodeType CustomerNumber, Bool_ex OnlyWithMetersDue, NameValuePair[] OptionalParameters, object userState) {
            if ((this.ECIFMAEquipmentListOperationCompleted == null)) {
                // Lazily creates the completion delegate.
                this.ECIFMAEquipmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnECIFMAEquipmentListOperationCompleted);
            }
            this.InvokeAsync("ECIFMAEquipmentList", new object[] {
                        Auth,
                        CustomerNumber,
                        OnlyWithMetersDue,
                        OptionalParameters}, this.ECIFMAEquipmentListOperationCompleted, userState);
        }
        
        private void OnECIFMAEquipmentListOperationCompleted(object arg) {
            if ((this.ECIFMAEquipmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ECIFMAEquipmentListCompleted with the forwarded completion data.
                this.ECIFMAEquipmentListCompleted(this, new ECIFMAEquipmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no Auth argument, so this call sends no credentials in the body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getServerStatus", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getServerStatus() {
            // An empty array is still required: Invoke always takes a parameter array, and the
            // request carries an empty wrapper element.
            object[] results = this.Invoke("getServerStatus", new object[0]);
            // The status comes back as a plain string; this class does not interpret it.
            return ((string)(results[0]));
        }
        
        public void getServerStatusAsync() {
            // Forwards with a null user state.
            this.getServerStatusAsync(null);
        }
        
        public void getServerStatusAsync(object userState) {
            if ((this.getServerStatusOperationCompleted == null)) {
                this.getServerStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServerStatusOperationCompleted);
            }
            // Passes a fresh empty array on each async call as well.
            this.InvokeAsync("getServerStatus", new object[0], this.getServerStatusOperationCompleted, userState);
        }
        
        private void OngetServerStatusOperationCompleted(object arg) {
            if ((this.getServerStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getServerStatusCompleted with the forwarded completion data.
                this.getServerStatusCompleted(this, new getServerStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only Auth and receives an array of strings; their meaning is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/checkConfig", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] checkConfig(AuthInfo Auth) {
            object[] results = this.Invoke("checkConfig", new object[] {
                        Auth});
            // The reply is cast straight to string[], so an absent array comes back as null rather
            // than as an empty array.
            return ((string[])(results[0]));
        }
        
        public void checkConfigAsync(AuthInfo Auth) {
            this.checkConfigAsync(Auth, null);
        }
        
        public void checkConfigAsync(AuthInfo Auth, object userState) {
            // Lazily creates the completion delegate.
            if ((this.checkConfigOperationCompleted == null)) {
                this.checkConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckConfigOperationCompleted);
            }
            this.InvokeAsync("checkConfig", new object[] {
                        Auth}, this.checkConfigOperationCompleted, userState);
        }
        
        private void OncheckConfigOperationCompleted(object arg) {
            if ((this.checkConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises checkConfigCompleted with the forwarded completion data.
                this.checkConfigCompleted(this, new checkConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like getServerStatus, takes no arguments and sends no credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getAPIVersion", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getAPIVersion() {
            // Uses an empty parameter array, as every call with no arguments must.
            object[] results = this.Invoke("getAPIVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getAPIVersionAsync() {
            this.getAPIVersionAsync(null);
        }
        
        public void getAPIVersionAsync(object userState) {
            if ((this.getAPIVersionOperationCompleted == null)) {
                // Lazily creates the completion delegate.
                this.getAPIVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAPIVersionOperationCompleted);
            }
            this.InvokeAsync("getAPIVersion", new object[0], this.getAPIVersionOperationCompleted, userState);
        }
        
        private void OngetAPIVersionOperationCompleted(object arg) {
            if ((this.getAPIVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getAPIVersionCompleted with the forwarded completion data.
                this.getAPIVersionCompleted(this, new getAPIVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the service's current time stamp as an uninterpreted string; no parsing or time
        /// zone handling happens here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getCurrentTimeStamp", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getCurrentTimeStamp(AuthInfo Auth) {
            // Needs Auth, unlike getServerStatus and getAPIVersion.
            object[] results = this.Invoke("getCurrentTimeStamp", new object[] {
                        Auth});
            return ((string)(results[0]));
        }
        
        public void getCurrentTimeStampAsync(AuthInfo Auth) {
            this.getCurrentTimeStampAsync(Auth, null);
        }
        
        public void getCurrentTimeStampAsync(AuthInfo Auth, object userState) {
            if ((this.getCurrentTimeStampOperationCompleted == null)) {
                // Lazily creates the completion delegate.
                this.getCurrentTimeStampOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrentTimeStampOperationCompleted);
            }
            this.InvokeAsync("getCurrentTimeStamp", new object[] {
                        Auth}, this.getCurrentTimeStampOperationCompleted, userState);
        }
        
        private void OngetCurrentTimeStampOperationCompleted(object arg) {
            if ((this.getCurrentTimeStampCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getCurrentTimeStampCompleted with the forwarded completion data.
                this.getCurrentTimeStampCompleted(this, new getCurrentTimeStampCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches contacts, filtered by a TimeStamp string that is passed through without checks;
        /// getPurchaseOrderListBySentId takes its TimeStamp the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getContactList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContactListData getContactList(AuthInfo Auth, string TimeStamp) {
            // Auth and the time stamp are sent in that order.
            object[] results = this.Invoke("getContactList", new object[] {
                        Auth,
                        TimeStamp});
            // Returns the deserialized contact list; a null reply stays null.
            return ((ContactListData)(results[0]));
        }
        
        public void getContactListAsync(AuthInfo Auth, string TimeStamp) {
            this.getContactListAsync(Auth, TimeStamp, null);
        }
        
        public void getContactListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            if ((this.getContactListOperationCompleted == null)) {
                // Lazily creates the completion delegate.
                this.getContactListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetContactListOperationCompleted);
            }
            this.InvokeAsync("getContactList", new object[] {
                        Auth,
                        TimeStamp}, this.getContactListOperationCompleted, userState);
        }
        
        private void OngetContactListOperationCompleted(object arg) {
            if ((this.getContactListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getContactListCompleted; as with every async operation here, a handler
                // attached after completion never sees this result.
                this.getContactListCompleted(this, new getContactListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
