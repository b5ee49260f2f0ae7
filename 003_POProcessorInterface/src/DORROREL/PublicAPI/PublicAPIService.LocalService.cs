/*
 * Raises the completion events for three asynchronous SOAP operations, starts one of them, and
 * recognises a localhost endpoint on a non-privileged port. Each completion handler receives the
 * InvokeCompletedEventArgs that InvokeAsync hands to its callback. It copies the results, error,
 * cancellation flag and user state into an operation-specific event-args object, and raises the
 * event only when a handler is subscribed.
 */
namespace POProcessorInterface.DORROREL.PublicAPI {
    
    
    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OngetUnitListOperationCompleted(object arg) {
            // With no subscriber the completed call is dropped here, including any error it
            // carried.
            if ((this.getUnitListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUnitListCompleted(this, new getUnitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OndefaultSalesRepSettingOperationCompleted(object arg) {
            if ((this.defaultSalesRepSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.defaultSalesRepSettingCompleted(this, new defaultSalesRepSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void getPurchaseOrdersAsync(AuthInfo Auth, eaCodeType PurchaseOrderNumber, object userState) {
            // The callback delegate is built on first use and stored in the field, so every later
            // call reuses that one instance.
            if ((this.getPurchaseOrdersOperationCompleted == null)) {
                this.getPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPurchaseOrdersOperationCompleted);
            }
            // Arguments are packed in the operation's parameter order. The userState value comes
            // back unchanged in the completion event, which lets a caller tell overlapping calls
            // apart.
            this.InvokeAsync("getPurchaseOrders", new object[] {
                        Auth,
                        PurchaseOrderNumber}, this.getPurchaseOrdersOperationCompleted, userState);
        }
        
        private void OngetPurchaseOrdersOperationCompleted(object arg) {
            if ((this.getPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPurchaseOrdersCompleted(this, new getPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty URL returns false here, before the Uri constructor gets a chance to
            // throw on it.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed URL makes this constructor throw UriFormatException instead
            // of returning false.
            System.Uri wsUri = new System.Uri(url);
            // Both tests must pass. A localhost URL on port 8080 gives true. The same host with no
            // port takes the scheme default of 80 and gives false.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
