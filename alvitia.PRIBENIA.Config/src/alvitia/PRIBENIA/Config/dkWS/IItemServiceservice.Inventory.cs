/*
 * Client-side proxy operations for a SOAP RPC item service. Each remote operation has a blocking
 * method that calls the base class Invoke, plus Async overloads that call InvokeAsync and report
 * back through a matching Completed event. The blocking methods carry the SOAP attributes that fix
 * the action URI, the namespaces and the header members. The async path reuses that metadata by
 * passing the same operation name string. Each async operation keeps its own SendOrPostCallback
 * field, created on first use and reused afterwards, which routes the base class's completion
 * notice to a private handler that repackages it for the public event.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the DeleteItem call without blocking and returns once the request is queued.
        /// Errors and cancellation do not throw here; they arrive later through
        /// DeleteItemCompleted. userState is handed back unchanged in the event args so overlapping
        /// calls can be told apart, and it is also the value the base class CancelAsync takes to
        /// cancel this call.
        /// </summary>
        public void DeleteItemAsync(string ItemCode, object userState) {
            // The delegate is built only on the first async call and then stored, so every later
            // call reuses the same callback instead of allocating a new one.
            if ((this.DeleteItemOperationCompleted == null)) {
                this.DeleteItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteItemOperationCompleted);
            }
            // The name string must equal a SOAP-attributed method of this class, because the base
            // class reads that method's metadata to build the request. The array must list the
            // arguments in that method's parameter order.
            this.InvokeAsync("DeleteItem", new object[] {
                        ItemCode}, this.DeleteItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class reports completion, receiving an InvokeCompletedEventArgs typed
        /// as object. If nobody has subscribed to DeleteItemCompleted, the outcome is dropped
        /// silently, including any error.
        /// </summary>
        private void OnDeleteItemOperationCompleted(object arg) {
            if ((this.DeleteItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so only Error, Cancelled and UserState are
                // copied into a plain AsyncCompletedEventArgs, and Results is not read.
                this.DeleteItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Headers without a Direction are sent with the request from the member of this class with
        /// the given name. ResponseHeaderValue is marked Out, so it is filled from the response
        /// rather than sent. The same four headers appear on every operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UploadItemAttachment", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UploadItemAttachment(string ItemCode, TAttachmentFile att) {
            // Blocks until the response arrives. A SOAP fault returned by the server is raised
            // here as an exception. The returned array is ignored because the operation declares
            // no result.
            this.Invoke("UploadItemAttachment", new object[] {
                        ItemCode,
                        att});
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With a null state the completion
        /// event gives no way to tell this call from another upload still in flight.
        /// </summary>
        public void UploadItemAttachmentAsync(string ItemCode, TAttachmentFile att) {
            this.UploadItemAttachmentAsync(ItemCode, att, null);
        }

        /// <summary>
        /// Same pattern as the other async starters: the callback is created lazily, the arguments
        /// are queued, and the outcome is reported through UploadItemAttachmentCompleted.
        /// </summary>
        public void UploadItemAttachmentAsync(string ItemCode, TAttachmentFile att, object userState) {
            if ((this.UploadItemAttachmentOperationCompleted == null)) {
                this.UploadItemAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadItemAttachmentOperationCompleted);
            }
            // ItemCode and att are sent as two positional parts, in the same order as the
            // parameters of the blocking UploadItemAttachment.
            this.InvokeAsync("UploadItemAttachment", new object[] {
                        ItemCode,
                        att}, this.UploadItemAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class completion notice into the public event. It is a no-op when no
        /// handler is attached.
        /// </summary>
        private void OnUploadItemAttachmentOperationCompleted(object arg) {
            if ((this.UploadItemAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status information is forwarded, because the upload returns nothing to the
                // caller.
                this.UploadItemAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return attribute names the response element "return". The base class decodes that
        /// element into slot 0 of the result array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetItemUnits", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItemUnits[] GetItemUnits(System.DateTime lastModified) {
            // Invoke returns the decoded response parts in order. This operation has only a return
            // value, so the array holds just that one element.
            object[] results = this.Invoke("GetItemUnits", new object[] {
                        lastModified});
            // The cast throws InvalidCastException if the decoded value is not a TItemUnits array.
            // The exception reaches the caller like any other.
            return ((TItemUnits[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so a caller that starts several GetItemUnits requests cannot
        /// match results to requests through the event.
        /// </summary>
        public void GetItemUnitsAsync(System.DateTime lastModified) {
            this.GetItemUnitsAsync(lastModified, null);
        }
        
        /// <summary>
        /// lastModified is queued exactly as given. Any time-zone handling of the DateTime is left
        /// to the serializer and the server.
        /// </summary>
        public void GetItemUnitsAsync(System.DateTime lastModified, object userState) {
            // Lazily creates the shared completion callback for GetItemUnits on the first async
            // call.
            if ((this.GetItemUnitsOperationCompleted == null)) {
                this.GetItemUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemUnitsOperationCompleted);
            }
            this.InvokeAsync("GetItemUnits", new object[] {
                        lastModified}, this.GetItemUnitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion and raises GetItemUnitsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetItemUnitsOperationCompleted(object arg) {
            if ((this.GetItemUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, Results is passed along so the typed event args can
                // carry the returned data next to Error, Cancelled and UserState.
                this.GetItemUnitsCompleted(this, new GetItemUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The lower-case operation name is part of the SOAP action and the method name. It must be
        /// kept exactly, both here and in the strings passed to Invoke and InvokeAsync.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#getBarCodes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TBarCode[] getBarCodes(System.DateTime lastModified) {
            // The string "getBarCodes" must match this method's name letter for letter, or the
            // base class cannot find the SOAP metadata.
            object[] results = this.Invoke("getBarCodes", new object[] {
                        lastModified});
            // Slot 0 holds the decoded return element, cast to a TBarCode array.
            return ((TBarCode[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async barcode query.
        /// </summary>
        public void getBarCodesAsync(System.DateTime lastModified) {
            this.getBarCodesAsync(lastModified, null);
        }
        
        /// <summary>
        /// Queues the request and returns at once. The result is delivered later through
        /// getBarCodesCompleted.
        /// </summary>
        public void getBarCodesAsync(System.DateTime lastModified, object userState) {
            // Reuses the stored callback after the first call, so repeated polling does not
            // allocate a new delegate each time.
            if ((this.getBarCodesOperationCompleted == null)) {
                this.getBarCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBarCodesOperationCompleted);
            }
            this.InvokeAsync("getBarCodes", new object[] {
                        lastModified}, this.getBarCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the async barcode query. The result is discarded when no handler
        /// is attached.
        /// </summary>
        private void OngetBarCodesOperationCompleted(object arg) {
            if ((this.getBarCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the typed args can expose the returned barcodes.
                this.getBarCodesCompleted(this, new getBarCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Creation call with no return value. Success is signalled only by the absence of an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateBarcode", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void CreateBarcode(TBarCode obj) {
            // Sends the single TBarCode argument. The method returns nothing to the caller.
            this.Invoke("CreateBarcode", new object[] {
                        obj});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CreateBarcodeAsync(TBarCode obj) {
            this.CreateBarcodeAsync(obj, null);
        }

        public void CreateBarcodeAsync(TBarCode obj, object userState) {
            // Lazily creates the completion callback for CreateBarcode.
            if ((this.CreateBarcodeOperationCompleted == null)) {
                this.CreateBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBarcodeOperationCompleted);
            }
            // The same operation name string as the blocking method ties this queued call to its
            // SOAP metadata.
            this.InvokeAsync("CreateBarcode", new object[] {
                        obj}, this.CreateBarcodeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CreateBarcodeCompleted with status only. It is a no-op without subscribers.
        /// </summary>
        private void OnCreateBarcodeOperationCompleted(object arg) {
            if ((this.CreateBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateBarcodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletion is sent as a whole TBarCode object rather than a key. Whatever fields the
        /// object holds are serialized into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteBarcode", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeleteBarcode(TBarCode obj) {
            // Blocks until the server answers. A fault surfaces as an exception.
            this.Invoke("DeleteBarcode", new object[] {
                        obj});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void DeleteBarcodeAsync(TBarCode obj) {
            this.DeleteBarcodeAsync(obj, null);
        }

        /// <summary>
        /// Queues DeleteBarcode and reports back through DeleteBarcodeCompleted.
        /// </summary>
        public void DeleteBarcodeAsync(TBarCode obj, object userState) {
            if ((this.DeleteBarcodeOperationCompleted == null)) {
                this.DeleteBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBarcodeOperationCompleted);
            }
            this.InvokeAsync("DeleteBarcode", new object[] {
                        obj}, this.DeleteBarcodeOperationCompleted, userState);
        }
        
        private void OnDeleteBarcodeOperationCompleted(object arg) {
            // Without a subscriber, an error from the queued delete goes unnoticed.
            if ((this.DeleteBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBarcodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two strings and returns an array, so both the request order and the return element
        /// name matter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerItemReceiverLocationBarCodes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomerItemReceiverBarCode[] GetCustomerItemReceiverLocationBarCodes(string CustomerNumber, string ItemReceiverNumber) {
            // The two strings are sent as positional parts. Swapping them in the array would send
            // each value under the other parameter's name.
            object[] results = this.Invoke("GetCustomerItemReceiverLocationBarCodes", new object[] {
                        CustomerNumber,
                        ItemReceiverNumber});
            // Casts the decoded return element to a TCustomerItemReceiverBarCode array.
            return ((TCustomerItemReceiverBarCode[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both identifiers with a null userState.
        /// </summary>
        public void GetCustomerItemReceiverLocationBarCodesAsync(string CustomerNumber, string ItemReceiverNumber) {
            this.GetCustomerItemReceiverLocationBarCodesAsync(CustomerNumber, ItemReceiverNumber, null);
        }

        /// <summary>
        /// Keeps the same argument order as the blocking method when queuing the request.
        /// </summary>
        public void GetCustomerItemReceiverLocationBarCodesAsync(string CustomerNumber, string ItemReceiverNumber, object userState) {
            if ((this.GetCustomerItemReceiverLocationBarCodesOperationCompleted == null)) {
                this.GetCustomerItemReceiverLocationBarCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerItemReceiverLocationBarCodesOperationCompleted);
            }
            this.InvokeAsync("GetCustomerItemReceiverLocationBarCodes", new object[] {
                        CustomerNumber,
                        ItemReceiverNumber}, this.GetCustomerItemReceiverLocationBarCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event only when a handler is attached.
        /// </summary>
        private void OnGetCustomerItemReceiverLocationBarCodesOperationCompleted(object arg) {
            if ((this.GetCustomerItemReceiverLocationBarCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can read the returned array.
                this.GetCustomerItemReceiverLocationBarCodesCompleted(this, new GetCustomerItemReceiverLocationBarCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless query. Nothing is sent in the request but the header set and the operation
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerItemReceiverLocationLink", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomerItemReceiverLocationLink[] GetCustomerItemReceiverLocationLink() {
            // An empty argument array matches the parameterless signature. Passing any elements
            // would not match this method.
            object[] results = this.Invoke("GetCustomerItemReceiverLocationLink", new object[0]);
            // Slot 0 holds the decoded return value even when no arguments were sent.
            return ((TCustomerItemReceiverLocationLink[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the parameterless async query.
        /// </summary>
        public void GetCustomerItemReceiverLocationLinkAsync() {
            this.GetCustomerItemReceiverLocationLinkAsync(null);
        }
        
        /// <summary>
        /// Only userState is taken, because the operation itself has no inputs.
        /// </summary>
        public void GetCustomerItemReceiverLocationLinkAsync(object userState) {
            if ((this.GetCustomerItemReceiverLocationLinkOperationCompleted == null)) {
                this.GetCustomerItemReceiverLocationLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerItemReceiverLocationLinkOperationCompleted);
            }
            // The empty array queued here must match the blocking call's empty parameter list.
            this.InvokeAsync("GetCustomerItemReceiverLocationLink", new object[0], this.GetCustomerItemReceiverLocationLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to GetCustomerItemReceiverLocationLinkCompleted when subscribed.
        /// </summary>
        private void OnGetCustomerItemReceiverLocationLinkOperationCompleted(object arg) {
            if ((this.GetCustomerItemReceiverLocationLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerItemReceiverLocationLinkCompleted(this, new GetCustomerItemReceiverLocationLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creation call with one complex argument and no result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateInventoryJournal", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void CreateInventoryJournal(TInventoryJournal obj) {
            // The TInventoryJournal object is serialized whole as the only request part.
            this.Invoke("CreateInventoryJournal", new object[] {
                        obj});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void CreateInventoryJournalAsync(TInventoryJournal obj) {
            this.CreateInventoryJournalAsync(obj, null);
        }

        /// <summary>
        /// Queues the journal creation. Failure is reported through the event's Error property, not
        /// thrown here.
        /// </summary>
        public void CreateInventoryJournalAsync(TInventoryJournal obj, object userState) {
            if ((this.CreateInventoryJournalOperationCompleted == null)) {
                this.CreateInventoryJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInventoryJournalOperationCompleted);
            }
            this.InvokeAsync("CreateInventoryJournal", new object[] {
                        obj}, this.CreateInventoryJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Status-only completion, because the operation returns nothing.
        /// </summary>
        private void OnCreateInventoryJournalOperationCompleted(object arg) {
            if ((this.CreateInventoryJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateInventoryJournalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same void creation pattern, this time carrying a TInventorying object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateInventorying", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void CreateInventorying(TInventorying obj) {
            // Blocks until the server answers. A fault is raised here as an exception.
            this.Invoke("CreateInventorying", new object[] {
                        obj});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CreateInventoryingAsync(TInventorying obj) {
            this.CreateInventoryingAsync(obj, null);
        }

        /// <summary>
        /// Queues CreateInventorying and reports back through CreateInventoryingCompleted.
        /// </summary>
        public void CreateInventoryingAsync(TInventorying obj, object userState) {
            if ((this.CreateInventoryingOperationCompleted == null)) {
                this.CreateInventoryingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInventoryingOperationCompleted);
            }
            this.InvokeAsync("CreateInventorying", new object[] {
                        obj}, this.CreateInventoryingOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the completion event only when a handler is attached.
        /// </summary>
        private void OnCreateInventoryingOperationCompleted(object arg) {
            if ((this.CreateInventoryingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateInventoryingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes an array of transfers plus a flag, sent together as two parts in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateInventoryTransfer", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void CreateInventoryTransfer(TInventoryTransfer[] obj, bool doAppend) {
            // The whole array travels as one SOAP-encoded array part, followed by doAppend. What
            // the flag does is decided by the server, not here.
            this.Invoke("CreateInventoryTransfer", new object[] {
                        obj,
                        doAppend});
        }
        
        /// <summary>
        /// Forwards both arguments with a null userState.
        /// </summary>
        public void CreateInventoryTransferAsync(TInventoryTransfer[] obj, bool doAppend) {
            this.CreateInventoryTransferAsync(obj, doAppend, null);
        }

        /// <summary>
        /// Keeps the array and flag in the same order as the blocking method's parameters.
        /// </summary>
        public void CreateInventoryTransferAsync(TInventoryTransfer[] obj, bool doAppend, object userState) {
            if ((this.CreateInventoryTransferOperationCompleted == null)) {
                this.CreateInventoryTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateInventoryTransferOperationCompleted);
            }
            this.InvokeAsync("CreateInventoryTransfer", new object[] {
                        obj,
                        doAppend}, this.CreateInventoryTransferOperationCompleted, userState);
        }

        /// <summary>
        /// Status-only completion for the transfer call.
        /// </summary>
        private void OnCreateInventoryTransferOperationCompleted(object arg) {
            if ((this.CreateInventoryTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateInventoryTransferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the categories for one item code. The string is sent exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetItemCategories", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItemCategory[] GetItemCategories(string Itemcode) {
            // Itemcode goes as the single positional part of the request.
            object[] results = this.Invoke("GetItemCategories", new object[] {
                        Itemcode});
            // Casts the decoded return element to a TItemCategory array.
            return ((TItemCategory[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetItemCategoriesAsync(string Itemcode) {
            this.GetItemCategoriesAsync(Itemcode, null);
        }
        
        /// <summary>
        /// Queues the category query and delivers the array later through
        /// GetItemCategoriesCompleted.
        /// </summary>
        public void GetItemCategoriesAsync(string Itemcode, object userState) {
            if ((this.GetItemCategoriesOperationCompleted == null)) {
                this.GetItemCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetItemCategories", new object[] {
                        Itemcode}, this.GetItemCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the category query.
        /// </summary>
        private void OnGetItemCategoriesOperationCompleted(object arg) {
            if ((this.GetItemCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can read the returned categories.
                this.GetItemCategoriesCompleted(this, new GetItemCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filtering is passed as one TFabricationGetOptions object rather than separate
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetFabrication", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabrication[] GetFabrication(TFabricationGetOptions options) {
            // The options object is serialized whole as the only request part.
            object[] results = this.Invoke("GetFabrication", new object[] {
                        options});
            // Slot 0 holds the decoded TFabrication array.
            return ((TFabrication[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetFabricationAsync(TFabricationGetOptions options) {
            this.GetFabricationAsync(options, null);
        }
        
        /// <summary>
        /// Queues GetFabrication with the options object and returns at once.
        /// </summary>
        public void GetFabricationAsync(TFabricationGetOptions options, object userState) {
            if ((this.GetFabricationOperationCompleted == null)) {
                this.GetFabricationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFabricationOperationCompleted);
            }
            this.InvokeAsync("GetFabrication", new object[] {
                        options}, this.GetFabricationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the fabrication query finishes and raises GetFabricationCompleted if anyone is
        /// listening.
        /// </summary>
        private void OnGetFabricationOperationCompleted(object arg) {
            if ((this.GetFabricationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are all passed to the typed args, as for
                // the other read operations.
                this.GetFabricationCompleted(this, new GetFabricationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }        
    }
}
