namespace POProcessorInterface.DORROREL.VC {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VendorConnectorSoap", Namespace="http://vc.fenrara.com/vendorconnector/")]
    public class VendorConnector : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback testVendorConnectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorShippingInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorItemPricingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorPricingOperationCompleted;
        
        private System.Threading.SendOrPostCallback placeVendorOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPartnerIconsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPOPVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkPOPVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessNotificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PushDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorSingleItemPricingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorSingleInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckServerStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUnitsOfMeasureOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorInfoByFunctionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorListByFunctionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShipMethodsForVendorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShipMethodsForVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFreightConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlaceServiceRequestOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public VendorConnector() {
            this.Url = global::POProcessorInterface.Properties.Settings.Default.POProcessorInterface_VendorConnector_VendorConnector;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event testVendorConnectionCompletedEventHandler testVendorConnectionCompleted;
        
        /// <remarks/>
        public event getVendorShippingInformationCompletedEventHandler getVendorShippingInformationCompleted;
        
        /// <remarks/>
        public event getVendorInvoicesCompletedEventHandler getVendorInvoicesCompleted;
        
        /// <remarks/>
        public event getVendorItemPricingCompletedEventHandler getVendorItemPricingCompleted;
        
        /// <remarks/>
        public event getVendorPricingCompletedEventHandler getVendorPricingCompleted;
        
        /// <remarks/>
        public event placeVendorOrderCompletedEventHandler placeVendorOrderCompleted;
        
        /// <remarks/>
        public event getPartnerIconsCompletedEventHandler getPartnerIconsCompleted;
        
        /// <remarks/>
        public event getPOPVersionsCompletedEventHandler getPOPVersionsCompleted;
        
        /// <remarks/>
        public event checkPOPVersionsCompletedEventHandler checkPOPVersionsCompleted;
        
        /// <remarks/>
        public event ProcessNotificationsCompletedEventHandler ProcessNotificationsCompleted;
        
        /// <remarks/>
        public event PushDocumentsCompletedEventHandler PushDocumentsCompleted;
        
        /// <remarks/>
        public event getVendorSingleItemPricingCompletedEventHandler getVendorSingleItemPricingCompleted;
        
        /// <remarks/>
        public event getVendorSingleInvoiceCompletedEventHandler getVendorSingleInvoiceCompleted;
        
        /// <remarks/>
        public event CheckServerStatusCompletedEventHandler CheckServerStatusCompleted;
        
        /// <remarks/>
        public event getUnitsOfMeasureCompletedEventHandler getUnitsOfMeasureCompleted;
        
        /// <remarks/>
        public event getVendorInfoCompletedEventHandler getVendorInfoCompleted;
        
        /// <remarks/>
        public event getVendorListCompletedEventHandler getVendorListCompleted;
        
        /// <remarks/>
        public event getVendorInfoByFunctionCompletedEventHandler getVendorInfoByFunctionCompleted;
        
        /// <remarks/>
        public event getVendorListByFunctionCompletedEventHandler getVendorListByFunctionCompleted;
        
        /// <remarks/>
        public event getShipMethodsForVendorsCompletedEventHandler getShipMethodsForVendorsCompleted;
        
        /// <remarks/>
        public event getShipMethodsForVendorCompletedEventHandler getShipMethodsForVendorCompleted;
        
        /// <remarks/>
        public event getFreightConfigurationCompletedEventHandler getFreightConfigurationCompleted;
        
        /// <remarks/>
        public event GenerateInvoicesCompletedEventHandler GenerateInvoicesCompleted;
        
        /// <remarks/>
        public event PlaceServiceRequestCompletedEventHandler PlaceServiceRequestCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/testVendorConnection", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool testVendorConnection(string AuthToken, string PassKey, string VendorName) {
            object[] results = this.Invoke("testVendorConnection", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void testVendorConnectionAsync(string AuthToken, string PassKey, string VendorName) {
            this.testVendorConnectionAsync(AuthToken, PassKey, VendorName, null);
        }
        
        /// <remarks/>
        public void testVendorConnectionAsync(string AuthToken, string PassKey, string VendorName, object userState) {
            if ((this.testVendorConnectionOperationCompleted == null)) {
                this.testVendorConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestVendorConnectionOperationCompleted);
            }
            this.InvokeAsync("testVendorConnection", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName}, this.testVendorConnectionOperationCompleted, userState);
        }
        
