/*
 * Client proxy methods that call twelve operations of a remote SOAP RPC service over HTTP. The
 * operations cover invoices (fetch by chunk, by date range or from a claim list, and delete), a
 * monthly sales statistic, and orders (create, update, fetch and add lines). Each operation has
 * three parts that share one wire call. A blocking method passes its arguments to Invoke and,
 * except for the void deletion, casts the first result. An Async pair lets the shorter overload
 * forward a null user state to the longer one, and a private callback turns the framework's
 * completion data into the operation's Completed event.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetInvoicesChunk", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TInvoice[] GetInvoicesChunk(int RecordID, int NumberOfRecords, TInvoiceGetOptions opt) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name. The array must list the arguments in parameter order,
            // because RPC style writes each one as an element named after its parameter. Invoke
            // blocks until the response arrives, and a failed call throws here, as a SoapException
            // when the service returns a fault.
            object[] results = this.Invoke("GetInvoicesChunk", new object[] {
                        RecordID,
                        NumberOfRecords,
                        opt});
            // Element 0 holds the value read from the element the return attribute names "return".
            // The cast throws InvalidCastException if that value deserializes to another type.
            return ((TInvoice[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoicesChunkAsync(int RecordID, int NumberOfRecords, TInvoiceGetOptions opt) {
            // Forwards to the four-argument overload with no user state, so the completed event
            // args report null in UserState.
            this.GetInvoicesChunkAsync(RecordID, NumberOfRecords, opt, null);
        }
        
        /// <remarks/>
        public void GetInvoicesChunkAsync(int RecordID, int NumberOfRecords, TInvoiceGetOptions opt, object userState) {
            // The callback delegate is created on first use and kept in a field, so later async
            // calls reuse the same delegate instead of allocating one each time.
            if ((this.GetInvoicesChunkOperationCompleted == null)) {
                this.GetInvoicesChunkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicesChunkOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the framework posts the completion
            // through the cached callback on the synchronization context captured at the start,
            // carrying the results, any error, the cancel flag and userState.
            this.InvokeAsync("GetInvoicesChunk", new object[] {
                        RecordID,
                        NumberOfRecords,
                        opt}, this.GetInvoicesChunkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async GetInvoicesChunk call finishes. With no subscriber on the completed
        /// event, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnGetInvoicesChunkOperationCompleted(object arg) {
            if ((this.GetInvoicesChunkCompleted != null)) {
                // The framework hands its completion data to this callback as a plain object, so
                // it is cast back to InvokeCompletedEventArgs before use.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array a blocking call would get from Invoke; the
                // event args type wraps it so subscribers can read the typed invoice array.
                this.GetInvoicesChunkCompleted(this, new GetInvoicesChunkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetInvoicesEx", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TInvoice[] GetInvoicesEx(System.DateTime DateFrom, System.DateTime DateTo, bool lookUpTranactions) {
            // With RPC encoding the parameter name lookUpTranactions becomes the element name in
            // the request. Correcting its spelling here would change what the service receives.
            object[] results = this.Invoke("GetInvoicesEx", new object[] {
                        DateFrom,
                        DateTo,
                        lookUpTranactions});
            // Casting null to an array succeeds, so a nil return element reaches the caller as
            // null rather than as an exception.
            return ((TInvoice[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoicesExAsync(System.DateTime DateFrom, System.DateTime DateTo, bool lookUpTranactions) {
            // Passes null as user state; a caller that starts several date-range requests should
            // use the longer overload to tell their completions apart.
            this.GetInvoicesExAsync(DateFrom, DateTo, lookUpTranactions, null);
        }
        
        /// <remarks/>
        public void GetInvoicesExAsync(System.DateTime DateFrom, System.DateTime DateTo, bool lookUpTranactions, object userState) {
            // Each operation has its own cached delegate, so completions of GetInvoicesEx never
            // reach the GetInvoicesChunk handler.
            if ((this.GetInvoicesExOperationCompleted == null)) {
                this.GetInvoicesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicesExOperationCompleted);
            }
            // A failure of the remote call does not throw from this method. It arrives later in
            // the Error property of the completed event args.
            this.InvokeAsync("GetInvoicesEx", new object[] {
                        DateFrom,
                        DateTo,
                        lookUpTranactions}, this.GetInvoicesExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for GetInvoicesEx; it raises GetInvoicesExCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnGetInvoicesExOperationCompleted(object arg) {
            if ((this.GetInvoicesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and UserState are copied through unchanged, so a subscriber can match
                // this completion to the userState it passed in.
                this.GetInvoicesExCompleted(this, new GetInvoicesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetInvoicesFromClaims", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TInvoiceClaim[] GetInvoicesFromClaims(TInvoiceClaim[] arrClaim) {
            // The claim array goes out as one SOAP-encoded array argument, and an array of the
            // same element type comes back. The returned elements are new objects built by
            // deserialization, not the instances passed in.
            object[] results = this.Invoke("GetInvoicesFromClaims", new object[] {
                        arrClaim});
            // The result is typed as the same claim array type that was sent, so callers must read
            // the service's answer from this return value, not from their argument.
            return ((TInvoiceClaim[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoicesFromClaimsAsync(TInvoiceClaim[] arrClaim) {
            // Shorter overload; the claim array is passed on as given, and null user state goes
            // with it.
            this.GetInvoicesFromClaimsAsync(arrClaim, null);
        }
        
        /// <remarks/>
        public void GetInvoicesFromClaimsAsync(TInvoiceClaim[] arrClaim, object userState) {
            if ((this.GetInvoicesFromClaimsOperationCompleted == null)) {
                // Lazily built once, like the other operations' callbacks, and reused for every
                // later GetInvoicesFromClaims async call.
                this.GetInvoicesFromClaimsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicesFromClaimsOperationCompleted);
            }
            this.InvokeAsync("GetInvoicesFromClaims", new object[] {
                        arrClaim}, this.GetInvoicesFromClaimsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInvoicesFromClaimsCompleted with the claim results. Without a subscriber,
        /// nothing else observes the outcome.
        /// </summary>
        private void OnGetInvoicesFromClaimsOperationCompleted(object arg) {
            if ((this.GetInvoicesFromClaimsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoicesFromClaimsCompleted(this, new GetInvoicesFromClaimsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteInvoiceFromReference", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeleteInvoiceFromReference(string rID, string Warehouse) {
            // The operation returns nothing, so Invoke's result array is ignored. Success is shown
            // only by the absence of an exception.
            this.Invoke("DeleteInvoiceFromReference", new object[] {
                        rID,
                        Warehouse});
        }
        
        /// <remarks/>
        public void DeleteInvoiceFromReferenceAsync(string rID, string Warehouse) {
            // Forwards both string arguments unchanged with null user state.
            this.DeleteInvoiceFromReferenceAsync(rID, Warehouse, null);
        }
        
        /// <remarks/>
        public void DeleteInvoiceFromReferenceAsync(string rID, string Warehouse, object userState) {
            if ((this.DeleteInvoiceFromReferenceOperationCompleted == null)) {
                this.DeleteInvoiceFromReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceFromReferenceOperationCompleted);
            }
            // Arguments are sent in parameter order, rID then Warehouse, matching the element
            // names the RPC request uses.
            this.InvokeAsync("DeleteInvoiceFromReference", new object[] {
                        rID,
                        Warehouse}, this.DeleteInvoiceFromReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the deletion, which has no result value to hand on.
        /// </summary>
        private void OnDeleteInvoiceFromReferenceOperationCompleted(object arg) {
            if ((this.DeleteInvoiceFromReferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, the plain AsyncCompletedEventArgs is used
                // without Results. It carries only the error, the cancel flag and the user state.
                this.DeleteInvoiceFromReferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetSalesStatistic", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSalesStatistic GetSalesStatistic(int Year, int Month, TSaleStatisticOptions options) {
            // Year and Month are sent as plain integers with no range check here. A month outside
            // 1 to 12 reaches the service unchanged, and the service decides how to handle it.
            object[] results = this.Invoke("GetSalesStatistic", new object[] {
                        Year,
                        Month,
                        options});
            // A single statistic object, not an array, comes back as element 0.
            return ((TSalesStatistic)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesStatisticAsync(int Year, int Month, TSaleStatisticOptions options) {
            // Forwards year, month and options with null user state.
            this.GetSalesStatisticAsync(Year, Month, options, null);
        }
        
        /// <remarks/>
        public void GetSalesStatisticAsync(int Year, int Month, TSaleStatisticOptions options, object userState) {
            if ((this.GetSalesStatisticOperationCompleted == null)) {
                this.GetSalesStatisticOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesStatisticOperationCompleted);
            }
            // The options object is serialized as it stands when this call is made; the async
            // request carries its own copy of the arguments in the object array.
            this.InvokeAsync("GetSalesStatistic", new object[] {
                        Year,
                        Month,
                        options}, this.GetSalesStatisticOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSalesStatisticCompleted when the statistic call ends, if anyone has
        /// subscribed.
        /// </summary>
        private void OnGetSalesStatisticOperationCompleted(object arg) {
            if ((this.GetSalesStatisticCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesStatisticCompleted(this, new GetSalesStatisticCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateOrder", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int CreateOrder(TOrder Order) {
            // CreateOrder answers only with an integer, while CreateOrderEx sends the same TOrder
            // and gets a whole order back.
            object[] results = this.Invoke("CreateOrder", new object[] {
                        Order});
            // The integer is unboxed from element 0, so a nil return element would make this cast
            // throw NullReferenceException instead of giving zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateOrderAsync(TOrder Order) {
            // Forwards the order with null user state.
            this.CreateOrderAsync(Order, null);
        }
        
        /// <remarks/>
        public void CreateOrderAsync(TOrder Order, object userState) {
            if ((this.CreateOrderOperationCompleted == null)) {
                this.CreateOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOrderOperationCompleted);
            }
            // Starts the create without blocking; the integer result is delivered later through
            // CreateOrderCompleted.
            this.InvokeAsync("CreateOrder", new object[] {
                        Order}, this.CreateOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for CreateOrder; the event args wrap the result array that holds the integer.
        /// </summary>
        private void OnCreateOrderOperationCompleted(object arg) {
            if ((this.CreateOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateOrderCompleted(this, new CreateOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateOrderEx", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrder CreateOrderEx(TOrder Order) {
            // Sends the order and returns the service's TOrder. This is a new instance from
            // deserialization, so values set by the service are visible only through the returned
            // object.
            object[] results = this.Invoke("CreateOrderEx", new object[] {
                        Order});
            return ((TOrder)(results[0]));
        }
        
        /// <remarks/>
        public void CreateOrderExAsync(TOrder Order) {
            // Forwards the order with null user state.
            this.CreateOrderExAsync(Order, null);
        }
        
        /// <remarks/>
        public void CreateOrderExAsync(TOrder Order, object userState) {
            if ((this.CreateOrderExOperationCompleted == null)) {
                this.CreateOrderExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOrderExOperationCompleted);
            }
            // The TOrder is serialized into the request when the call starts; the completed event
            // later carries the service's order.
            this.InvokeAsync("CreateOrderEx", new object[] {
                        Order}, this.CreateOrderExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateOrderExCompleted with the returned order, or with the error if the call
        /// failed.
        /// </summary>
        private void OnCreateOrderExOperationCompleted(object arg) {
            if ((this.CreateOrderExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateOrderExCompleted(this, new CreateOrderExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateOrder", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrder UpdateOrder(TOrder order) {
            // The argument is not updated in place. Callers that want the service's version of the
            // order must use the returned object.
            object[] results = this.Invoke("UpdateOrder", new object[] {
                        order});
            return ((TOrder)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateOrderAsync(TOrder order) {
            // Forwards the order with null user state.
            this.UpdateOrderAsync(order, null);
        }
        
        /// <remarks/>
        public void UpdateOrderAsync(TOrder order, object userState) {
            if ((this.UpdateOrderOperationCompleted == null)) {
                this.UpdateOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderOperationCompleted);
            }
            // Starts the update without blocking; the returned order arrives only through
            // UpdateOrderCompleted.
            this.InvokeAsync("UpdateOrder", new object[] {
                        order}, this.UpdateOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for UpdateOrder, delivered only when a handler is attached.
        /// </summary>
        private void OnUpdateOrderOperationCompleted(object arg) {
            if ((this.UpdateOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrderCompleted(this, new UpdateOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateCustomerItemreceiverLocationOrder", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int CreateCustomerItemreceiverLocationOrder(TOrder Order) {
            // Takes the same single TOrder as CreateOrder and also yields an integer, but it
            // targets a separate remote operation selected by the name string.
            object[] results = this.Invoke("CreateCustomerItemreceiverLocationOrder", new object[] {
                        Order});
            // Unboxed like CreateOrder's result, with the same behaviour on a nil return element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCustomerItemreceiverLocationOrderAsync(TOrder Order) {
            // Forwards the order with null user state.
            this.CreateCustomerItemreceiverLocationOrderAsync(Order, null);
        }
        
        /// <remarks/>
        public void CreateCustomerItemreceiverLocationOrderAsync(TOrder Order, object userState) {
            if ((this.CreateCustomerItemreceiverLocationOrderOperationCompleted == null)) {
                this.CreateCustomerItemreceiverLocationOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerItemreceiverLocationOrderOperationCompleted);
            }
            // The operation name string here must stay identical to the method name, or the
            // framework cannot find the method's metadata.
            this.InvokeAsync("CreateCustomerItemreceiverLocationOrder", new object[] {
                        Order}, this.CreateCustomerItemreceiverLocationOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateCustomerItemreceiverLocationOrderCompleted with the integer result when the
        /// call ends.
        /// </summary>
        private void OnCreateCustomerItemreceiverLocationOrderOperationCompleted(object arg) {
            if ((this.CreateCustomerItemreceiverLocationOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerItemreceiverLocationOrderCompleted(this, new CreateCustomerItemreceiverLocationOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetOrder", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrder GetOrder(int id, string CustomerNumber) {
            // The numeric id and the customer number are sent as two separate elements, and the
            // service decides how they combine to select the order.
            object[] results = this.Invoke("GetOrder", new object[] {
                        id,
                        CustomerNumber});
            // A nil return element yields null here rather than an exception, so callers should
            // check before using the order.
            return ((TOrder)(results[0]));
        }

        /// <remarks/>
        public void GetOrderAsync(int id, string CustomerNumber) {
            // Forwards id and customer number with null user state.
            this.GetOrderAsync(id, CustomerNumber, null);
        }
        
        /// <remarks/>
        public void GetOrderAsync(int id, string CustomerNumber, object userState) {
            if ((this.GetOrderOperationCompleted == null)) {
                this.GetOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderOperationCompleted);
            }
            // Arguments go out in parameter order, id then CustomerNumber, as in the blocking
            // call.
            this.InvokeAsync("GetOrder", new object[] {
                        id,
                        CustomerNumber}, this.GetOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOrderCompleted with the fetched order, if anyone has subscribed.
        /// </summary>
        private void OnGetOrderOperationCompleted(object arg) {
            if ((this.GetOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderCompleted(this, new GetOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetOrders", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrder[] GetOrders(string CustomerNumber) {
            // Sends only the customer number and receives the service's list of orders as an
            // array.
            object[] results = this.Invoke("GetOrders", new object[] {
                        CustomerNumber});
            // The cast allows null, so an absent list reaches the caller as null and not as an
            // empty array.
            return ((TOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void GetOrdersAsync(string CustomerNumber) {
            // Forwards the customer number with null user state.
            this.GetOrdersAsync(CustomerNumber, null);
        }
        
        /// <remarks/>
        public void GetOrdersAsync(string CustomerNumber, object userState) {
            if ((this.GetOrdersOperationCompleted == null)) {
                this.GetOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrdersOperationCompleted);
            }
            // Starts the lookup without blocking; the array arrives through GetOrdersCompleted.
            this.InvokeAsync("GetOrders", new object[] {
                        CustomerNumber}, this.GetOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetOrders; the event args wrap the result array holding the order array.
        /// </summary>
        private void OnGetOrdersOperationCompleted(object arg) {
            if ((this.GetOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrdersCompleted(this, new GetOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#AddToOrder", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int AddToOrder(int OrderID, TOrderLine orderLine) {
            // The order id and the new line are sent together in that order; the service decides
            // what the returned integer means.
            object[] results = this.Invoke("AddToOrder", new object[] {
                        OrderID,
                        orderLine});
            // Unboxed from element 0 like the other integer results, so a nil return element
            // throws here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddToOrderAsync(int OrderID, TOrderLine orderLine) {
            // Forwards id and line with null user state.
            this.AddToOrderAsync(OrderID, orderLine, null);
        }
        
        /// <remarks/>
        public void AddToOrderAsync(int OrderID, TOrderLine orderLine, object userState) {
            if ((this.AddToOrderOperationCompleted == null)) {
                this.AddToOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToOrderOperationCompleted);
            }
            // Starts adding the line without blocking; any failure appears in the Error property
            // of AddToOrderCompleted's args.
            this.InvokeAsync("AddToOrder", new object[] {
                        OrderID,
                        orderLine}, this.AddToOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion callback in this group; it raises AddToOrderCompleted with the integer
        /// result.
        /// </summary>
        private void OnAddToOrderOperationCompleted(object arg) {
            if ((this.AddToOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddToOrderCompleted(this, new AddToOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
