/*
 * Client-side SOAP proxy methods for customer and payment operations on a remote item service,
 * built on SoapHttpClientProtocol, with compiler warning 1591 (missing XML comment on a public
 * member) turned off around them. Each remote operation follows one pattern. A synchronous method
 * hands its arguments to Invoke and casts the first returned element. Paired Async overloads hand
 * the same arguments to InvokeAsync with a completion delegate that is created on first use and
 * kept in a per-operation field. When the call finishes, the matching On...OperationCompleted
 * handler unpacks InvokeCompletedEventArgs and raises the operation's Completed event, if anything
 * subscribed. All operations share the instance's four SOAP header members, which are sent with
 * each request or, for ResponseHeaderValue, filled from each response.
 */
#pragma warning disable 1591

namespace alvitia.PRIBENIA.Config.dkWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// These attributes bind the method to the remote CreateCustomers RPC operation.
        /// SoapRpcMethod fixes the SOAPAction URI and the request and response namespaces, and each
        /// SoapHeader attribute names an instance member used as a header. BasicSecurityValue,
        /// TokenSecurityValue and SecurityValue use the default In direction, so whatever those
        /// members hold at call time is written into the request. ResponseHeaderValue is Out, so it
        /// is overwritten from the reply after each call. The same block repeats on every operation
        /// below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateCustomers", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void CreateCustomers(TCustomer[] objArr) {
            // Invoke looks the operation up by the C# method name, so this string must match the
            // method's own name exactly. The array must list the arguments in parameter order. A
            // SOAP fault or transport failure surfaces as an exception thrown from here, and
            // because there is no return value the result array is discarded.
            this.Invoke("CreateCustomers", new object[] {
                        objArr});
        }
        
        /// <summary>
        /// This overload starts the call with a null userState, so a completion handler cannot tell
        /// it apart by state from other CreateCustomers calls in flight.
        /// </summary>
        public void CreateCustomersAsync(TCustomer[] objArr) {
            this.CreateCustomersAsync(objArr, null);
        }
        
        public void CreateCustomersAsync(TCustomer[] objArr, object userState) {
            // The callback delegate is built only on the first async call and stored in the field,
            // so every later call reuses that same instance instead of allocating a new one.
            if ((this.CreateCustomersOperationCompleted == null)) {
                this.CreateCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomersOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. When it
            // finishes, the cached delegate is posted back through the synchronization context
            // captured at this call, and userState is carried through unchanged to the handler.
            this.InvokeAsync("CreateCustomers", new object[] {
                        objArr}, this.CreateCustomersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync produced. If no handler is
        /// attached to CreateCustomersCompleted, the outcome, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnCreateCustomersOperationCompleted(object arg) {
            if ((this.CreateCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs is enough. A
                // failure arrives in Error rather than being thrown, so handlers have to check
                // Error and Cancelled themselves.
                this.CreateCustomersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapElement("return") names the XML element that the response value is read from. The
        /// header and RPC attributes work as on CreateCustomers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CustomerCount", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int CustomerCount() {
            // An operation without parameters passes an empty array, not null.
            object[] results = this.Invoke("CustomerCount", new object[0]);
            // Element 0 of the results holds the deserialized return value. The unboxing cast
            // requires it to be a boxed int; the count is then copied out to the caller.
            return ((int)(results[0]));
        }
        
        public void CustomerCountAsync() {
            // Delegates with a null userState, as the other single-argument Async overloads do.
            this.CustomerCountAsync(null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching and background dispatch as CreateCustomersAsync, but
        /// sends no arguments.
        /// </summary>
        public void CustomerCountAsync(object userState) {
            if ((this.CustomerCountOperationCompleted == null)) {
                this.CustomerCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerCountOperationCompleted);
            }
            this.InvokeAsync("CustomerCount", new object[0], this.CustomerCountOperationCompleted, userState);
        }
        
        private void OnCustomerCountOperationCompleted(object arg) {
            if ((this.CustomerCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results into
                // CustomerCountCompletedEventArgs, so the handler can reach the count stored at
                // index 0 of that array.
                this.CustomerCountCompleted(this, new CustomerCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute block matches the other operations, with its own action URI for
        /// DeleteCustomer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteCustomer", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeleteCustomer(TCustomer obj) {
            // The single TCustomer is wrapped in a one-element argument array and serialized with
            // SOAP encoding. The proxy passes it through without inspecting it.
            this.Invoke("DeleteCustomer", new object[] {
                        obj});
        }
        
        public void DeleteCustomerAsync(TCustomer obj) {
            this.DeleteCustomerAsync(obj, null);
        }
        
        /// <summary>
        /// DeleteCustomerOperationCompleted is a separate field from
        /// DeleteCustomersOperationCompleted, so single and batch deletes each raise their own
        /// event.
        /// </summary>
        public void DeleteCustomerAsync(TCustomer obj, object userState) {
            if ((this.DeleteCustomerOperationCompleted == null)) {
                this.DeleteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomer", new object[] {
                        obj}, this.DeleteCustomerOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerOperationCompleted(object arg) {
            if ((this.DeleteCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result is void again, so only Error, Cancelled and UserState are forwarded
                // to subscribers.
                this.DeleteCustomerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteCustomers", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeleteCustomers(TCustomer[] CustomerArray) {
            // The whole array is sent as one argument in a single request, not as one call per
            // element. For example, three customers produce one SOAP message that carries all
            // three.
            this.Invoke("DeleteCustomers", new object[] {
                        CustomerArray});
        }
        
        public void DeleteCustomersAsync(TCustomer[] CustomerArray) {
            this.DeleteCustomersAsync(CustomerArray, null);
        }
        
        /// <summary>
        /// Same pattern as DeleteCustomerAsync, with its own cached delegate and Completed event.
        /// </summary>
        public void DeleteCustomersAsync(TCustomer[] CustomerArray, object userState) {
            if ((this.DeleteCustomersOperationCompleted == null)) {
                this.DeleteCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomersOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomers", new object[] {
                        CustomerArray}, this.DeleteCustomersOperationCompleted, userState);
        }
        
        private void OnDeleteCustomersOperationCompleted(object arg) {
            if ((this.DeleteCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards no result, only the completion status and userState.
                this.DeleteCustomersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute block includes a named return element, because this operation returns a
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CustomerExists", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CustomerExists(string number) {
            // The customer number string is the only argument, and the boolean answer comes back
            // as element 0.
            object[] results = this.Invoke("CustomerExists", new object[] {
                        number});
            // Unboxing requires the response to carry a bool at index 0. The true or false value
            // is returned as is.
            return ((bool)(results[0]));
        }
        
        public void CustomerExistsAsync(string number) {
            this.CustomerExistsAsync(number, null);
        }
        
        /// <summary>
        /// The number and userState are captured at call time. Changing the caller's variable
        /// afterwards does not affect the request that was already started.
        /// </summary>
        public void CustomerExistsAsync(string number, object userState) {
            if ((this.CustomerExistsOperationCompleted == null)) {
                this.CustomerExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerExistsOperationCompleted);
            }
            this.InvokeAsync("CustomerExists", new object[] {
                        number}, this.CustomerExistsOperationCompleted, userState);
        }
        
        private void OnCustomerExistsOperationCompleted(object arg) {
            if ((this.CustomerExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CustomerExistsCompletedEventArgs receives the raw Results array, with the bool
                // at index 0.
                this.CustomerExistsCompleted(this, new CustomerExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerPaymentTerms", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomerPaymentTerm[] GetCustomerPaymentTerms() {
            // This call takes no arguments and returns an array of TCustomerPaymentTerm
            // deserialized from the response.
            object[] results = this.Invoke("GetCustomerPaymentTerms", new object[0]);
            // This is a reference cast, so a null results[0] yields a null array rather than an
            // exception. Callers need to handle both null and an empty array.
            return ((TCustomerPaymentTerm[])(results[0]));
        }
        
        public void GetCustomerPaymentTermsAsync() {
            this.GetCustomerPaymentTermsAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate and dispatch pattern, with an empty argument array.
        /// </summary>
        public void GetCustomerPaymentTermsAsync(object userState) {
            if ((this.GetCustomerPaymentTermsOperationCompleted == null)) {
                this.GetCustomerPaymentTermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerPaymentTermsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerPaymentTerms", new object[0], this.GetCustomerPaymentTermsOperationCompleted, userState);
        }
        
        private void OnGetCustomerPaymentTermsOperationCompleted(object arg) {
            if ((this.GetCustomerPaymentTermsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the handler can read the payment-term array at index
                // 0.
                this.GetCustomerPaymentTermsCompleted(this, new GetCustomerPaymentTermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerPaymentModes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomerPaymentMode[] GetCustomerPaymentModes() {
            // The pattern is the same as GetCustomerPaymentTerms, but the result elements are
            // TCustomerPaymentMode.
            object[] results = this.Invoke("GetCustomerPaymentModes", new object[0]);
            // As with the other array results, a missing value casts to null rather than throwing.
            return ((TCustomerPaymentMode[])(results[0]));
        }
        
        public void GetCustomerPaymentModesAsync() {
            this.GetCustomerPaymentModesAsync(null);
        }
        
        /// <summary>
        /// Caches its own delegate, separate from the other operations' delegates.
        /// </summary>
        public void GetCustomerPaymentModesAsync(object userState) {
            if ((this.GetCustomerPaymentModesOperationCompleted == null)) {
                this.GetCustomerPaymentModesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerPaymentModesOperationCompleted);
            }
            this.InvokeAsync("GetCustomerPaymentModes", new object[0], this.GetCustomerPaymentModesOperationCompleted, userState);
        }
        
        private void OnGetCustomerPaymentModesOperationCompleted(object arg) {
            if ((this.GetCustomerPaymentModesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the Results array, which holds the mode array at
                // index 0.
                this.GetCustomerPaymentModesCompleted(this, new GetCustomerPaymentModesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetPaymentModes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TPaymentMode[] GetPaymentModes(System.DateTime modified) {
            // The DateTime is serialized as an XML dateTime value and sent unchanged. This proxy
            // applies no filtering of its own to the items that come back.
            object[] results = this.Invoke("GetPaymentModes", new object[] {
                        modified});
            // Returns TPaymentMode elements; a null results[0] gives a null array.
            return ((TPaymentMode[])(results[0]));
        }
        
        public void GetPaymentModesAsync(System.DateTime modified) {
            this.GetPaymentModesAsync(modified, null);
        }
        
        /// <summary>
        /// The modified value travels in the argument array alongside the cached callback.
        /// </summary>
        public void GetPaymentModesAsync(System.DateTime modified, object userState) {
            if ((this.GetPaymentModesOperationCompleted == null)) {
                this.GetPaymentModesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentModesOperationCompleted);
            }
            this.InvokeAsync("GetPaymentModes", new object[] {
                        modified}, this.GetPaymentModesOperationCompleted, userState);
        }
        
        private void OnGetPaymentModesOperationCompleted(object arg) {
            if ((this.GetPaymentModesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the handler can read the returned array.
                this.GetPaymentModesCompleted(this, new GetPaymentModesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetPaymentTerms", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TPaymentTerm[] GetPaymentTerms(System.DateTime modified) {
            // The argument shape is the same as GetPaymentModes: a single DateTime, sent as given.
            object[] results = this.Invoke("GetPaymentTerms", new object[] {
                        modified});
            // Returns TPaymentTerm elements, cast by reference as in the other list operations.
            return ((TPaymentTerm[])(results[0]));
        }
        
        public void GetPaymentTermsAsync(System.DateTime modified) {
            this.GetPaymentTermsAsync(modified, null);
        }
        
        /// <summary>
        /// Same async pattern, with its own completion field and event.
        /// </summary>
        public void GetPaymentTermsAsync(System.DateTime modified, object userState) {
            if ((this.GetPaymentTermsOperationCompleted == null)) {
                this.GetPaymentTermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentTermsOperationCompleted);
            }
            this.InvokeAsync("GetPaymentTerms", new object[] {
                        modified}, this.GetPaymentTermsOperationCompleted, userState);
        }
        
        private void OnGetPaymentTermsOperationCompleted(object arg) {
            if ((this.GetPaymentTermsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed to GetPaymentTermsCompletedEventArgs for the handler to read.
                this.GetPaymentTermsCompleted(this, new GetPaymentTermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerLedgerCodes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomerLedgerCode[] GetCustomerLedgerCodes(System.DateTime modified) {
            // Uses the same single-DateTime argument as the payment lists, returning
            // TCustomerLedgerCode items.
            object[] results = this.Invoke("GetCustomerLedgerCodes", new object[] {
                        modified});
            // A reference cast, so the caller sees null if the response element is nil.
            return ((TCustomerLedgerCode[])(results[0]));
        }
        
        public void GetCustomerLedgerCodesAsync(System.DateTime modified) {
            this.GetCustomerLedgerCodesAsync(modified, null);
        }
        
        /// <summary>
        /// The delegate is created on the first call and reused after that.
        /// </summary>
        public void GetCustomerLedgerCodesAsync(System.DateTime modified, object userState) {
            if ((this.GetCustomerLedgerCodesOperationCompleted == null)) {
                this.GetCustomerLedgerCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerLedgerCodesOperationCompleted);
            }
            this.InvokeAsync("GetCustomerLedgerCodes", new object[] {
                        modified}, this.GetCustomerLedgerCodesOperationCompleted, userState);
        }
        
        private void OnGetCustomerLedgerCodesOperationCompleted(object arg) {
            if ((this.GetCustomerLedgerCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on, with the ledger code array at index 0.
                this.GetCustomerLedgerCodesCompleted(this, new GetCustomerLedgerCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerTransactions", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomerTransaction[] GetCustomerTransactions(System.DateTime lastModified, TCustomerTransactionsOptions options) {
            // Two arguments are sent in the order lastModified then options. Reordering the array
            // would bind each value to the wrong parameter.
            object[] results = this.Invoke("GetCustomerTransactions", new object[] {
                        lastModified,
                        options});
            // Returns TCustomerTransaction elements from element 0 of the results.
            return ((TCustomerTransaction[])(results[0]));
        }
        
        public void GetCustomerTransactionsAsync(System.DateTime lastModified, TCustomerTransactionsOptions options) {
            this.GetCustomerTransactionsAsync(lastModified, options, null);
        }
        
        /// <summary>
        /// Both arguments and userState are captured when the call starts.
        /// </summary>
        public void GetCustomerTransactionsAsync(System.DateTime lastModified, TCustomerTransactionsOptions options, object userState) {
            if ((this.GetCustomerTransactionsOperationCompleted == null)) {
                this.GetCustomerTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerTransactions", new object[] {
                        lastModified,
                        options}, this.GetCustomerTransactionsOperationCompleted, userState);
        }
        
        private void OnGetCustomerTransactionsOperationCompleted(object arg) {
            if ((this.GetCustomerTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetCustomerTransactionsCompletedEventArgs receives Results, so the handler can
                // reach the transaction array.
                this.GetCustomerTransactionsCompleted(this, new GetCustomerTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerTransactionsEx", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomerTransaction[] GetCustomerTransactionsEx(int RecordID, int NumberOfRecords, TCustomerTransactionsOptions options) {
            // Three arguments are sent in parameter order: RecordID, NumberOfRecords, then
            // options. The ints are boxed and written unchanged, with no range check here. For
            // example, RecordID 100 and NumberOfRecords 50 go out exactly as 100 and 50.
            object[] results = this.Invoke("GetCustomerTransactionsEx", new object[] {
                        RecordID,
                        NumberOfRecords,
                        options});
            // The element type is the same as GetCustomerTransactions, so one piece of code can
            // handle both results.
            return ((TCustomerTransaction[])(results[0]));
        }
        
        public void GetCustomerTransactionsExAsync(int RecordID, int NumberOfRecords, TCustomerTransactionsOptions options) {
            this.GetCustomerTransactionsExAsync(RecordID, NumberOfRecords, options, null);
        }
        
        /// <summary>
        /// This is the only async method here with three arguments besides userState, and they are
        /// packed in the same order as in the synchronous call.
        /// </summary>
        public void GetCustomerTransactionsExAsync(int RecordID, int NumberOfRecords, TCustomerTransactionsOptions options, object userState) {
            if ((this.GetCustomerTransactionsExOperationCompleted == null)) {
                this.GetCustomerTransactionsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerTransactionsExOperationCompleted);
            }
            this.InvokeAsync("GetCustomerTransactionsEx", new object[] {
                        RecordID,
                        NumberOfRecords,
                        options}, this.GetCustomerTransactionsExOperationCompleted, userState);
        }
        
        private void OnGetCustomerTransactionsExOperationCompleted(object arg) {
            if ((this.GetCustomerTransactionsExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can read the transaction array at index 0.
                this.GetCustomerTransactionsExCompleted(this, new GetCustomerTransactionsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header and RPC attributes match the other operations. No return element is declared,
        /// since the method is void.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UploadCustomerAttachment", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UploadCustomerAttachment(string CustomerNumber, TAttachmentFile att) {
            // Sends the customer number and the attachment object together in one request. The
            // call blocks until the response arrives or Invoke throws.
            this.Invoke("UploadCustomerAttachment", new object[] {
                        CustomerNumber,
                        att});
        }
    }
}

#pragma warning restore 1591
