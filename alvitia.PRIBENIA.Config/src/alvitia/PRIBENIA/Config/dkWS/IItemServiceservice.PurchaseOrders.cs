namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private void OnVendorInvoiceApprovementEXOperationCompleted(object arg) {
            if ((this.VendorInvoiceApprovementEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VendorInvoiceApprovementEXCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetVendorInvoiceattachment", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TAttachmentFile GetVendorInvoiceattachment(TVendorInvoiceAttachmentGetOptions options) {
            object[] results = this.Invoke("GetVendorInvoiceattachment", new object[] {
                        options});
            return ((TAttachmentFile)(results[0]));
        }

        public void GetVendorInvoiceattachmentAsync(TVendorInvoiceAttachmentGetOptions options) {
            this.GetVendorInvoiceattachmentAsync(options, null);
        }

        public void GetVendorInvoiceattachmentAsync(TVendorInvoiceAttachmentGetOptions options, object userState) {
            if ((this.GetVendorInvoiceattachmentOperationCompleted == null)) {
                this.GetVendorInvoiceattachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorInvoiceattachmentOperationCompleted);
            }
            this.InvokeAsync("GetVendorInvoiceattachment", new object[] {
                        options}, this.GetVendorInvoiceattachmentOperationCompleted, userState);
        }

        private void OnGetVendorInvoiceattachmentOperationCompleted(object arg) {
            if ((this.GetVendorInvoiceattachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVendorInvoiceattachmentCompleted(this, new GetVendorInvoiceattachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UploadVendorInvoiceAttachment", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UploadVendorInvoiceAttachment(int RecordID, TAttachmentFile att) {
            this.Invoke("UploadVendorInvoiceAttachment", new object[] {
                        RecordID,
                        att});
        }

        public void UploadVendorInvoiceAttachmentAsync(int RecordID, TAttachmentFile att) {
            this.UploadVendorInvoiceAttachmentAsync(RecordID, att, null);
        }

        public void UploadVendorInvoiceAttachmentAsync(int RecordID, TAttachmentFile att, object userState) {
            if ((this.UploadVendorInvoiceAttachmentOperationCompleted == null)) {
                this.UploadVendorInvoiceAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadVendorInvoiceAttachmentOperationCompleted);
            }
            this.InvokeAsync("UploadVendorInvoiceAttachment", new object[] {
                        RecordID,
                        att}, this.UploadVendorInvoiceAttachmentOperationCompleted, userState);
        }

        private void OnUploadVendorInvoiceAttachmentOperationCompleted(object arg) {
            if ((this.UploadVendorInvoiceAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadVendorInvoiceAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateVendorInvoiceLine", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UpdateVendorInvoiceLine(TVendorInvoiceLine obj, TVendorInvoiceLineOptions options) {
            this.Invoke("UpdateVendorInvoiceLine", new object[] {
                        obj,
                        options});
        }
        
        public void UpdateVendorInvoiceLineAsync(TVendorInvoiceLine obj, TVendorInvoiceLineOptions options) {
            this.UpdateVendorInvoiceLineAsync(obj, options, null);
        }
        
        public void UpdateVendorInvoiceLineAsync(TVendorInvoiceLine obj, TVendorInvoiceLineOptions options, object userState) {
            if ((this.UpdateVendorInvoiceLineOperationCompleted == null)) {
                this.UpdateVendorInvoiceLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVendorInvoiceLineOperationCompleted);
            }
            this.InvokeAsync("UpdateVendorInvoiceLine", new object[] {
                        obj,
                        options}, this.UpdateVendorInvoiceLineOperationCompleted, userState);
        }
        
        private void OnUpdateVendorInvoiceLineOperationCompleted(object arg) {
            if ((this.UpdateVendorInvoiceLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVendorInvoiceLineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreatePurchaseOrder", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int CreatePurchaseOrder(TPurchaseOrder[] pArray) {
            object[] results = this.Invoke("CreatePurchaseOrder", new object[] {
                        pArray});
            return ((int)(results[0]));
        }
        
        public void CreatePurchaseOrderAsync(TPurchaseOrder[] pArray) {
            this.CreatePurchaseOrderAsync(pArray, null);
        }
        
        public void CreatePurchaseOrderAsync(TPurchaseOrder[] pArray, object userState) {
            if ((this.CreatePurchaseOrderOperationCompleted == null)) {
                this.CreatePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("CreatePurchaseOrder", new object[] {
                        pArray}, this.CreatePurchaseOrderOperationCompleted, userState);
        }
        
        private void OnCreatePurchaseOrderOperationCompleted(object arg) {
            if ((this.CreatePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePurchaseOrderCompleted(this, new CreatePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeletePurchaseOrder", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeletePurchaseOrder(int OrderID) {
            this.Invoke("DeletePurchaseOrder", new object[] {
                        OrderID});
        }
        
        public void DeletePurchaseOrderAsync(int OrderID) {
            this.DeletePurchaseOrderAsync(OrderID, null);
        }
        
        public void DeletePurchaseOrderAsync(int OrderID, object userState) {
            if ((this.DeletePurchaseOrderOperationCompleted == null)) {
                this.DeletePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("DeletePurchaseOrder", new object[] {
                        OrderID}, this.DeletePurchaseOrderOperationCompleted, userState);
        }
        
        private void OnDeletePurchaseOrderOperationCompleted(object arg) {
            if ((this.DeletePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetPurchaseOrder", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TPurchaseOrder GetPurchaseOrder(int RecordID, TPurchaseOptions options) {
            object[] results = this.Invoke("GetPurchaseOrder", new object[] {
                        RecordID,
                        options});
            return ((TPurchaseOrder)(results[0]));
        }
        
        public void GetPurchaseOrderAsync(int RecordID, TPurchaseOptions options) {
            this.GetPurchaseOrderAsync(RecordID, options, null);
        }
        
        public void GetPurchaseOrderAsync(int RecordID, TPurchaseOptions options, object userState) {
            if ((this.GetPurchaseOrderOperationCompleted == null)) {
                this.GetPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("GetPurchaseOrder", new object[] {
                        RecordID,
                        options}, this.GetPurchaseOrderOperationCompleted, userState);
        }
        
        private void OnGetPurchaseOrderOperationCompleted(object arg) {
            if ((this.GetPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseOrderCompleted(this, new GetPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetPurchaseOrderByNumber", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TPurchaseOrder GetPurchaseOrderByNumber(string PONumber, TPurchaseOptions options) {
            object[] results = this.Invoke("GetPurchaseOrderByNumber", new object[] {
                        PONumber,
                        options});
            return ((TPurchaseOrder)(results[0]));
        }
        
        public void GetPurchaseOrderByNumberAsync(string PONumber, TPurchaseOptions options) {
            this.GetPurchaseOrderByNumberAsync(PONumber, options, null);
        }
        
        public void GetPurchaseOrderByNumberAsync(string PONumber, TPurchaseOptions options, object userState) {
            if ((this.GetPurchaseOrderByNumberOperationCompleted == null)) {
                this.GetPurchaseOrderByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderByNumberOperationCompleted);
            }
            this.InvokeAsync("GetPurchaseOrderByNumber", new object[] {
                        PONumber,
                        options}, this.GetPurchaseOrderByNumberOperationCompleted, userState);
        }
        
        private void OnGetPurchaseOrderByNumberOperationCompleted(object arg) {
            if ((this.GetPurchaseOrderByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseOrderByNumberCompleted(this, new GetPurchaseOrderByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetPurchaseOrders", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TPurchaseOrder[] GetPurchaseOrders(System.DateTime lastModified, TPurchaseOptions opt) {
            object[] results = this.Invoke("GetPurchaseOrders", new object[] {
                        lastModified,
                        opt});
            return ((TPurchaseOrder[])(results[0]));
        }
        
        public void GetPurchaseOrdersAsync(System.DateTime lastModified, TPurchaseOptions opt) {
            this.GetPurchaseOrdersAsync(lastModified, opt, null);
        }
        
        public void GetPurchaseOrdersAsync(System.DateTime lastModified, TPurchaseOptions opt, object userState) {
            if ((this.GetPurchaseOrdersOperationCompleted == null)) {
                this.GetPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrdersOperationCompleted);
            }
            this.InvokeAsync("GetPurchaseOrders", new object[] {
                        lastModified,
                        opt}, this.GetPurchaseOrdersOperationCompleted, userState);
        }
        
        private void OnGetPurchaseOrdersOperationCompleted(object arg) {
            if ((this.GetPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseOrdersCompleted(this, new GetPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetPurchaseOrderFromReference", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TPurchaseOrder GetPurchaseOrderFromReference(string reference, TPurchaseOptions options) {
            object[] results = this.Invoke("GetPurchaseOrderFromReference", new object[] {
                        reference,
                        options});
            return ((TPurchaseOrder)(results[0]));
        }
        
        public void GetPurchaseOrderFromReferenceAsync(string reference, TPurchaseOptions options) {
            this.GetPurchaseOrderFromReferenceAsync(reference, options, null);
        }
        
        public void GetPurchaseOrderFromReferenceAsync(string reference, TPurchaseOptions options, object userState) {
            if ((this.GetPurchaseOrderFromReferenceOperationCompleted == null)) {
                this.GetPurchaseOrderFromReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderFromReferenceOperationCompleted);
            }
            this.InvokeAsync("GetPurchaseOrderFromReference", new object[] {
                        reference,
                        options}, this.GetPurchaseOrderFromReferenceOperationCompleted, userState);
        }
        
        private void OnGetPurchaseOrderFromReferenceOperationCompleted(object arg) {
            if ((this.GetPurchaseOrderFromReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseOrderFromReferenceCompleted(this, new GetPurchaseOrderFromReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdatePurchaseOrder", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UpdatePurchaseOrder(TPurchaseOrder order) {
            this.Invoke("UpdatePurchaseOrder", new object[] {
                        order});
        }
        
        public void UpdatePurchaseOrderAsync(TPurchaseOrder order) {
            this.UpdatePurchaseOrderAsync(order, null);
        }
        
        public void UpdatePurchaseOrderAsync(TPurchaseOrder order, object userState) {
            if ((this.UpdatePurchaseOrderOperationCompleted == null)) {
                this.UpdatePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("UpdatePurchaseOrder", new object[] {
                        order}, this.UpdatePurchaseOrderOperationCompleted, userState);
        }
        
        private void OnUpdatePurchaseOrderOperationCompleted(object arg) {
            if ((this.UpdatePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdatePurchaseOrderLine", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UpdatePurchaseOrderLine(TPurchaseOrderLine orderLine) {
            this.Invoke("UpdatePurchaseOrderLine", new object[] {
                        orderLine});
        }
        
        public void UpdatePurchaseOrderLineAsync(TPurchaseOrderLine orderLine) {
            this.UpdatePurchaseOrderLineAsync(orderLine, null);
        }
        
        public void UpdatePurchaseOrderLineAsync(TPurchaseOrderLine orderLine, object userState) {
            if ((this.UpdatePurchaseOrderLineOperationCompleted == null)) {
                this.UpdatePurchaseOrderLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseOrderLineOperationCompleted);
            }
            this.InvokeAsync("UpdatePurchaseOrderLine", new object[] {
                        orderLine}, this.UpdatePurchaseOrderLineOperationCompleted, userState);
        }
        
        private void OnUpdatePurchaseOrderLineOperationCompleted(object arg) {
            if ((this.UpdatePurchaseOrderLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseOrderLineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
