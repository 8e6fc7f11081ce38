/*
 * A SOAP client for a remote item service covers order lines, orders, unposted invoices, payment
 * plans and quotes, and turns off the compiler warning for undocumented public members. Each
 * remote operation has the same three parts: a blocking method that calls Invoke and casts the
 * first result, a pair of Async overloads that start InvokeAsync with a completion delegate, and a
 * private handler that turns the raw completion data into the operation's Completed event. Each
 * completion delegate lives in a per-operation field, which is created on first use and then
 * reused. The SOAP header attributes on each blocking method name the members whose values go out
 * with the request, plus ResponseHeaderValue, which is filled from the reply.
 */
#pragma warning disable 1591

namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#RemoveFromOrder", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void RemoveFromOrder(int OrderID, TOrderLine orderLine) {
            // Invoke finds this method's SOAP metadata by the name "RemoveFromOrder", so the
            // string must stay equal to the method name. The array must list the arguments in the
            // same order as the method's parameters, because they are serialized by position. The
            // reply carries no return value, so the result array is dropped. A SOAP fault comes
            // back as an exception thrown from Invoke.
            this.Invoke("RemoveFromOrder", new object[] {
                        OrderID,
                        orderLine});
        }
        
        /// <remarks/>
        public void RemoveFromOrderAsync(int OrderID, TOrderLine orderLine) {
            // Forwards a null userState. The base class tracks pending calls by their state
            // object, so overlapping calls that share the same state (including null) are
            // rejected. Callers who start more than one call at once need the three-argument
            // overload with a distinct userState.
            this.RemoveFromOrderAsync(OrderID, orderLine, null);
        }
        
        /// <remarks/>
        public void RemoveFromOrderAsync(int OrderID, TOrderLine orderLine, object userState) {
            // The completion delegate is built only on the first async call of this operation and
            // then stored, so later calls reuse the same delegate instead of allocating a new one.
            if ((this.RemoveFromOrderOperationCompleted == null)) {
                this.RemoveFromOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveFromOrderOperationCompleted);
            }
            // Returns at once without waiting for the server. When the call ends, the base class
            // passes an InvokeCompletedEventArgs to the stored delegate through the
            // synchronization context captured here, so the event is normally raised on the thread
            // that started the call.
            this.InvokeAsync("RemoveFromOrder", new object[] {
                        OrderID,
                        orderLine}, this.RemoveFromOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, whether it succeeded, failed or was cancelled, and
        /// receives the base class's completion data as a plain object.
        /// </summary>
        private void OnRemoveFromOrderOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and any error from the call goes
            // unnoticed.
            if ((this.RemoveFromOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // RemoveFromOrder returns nothing, so a plain AsyncCompletedEventArgs is enough.
                // Only the error, the cancelled flag and the caller's userState are passed on, and
                // the Results array is ignored.
                this.RemoveFromOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateOrderLine", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UpdateOrderLine(int OrderID, TOrderLine orderLine) {
            // Sends the order ID and the order line in parameter order under the name
            // "UpdateOrderLine". Like RemoveFromOrder, this call returns no value and reports
            // failure only by throwing.
            this.Invoke("UpdateOrderLine", new object[] {
                        OrderID,
                        orderLine});
        }
        
        /// <remarks/>
        public void UpdateOrderLineAsync(int OrderID, TOrderLine orderLine) {
            // Uses a null state, so only one such call without state can be pending at a time.
            this.UpdateOrderLineAsync(OrderID, orderLine, null);
        }
        
        /// <remarks/>
        public void UpdateOrderLineAsync(int OrderID, TOrderLine orderLine, object userState) {
            // Builds the delegate on first use and keeps it in its own field, apart from the other
            // operations.
            if ((this.UpdateOrderLineOperationCompleted == null)) {
                this.UpdateOrderLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrderLineOperationCompleted);
            }
            // Starts the call without blocking, and the outcome arrives later through the stored
            // delegate.
            this.InvokeAsync("UpdateOrderLine", new object[] {
                        OrderID,
                        orderLine}, this.UpdateOrderLineOperationCompleted, userState);
        }
        
        private void OnUpdateOrderLineOperationCompleted(object arg) {
            // Raises UpdateOrderLineCompleted only when it has subscribers.
            if ((this.UpdateOrderLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports the error, the cancelled flag and the userState, with no result value
                // because the operation returns none.
                this.UpdateOrderLineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteOrder", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool DeleteOrder(int OrderID, string CustomerNumber) {
            // Unlike the two calls above, this one has a return value. The reply element named
            // "return" is read back as the first entry of the result array.
            object[] results = this.Invoke("DeleteOrder", new object[] {
                        OrderID,
                        CustomerNumber});
            // Unboxes the first entry to bool. If the entry were null or of another type, the cast
            // would throw instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteOrderAsync(int OrderID, string CustomerNumber) {
            // Starts the call with a null userState.
            this.DeleteOrderAsync(OrderID, CustomerNumber, null);
        }
        
        /// <remarks/>
        public void DeleteOrderAsync(int OrderID, string CustomerNumber, object userState) {
            // Builds the DeleteOrder completion delegate on first use.
            if ((this.DeleteOrderOperationCompleted == null)) {
                this.DeleteOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOrderOperationCompleted);
            }
            // Sends the order ID and the customer number in that order, without blocking.
            this.InvokeAsync("DeleteOrder", new object[] {
                        OrderID,
                        CustomerNumber}, this.DeleteOrderOperationCompleted, userState);
        }
        
        private void OnDeleteOrderOperationCompleted(object arg) {
            // Raises DeleteOrderCompleted only when it has subscribers.
            if ((this.DeleteOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results as well, so the
                // operation-specific event args receive the returned value along with the error,
                // the cancelled flag and the state.
                this.DeleteOrderCompleted(this, new DeleteOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteUnPostedInvoice", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeleteUnPostedInvoice(int RecordID) {
            // The only argument is the record ID. The call has no return value, so success is
            // known only by the absence of an exception.
            this.Invoke("DeleteUnPostedInvoice", new object[] {
                        RecordID});
        }
        
        /// <remarks/>
        public void DeleteUnPostedInvoiceAsync(int RecordID) {
            // Starts the call with a null userState.
            this.DeleteUnPostedInvoiceAsync(RecordID, null);
        }
        
        /// <remarks/>
        public void DeleteUnPostedInvoiceAsync(int RecordID, object userState) {
            // Builds the DeleteUnPostedInvoice completion delegate on first use.
            if ((this.DeleteUnPostedInvoiceOperationCompleted == null)) {
                this.DeleteUnPostedInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUnPostedInvoiceOperationCompleted);
            }
            // Sends the record ID without blocking.
            this.InvokeAsync("DeleteUnPostedInvoice", new object[] {
                        RecordID}, this.DeleteUnPostedInvoiceOperationCompleted, userState);
        }
        
        private void OnDeleteUnPostedInvoiceOperationCompleted(object arg) {
            // Raises DeleteUnPostedInvoiceCompleted only when it has subscribers.
            if ((this.DeleteUnPostedInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is a void operation, so the plain AsyncCompletedEventArgs carries no
                // result.
                this.DeleteUnPostedInvoiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreatePaymentPlan", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int CreatePaymentPlan(TPaymentPlanRequest PaymentPlanRequest) {
            // Sends the whole payment-plan request object as the single argument. It is serialized
            // by its type's SOAP mapping.
            object[] results = this.Invoke("CreatePaymentPlan", new object[] {
                        PaymentPlanRequest});
            // Unboxes the returned integer. A null or non-int entry makes the cast throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePaymentPlanAsync(TPaymentPlanRequest PaymentPlanRequest) {
            // Starts the call with a null userState.
            this.CreatePaymentPlanAsync(PaymentPlanRequest, null);
        }
        
        /// <remarks/>
        public void CreatePaymentPlanAsync(TPaymentPlanRequest PaymentPlanRequest, object userState) {
            // Builds the CreatePaymentPlan completion delegate on first use.
            if ((this.CreatePaymentPlanOperationCompleted == null)) {
                this.CreatePaymentPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePaymentPlanOperationCompleted);
            }
            // Sends the request object without blocking.
            this.InvokeAsync("CreatePaymentPlan", new object[] {
                        PaymentPlanRequest}, this.CreatePaymentPlanOperationCompleted, userState);
        }
        
        private void OnCreatePaymentPlanOperationCompleted(object arg) {
            // Raises CreatePaymentPlanCompleted only when it has subscribers.
            if ((this.CreatePaymentPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array on, so the returned integer reaches the
                // CreatePaymentPlanCompletedEventArgs.
                this.CreatePaymentPlanCompleted(this, new CreatePaymentPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CancelPaymentPlan", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int CancelPaymentPlan(TPaymentPlanCancel PaymentPlanCancel) {
            // Sends the cancel request object as the single argument.
            object[] results = this.Invoke("CancelPaymentPlan", new object[] {
                        PaymentPlanCancel});
            // Unboxes the integer reply, with the same rule as CreatePaymentPlan: a missing value
            // throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CancelPaymentPlanAsync(TPaymentPlanCancel PaymentPlanCancel) {
            // Starts the call with a null userState.
            this.CancelPaymentPlanAsync(PaymentPlanCancel, null);
        }
        
        /// <remarks/>
        public void CancelPaymentPlanAsync(TPaymentPlanCancel PaymentPlanCancel, object userState) {
            // Builds the CancelPaymentPlan completion delegate on first use.
            if ((this.CancelPaymentPlanOperationCompleted == null)) {
                this.CancelPaymentPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelPaymentPlanOperationCompleted);
            }
            // Sends the cancel request without blocking.
            this.InvokeAsync("CancelPaymentPlan", new object[] {
                        PaymentPlanCancel}, this.CancelPaymentPlanOperationCompleted, userState);
        }
        
        private void OnCancelPaymentPlanOperationCompleted(object arg) {
            // Raises CancelPaymentPlanCompleted only when it has subscribers.
            if ((this.CancelPaymentPlanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the integer reply reaches the event args.
                this.CancelPaymentPlanCompleted(this, new CancelPaymentPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#QuoteToOrder", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TQuoteOrderResult QuoteToOrder(TQuote Quote) {
            // Sends the quote object. The reply is a separate result type, not a quote.
            object[] results = this.Invoke("QuoteToOrder", new object[] {
                        Quote});
            // This is a reference-type cast, so a null entry gives null instead of throwing.
            // Callers should check the result before use.
            return ((TQuoteOrderResult)(results[0]));
        }
        
        /// <remarks/>
        public void QuoteToOrderAsync(TQuote Quote) {
            // Starts the call with a null userState.
            this.QuoteToOrderAsync(Quote, null);
        }
        
        /// <remarks/>
        public void QuoteToOrderAsync(TQuote Quote, object userState) {
            // Builds the QuoteToOrder completion delegate on first use.
            if ((this.QuoteToOrderOperationCompleted == null)) {
                this.QuoteToOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuoteToOrderOperationCompleted);
            }
            // Sends the quote without blocking.
            this.InvokeAsync("QuoteToOrder", new object[] {
                        Quote}, this.QuoteToOrderOperationCompleted, userState);
        }
        
        private void OnQuoteToOrderOperationCompleted(object arg) {
            // Raises QuoteToOrderCompleted only when it has subscribers.
            if ((this.QuoteToOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the event args can reach the order result.
                this.QuoteToOrderCompleted(this, new QuoteToOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#QuoteToInvoice", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TQuoteInvoiceResult QuoteToInvoice(TQuote Quote) {
            // Sends the same TQuote type as QuoteToOrder, but under the "QuoteToInvoice" name,
            // which selects a different remote operation and reply type.
            object[] results = this.Invoke("QuoteToInvoice", new object[] {
                        Quote});
            // A null entry gives null, so callers need to handle a missing result.
            return ((TQuoteInvoiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void QuoteToInvoiceAsync(TQuote Quote) {
            // Starts the call with a null userState.
            this.QuoteToInvoiceAsync(Quote, null);
        }
        
        /// <remarks/>
        public void QuoteToInvoiceAsync(TQuote Quote, object userState) {
            // Builds the QuoteToInvoice completion delegate on first use.
            if ((this.QuoteToInvoiceOperationCompleted == null)) {
                this.QuoteToInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuoteToInvoiceOperationCompleted);
            }
            // Sends the quote without blocking.
            this.InvokeAsync("QuoteToInvoice", new object[] {
                        Quote}, this.QuoteToInvoiceOperationCompleted, userState);
        }
        
        private void OnQuoteToInvoiceOperationCompleted(object arg) {
            // Raises QuoteToInvoiceCompleted only when it has subscribers.
            if ((this.QuoteToInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through for the invoice result.
                this.QuoteToInvoiceCompleted(this, new QuoteToInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#OrderToInvoice", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderInvoiceResult OrderToInvoice(TOrder Order) {
            // Sends the order object as the only argument.
            object[] results = this.Invoke("OrderToInvoice", new object[] {
                        Order});
            // A reference cast, so a null reply entry gives null.
            return ((TOrderInvoiceResult)(results[0]));
        }
        
        /// <remarks/>
        public void OrderToInvoiceAsync(TOrder Order) {
            // Starts the call with a null userState.
            this.OrderToInvoiceAsync(Order, null);
        }
        
        /// <remarks/>
        public void OrderToInvoiceAsync(TOrder Order, object userState) {
            // Builds the OrderToInvoice completion delegate on first use.
            if ((this.OrderToInvoiceOperationCompleted == null)) {
                this.OrderToInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderToInvoiceOperationCompleted);
            }
            // Sends the order without blocking.
            this.InvokeAsync("OrderToInvoice", new object[] {
                        Order}, this.OrderToInvoiceOperationCompleted, userState);
        }
        
        private void OnOrderToInvoiceOperationCompleted(object arg) {
            // Raises OrderToInvoiceCompleted only when it has subscribers.
            if ((this.OrderToInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through for the invoice result.
                this.OrderToInvoiceCompleted(this, new OrderToInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateQuote", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TQuote CreateQuote(TQuote Quote) {
            // The quote is only serialized into the request and is not written back. The server's
            // version comes back separately.
            object[] results = this.Invoke("CreateQuote", new object[] {
                        Quote});
            // Returns a newly deserialized TQuote, not the instance that was passed in, so callers
            // should keep the returned object. A null reply gives null.
            return ((TQuote)(results[0]));
        }
        
        /// <remarks/>
        public void CreateQuoteAsync(TQuote Quote) {
            // Starts the call with a null userState.
            this.CreateQuoteAsync(Quote, null);
        }
        
        /// <remarks/>
        public void CreateQuoteAsync(TQuote Quote, object userState) {
            // Builds the CreateQuote completion delegate on first use.
            if ((this.CreateQuoteOperationCompleted == null)) {
                this.CreateQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateQuoteOperationCompleted);
            }
            // Sends the quote without blocking.
            this.InvokeAsync("CreateQuote", new object[] {
                        Quote}, this.CreateQuoteOperationCompleted, userState);
        }
        
        private void OnCreateQuoteOperationCompleted(object arg) {
            // Raises CreateQuoteCompleted only when it has subscribers.
            if ((this.CreateQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the returned quote reaches the event args.
                this.CreateQuoteCompleted(this, new CreateQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateQuote", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TQuote UpdateQuote(TQuote Quote) {
            // As with CreateQuote, the argument is only sent and the caller's object stays as it
            // was.
            object[] results = this.Invoke("UpdateQuote", new object[] {
                        Quote});
            // The updated quote is a new object built from the reply, and may be null.
            return ((TQuote)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateQuoteAsync(TQuote Quote) {
            // Starts the call with a null userState.
            this.UpdateQuoteAsync(Quote, null);
        }
        
        /// <remarks/>
        public void UpdateQuoteAsync(TQuote Quote, object userState) {
            // Builds the UpdateQuote completion delegate on first use.
            if ((this.UpdateQuoteOperationCompleted == null)) {
                this.UpdateQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuoteOperationCompleted);
            }
            // Sends the quote without blocking.
            this.InvokeAsync("UpdateQuote", new object[] {
                        Quote}, this.UpdateQuoteOperationCompleted, userState);
        }
        
        private void OnUpdateQuoteOperationCompleted(object arg) {
            // Raises UpdateQuoteCompleted only when it has subscribers.
            if ((this.UpdateQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the returned quote reaches the event args.
                this.UpdateQuoteCompleted(this, new UpdateQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetQuote", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TQuote GetQuote(string CustomerNumber, int Number, TQuoteGetOptions opt) {
            // Three arguments are sent in the order customer number, number, options. Reordering
            // the array without reordering the parameters would send values under the wrong
            // parameter names.
            object[] results = this.Invoke("GetQuote", new object[] {
                        CustomerNumber,
                        Number,
                        opt});
            // A null entry gives null, so the caller has to handle a missing quote.
            return ((TQuote)(results[0]));
        }
        
        /// <remarks/>
        public void GetQuoteAsync(string CustomerNumber, int Number, TQuoteGetOptions opt) {
            // Starts the call with a null userState.
            this.GetQuoteAsync(CustomerNumber, Number, opt, null);
        }
        
        /// <remarks/>
        public void GetQuoteAsync(string CustomerNumber, int Number, TQuoteGetOptions opt, object userState) {
            // Builds the GetQuote completion delegate on first use.
            if ((this.GetQuoteOperationCompleted == null)) {
                this.GetQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuoteOperationCompleted);
            }
            // Sends the same three arguments in the same order as the blocking call, without
            // waiting.
            this.InvokeAsync("GetQuote", new object[] {
                        CustomerNumber,
                        Number,
                        opt}, this.GetQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the GetQuote async call ends, and receives the base class's completion data.
        /// </summary>
        private void OnGetQuoteOperationCompleted(object arg) {
            // Raises GetQuoteCompleted only when it has subscribers.
            if ((this.GetQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the fetched quote reaches the event args along with
                // the error, the cancelled flag and the state.
                this.GetQuoteCompleted(this, new GetQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
