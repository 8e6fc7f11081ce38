/*
 * Calls a remote SOAP service's customer and item operations on behalf of .NET callers, as one
 * part of a partial client class built on SoapHttpClientProtocol. Each operation comes in three
 * shapes: a blocking method that passes its arguments to Invoke and casts the first element of the
 * reply; a pair of Async overloads that start the same call through InvokeAsync; and a private
 * callback that raises the operation's Completed event when the call ends. Each async operation
 * keeps one callback delegate on the instance, created on first use and reused by later calls. The
 * header members named in the attributes are shared by every call made through the instance.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The three security headers named here are sent in the request. ResponseHeaderValue is
        /// marked Out, so the framework fills it from the reply, which means it should be read
        /// right after the call that produced it. SoapRpcMethod makes the message RPC-encoded, with
        /// the action URI and both namespaces fixed by the service contract. The return value
        /// travels as an element named return.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetItemsByGroupRecordID", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItem[] GetItemsByGroupRecordID(int GroupRecordID) {
            // Invoke finds this method's attributes through the name given as a string, so the
            // string must stay equal to the C# method name. It serializes the array in parameter
            // order, blocks until the reply arrives, and raises a SoapException when the server
            // returns a fault.
            object[] results = this.Invoke("GetItemsByGroupRecordID", new object[] {
                        GroupRecordID});
            // The reply holds one return value, which is the first element of the results array.
            // The cast expects it to have deserialized as a TItem array.
            return ((TItem[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no user state. Handlers of GetItemsByGroupRecordIDCompleted
        /// therefore cannot tell calls made through this overload apart by UserState.
        /// </summary>
        public void GetItemsByGroupRecordIDAsync(int GroupRecordID) {
            this.GetItemsByGroupRecordIDAsync(GroupRecordID, null);
        }
        
        /// <summary>
        /// Returns at once, and the outcome arrives later through GetItemsByGroupRecordIDCompleted.
        /// The delegate is built only when the field is still null, so every asynchronous call on
        /// this instance comes back through the same private callback.
        /// </summary>
        public void GetItemsByGroupRecordIDAsync(int GroupRecordID, object userState) {
            if ((this.GetItemsByGroupRecordIDOperationCompleted == null)) {
                this.GetItemsByGroupRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsByGroupRecordIDOperationCompleted);
            }
            // InvokeAsync looks up the method by name, like the blocking path. It carries
            // userState through unchanged to the completion event. Under the event-based async
            // pattern the framework posts the callback through the synchronization context
            // captured when the call starts, so a UI caller gets the event on its own thread.
            this.InvokeAsync("GetItemsByGroupRecordID", new object[] {
                        GroupRecordID}, this.GetItemsByGroupRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the framework finishes the call. If nothing is subscribed, the result and any
        /// error are dropped without notice.
        /// </summary>
        private void OnGetItemsByGroupRecordIDOperationCompleted(object arg) {
            if ((this.GetItemsByGroupRecordIDCompleted != null)) {
                // The framework passes an InvokeCompletedEventArgs, which carries the results
                // array, the error, the cancellation flag and the state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed over, and errors are not thrown here but travel
                // in Error. A handler should check Error and Cancelled before using the result.
                this.GetItemsByGroupRecordIDCompleted(this, new GetItemsByGroupRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a customer number together with a TCustomerOptions object. In RPC encoding the
        /// parameters are serialized under their C# names, so renaming number or opt changes the
        /// request the service sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomer", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomer GetCustomer(string number, TCustomerOptions opt) {
            // The array order number, opt has to match the parameter order, because Invoke binds
            // the entries by position.
            object[] results = this.Invoke("GetCustomer", new object[] {
                        number,
                        opt});
            // A single customer comes back. If the reply carries a nil return, the reference cast
            // yields null instead of failing.
            return ((TCustomer)(results[0]));
        }
        
        public void GetCustomerAsync(string number, TCustomerOptions opt) {
            this.GetCustomerAsync(number, opt, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations. Completion is reported only through
        /// GetCustomerCompleted.
        /// </summary>
        public void GetCustomerAsync(string number, TCustomerOptions opt, object userState) {
            if ((this.GetCustomerOperationCompleted == null)) {
                this.GetCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerOperationCompleted);
            }
            this.InvokeAsync("GetCustomer", new object[] {
                        number,
                        opt}, this.GetCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished GetCustomer call to its event, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnGetCustomerOperationCompleted(object arg) {
            if ((this.GetCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerCompleted(this, new GetCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a timestamp that is written in SOAP encoding. The DateTime's text form depends on
        /// its Kind, so callers should pass values of a consistent Kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomers", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomer[] GetCustomers(System.DateTime lastModified, TCustomerOptions opt) {
            object[] results = this.Invoke("GetCustomers", new object[] {
                        lastModified,
                        opt});
            // The reply is cast to a TCustomer array, and a nil return gives null rather than an
            // empty array.
            return ((TCustomer[])(results[0]));
        }
        
        public void GetCustomersAsync(System.DateTime lastModified, TCustomerOptions opt) {
            this.GetCustomersAsync(lastModified, opt, null);
        }
        
        /// <summary>
        /// The asynchronous form of GetCustomers, which passes lastModified and opt in the same
        /// order as the blocking call.
        /// </summary>
        public void GetCustomersAsync(System.DateTime lastModified, TCustomerOptions opt, object userState) {
            if ((this.GetCustomersOperationCompleted == null)) {
                this.GetCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersOperationCompleted);
            }
            this.InvokeAsync("GetCustomers", new object[] {
                        lastModified,
                        opt}, this.GetCustomersOperationCompleted, userState);
        }
        
        private void OnGetCustomersOperationCompleted(object arg) {
            if ((this.GetCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomersCompleted(this, new GetCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a starting RecordID, a NumberOfRecords count and options, and returns customers as
        /// an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomersEx", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomer[] GetCustomersEx(int RecordID, int NumberOfRecords, TCustomerOptions opt) {
            // Entries are bound to parameters by position. Calling with RecordID 500 and
            // NumberOfRecords 50 sends 500 and 50 under those names, but swapping the two ints in
            // this array would still compile and would send 50 as RecordID.
            object[] results = this.Invoke("GetCustomersEx", new object[] {
                        RecordID,
                        NumberOfRecords,
                        opt});
            // The array length comes from the reply. Nothing here checks it against
            // NumberOfRecords.
            return ((TCustomer[])(results[0]));
        }
        
        public void GetCustomersExAsync(int RecordID, int NumberOfRecords, TCustomerOptions opt) {
            this.GetCustomersExAsync(RecordID, NumberOfRecords, opt, null);
        }
        
        /// <summary>
        /// Keeps the same argument order as the blocking call, since both resolve to the same
        /// method metadata.
        /// </summary>
        public void GetCustomersExAsync(int RecordID, int NumberOfRecords, TCustomerOptions opt, object userState) {
            if ((this.GetCustomersExOperationCompleted == null)) {
                this.GetCustomersExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersExOperationCompleted);
            }
            this.InvokeAsync("GetCustomersEx", new object[] {
                        RecordID,
                        NumberOfRecords,
                        opt}, this.GetCustomersExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call for GetCustomersExCompleted, passing the raw results array along
        /// with the error, cancellation flag and state.
        /// </summary>
        private void OnGetCustomersExOperationCompleted(object arg) {
            if ((this.GetCustomersExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomersExCompleted(this, new GetCustomersExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one customer from a phone number string, with a bool flag that is sent as the
        /// OnlyOneContact part.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerFromPhoneNumber", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomer GetCustomerFromPhoneNumber(string pNumber, bool OnlyOneContact) {
            // The string and the bool are serialized in this order. Renaming either parameter
            // renames its element on the wire.
            object[] results = this.Invoke("GetCustomerFromPhoneNumber", new object[] {
                        pNumber,
                        OnlyOneContact});
            // Casts the reply to a single TCustomer, giving null if the service returned nil.
            return ((TCustomer)(results[0]));
        }
        
        public void GetCustomerFromPhoneNumberAsync(string pNumber, bool OnlyOneContact) {
            this.GetCustomerFromPhoneNumberAsync(pNumber, OnlyOneContact, null);
        }
        
        /// <summary>
        /// The delegate is created on the first call and reused afterwards. userState reaches
        /// GetCustomerFromPhoneNumberCompleted unchanged.
        /// </summary>
        public void GetCustomerFromPhoneNumberAsync(string pNumber, bool OnlyOneContact, object userState) {
            if ((this.GetCustomerFromPhoneNumberOperationCompleted == null)) {
                this.GetCustomerFromPhoneNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerFromPhoneNumberOperationCompleted);
            }
            this.InvokeAsync("GetCustomerFromPhoneNumber", new object[] {
                        pNumber,
                        OnlyOneContact}, this.GetCustomerFromPhoneNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCustomerFromPhoneNumberCompleted only when a handler exists, so an unhandled
        /// failure is silent.
        /// </summary>
        private void OnGetCustomerFromPhoneNumberOperationCompleted(object arg) {
            if ((this.GetCustomerFromPhoneNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerFromPhoneNumberCompleted(this, new GetCustomerFromPhoneNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single SalesPerson string and returns a TCustomer array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomersBySalesPerson", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomer[] GetCustomersBySalesPerson(string SalesPerson) {
            // A SOAP fault from the server surfaces as an exception here, not as an empty result.
            object[] results = this.Invoke("GetCustomersBySalesPerson", new object[] {
                        SalesPerson});
            return ((TCustomer[])(results[0]));
        }
        
        public void GetCustomersBySalesPersonAsync(string SalesPerson) {
            this.GetCustomersBySalesPersonAsync(SalesPerson, null);
        }
        
        /// <summary>
        /// Same pattern as the other operations: the callback is stored once and InvokeAsync
        /// returns without waiting.
        /// </summary>
        public void GetCustomersBySalesPersonAsync(string SalesPerson, object userState) {
            if ((this.GetCustomersBySalesPersonOperationCompleted == null)) {
                this.GetCustomersBySalesPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersBySalesPersonOperationCompleted);
            }
            this.InvokeAsync("GetCustomersBySalesPerson", new object[] {
                        SalesPerson}, this.GetCustomersBySalesPersonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetCustomersBySalesPersonCompletedEventArgs from the framework's results, error,
        /// cancellation flag and state.
        /// </summary>
        private void OnGetCustomersBySalesPersonOperationCompleted(object arg) {
            if ((this.GetCustomersBySalesPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomersBySalesPersonCompleted(this, new GetCustomersBySalesPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a count as an int for a lastModified timestamp.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#NumberOfModifiedCustomers", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int NumberOfModifiedCustomers(System.DateTime lastModified) {
            object[] results = this.Invoke("NumberOfModifiedCustomers", new object[] {
                        lastModified});
            // Unboxes the first result to int. Unlike the reference-type returns this cast has no
            // null outcome, so it needs an integer in results[0].
            return ((int)(results[0]));
        }
        
        public void NumberOfModifiedCustomersAsync(System.DateTime lastModified) {
            this.NumberOfModifiedCustomersAsync(lastModified, null);
        }
        
        /// <summary>
        /// Starts the count request. The integer arrives later inside the raw results array passed
        /// to NumberOfModifiedCustomersCompleted.
        /// </summary>
        public void NumberOfModifiedCustomersAsync(System.DateTime lastModified, object userState) {
            if ((this.NumberOfModifiedCustomersOperationCompleted == null)) {
                this.NumberOfModifiedCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumberOfModifiedCustomersOperationCompleted);
            }
            this.InvokeAsync("NumberOfModifiedCustomers", new object[] {
                        lastModified}, this.NumberOfModifiedCustomersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to NumberOfModifiedCustomersCompleted when a handler is attached.
        /// </summary>
        private void OnNumberOfModifiedCustomersOperationCompleted(object arg) {
            if ((this.NumberOfModifiedCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumberOfModifiedCustomersCompleted(this, new NumberOfModifiedCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches TCustomerGroup entries for a lastModified timestamp, using the same header set
        /// and RPC encoding as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerGroup", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomerGroup[] GetCustomerGroup(System.DateTime lastModified) {
            object[] results = this.Invoke("GetCustomerGroup", new object[] {
                        lastModified});
            // The reply is cast to a TCustomerGroup array, and a nil return gives null.
            return ((TCustomerGroup[])(results[0]));
        }
        
        public void GetCustomerGroupAsync(System.DateTime lastModified) {
            this.GetCustomerGroupAsync(lastModified, null);
        }
        
        /// <summary>
        /// The asynchronous form reuses one stored delegate for every GetCustomerGroup call on this
        /// instance.
        /// </summary>
        public void GetCustomerGroupAsync(System.DateTime lastModified, object userState) {
            if ((this.GetCustomerGroupOperationCompleted == null)) {
                this.GetCustomerGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerGroupOperationCompleted);
            }
            this.InvokeAsync("GetCustomerGroup", new object[] {
                        lastModified}, this.GetCustomerGroupOperationCompleted, userState);
        }
        
        private void OnGetCustomerGroupOperationCompleted(object arg) {
            if ((this.GetCustomerGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerGroupCompleted(this, new GetCustomerGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a customer number string and returns an array of TBalance values.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerBalance", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TBalance[] GetCustomerBalance(string number) {
            // A single-entry argument array, serialized under the parameter name number.
            object[] results = this.Invoke("GetCustomerBalance", new object[] {
                        number});
            return ((TBalance[])(results[0]));
        }
        
        public void GetCustomerBalanceAsync(string number) {
            this.GetCustomerBalanceAsync(number, null);
        }
        
        /// <summary>
        /// Starts the balance request without blocking, and reports through
        /// GetCustomerBalanceCompleted.
        /// </summary>
        public void GetCustomerBalanceAsync(string number, object userState) {
            if ((this.GetCustomerBalanceOperationCompleted == null)) {
                this.GetCustomerBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBalanceOperationCompleted);
            }
            this.InvokeAsync("GetCustomerBalance", new object[] {
                        number}, this.GetCustomerBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished balance call to its event, or drops it when nothing is subscribed.
        /// </summary>
        private void OnGetCustomerBalanceOperationCompleted(object arg) {
            if ((this.GetCustomerBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerBalanceCompleted(this, new GetCustomerBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a TCustomer and returns a TCustomer from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateCustomer", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomer UpdateCustomer(TCustomer obj) {
            object[] results = this.Invoke("UpdateCustomer", new object[] {
                        obj});
            // The returned customer is deserialized from the reply as a separate object. The obj
            // passed in is not updated by the call, so callers must use the return value to see
            // what the server sent back.
            return ((TCustomer)(results[0]));
        }
        
        public void UpdateCustomerAsync(TCustomer obj) {
            this.UpdateCustomerAsync(obj, null);
        }
        
        /// <summary>
        /// Queues the update. The updated customer is delivered through UpdateCustomerCompleted's
        /// results array.
        /// </summary>
        public void UpdateCustomerAsync(TCustomer obj, object userState) {
            if ((this.UpdateCustomerOperationCompleted == null)) {
                this.UpdateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomer", new object[] {
                        obj}, this.UpdateCustomerOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerOperationCompleted(object arg) {
            if ((this.UpdateCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerCompleted(this, new UpdateCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing, so it has no return-element attribute. Success is only
        /// the absence of a SOAP fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateCustomers", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UpdateCustomers(TCustomer[] objArr) {
            // The results array from Invoke is ignored, because a void operation has no value to
            // read.
            this.Invoke("UpdateCustomers", new object[] {
                        objArr});
        }
        
        public void UpdateCustomersAsync(TCustomer[] objArr) {
            this.UpdateCustomersAsync(objArr, null);
        }
        
        /// <summary>
        /// Starts the batch update. The caller learns whether it worked only through the Error
        /// property of UpdateCustomersCompleted.
        /// </summary>
        public void UpdateCustomersAsync(TCustomer[] objArr, object userState) {
            if ((this.UpdateCustomersOperationCompleted == null)) {
                this.UpdateCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomersOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomers", new object[] {
                        objArr}, this.UpdateCustomersOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event uses the plain AsyncCompletedEventArgs because there is no result. It carries
        /// only the error, cancellation flag and state, and the framework's Results are not
        /// forwarded.
        /// </summary>
        private void OnUpdateCustomersOperationCompleted(object arg) {
            if ((this.UpdateCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a TCustomer to be created and returns a TCustomer from the reply, with the same
        /// headers and RPC encoding as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateCustomer", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCustomer CreateCustomer(TCustomer obj) {
            object[] results = this.Invoke("CreateCustomer", new object[] {
                        obj});
            // The returned customer is a new object built from the reply, so values the server
            // fills in appear only there and not in obj.
            return ((TCustomer)(results[0]));
        }
        
        public void CreateCustomerAsync(TCustomer obj) {
            this.CreateCustomerAsync(obj, null);
        }
        
        /// <summary>
        /// The delegate is created once, and InvokeAsync returns at once. The created customer
        /// arrives later in CreateCustomerCompleted.
        /// </summary>
        public void CreateCustomerAsync(TCustomer obj, object userState) {
            if ((this.CreateCustomerOperationCompleted == null)) {
                this.CreateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerOperationCompleted);
            }
            this.InvokeAsync("CreateCustomer", new object[] {
                        obj}, this.CreateCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion callback follows the same rule as the others: without a subscriber,
        /// the outcome of the create call is dropped.
        /// </summary>
        private void OnCreateCustomerOperationCompleted(object arg) {
            if ((this.CreateCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerCompleted(this, new CreateCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