        private void OntestVendorConnectionOperationCompleted(object arg) {
            if ((this.testVendorConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testVendorConnectionCompleted(this, new testVendorConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getVendorShippingInformation", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShippingInformation[] getVendorShippingInformation(string AuthToken, string PassKey, string VendorName, string[] PONumbers) {
            object[] results = this.Invoke("getVendorShippingInformation", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        PONumbers});
            return ((ShippingInformation[])(results[0]));
        }
        
        /// <remarks/>
        public void getVendorShippingInformationAsync(string AuthToken, string PassKey, string VendorName, string[] PONumbers) {
            this.getVendorShippingInformationAsync(AuthToken, PassKey, VendorName, PONumbers, null);
        }
        
        /// <remarks/>
        public void getVendorShippingInformationAsync(string AuthToken, string PassKey, string VendorName, string[] PONumbers, object userState) {
            if ((this.getVendorShippingInformationOperationCompleted == null)) {
                this.getVendorShippingInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorShippingInformationOperationCompleted);
            }
            this.InvokeAsync("getVendorShippingInformation", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        PONumbers}, this.getVendorShippingInformationOperationCompleted, userState);
        }
        
        private void OngetVendorShippingInformationOperationCompleted(object arg) {
            if ((this.getVendorShippingInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorShippingInformationCompleted(this, new getVendorShippingInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getVendorInvoices", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseReceiptAndVoucher[] getVendorInvoices(string AuthToken, string PassKey, string VendorName, string[] PONumbers) {
            object[] results = this.Invoke("getVendorInvoices", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        PONumbers});
            return ((PurchaseReceiptAndVoucher[])(results[0]));
        }
        
        /// <remarks/>
        public void getVendorInvoicesAsync(string AuthToken, string PassKey, string VendorName, string[] PONumbers) {
            this.getVendorInvoicesAsync(AuthToken, PassKey, VendorName, PONumbers, null);
        }
        
        /// <remarks/>
        public void getVendorInvoicesAsync(string AuthToken, string PassKey, string VendorName, string[] PONumbers, object userState) {
            if ((this.getVendorInvoicesOperationCompleted == null)) {
                this.getVendorInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorInvoicesOperationCompleted);
            }
            this.InvokeAsync("getVendorInvoices", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        PONumbers}, this.getVendorInvoicesOperationCompleted, userState);
        }
        
        private void OngetVendorInvoicesOperationCompleted(object arg) {
            if ((this.getVendorInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorInvoicesCompleted(this, new getVendorInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getVendorItemPricing", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceAndAvailabilityData[] getVendorItemPricing(string AuthToken, string PassKey, string VendorName, string[] Items) {
            object[] results = this.Invoke("getVendorItemPricing", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        Items});
            return ((PriceAndAvailabilityData[])(results[0]));
        }
        
        /// <remarks/>
        public void getVendorItemPricingAsync(string AuthToken, string PassKey, string VendorName, string[] Items) {
            this.getVendorItemPricingAsync(AuthToken, PassKey, VendorName, Items, null);
        }
        
        /// <remarks/>
        public void getVendorItemPricingAsync(string AuthToken, string PassKey, string VendorName, string[] Items, object userState) {
            if ((this.getVendorItemPricingOperationCompleted == null)) {
                this.getVendorItemPricingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorItemPricingOperationCompleted);
            }
            this.InvokeAsync("getVendorItemPricing", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        Items}, this.getVendorItemPricingOperationCompleted, userState);
        }
        
        private void OngetVendorItemPricingOperationCompleted(object arg) {
            if ((this.getVendorItemPricingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorItemPricingCompleted(this, new getVendorItemPricingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getVendorPricing", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceAndAvailabilityData[] getVendorPricing(string AuthToken, string PassKey, string VendorName, ItemNumberData[] Items) {
            object[] results = this.Invoke("getVendorPricing", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        Items});
            return ((PriceAndAvailabilityData[])(results[0]));
        }
        
        /// <remarks/>
        public void getVendorPricingAsync(string AuthToken, string PassKey, string VendorName, ItemNumberData[] Items) {
            this.getVendorPricingAsync(AuthToken, PassKey, VendorName, Items, null);
        }
        
        /// <remarks/>
        public void getVendorPricingAsync(string AuthToken, string PassKey, string VendorName, ItemNumberData[] Items, object userState) {
            if ((this.getVendorPricingOperationCompleted == null)) {
                this.getVendorPricingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorPricingOperationCompleted);
            }
            this.InvokeAsync("getVendorPricing", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        Items}, this.getVendorPricingOperationCompleted, userState);
        }
        
