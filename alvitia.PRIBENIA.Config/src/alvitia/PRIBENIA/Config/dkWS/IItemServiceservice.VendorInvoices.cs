/*
 * Client proxy methods for a SOAP RPC item service, covering vendor memos, vendor items, vendor
 * transactions and vendor invoices, added to a partial class derived from SoapHttpClientProtocol.
 * Each remote operation has three parts. A blocking method packs its arguments into an object
 * array, sends them through Invoke and casts the first result. An Async starter lazily builds a
 * SendOrPostCallback field and calls InvokeAsync. A private completion handler wraps the
 * InvokeCompletedEventArgs into event args and raises the matching Completed event. The header
 * members named in the attributes belong to the proxy instance, so they are shared by every call
 * made on it.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the CreateVendorMemo async call. InvokeAsync hands it an
        /// InvokeCompletedEventArgs as a plain object, so it is cast back here and repackaged with
        /// Results, giving subscribers the typed result. If nobody has subscribed to
        /// CreateVendorMemoCompleted, the result and any error are dropped without notice.
        /// </summary>
        private void OnCreateVendorMemoOperationCompleted(object arg) {
            if ((this.CreateVendorMemoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the proxy itself as sender. UserState is the same object that
                // was passed to the async starter, which lets a handler match a completion to the
                // request that caused it.
                this.CreateVendorMemoCompleted(this, new CreateVendorMemoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ResponseHeaderValue is marked Out, so it is filled from the response and not sent. The
        /// other three headers keep the default direction and are serialized from this proxy's
        /// members into the request. The RPC attribute fixes the SOAP action and the request and
        /// response namespaces, and the return attribute names the result element "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateVendorMemo", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int UpdateVendorMemo(string vendor, int id, string page, string text) {
            // Invoke finds this method's SOAP metadata through the name string, so the string must
            // stay equal to the method name. The array is matched to parameters by position, so it
            // must list them in signature order: vendor, id, page, text. A SOAP fault from the
            // server surfaces here as an exception.
            object[] results = this.Invoke("UpdateVendorMemo", new object[] {
                        vendor,
                        id,
                        page,
                        text});
            // results[0] holds the deserialized "return" element, which is unboxed to the int the
            // service reports.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This overload takes no user state and passes null, so completions of concurrent calls
        /// started this way cannot be told apart by UserState.
        /// </summary>
        public void UpdateVendorMemoAsync(string vendor, int id, string page, string text) {
            this.UpdateVendorMemoAsync(vendor, id, page, text, null);
        }
        
        public void UpdateVendorMemoAsync(string vendor, int id, string page, string text, object userState) {
            // The callback delegate is built on the first async call and stored in the field.
            // Later calls reuse that same delegate instead of allocating a new one each time.
            if ((this.UpdateVendorMemoOperationCompleted == null)) {
                this.UpdateVendorMemoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVendorMemoOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the stored callback runs
            // through the synchronization context that was current when this call was made, for
            // example a UI thread, and receives the results, the error or the cancellation.
            this.InvokeAsync("UpdateVendorMemo", new object[] {
                        vendor,
                        id,
                        page,
                        text}, this.UpdateVendorMemoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other completion handlers. The typed args keep Results so the int
        /// returned by the service can be read from the event.
        /// </summary>
        private void OnUpdateVendorMemoOperationCompleted(object arg) {
            if ((this.UpdateVendorMemoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateVendorMemoCompleted(this, new UpdateVendorMemoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set and namespaces as the other operations. There is no return attribute
        /// because this operation yields no value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteVendorMemo", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeleteVendorMemo(string vendor, int id) {
            // The results array is discarded. Success means only that Invoke returned without
            // throwing.
            this.Invoke("DeleteVendorMemo", new object[] {
                        vendor,
                        id});
        }
        
        /// <summary>
        /// This overload takes no user state and forwards null, exactly as the other parameterless
        /// overloads do.
        /// </summary>
        public void DeleteVendorMemoAsync(string vendor, int id) {
            this.DeleteVendorMemoAsync(vendor, id, null);
        }
        
        public void DeleteVendorMemoAsync(string vendor, int id, object userState) {
            // The delegate is created lazily, once per proxy instance, and is then shared by all
            // later DeleteVendorMemoAsync calls.
            if ((this.DeleteVendorMemoOperationCompleted == null)) {
                this.DeleteVendorMemoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteVendorMemoOperationCompleted);
            }
            // The arguments are listed in the same order as in the blocking DeleteVendorMemo, so
            // both paths send an identical request body.
            this.InvokeAsync("DeleteVendorMemo", new object[] {
                        vendor,
                        id}, this.DeleteVendorMemoOperationCompleted, userState);
        }
        
        private void OnDeleteVendorMemoOperationCompleted(object arg) {
            if ((this.DeleteVendorMemoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs is used, so handlers
                // get only Error, Cancelled and UserState.
                this.DeleteVendorMemoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetVendorItem", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVendorItem GetVendorItem(string number, string vendor) {
            // Arguments go in signature order, number first and then vendor. Swapping them would
            // send each value under the other parameter's name, because element names come from
            // the parameters while values come from the array positions.
            object[] results = this.Invoke("GetVendorItem", new object[] {
                        number,
                        vendor});
            // A nil return element deserializes to null, and the reference cast passes that null
            // through to the caller unchanged.
            return ((TVendorItem)(results[0]));
        }
        
        public void GetVendorItemAsync(string number, string vendor) {
            this.GetVendorItemAsync(number, vendor, null);
        }
        
        /// <summary>
        /// The starter and its completion handler share the GetVendorItemOperationCompleted field.
        /// It is filled here on the first use and read by InvokeAsync on every call.
        /// </summary>
        public void GetVendorItemAsync(string number, string vendor, object userState) {
            if ((this.GetVendorItemOperationCompleted == null)) {
                this.GetVendorItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorItemOperationCompleted);
            }
            this.InvokeAsync("GetVendorItem", new object[] {
                        number,
                        vendor}, this.GetVendorItemOperationCompleted, userState);
        }
        
        private void OnGetVendorItemOperationCompleted(object arg) {
            if ((this.GetVendorItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array so subscribers can read the
                // TVendorItem without casting it themselves.
                this.GetVendorItemCompleted(this, new GetVendorItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetVendorItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVendorItem[] GetVendorItems(TVendorItem[] arr) {
            // The whole array travels as a single argument, so the batch is one request and one
            // response. The returned array is freshly deserialized from the reply, not the
            // instance that was passed in.
            object[] results = this.Invoke("GetVendorItems", new object[] {
                        arr});
            // The cast is to an array type, so a nil reply gives null rather than an empty array.
            return ((TVendorItem[])(results[0]));
        }
        
        public void GetVendorItemsAsync(TVendorItem[] arr) {
            this.GetVendorItemsAsync(arr, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other starters. Many batches may be started in turn, and
        /// all of them share one callback.
        /// </summary>
        public void GetVendorItemsAsync(TVendorItem[] arr, object userState) {
            if ((this.GetVendorItemsOperationCompleted == null)) {
                this.GetVendorItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorItemsOperationCompleted);
            }
            this.InvokeAsync("GetVendorItems", new object[] {
                        arr}, this.GetVendorItemsOperationCompleted, userState);
        }
        
        private void OnGetVendorItemsOperationCompleted(object arg) {
            if ((this.GetVendorItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVendorItemsCompleted(this, new GetVendorItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetVendorTransactions", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVendorTransaction[] GetVendorTransactions(System.DateTime lastModified, TVendorTransactionsOptions options) {
            // lastModified is written by the XML serializer, which emits a different offset for
            // local, UTC and unspecified DateTime kinds. The kind of the value passed therefore
            // affects the request that is sent.
            object[] results = this.Invoke("GetVendorTransactions", new object[] {
                        lastModified,
                        options});
            return ((TVendorTransaction[])(results[0]));
        }
        
        public void GetVendorTransactionsAsync(System.DateTime lastModified, TVendorTransactionsOptions options) {
            this.GetVendorTransactionsAsync(lastModified, options, null);
        }
        
        /// <summary>
        /// Same lazy callback caching as above. The DateTime and options are captured in the
        /// argument array at call time.
        /// </summary>
        public void GetVendorTransactionsAsync(System.DateTime lastModified, TVendorTransactionsOptions options, object userState) {
            if ((this.GetVendorTransactionsOperationCompleted == null)) {
                this.GetVendorTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetVendorTransactions", new object[] {
                        lastModified,
                        options}, this.GetVendorTransactionsOperationCompleted, userState);
        }
        
        private void OnGetVendorTransactionsOperationCompleted(object arg) {
            if ((this.GetVendorTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion handler repackages Results into the typed args for the
                // transactions array.
                this.GetVendorTransactionsCompleted(this, new GetVendorTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetVendorTransactionsEx", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVendorTransaction[] GetVendorTransactionsEx(int RecordID, int NumberOfRecords, TVendorTransactionsOptions options) {
            // Three arguments are sent in signature order: RecordID, NumberOfRecords, then
            // options. The name string must match this method, GetVendorTransactionsEx, and not
            // GetVendorTransactions, or the other operation's metadata would be used.
            object[] results = this.Invoke("GetVendorTransactionsEx", new object[] {
                        RecordID,
                        NumberOfRecords,
                        options});
            return ((TVendorTransaction[])(results[0]));
        }
        
        public void GetVendorTransactionsExAsync(int RecordID, int NumberOfRecords, TVendorTransactionsOptions options) {
            this.GetVendorTransactionsExAsync(RecordID, NumberOfRecords, options, null);
        }
        
        /// <summary>
        /// The starter keeps its own callback field, separate from the GetVendorTransactions field,
        /// so the two operations raise separate Completed events.
        /// </summary>
        public void GetVendorTransactionsExAsync(int RecordID, int NumberOfRecords, TVendorTransactionsOptions options, object userState) {
            if ((this.GetVendorTransactionsExOperationCompleted == null)) {
                this.GetVendorTransactionsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorTransactionsExOperationCompleted);
            }
            this.InvokeAsync("GetVendorTransactionsEx", new object[] {
                        RecordID,
                        NumberOfRecords,
                        options}, this.GetVendorTransactionsExOperationCompleted, userState);
        }
        
        private void OnGetVendorTransactionsExOperationCompleted(object arg) {
            if ((this.GetVendorTransactionsExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler wraps the result in GetVendorTransactionsExCompletedEventArgs,
                // keeping it apart from the non-Ex event.
                this.GetVendorTransactionsExCompleted(this, new GetVendorTransactionsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetVendorInvoices", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVendorInvoice[] GetVendorInvoices(TVendorInvoiceOptions options) {
            // GetVendorInvoices and GetVendorInvoiceEx take the same argument type and return the
            // same type. On this side they differ only in the operation name and SOAP action, so
            // exchanging the strings would silently call the other operation.
            object[] results = this.Invoke("GetVendorInvoices", new object[] {
                        options});
            return ((TVendorInvoice[])(results[0]));
        }
        
        public void GetVendorInvoicesAsync(TVendorInvoiceOptions options) {
            this.GetVendorInvoicesAsync(options, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other starters, with a field dedicated to
        /// GetVendorInvoices.
        /// </summary>
        public void GetVendorInvoicesAsync(TVendorInvoiceOptions options, object userState) {
            if ((this.GetVendorInvoicesOperationCompleted == null)) {
                this.GetVendorInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorInvoicesOperationCompleted);
            }
            this.InvokeAsync("GetVendorInvoices", new object[] {
                        options}, this.GetVendorInvoicesOperationCompleted, userState);
        }
        
        private void OnGetVendorInvoicesOperationCompleted(object arg) {
            if ((this.GetVendorInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler wraps Results in GetVendorInvoicesCompletedEventArgs for subscribers
                // of GetVendorInvoicesCompleted.
                this.GetVendorInvoicesCompleted(this, new GetVendorInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetVendorInvoiceEx", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVendorInvoice[] GetVendorInvoiceEx(TVendorInvoiceOptions options) {
            // The name string here is "GetVendorInvoiceEx", with a singular Invoice. It must keep
            // exactly the spelling of the method it sits in.
            object[] results = this.Invoke("GetVendorInvoiceEx", new object[] {
                        options});
            return ((TVendorInvoice[])(results[0]));
        }
        
        public void GetVendorInvoiceExAsync(TVendorInvoiceOptions options) {
            this.GetVendorInvoiceExAsync(options, null);
        }
        
        /// <summary>
        /// The starter has its own callback field, so completions are routed to
        /// GetVendorInvoiceExCompleted and not to the GetVendorInvoices event.
        /// </summary>
        public void GetVendorInvoiceExAsync(TVendorInvoiceOptions options, object userState) {
            if ((this.GetVendorInvoiceExOperationCompleted == null)) {
                this.GetVendorInvoiceExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorInvoiceExOperationCompleted);
            }
            this.InvokeAsync("GetVendorInvoiceEx", new object[] {
                        options}, this.GetVendorInvoiceExOperationCompleted, userState);
        }
        
        private void OnGetVendorInvoiceExOperationCompleted(object arg) {
            if ((this.GetVendorInvoiceExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVendorInvoiceExCompleted(this, new GetVendorInvoiceExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateVendorInvoice", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVendorInvoice CreateVendorInvoice(TVendorInvoice obj) {
            // The invoice goes out as the only argument, and the reply is a separately
            // deserialized invoice. The obj passed in is not modified, so callers who need values
            // set by the server must use the returned object.
            object[] results = this.Invoke("CreateVendorInvoice", new object[] {
                        obj});
            return ((TVendorInvoice)(results[0]));
        }
        
        public void CreateVendorInvoiceAsync(TVendorInvoice obj) {
            this.CreateVendorInvoiceAsync(obj, null);
        }
        
        /// <summary>
        /// Same lazy callback caching. Callers that create several invoices concurrently can pass
        /// distinct userState objects to tell the completions apart.
        /// </summary>
        public void CreateVendorInvoiceAsync(TVendorInvoice obj, object userState) {
            if ((this.CreateVendorInvoiceOperationCompleted == null)) {
                this.CreateVendorInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVendorInvoiceOperationCompleted);
            }
            this.InvokeAsync("CreateVendorInvoice", new object[] {
                        obj}, this.CreateVendorInvoiceOperationCompleted, userState);
        }
        
        private void OnCreateVendorInvoiceOperationCompleted(object arg) {
            if ((this.CreateVendorInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the invoice that was returned, read from Results.
                this.CreateVendorInvoiceCompleted(this, new CreateVendorInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateVendorInvoice", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UpdateVendorInvoice(TVendorInvoice obj) {
            // No value comes back, and the invoice passed in is left as it was. Any change made on
            // the server is not reflected locally.
            this.Invoke("UpdateVendorInvoice", new object[] {
                        obj});
        }
        
        public void UpdateVendorInvoiceAsync(TVendorInvoice obj) {
            this.UpdateVendorInvoiceAsync(obj, null);
        }
        
        /// <summary>
        /// The delegate is created on the first use and then reused for every later
        /// UpdateVendorInvoiceAsync call on this proxy.
        /// </summary>
        public void UpdateVendorInvoiceAsync(TVendorInvoice obj, object userState) {
            if ((this.UpdateVendorInvoiceOperationCompleted == null)) {
                this.UpdateVendorInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVendorInvoiceOperationCompleted);
            }
            this.InvokeAsync("UpdateVendorInvoice", new object[] {
                        obj}, this.UpdateVendorInvoiceOperationCompleted, userState);
        }
        
        private void OnUpdateVendorInvoiceOperationCompleted(object arg) {
            if ((this.UpdateVendorInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value, so only AsyncCompletedEventArgs is raised, with Error,
                // Cancelled and UserState.
                this.UpdateVendorInvoiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#VendorInvoiceApprovement", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void VendorInvoiceApprovement(int RecordID, TComboBox_APApporvedStatus status) {
            // RecordID goes first and status second, matching the signature. Nothing is returned,
            // so success is known only by the absence of an exception.
            this.Invoke("VendorInvoiceApprovement", new object[] {
                        RecordID,
                        status});
        }
        
        public void VendorInvoiceApprovementAsync(int RecordID, TComboBox_APApporvedStatus status) {
            this.VendorInvoiceApprovementAsync(RecordID, status, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other starters, with its own field for this operation.
        /// </summary>
        public void VendorInvoiceApprovementAsync(int RecordID, TComboBox_APApporvedStatus status, object userState) {
            if ((this.VendorInvoiceApprovementOperationCompleted == null)) {
                this.VendorInvoiceApprovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVendorInvoiceApprovementOperationCompleted);
            }
            this.InvokeAsync("VendorInvoiceApprovement", new object[] {
                        RecordID,
                        status}, this.VendorInvoiceApprovementOperationCompleted, userState);
        }
        
        private void OnVendorInvoiceApprovementOperationCompleted(object arg) {
            if ((this.VendorInvoiceApprovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried, only the completion state: the plain
                // AsyncCompletedEventArgs again.
                this.VendorInvoiceApprovementCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#VendorInvoiceApprovementEX", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void VendorInvoiceApprovementEX(int RecordID, TVendorApprovalOptions options) {
            // This takes an options object in place of the single status value and uses its own
            // SOAP action. The name string must stay "VendorInvoiceApprovementEX", with uppercase
            // EX, to match the method.
            this.Invoke("VendorInvoiceApprovementEX", new object[] {
                        RecordID,
                        options});
        }
        
        public void VendorInvoiceApprovementEXAsync(int RecordID, TVendorApprovalOptions options) {
            this.VendorInvoiceApprovementEXAsync(RecordID, options, null);
        }
        
        public void VendorInvoiceApprovementEXAsync(int RecordID, TVendorApprovalOptions options, object userState) {
            // The callback field is filled on the first call. Its handler method is referenced
            // here by name, so renaming the handler means updating this line as well.
            if ((this.VendorInvoiceApprovementEXOperationCompleted == null)) {
                this.VendorInvoiceApprovementEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVendorInvoiceApprovementEXOperationCompleted);
            }
            // Returns at once, like the other starters. The outcome is reported later through the
            // stored callback on the caller's synchronization context.
            this.InvokeAsync("VendorInvoiceApprovementEX", new object[] {
                        RecordID,
                        options}, this.VendorInvoiceApprovementEXOperationCompleted, userState);
        }
    }
}
