namespace POProcessorInterface.DORROREL.PublicAPI {
    
    
    public partial class PublicAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private void OngetEquipmentsFromSerialNumberOperationCompleted(object arg) {
            if ((this.getEquipmentsFromSerialNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEquipmentsFromSerialNumberCompleted(this, new getEquipmentsFromSerialNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getEquipmentsFromSeri" +
            "alNumbers", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EquipmentListAllData getEquipmentsFromSerialNumbers(AuthInfo Auth, SerialNumberListData SerialNumbers) {
            object[] results = this.Invoke("getEquipmentsFromSerialNumbers", new object[] {
                        Auth,
                        SerialNumbers});
            return ((EquipmentListAllData)(results[0]));
        }

        public void getEquipmentsFromSerialNumbersAsync(AuthInfo Auth, SerialNumberListData SerialNumbers) {
            this.getEquipmentsFromSerialNumbersAsync(Auth, SerialNumbers, null);
        }
        
        public void getEquipmentsFromSerialNumbersAsync(AuthInfo Auth, SerialNumberListData SerialNumbers, object userState) {
            if ((this.getEquipmentsFromSerialNumbersOperationCompleted == null)) {
                this.getEquipmentsFromSerialNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentsFromSerialNumbersOperationCompleted);
            }
            this.InvokeAsync("getEquipmentsFromSerialNumbers", new object[] {
                        Auth,
                        SerialNumbers}, this.getEquipmentsFromSerialNumbersOperationCompleted, userState);
        }

        private void OngetEquipmentsFromSerialNumbersOperationCompleted(object arg) {
            if ((this.getEquipmentsFromSerialNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEquipmentsFromSerialNumbersCompleted(this, new getEquipmentsFromSerialNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getExpenseCodeList", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpenseCodeListData getExpenseCodeList(AuthInfo Auth, string TimeStamp) {
            object[] results = this.Invoke("getExpenseCodeList", new object[] {
                        Auth,
                        TimeStamp});
            return ((ExpenseCodeListData)(results[0]));
        }

        public void getExpenseCodeListAsync(AuthInfo Auth, string TimeStamp) {
            this.getExpenseCodeListAsync(Auth, TimeStamp, null);
        }
        
        public void getExpenseCodeListAsync(AuthInfo Auth, string TimeStamp, object userState) {
            if ((this.getExpenseCodeListOperationCompleted == null)) {
                this.getExpenseCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExpenseCodeListOperationCompleted);
            }
            this.InvokeAsync("getExpenseCodeList", new object[] {
                        Auth,
                        TimeStamp}, this.getExpenseCodeListOperationCompleted, userState);
        }

        private void OngetExpenseCodeListOperationCompleted(object arg) {
            if ((this.getExpenseCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExpenseCodeListCompleted(this, new getExpenseCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getCallListForEquipmen" +
            "t", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CallListData getCallListForEquipment(AuthInfo Auth, eaCodeType EquipmentNumber, string TimeStamp) {
            object[] results = this.Invoke("getCallListForEquipment", new object[] {
                        Auth,
                        EquipmentNumber,
                        TimeStamp});
            return ((CallListData)(results[0]));
        }

        public void getCallListForEquipmentAsync(AuthInfo Auth, eaCodeType EquipmentNumber, string TimeStamp) {
            this.getCallListForEquipmentAsync(Auth, EquipmentNumber, TimeStamp, null);
        }
        
        public void getCallListForEquipmentAsync(AuthInfo Auth, eaCodeType EquipmentNumber, string TimeStamp, object userState) {
            if ((this.getCallListForEquipmentOperationCompleted == null)) {
                this.getCallListForEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCallListForEquipmentOperationCompleted);
            }
            this.InvokeAsync("getCallListForEquipment", new object[] {
                        Auth,
                        EquipmentNumber,
                        TimeStamp}, this.getCallListForEquipmentOperationCompleted, userState);
        }

        private void OngetCallListForEquipmentOperationCompleted(object arg) {
            if ((this.getCallListForEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCallListForEquipmentCompleted(this, new getCallListForEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getCallListForWorkOrder" +
            "", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CallListData getCallListForWorkOrder(AuthInfo Auth, eaCodeType WorkOrderNumber, string TimeStamp) {
            object[] results = this.Invoke("getCallListForWorkOrder", new object[] {
                        Auth,
                        WorkOrderNumber,
                        TimeStamp});
            return ((CallListData)(results[0]));
        }

        public void getCallListForWorkOrderAsync(AuthInfo Auth, eaCodeType WorkOrderNumber, string TimeStamp) {
            this.getCallListForWorkOrderAsync(Auth, WorkOrderNumber, TimeStamp, null);
        }
        
        public void getCallListForWorkOrderAsync(AuthInfo Auth, eaCodeType WorkOrderNumber, string TimeStamp, object userState) {
            if ((this.getCallListForWorkOrderOperationCompleted == null)) {
                this.getCallListForWorkOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCallListForWorkOrderOperationCompleted);
            }
            this.InvokeAsync("getCallListForWorkOrder", new object[] {
                        Auth,
                        WorkOrderNumber,
                        TimeStamp}, this.getCallListForWorkOrderOperationCompleted, userState);
        }

        private void OngetCallListForWorkOrderOperationCompleted(object arg) {
            if ((this.getCallListForWorkOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCallListForWorkOrderCompleted(this, new getCallListForWorkOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getOpenCallListForEqui" +
            "pment", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CallListData getOpenCallListForEquipment(AuthInfo Auth, eaCodeType EquipmentNumber, string TimeStamp) {
            object[] results = this.Invoke("getOpenCallListForEquipment", new object[] {
                        Auth,
                        EquipmentNumber,
                        TimeStamp});
            return ((CallListData)(results[0]));
        }

        public void getOpenCallListForEquipmentAsync(AuthInfo Auth, eaCodeType EquipmentNumber, string TimeStamp) {
            this.getOpenCallListForEquipmentAsync(Auth, EquipmentNumber, TimeStamp, null);
        }
        
        public void getOpenCallListForEquipmentAsync(AuthInfo Auth, eaCodeType EquipmentNumber, string TimeStamp, object userState) {
            if ((this.getOpenCallListForEquipmentOperationCompleted == null)) {
                this.getOpenCallListForEquipmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOpenCallListForEquipmentOperationCompleted);
            }
            this.InvokeAsync("getOpenCallListForEquipment", new object[] {
                        Auth,
                        EquipmentNumber,
                        TimeStamp}, this.getOpenCallListForEquipmentOperationCompleted, userState);
        }

        private void OngetOpenCallListForEquipmentOperationCompleted(object arg) {
            if ((this.getOpenCallListForEquipmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOpenCallListForEquipmentCompleted(this, new getOpenCallListForEquipmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/getTaxCalculationMetho" +
            "d", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getTaxCalculationMethod(AuthInfo Auth) {
            object[] results = this.Invoke("getTaxCalculationMethod", new object[] {
                        Auth});
            return ((string)(results[0]));
        }

        public void getTaxCalculationMethodAsync(AuthInfo Auth) {
            this.getTaxCalculationMethodAsync(Auth, null);
        }
        
        public void getTaxCalculationMethodAsync(AuthInfo Auth, object userState) {
            if ((this.getTaxCalculationMethodOperationCompleted == null)) {
                this.getTaxCalculationMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaxCalculationMethodOperationCompleted);
            }
            this.InvokeAsync("getTaxCalculationMethod", new object[] {
                        Auth}, this.getTaxCalculationMethodOperationCompleted, userState);
        }

        private void OngetTaxCalculationMethodOperationCompleted(object arg) {
            if ((this.getTaxCalculationMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTaxCalculationMethodCompleted(this, new getTaxCalculationMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/setCallTechnician", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCallTechnician(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber) {
            this.Invoke("setCallTechnician", new object[] {
                        Auth,
                        CallNumber,
                        TechnicianNumber});
        }

        public void setCallTechnicianAsync(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber) {
            this.setCallTechnicianAsync(Auth, CallNumber, TechnicianNumber, null);
        }
        
        public void setCallTechnicianAsync(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber, object userState) {
            if ((this.setCallTechnicianOperationCompleted == null)) {
                this.setCallTechnicianOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCallTechnicianOperationCompleted);
            }
            this.InvokeAsync("setCallTechnician", new object[] {
                        Auth,
                        CallNumber,
                        TechnicianNumber}, this.setCallTechnicianOperationCompleted, userState);
        }

        private void OnsetCallTechnicianOperationCompleted(object arg) {
            if ((this.setCallTechnicianCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCallTechnicianCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/setCallDispatched", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCallDispatched(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber, DateTime_ex DispatchTime) {
            this.Invoke("setCallDispatched", new object[] {
                        Auth,
                        CallNumber,
                        TechnicianNumber,
                        DispatchTime});
        }

        public void setCallDispatchedAsync(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber, DateTime_ex DispatchTime) {
            this.setCallDispatchedAsync(Auth, CallNumber, TechnicianNumber, DispatchTime, null);
        }
        
        public void setCallDispatchedAsync(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber, DateTime_ex DispatchTime, object userState) {
            if ((this.setCallDispatchedOperationCompleted == null)) {
                this.setCallDispatchedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCallDispatchedOperationCompleted);
            }
            this.InvokeAsync("setCallDispatched", new object[] {
                        Auth,
                        CallNumber,
                        TechnicianNumber,
                        DispatchTime}, this.setCallDispatchedOperationCompleted, userState);
        }

        private void OnsetCallDispatchedOperationCompleted(object arg) {
            if ((this.setCallDispatchedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCallDispatchedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/setCallUndispatched" +
            "", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void setCallUndispatched(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber) {
            this.Invoke("setCallUndispatched", new object[] {
                        Auth,
                        CallNumber,
                        TechnicianNumber});
        }

        public void setCallUndispatchedAsync(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber) {
            this.setCallUndispatchedAsync(Auth, CallNumber, TechnicianNumber, null);
        }
        
        public void setCallUndispatchedAsync(AuthInfo Auth, eaCodeType CallNumber, eaCodeType TechnicianNumber, object userState) {
            if ((this.setCallUndispatchedOperationCompleted == null)) {
                this.setCallUndispatchedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCallUndispatchedOperationCompleted);
            }
            this.InvokeAsync("setCallUndispatched", new object[] {
                        Auth,
                        CallNumber,
                        TechnicianNumber}, this.setCallUndispatchedOperationCompleted, userState);
        }

        private void OnsetCallUndispatchedOperationCompleted(object arg) {
            if ((this.setCallUndispatchedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCallUndispatchedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/setCallClosed", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Result setCallClosed(AuthInfo Auth, CallData Call, Bool_ex Reschedule) {
            object[] results = this.Invoke("setCallClosed", new object[] {
                        Auth,
                        Call,
                        Reschedule});
            return ((Result)(results[0]));
        }

        public void setCallClosedAsync(AuthInfo Auth, CallData Call, Bool_ex Reschedule) {
            this.setCallClosedAsync(Auth, Call, Reschedule, null);
        }
        
        public void setCallClosedAsync(AuthInfo Auth, CallData Call, Bool_ex Reschedule, object userState) {
            if ((this.setCallClosedOperationCompleted == null)) {
                this.setCallClosedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCallClosedOperationCompleted);
            }
            this.InvokeAsync("setCallClosed", new object[] {
                        Auth,
                        Call,
                        Reschedule}, this.setCallClosedOperationCompleted, userState);
        }

        private void OnsetCallClosedOperationCompleted(object arg) {
            if ((this.setCallClosedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCallClosedCompleted(this, new setCallClosedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addTechToTechItemTransf" +
            "er", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addTechToTechItemTransfer(AuthInfo Auth, eaCodeType Item, Double_ex Quantity, eaCodeType FromTechnicianNumber, eaCodeType ToTechnicianNumber) {
            this.Invoke("addTechToTechItemTransfer", new object[] {
                        Auth,
                        Item,
                        Quantity,
                        FromTechnicianNumber,
                        ToTechnicianNumber});
        }

        public void addTechToTechItemTransferAsync(AuthInfo Auth, eaCodeType Item, Double_ex Quantity, eaCodeType FromTechnicianNumber, eaCodeType ToTechnicianNumber) {
            this.addTechToTechItemTransferAsync(Auth, Item, Quantity, FromTechnicianNumber, ToTechnicianNumber, null);
        }
        
        public void addTechToTechItemTransferAsync(AuthInfo Auth, eaCodeType Item, Double_ex Quantity, eaCodeType FromTechnicianNumber, eaCodeType ToTechnicianNumber, object userState) {
            if ((this.addTechToTechItemTransferOperationCompleted == null)) {
                this.addTechToTechItemTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTechToTechItemTransferOperationCompleted);
            }
            this.InvokeAsync("addTechToTechItemTransfer", new object[] {
                        Auth,
                        Item,
                        Quantity,
                        FromTechnicianNumber,
                        ToTechnicianNumber}, this.addTechToTechItemTransferOperationCompleted, userState);
        }

        private void OnaddTechToTechItemTransferOperationCompleted(object arg) {
            if ((this.addTechToTechItemTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTechToTechItemTransferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/addWhsToTechItemTransf" +
            "er", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addWhsToTechItemTransfer(AuthInfo Auth, eaCodeType Item, Double_ex Quantity, eaCodeType ToTechnicianNumber) {
            this.Invoke("addWhsToTechItemTransfer", new object[] {
                        Auth,
                        Item,
                        Quantity,
                        ToTechnicianNumber});
        }

        public void addWhsToTechItemTransferAsync(AuthInfo Auth, eaCodeType Item, Double_ex Quantity, eaCodeType ToTechnicianNumber) {
            this.addWhsToTechItemTransferAsync(Auth, Item, Quantity, ToTechnicianNumber, null);
        }
        
        public void addWhsToTechItemTransferAsync(AuthInfo Auth, eaCodeType Item, Double_ex Quantity, eaCodeType ToTechnicianNumber, object userState) {
            if ((this.addWhsToTechItemTransferOperationCompleted == null)) {
                this.addWhsToTechItemTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWhsToTechItemTransferOperationCompleted);
            }
            this.InvokeAsync("addWhsToTechItemTransfer", new object[] {
                        Auth,
                        Item,
                        Quantity,
                        ToTechnicianNumber}, this.addWhsToTechItemTransferOperationCompleted, userState);
        }

        private void OnaddWhsToTechItemTransferOperationCompleted(object arg) {
            if ((this.addWhsToTechItemTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addWhsToTechItemTransferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/ExistsItem", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExistsItem(AuthInfo Auth, eaCodeType itemCode) {
            object[] results = this.Invoke("ExistsItem", new object[] {
                        Auth,
                        itemCode});
            return ((bool)(results[0]));
        }

        public void ExistsItemAsync(AuthInfo Auth, eaCodeType itemCode) {
            this.ExistsItemAsync(Auth, itemCode, null);
        }
        
        public void ExistsItemAsync(AuthInfo Auth, eaCodeType itemCode, object userState) {
            if ((this.ExistsItemOperationCompleted == null)) {
                this.ExistsItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExistsItemOperationCompleted);
            }
            this.InvokeAsync("ExistsItem", new object[] {
                        Auth,
                        itemCode}, this.ExistsItemOperationCompleted, userState);
        }

        private void OnExistsItemOperationCompleted(object arg) {
            if ((this.ExistsItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExistsItemCompleted(this, new ExistsItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/ExistsCustomer", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ExistsCustomer(AuthInfo Auth, eaCodeType CustomerNumber) {
            object[] results = this.Invoke("ExistsCustomer", new object[] {
                        Auth,
                        CustomerNumber});
            return ((bool)(results[0]));
        }

        public void ExistsCustomerAsync(AuthInfo Auth, eaCodeType CustomerNumber) {
            this.ExistsCustomerAsync(Auth, CustomerNumber, null);
        }
        
        public void ExistsCustomerAsync(AuthInfo Auth, eaCodeType CustomerNumber, object userState) {
            if ((this.ExistsCustomerOperationCompleted == null)) {
                this.ExistsCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExistsCustomerOperationCompleted);
            }
            this.InvokeAsync("ExistsCustomer", new object[] {
                        Auth,
                        CustomerNumber}, this.ExistsCustomerOperationCompleted, userState);
        }

        private void OnExistsCustomerOperationCompleted(object arg) {
            if ((this.ExistsCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExistsCustomerCompleted(this, new ExistsCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/itemUsageForSalesSetti" +
            "ng", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string itemUsageForSalesSetting(AuthInfo Auth) {
            object[] results = this.Invoke("itemUsageForSalesSetting", new object[] {
                        Auth});
            return ((string)(results[0]));
        }

        public void itemUsageForSalesSettingAsync(AuthInfo Auth) {
            this.itemUsageForSalesSettingAsync(Auth, null);
        }
        
        public void itemUsageForSalesSettingAsync(AuthInfo Auth, object userState) {
            if ((this.itemUsageForSalesSettingOperationCompleted == null)) {
                this.itemUsageForSalesSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnitemUsageForSalesSettingOperationCompleted);
            }
            this.InvokeAsync("itemUsageForSalesSetting", new object[] {
                        Auth}, this.itemUsageForSalesSettingOperationCompleted, userState);
        }

        private void OnitemUsageForSalesSettingOperationCompleted(object arg) {
            if ((this.itemUsageForSalesSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.itemUsageForSalesSettingCompleted(this, new itemUsageForSalesSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/genericItemForSalesSet" +
            "ting", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ItemData genericItemForSalesSetting(AuthInfo Auth) {
            object[] results = this.Invoke("genericItemForSalesSetting", new object[] {
                        Auth});
            return ((ItemData)(results[0]));
        }

        public void genericItemForSalesSettingAsync(AuthInfo Auth) {
            this.genericItemForSalesSettingAsync(Auth, null);
        }
        
        public void genericItemForSalesSettingAsync(AuthInfo Auth, object userState) {
            if ((this.genericItemForSalesSettingOperationCompleted == null)) {
                this.genericItemForSalesSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenericItemForSalesSettingOperationCompleted);
            }
            this.InvokeAsync("genericItemForSalesSetting", new object[] {
                        Auth}, this.genericItemForSalesSettingOperationCompleted, userState);
        }

        private void OngenericItemForSalesSettingOperationCompleted(object arg) {
            if ((this.genericItemForSalesSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.genericItemForSalesSettingCompleted(this, new genericItemForSalesSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://digitalgateway.com/WebServices/PublicAPIService/defaultSalesRepSettin" +
            "g", RequestNamespace="http://digitalgateway.com/WebServices/PublicAPIService", ResponseNamespace="http://digitalgateway.com/WebServices/PublicAPIService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesRepData defaultSalesRepSetting(AuthInfo Auth) {
            object[] results = this.Invoke("defaultSalesRepSetting", new object[] {
                        Auth});
            return ((SalesRepData)(results[0]));
        }

        public void defaultSalesRepSettingAsync(AuthInfo Auth) {
            this.defaultSalesRepSettingAsync(Auth, null);
        }
        
        public void defaultSalesRepSettingAsync(AuthInfo Auth, object userState) {
            if ((this.defaultSalesRepSettingOperationCompleted == null)) {
                this.defaultSalesRepSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OndefaultSalesRepSettingOperationCompleted);
            }
            this.InvokeAsync("defaultSalesRepSetting", new object[] {
                        Auth}, this.defaultSalesRepSettingOperationCompleted, userState);
        }
    }
}