        private void OngetVendorPricingOperationCompleted(object arg) {
            if ((this.getVendorPricingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorPricingCompleted(this, new getVendorPricingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/placeVendorOrder", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderResult placeVendorOrder(string AuthToken, string PassKey, string VendorName, VendorOrder Order) {
            object[] results = this.Invoke("placeVendorOrder", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        Order});
            return ((OrderResult)(results[0]));
        }
        
        /// <remarks/>
        public void placeVendorOrderAsync(string AuthToken, string PassKey, string VendorName, VendorOrder Order) {
            this.placeVendorOrderAsync(AuthToken, PassKey, VendorName, Order, null);
        }
        
        /// <remarks/>
        public void placeVendorOrderAsync(string AuthToken, string PassKey, string VendorName, VendorOrder Order, object userState) {
            if ((this.placeVendorOrderOperationCompleted == null)) {
                this.placeVendorOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnplaceVendorOrderOperationCompleted);
            }
            this.InvokeAsync("placeVendorOrder", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        Order}, this.placeVendorOrderOperationCompleted, userState);
        }
        
        private void OnplaceVendorOrderOperationCompleted(object arg) {
            if ((this.placeVendorOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.placeVendorOrderCompleted(this, new placeVendorOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getPartnerIcons", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PartnerIcon[] getPartnerIcons() {
            object[] results = this.Invoke("getPartnerIcons", new object[0]);
            return ((PartnerIcon[])(results[0]));
        }
        
        /// <remarks/>
        public void getPartnerIconsAsync() {
            this.getPartnerIconsAsync(null);
        }
        
        /// <remarks/>
        public void getPartnerIconsAsync(object userState) {
            if ((this.getPartnerIconsOperationCompleted == null)) {
                this.getPartnerIconsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPartnerIconsOperationCompleted);
            }
            this.InvokeAsync("getPartnerIcons", new object[0], this.getPartnerIconsOperationCompleted, userState);
        }
        
        private void OngetPartnerIconsOperationCompleted(object arg) {
            if ((this.getPartnerIconsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPartnerIconsCompleted(this, new getPartnerIconsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getPOPVersions", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorConnectorVersion[] getPOPVersions() {
            object[] results = this.Invoke("getPOPVersions", new object[0]);
            return ((VendorConnectorVersion[])(results[0]));
        }
        
        /// <remarks/>
        public void getPOPVersionsAsync() {
            this.getPOPVersionsAsync(null);
        }
        
        /// <remarks/>
        public void getPOPVersionsAsync(object userState) {
            if ((this.getPOPVersionsOperationCompleted == null)) {
                this.getPOPVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPOPVersionsOperationCompleted);
            }
            this.InvokeAsync("getPOPVersions", new object[0], this.getPOPVersionsOperationCompleted, userState);
        }
        
        private void OngetPOPVersionsOperationCompleted(object arg) {
            if ((this.getPOPVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPOPVersionsCompleted(this, new getPOPVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/checkPOPVersions", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorConnectorVersion[] checkPOPVersions(string dealerAuthToken, string version, string launchedFrom) {
            object[] results = this.Invoke("checkPOPVersions", new object[] {
                        dealerAuthToken,
                        version,
                        launchedFrom});
            return ((VendorConnectorVersion[])(results[0]));
        }
        
        /// <remarks/>
        public void checkPOPVersionsAsync(string dealerAuthToken, string version, string launchedFrom) {
            this.checkPOPVersionsAsync(dealerAuthToken, version, launchedFrom, null);
        }
        
        /// <remarks/>
        public void checkPOPVersionsAsync(string dealerAuthToken, string version, string launchedFrom, object userState) {
            if ((this.checkPOPVersionsOperationCompleted == null)) {
                this.checkPOPVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckPOPVersionsOperationCompleted);
            }
            this.InvokeAsync("checkPOPVersions", new object[] {
                        dealerAuthToken,
                        version,
                        launchedFrom}, this.checkPOPVersionsOperationCompleted, userState);
        }
        
        private void OncheckPOPVersionsOperationCompleted(object arg) {
            if ((this.checkPOPVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkPOPVersionsCompleted(this, new checkPOPVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/ProcessNotifications", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessNotifications(string passKey) {
            object[] results = this.Invoke("ProcessNotifications", new object[] {
                        passKey});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessNotificationsAsync(string passKey) {
            this.ProcessNotificationsAsync(passKey, null);
        }
        
        /// <remarks/>
        public void ProcessNotificationsAsync(string passKey, object userState) {
            if ((this.ProcessNotificationsOperationCompleted == null)) {
                this.ProcessNotificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessNotificationsOperationCompleted);
            }
            this.InvokeAsync("ProcessNotifications", new object[] {
                        passKey}, this.ProcessNotificationsOperationCompleted, userState);
        }
        
        private void OnProcessNotificationsOperationCompleted(object arg) {
            if ((this.ProcessNotificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessNotificationsCompleted(this, new ProcessNotificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/PushDocuments", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PushDocuments(string passKey) {
            object[] results = this.Invoke("PushDocuments", new object[] {
                        passKey});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PushDocumentsAsync(string passKey) {
            this.PushDocumentsAsync(passKey, null);
        }
        
        /// <remarks/>
        public void PushDocumentsAsync(string passKey, object userState) {
            if ((this.PushDocumentsOperationCompleted == null)) {
                this.PushDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPushDocumentsOperationCompleted);
            }
            this.InvokeAsync("PushDocuments", new object[] {
                        passKey}, this.PushDocumentsOperationCompleted, userState);
        }
        
        private void OnPushDocumentsOperationCompleted(object arg) {
            if ((this.PushDocumentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PushDocumentsCompleted(this, new PushDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getVendorSingleItemPricing", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PriceAndAvailabilityData[] getVendorSingleItemPricing(string AuthToken, string PassKey, string VendorName, string Item) {
            object[] results = this.Invoke("getVendorSingleItemPricing", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        Item});
            return ((PriceAndAvailabilityData[])(results[0]));
        }
        
        /// <remarks/>
        public void getVendorSingleItemPricingAsync(string AuthToken, string PassKey, string VendorName, string Item) {
            this.getVendorSingleItemPricingAsync(AuthToken, PassKey, VendorName, Item, null);
        }
        
        /// <remarks/>
        public void getVendorSingleItemPricingAsync(string AuthToken, string PassKey, string VendorName, string Item, object userState) {
            if ((this.getVendorSingleItemPricingOperationCompleted == null)) {
                this.getVendorSingleItemPricingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorSingleItemPricingOperationCompleted);
            }
            this.InvokeAsync("getVendorSingleItemPricing", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        Item}, this.getVendorSingleItemPricingOperationCompleted, userState);
        }
        
        private void OngetVendorSingleItemPricingOperationCompleted(object arg) {
            if ((this.getVendorSingleItemPricingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorSingleItemPricingCompleted(this, new getVendorSingleItemPricingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getVendorSingleInvoice", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseReceiptAndVoucher[] getVendorSingleInvoice(string AuthToken, string PassKey, string VendorName, string PONumber) {
            object[] results = this.Invoke("getVendorSingleInvoice", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        PONumber});
            return ((PurchaseReceiptAndVoucher[])(results[0]));
        }
        
        /// <remarks/>
        public void getVendorSingleInvoiceAsync(string AuthToken, string PassKey, string VendorName, string PONumber) {
            this.getVendorSingleInvoiceAsync(AuthToken, PassKey, VendorName, PONumber, null);
        }
        
        /// <remarks/>
        public void getVendorSingleInvoiceAsync(string AuthToken, string PassKey, string VendorName, string PONumber, object userState) {
            if ((this.getVendorSingleInvoiceOperationCompleted == null)) {
                this.getVendorSingleInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorSingleInvoiceOperationCompleted);
            }
            this.InvokeAsync("getVendorSingleInvoice", new object[] {
                        AuthToken,
                        PassKey,
                        VendorName,
                        PONumber}, this.getVendorSingleInvoiceOperationCompleted, userState);
        }
        
        private void OngetVendorSingleInvoiceOperationCompleted(object arg) {
            if ((this.getVendorSingleInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorSingleInvoiceCompleted(this, new getVendorSingleInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/CheckServerStatus", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CheckServerStatus(bool ShowFullResults, bool IsExtendedTest) {
            object[] results = this.Invoke("CheckServerStatus", new object[] {
                        ShowFullResults,
                        IsExtendedTest});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CheckServerStatusAsync(bool ShowFullResults, bool IsExtendedTest) {
            this.CheckServerStatusAsync(ShowFullResults, IsExtendedTest, null);
        }
        
        /// <remarks/>
        public void CheckServerStatusAsync(bool ShowFullResults, bool IsExtendedTest, object userState) {
            if ((this.CheckServerStatusOperationCompleted == null)) {
                this.CheckServerStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckServerStatusOperationCompleted);
            }
            this.InvokeAsync("CheckServerStatus", new object[] {
                        ShowFullResults,
                        IsExtendedTest}, this.CheckServerStatusOperationCompleted, userState);
        }
        
        private void OnCheckServerStatusOperationCompleted(object arg) {
            if ((this.CheckServerStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckServerStatusCompleted(this, new CheckServerStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getUnitsOfMeasure", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CodeValue[] getUnitsOfMeasure() {
            object[] results = this.Invoke("getUnitsOfMeasure", new object[0]);
            return ((CodeValue[])(results[0]));
        }
        
        /// <remarks/>
        public void getUnitsOfMeasureAsync() {
            this.getUnitsOfMeasureAsync(null);
        }
        
        /// <remarks/>
        public void getUnitsOfMeasureAsync(object userState) {
            if ((this.getUnitsOfMeasureOperationCompleted == null)) {
                this.getUnitsOfMeasureOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUnitsOfMeasureOperationCompleted);
            }
            this.InvokeAsync("getUnitsOfMeasure", new object[0], this.getUnitsOfMeasureOperationCompleted, userState);
        }
        
        private void OngetUnitsOfMeasureOperationCompleted(object arg) {
            if ((this.getUnitsOfMeasureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUnitsOfMeasureCompleted(this, new getUnitsOfMeasureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getVendorInfo", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorInfo[] getVendorInfo(string dealerAuthToken, string dealerPassKey) {
            object[] results = this.Invoke("getVendorInfo", new object[] {
                        dealerAuthToken,
                        dealerPassKey});
            return ((VendorInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void getVendorInfoAsync(string dealerAuthToken, string dealerPassKey) {
            this.getVendorInfoAsync(dealerAuthToken, dealerPassKey, null);
        }
        
        /// <remarks/>
        public void getVendorInfoAsync(string dealerAuthToken, string dealerPassKey, object userState) {
            if ((this.getVendorInfoOperationCompleted == null)) {
                this.getVendorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorInfoOperationCompleted);
            }
            this.InvokeAsync("getVendorInfo", new object[] {
                        dealerAuthToken,
                        dealerPassKey}, this.getVendorInfoOperationCompleted, userState);
        }
        
        private void OngetVendorInfoOperationCompleted(object arg) {
            if ((this.getVendorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorInfoCompleted(this, new getVendorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getVendorList", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getVendorList(string dealerAuthToken, string dealerPassKey) {
            object[] results = this.Invoke("getVendorList", new object[] {
                        dealerAuthToken,
                        dealerPassKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getVendorListAsync(string dealerAuthToken, string dealerPassKey) {
            this.getVendorListAsync(dealerAuthToken, dealerPassKey, null);
        }
        
        /// <remarks/>
        public void getVendorListAsync(string dealerAuthToken, string dealerPassKey, object userState) {
            if ((this.getVendorListOperationCompleted == null)) {
                this.getVendorListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorListOperationCompleted);
            }
            this.InvokeAsync("getVendorList", new object[] {
                        dealerAuthToken,
                        dealerPassKey}, this.getVendorListOperationCompleted, userState);
        }
        
        private void OngetVendorListOperationCompleted(object arg) {
            if ((this.getVendorListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorListCompleted(this, new getVendorListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getVendorInfoByFunction", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorInfo[] getVendorInfoByFunction(string dealerAuthToken, string dealerPassKey, string functionName) {
            object[] results = this.Invoke("getVendorInfoByFunction", new object[] {
                        dealerAuthToken,
                        dealerPassKey,
                        functionName});
            return ((VendorInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void getVendorInfoByFunctionAsync(string dealerAuthToken, string dealerPassKey, string functionName) {
            this.getVendorInfoByFunctionAsync(dealerAuthToken, dealerPassKey, functionName, null);
        }
        
        /// <remarks/>
        public void getVendorInfoByFunctionAsync(string dealerAuthToken, string dealerPassKey, string functionName, object userState) {
            if ((this.getVendorInfoByFunctionOperationCompleted == null)) {
                this.getVendorInfoByFunctionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorInfoByFunctionOperationCompleted);
            }
            this.InvokeAsync("getVendorInfoByFunction", new object[] {
                        dealerAuthToken,
                        dealerPassKey,
                        functionName}, this.getVendorInfoByFunctionOperationCompleted, userState);
        }
        
        private void OngetVendorInfoByFunctionOperationCompleted(object arg) {
            if ((this.getVendorInfoByFunctionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorInfoByFunctionCompleted(this, new getVendorInfoByFunctionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getVendorListByFunction", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getVendorListByFunction(string dealerAuthToken, string dealerPassKey, string functionName) {
            object[] results = this.Invoke("getVendorListByFunction", new object[] {
                        dealerAuthToken,
                        dealerPassKey,
                        functionName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getVendorListByFunctionAsync(string dealerAuthToken, string dealerPassKey, string functionName) {
            this.getVendorListByFunctionAsync(dealerAuthToken, dealerPassKey, functionName, null);
        }
        
        /// <remarks/>
        public void getVendorListByFunctionAsync(string dealerAuthToken, string dealerPassKey, string functionName, object userState) {
            if ((this.getVendorListByFunctionOperationCompleted == null)) {
                this.getVendorListByFunctionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorListByFunctionOperationCompleted);
            }
            this.InvokeAsync("getVendorListByFunction", new object[] {
                        dealerAuthToken,
                        dealerPassKey,
                        functionName}, this.getVendorListByFunctionOperationCompleted, userState);
        }
        
        private void OngetVendorListByFunctionOperationCompleted(object arg) {
            if ((this.getVendorListByFunctionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorListByFunctionCompleted(this, new getVendorListByFunctionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getShipMethodsForVendors", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShippingCarrier[] getShipMethodsForVendors(string AuthToken, string PassKey) {
            object[] results = this.Invoke("getShipMethodsForVendors", new object[] {
                        AuthToken,
                        PassKey});
            return ((ShippingCarrier[])(results[0]));
        }
        
        /// <remarks/>
        public void getShipMethodsForVendorsAsync(string AuthToken, string PassKey) {
            this.getShipMethodsForVendorsAsync(AuthToken, PassKey, null);
        }
        
        /// <remarks/>
        public void getShipMethodsForVendorsAsync(string AuthToken, string PassKey, object userState) {
            if ((this.getShipMethodsForVendorsOperationCompleted == null)) {
                this.getShipMethodsForVendorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipMethodsForVendorsOperationCompleted);
            }
            this.InvokeAsync("getShipMethodsForVendors", new object[] {
                        AuthToken,
                        PassKey}, this.getShipMethodsForVendorsOperationCompleted, userState);
        }
        
        private void OngetShipMethodsForVendorsOperationCompleted(object arg) {
            if ((this.getShipMethodsForVendorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShipMethodsForVendorsCompleted(this, new getShipMethodsForVendorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getShipMethodsForVendor", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShippingCarrier[] getShipMethodsForVendor(string sVendor, string AuthToken, string PassKey) {
            object[] results = this.Invoke("getShipMethodsForVendor", new object[] {
                        sVendor,
                        AuthToken,
                        PassKey});
            return ((ShippingCarrier[])(results[0]));
        }
        
        /// <remarks/>
        public void getShipMethodsForVendorAsync(string sVendor, string AuthToken, string PassKey) {
            this.getShipMethodsForVendorAsync(sVendor, AuthToken, PassKey, null);
        }
        
        /// <remarks/>
        public void getShipMethodsForVendorAsync(string sVendor, string AuthToken, string PassKey, object userState) {
            if ((this.getShipMethodsForVendorOperationCompleted == null)) {
                this.getShipMethodsForVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShipMethodsForVendorOperationCompleted);
            }
            this.InvokeAsync("getShipMethodsForVendor", new object[] {
                        sVendor,
                        AuthToken,
                        PassKey}, this.getShipMethodsForVendorOperationCompleted, userState);
        }
        
        private void OngetShipMethodsForVendorOperationCompleted(object arg) {
            if ((this.getShipMethodsForVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShipMethodsForVendorCompleted(this, new getShipMethodsForVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/getFreightConfiguration", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FreightConfiguration getFreightConfiguration(string dealerAuthToken, string dealerPassKey) {
            object[] results = this.Invoke("getFreightConfiguration", new object[] {
                        dealerAuthToken,
                        dealerPassKey});
            return ((FreightConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void getFreightConfigurationAsync(string dealerAuthToken, string dealerPassKey) {
            this.getFreightConfigurationAsync(dealerAuthToken, dealerPassKey, null);
        }
        
        /// <remarks/>
        public void getFreightConfigurationAsync(string dealerAuthToken, string dealerPassKey, object userState) {
            if ((this.getFreightConfigurationOperationCompleted == null)) {
                this.getFreightConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFreightConfigurationOperationCompleted);
            }
            this.InvokeAsync("getFreightConfiguration", new object[] {
                        dealerAuthToken,
                        dealerPassKey}, this.getFreightConfigurationOperationCompleted, userState);
        }
        
        private void OngetFreightConfigurationOperationCompleted(object arg) {
            if ((this.getFreightConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFreightConfigurationCompleted(this, new getFreightConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/GenerateInvoices", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseReceiptAndVoucher[] GenerateInvoices(PurchaseOrderData[] Orders) {
            object[] results = this.Invoke("GenerateInvoices", new object[] {
                        Orders});
            return ((PurchaseReceiptAndVoucher[])(results[0]));
        }
        
        /// <remarks/>
        public void GenerateInvoicesAsync(PurchaseOrderData[] Orders) {
            this.GenerateInvoicesAsync(Orders, null);
        }
        
        /// <remarks/>
        public void GenerateInvoicesAsync(PurchaseOrderData[] Orders, object userState) {
            if ((this.GenerateInvoicesOperationCompleted == null)) {
                this.GenerateInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateInvoicesOperationCompleted);
            }
            this.InvokeAsync("GenerateInvoices", new object[] {
                        Orders}, this.GenerateInvoicesOperationCompleted, userState);
        }
        
        private void OnGenerateInvoicesOperationCompleted(object arg) {
            if ((this.GenerateInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateInvoicesCompleted(this, new GenerateInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vc.fenrara.com/vendorconnector/PlaceServiceRequest", RequestNamespace="http://vc.fenrara.com/vendorconnector/", ResponseNamespace="http://vc.fenrara.com/vendorconnector/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PlaceServiceRequestResultCode PlaceServiceRequest(string authToken, string passKey, string vendorName, ServiceRequestData[] serviceRequestInfo) {
            object[] results = this.Invoke("PlaceServiceRequest", new object[] {
                        authToken,
                        passKey,
                        vendorName,
                        serviceRequestInfo});
            return ((PlaceServiceRequestResultCode)(results[0]));
        }
        
        /// <remarks/>
        public void PlaceServiceRequestAsync(string authToken, string passKey, string vendorName, ServiceRequestData[] serviceRequestInfo) {
            this.PlaceServiceRequestAsync(authToken, passKey, vendorName, serviceRequestInfo, null);
        }
        
        /// <remarks/>
        public void PlaceServiceRequestAsync(string authToken, string passKey, string vendorName, ServiceRequestData[] serviceRequestInfo, object userState) {
            if ((this.PlaceServiceRequestOperationCompleted == null)) {
                this.PlaceServiceRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPlaceServiceRequestOperationCompleted);
            }
            this.InvokeAsync("PlaceServiceRequest", new object[] {
                        authToken,
                        passKey,
                        vendorName,
                        serviceRequestInfo}, this.PlaceServiceRequestOperationCompleted, userState);
        }
        
        private void OnPlaceServiceRequestOperationCompleted(object arg) {
            if ((this.PlaceServiceRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PlaceServiceRequestCompleted(this, new PlaceServiceRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
