/*
 * Client-side SOAP calls for the item service's quote, sales-order action, sales person, payment
 * type and attachment operations. Each operation comes in three shapes. A blocking method calls
 * Invoke and casts the first result. An async pair starts InvokeAsync with an optional userState.
 * A private completion handler turns the library's InvokeCompletedEventArgs into an
 * operation-specific event. The async path relies on one lazily created SendOrPostCallback field
 * per operation plus the matching Completed event, which must be subscribed before the call
 * finishes for its outcome to be seen. All twelve operations carry the same four SOAP header
 * attributes.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The three header attributes without a Direction default to In, so whatever
        /// BasicSecurityValue, TokenSecurityValue and SecurityValue hold at call time is written
        /// into the request envelope. ResponseHeaderValue is Out, so the library assigns it from
        /// the reply. The RPC attribute fixes the SOAPAction and the request and response
        /// namespaces, and uses RPC/encoded style, so these strings must match the service binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetQuotes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TQuote[] GetQuotes(string CustomerNumber, int count, TQuoteGetOptions opt) {
            // Invoke blocks until the reply arrives. The name string must equal this proxy
            // method's own name, because the library looks up the method's SOAP attributes by that
            // name, and the array order must follow the parameter order. A SOAP fault surfaces
            // here as a SoapException and a transport error as a WebException, so nothing is
            // returned in those cases.
            object[] results = this.Invoke("GetQuotes", new object[] {
                        CustomerNumber,
                        count,
                        opt});
            // results[0] holds the deserialized element named "return" by the return attribute.
            // The cast only retypes it and throws InvalidCastException if the deserialized value
            // is some other type.
            return ((TQuote[])(results[0]));
        }

        /// <summary>
        /// This overload passes a null userState, so the completion event carries no state to tell
        /// this call apart from other pending GetQuotes calls.
        /// </summary>
        public void GetQuotesAsync(string CustomerNumber, int count, TQuoteGetOptions opt) {
            this.GetQuotesAsync(CustomerNumber, count, opt, null);
        }
        
        /// <summary>
        /// Returns at once without a result. The outcome reaches the caller only through
        /// GetQuotesCompleted, which fires via the callback on the synchronization context current
        /// when the call started, for example the UI thread in a forms app.
        /// </summary>
        public void GetQuotesAsync(string CustomerNumber, int count, TQuoteGetOptions opt, object userState) {
            // The callback delegate is built on first use and cached in this field, so later async
            // calls for this operation reuse the same instance.
            if ((this.GetQuotesOperationCompleted == null)) {
                this.GetQuotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuotesOperationCompleted);
            }
            // The name and argument-order rules of the blocking call apply here too. userState is
            // handed back unchanged in the completion arguments.
            this.InvokeAsync("GetQuotes", new object[] {
                        CustomerNumber,
                        count,
                        opt}, this.GetQuotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async GetQuotes call ends, whether it succeeded, failed or was cancelled.
        /// arg comes from InvokeAsync as InvokeCompletedEventArgs, which is why the cast below is
        /// unchecked.
        /// </summary>
        private void OnGetQuotesOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.GetQuotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received. The whole
                // results array goes to GetQuotesCompletedEventArgs, which is left to expose the
                // quotes.
                this.GetQuotesCompleted(this, new GetQuotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set and style as GetQuotes; only the action URI differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetQuotesByDate", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TQuote[] GetQuotesByDate(System.DateTime DateFrom, System.DateTime DateTo, TQuoteGetOptions opt) {
            // Both DateTime values are sent as SOAP dateTime values. No check is done here that
            // DateFrom precedes DateTo, so any such rule rests with the server.
            object[] results = this.Invoke("GetQuotesByDate", new object[] {
                        DateFrom,
                        DateTo,
                        opt});
            // Same return handling as GetQuotes: the first result element cast to a TQuote array.
            return ((TQuote[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, like every short async overload in this class.
        /// </summary>
        public void GetQuotesByDateAsync(System.DateTime DateFrom, System.DateTime DateTo, TQuoteGetOptions opt) {
            this.GetQuotesByDateAsync(DateFrom, DateTo, opt, null);
        }
        
        /// <summary>
        /// Async form of the date-range query. Its result arrives only through
        /// GetQuotesByDateCompleted.
        /// </summary>
        public void GetQuotesByDateAsync(System.DateTime DateFrom, System.DateTime DateTo, TQuoteGetOptions opt, object userState) {
            // Cached delegate, created once and then reused, as in GetQuotesAsync.
            if ((this.GetQuotesByDateOperationCompleted == null)) {
                this.GetQuotesByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuotesByDateOperationCompleted);
            }
            this.InvokeAsync("GetQuotesByDate", new object[] {
                        DateFrom,
                        DateTo,
                        opt}, this.GetQuotesByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the GetQuotes completion path but wraps the results in
        /// GetQuotesByDateCompletedEventArgs.
        /// </summary>
        private void OnGetQuotesByDateOperationCompleted(object arg) {
            if ((this.GetQuotesByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuotesByDateCompleted(this, new GetQuotesByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetQuotesInChunks", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TQuote[] GetQuotesInChunks(int RecordID, int NumberOfRecords, TQuoteGetOptions opt) {
            // RecordID and NumberOfRecords are sent exactly as given, with no validation. The
            // proxy keeps no state between calls, so a caller walking through results in chunks
            // must work out the arguments for each next call itself.
            object[] results = this.Invoke("GetQuotesInChunks", new object[] {
                        RecordID,
                        NumberOfRecords,
                        opt});
            // Returns the TQuote array from the first result entry, as the other quote queries do.
            return ((TQuote[])(results[0]));
        }
        
        public void GetQuotesInChunksAsync(int RecordID, int NumberOfRecords, TQuoteGetOptions opt) {
            this.GetQuotesInChunksAsync(RecordID, NumberOfRecords, opt, null);
        }
        
        /// <summary>
        /// Async chunk request. A distinct userState per chunk lets one GetQuotesInChunksCompleted
        /// handler match each reply to the chunk it asked for.
        /// </summary>
        public void GetQuotesInChunksAsync(int RecordID, int NumberOfRecords, TQuoteGetOptions opt, object userState) {
            if ((this.GetQuotesInChunksOperationCompleted == null)) {
                this.GetQuotesInChunksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuotesInChunksOperationCompleted);
            }
            this.InvokeAsync("GetQuotesInChunks", new object[] {
                        RecordID,
                        NumberOfRecords,
                        opt}, this.GetQuotesInChunksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetQuotesInChunksCompleted with the raw results, error, cancel flag and state.
        /// </summary>
        private void OnGetQuotesInChunksOperationCompleted(object arg) {
            if ((this.GetQuotesInChunksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuotesInChunksCompleted(this, new GetQuotesInChunksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries no return attribute because the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteQuote", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeleteQuote(int Number, string CustomerNumber) {
            // Invoke's result array is discarded. Success is signalled only by Invoke returning
            // without throwing.
            this.Invoke("DeleteQuote", new object[] {
                        Number,
                        CustomerNumber});
        }
        
        public void DeleteQuoteAsync(int Number, string CustomerNumber) {
            this.DeleteQuoteAsync(Number, CustomerNumber, null);
        }
        
        /// <summary>
        /// Async delete. Completion is reported through DeleteQuoteCompleted with no result
        /// payload.
        /// </summary>
        public void DeleteQuoteAsync(int Number, string CustomerNumber, object userState) {
            if ((this.DeleteQuoteOperationCompleted == null)) {
                this.DeleteQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuoteOperationCompleted);
            }
            this.InvokeAsync("DeleteQuote", new object[] {
                        Number,
                        CustomerNumber}, this.DeleteQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only the outcome of the async delete is reported, since there is no value to hand back.
        /// </summary>
        private void OnDeleteQuoteOperationCompleted(object arg) {
            if ((this.DeleteQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is nothing to carry.
                // invokeArgs.Results is not passed on, so callers check only Error and Cancelled.
                this.DeleteQuoteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and RPC settings; the return is a TSOActionResult array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DoSOAction", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSOActionResult[] DoSOAction(TSOActionIn SOActionIn) {
            // The single TSOActionIn argument is serialized whole as one encoded struct, so all
            // request data for the action travels inside that one object.
            object[] results = this.Invoke("DoSOAction", new object[] {
                        SOActionIn});
            // The reply is returned as an array of TSOActionResult taken from the first result
            // entry.
            return ((TSOActionResult[])(results[0]));
        }
        
        public void DoSOActionAsync(TSOActionIn SOActionIn) {
            this.DoSOActionAsync(SOActionIn, null);
        }
        
        /// <summary>
        /// Async form. The result is delivered through DoSOActionCompleted wrapped in
        /// DoSOActionCompletedEventArgs.
        /// </summary>
        public void DoSOActionAsync(TSOActionIn SOActionIn, object userState) {
            if ((this.DoSOActionOperationCompleted == null)) {
                this.DoSOActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoSOActionOperationCompleted);
            }
            this.InvokeAsync("DoSOAction", new object[] {
                        SOActionIn}, this.DoSOActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the async DoSOAction outcome only when a handler is attached.
        /// </summary>
        private void OnDoSOActionOperationCompleted(object arg) {
            if ((this.DoSOActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoSOActionCompleted(this, new DoSOActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetSalesPerson", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSalesPerson GetSalesPerson(string number) {
            // Looks up one sales person by the number string. The string is sent without trimming
            // or checks.
            object[] results = this.Invoke("GetSalesPerson", new object[] {
                        number});
            // Unlike the list operations, this casts the return element to a single TSalesPerson
            // rather than an array.
            return ((TSalesPerson)(results[0]));
        }
        
        public void GetSalesPersonAsync(string number) {
            this.GetSalesPersonAsync(number, null);
        }
        
        /// <summary>
        /// Async lookup. The result comes back in GetSalesPersonCompletedEventArgs via
        /// GetSalesPersonCompleted.
        /// </summary>
        public void GetSalesPersonAsync(string number, object userState) {
            if ((this.GetSalesPersonOperationCompleted == null)) {
                this.GetSalesPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesPersonOperationCompleted);
            }
            this.InvokeAsync("GetSalesPerson", new object[] {
                        number}, this.GetSalesPersonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion pattern: nothing happens without a subscriber.
        /// </summary>
        private void OnGetSalesPersonOperationCompleted(object arg) {
            if ((this.GetSalesPersonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesPersonCompleted(this, new GetSalesPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetSalesPersons", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSalesPerson[] GetSalesPersons(System.DateTime lastModified) {
            // lastModified is sent as one dateTime value. The proxy does no filtering or sorting
            // of the array it returns.
            object[] results = this.Invoke("GetSalesPersons", new object[] {
                        lastModified});
            // The returned array of TSalesPerson is the first result entry.
            return ((TSalesPerson[])(results[0]));
        }
        
        public void GetSalesPersonsAsync(System.DateTime lastModified) {
            this.GetSalesPersonsAsync(lastModified, null);
        }
        
        /// <summary>
        /// Async form of the modified-since query, reported through GetSalesPersonsCompleted.
        /// </summary>
        public void GetSalesPersonsAsync(System.DateTime lastModified, object userState) {
            if ((this.GetSalesPersonsOperationCompleted == null)) {
                this.GetSalesPersonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesPersonsOperationCompleted);
            }
            this.InvokeAsync("GetSalesPersons", new object[] {
                        lastModified}, this.GetSalesPersonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetSalesPersonsCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetSalesPersonsOperationCompleted(object arg) {
            if ((this.GetSalesPersonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesPersonsCompleted(this, new GetSalesPersonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#SalesPersonsExists", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool SalesPersonsExists(string number) {
            // Asks the server whether the given number is known. Only the number string is sent.
            object[] results = this.Invoke("SalesPersonsExists", new object[] {
                        number});
            // (bool) unboxes results[0]. The return element must deserialize to a boolean;
            // otherwise the unboxing throws instead of yielding false.
            return ((bool)(results[0]));
        }
        
        public void SalesPersonsExistsAsync(string number) {
            this.SalesPersonsExistsAsync(number, null);
        }
        
        /// <summary>
        /// Async existence check, answered through SalesPersonsExistsCompleted.
        /// </summary>
        public void SalesPersonsExistsAsync(string number, object userState) {
            if ((this.SalesPersonsExistsOperationCompleted == null)) {
                this.SalesPersonsExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalesPersonsExistsOperationCompleted);
            }
            this.InvokeAsync("SalesPersonsExists", new object[] {
                        number}, this.SalesPersonsExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw results on to SalesPersonsExistsCompletedEventArgs.
        /// </summary>
        private void OnSalesPersonsExistsOperationCompleted(object arg) {
            if ((this.SalesPersonsExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SalesPersonsExistsCompleted(this, new SalesPersonsExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#getPaymentTypes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWSPaymentType[] getPaymentTypes() {
            // An empty array is still required, because Invoke maps arguments by position and this
            // operation has none.
            object[] results = this.Invoke("getPaymentTypes", new object[0]);
            // Returns the TWSPaymentType array from the first result entry.
            return ((TWSPaymentType[])(results[0]));
        }
        
        public void getPaymentTypesAsync() {
            this.getPaymentTypesAsync(null);
        }
        
        /// <summary>
        /// Async form with no arguments. userState is the only thing the caller supplies.
        /// </summary>
        public void getPaymentTypesAsync(object userState) {
            if ((this.getPaymentTypesOperationCompleted == null)) {
                this.getPaymentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPaymentTypesOperationCompleted);
            }
            // Passes an empty argument array, matching the blocking call.
            this.InvokeAsync("getPaymentTypes", new object[0], this.getPaymentTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPaymentTypesCompleted with the raw results, error, cancel flag and state.
        /// </summary>
        private void OngetPaymentTypesOperationCompleted(object arg) {
            if ((this.getPaymentTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPaymentTypesCompleted(this, new getPaymentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetPaymentTypesByLastModified", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWSPaymentType[] GetPaymentTypesByLastModified(System.DateTime lastModified) {
            // Sends lastModified as the only argument. Any filtering by date happens on the
            // server.
            object[] results = this.Invoke("GetPaymentTypesByLastModified", new object[] {
                        lastModified});
            return ((TWSPaymentType[])(results[0]));
        }
        
        public void GetPaymentTypesByLastModifiedAsync(System.DateTime lastModified) {
            this.GetPaymentTypesByLastModifiedAsync(lastModified, null);
        }
        
        /// <summary>
        /// Async form, answered through GetPaymentTypesByLastModifiedCompleted.
        /// </summary>
        public void GetPaymentTypesByLastModifiedAsync(System.DateTime lastModified, object userState) {
            if ((this.GetPaymentTypesByLastModifiedOperationCompleted == null)) {
                this.GetPaymentTypesByLastModifiedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaymentTypesByLastModifiedOperationCompleted);
            }
            this.InvokeAsync("GetPaymentTypesByLastModified", new object[] {
                        lastModified}, this.GetPaymentTypesByLastModifiedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion forwarding as the other operations.
        /// </summary>
        private void OnGetPaymentTypesByLastModifiedOperationCompleted(object arg) {
            if ((this.GetPaymentTypesByLastModifiedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaymentTypesByLastModifiedCompleted(this, new GetPaymentTypesByLastModifiedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The base64Binary data type on the return attribute makes the serializer decode the
        /// reply's base64 text into raw bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetAttachment", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="base64Binary")]
        public byte[] GetAttachment(int AttachmentID) {
            // Sends only the integer AttachmentID.
            object[] results = this.Invoke("GetAttachment", new object[] {
                        AttachmentID});
            // The caller receives the decoded byte array.
            return ((byte[])(results[0]));
        }
        
        public void GetAttachmentAsync(int AttachmentID) {
            this.GetAttachmentAsync(AttachmentID, null);
        }
        
        /// <summary>
        /// Async download. The bytes arrive through GetAttachmentCompletedEventArgs.
        /// </summary>
        public void GetAttachmentAsync(int AttachmentID, object userState) {
            if ((this.GetAttachmentOperationCompleted == null)) {
                this.GetAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttachmentOperationCompleted);
            }
            this.InvokeAsync("GetAttachment", new object[] {
                        AttachmentID}, this.GetAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAttachmentCompleted when a handler is attached.
        /// </summary>
        private void OnGetAttachmentOperationCompleted(object arg) {
            if ((this.GetAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAttachmentCompleted(this, new GetAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Also declares a base64Binary return, so this operation hands back decoded bytes too.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#RemoveAttachment", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="base64Binary")]
        public byte[] RemoveAttachment(int AttachmentID, bool removefromdisk) {
            // removefromdisk travels as a plain boolean argument. What it changes is decided by
            // the server alone.
            object[] results = this.Invoke("RemoveAttachment", new object[] {
                        AttachmentID,
                        removefromdisk});
            // Returns the decoded bytes, as GetAttachment does.
            return ((byte[])(results[0]));
        }
        
        public void RemoveAttachmentAsync(int AttachmentID, bool removefromdisk) {
            this.RemoveAttachmentAsync(AttachmentID, removefromdisk, null);
        }
        
        /// <summary>
        /// Async form. Both arguments go in the same order as in the blocking call.
        /// </summary>
        public void RemoveAttachmentAsync(int AttachmentID, bool removefromdisk, object userState) {
            if ((this.RemoveAttachmentOperationCompleted == null)) {
                this.RemoveAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAttachmentOperationCompleted);
            }
            this.InvokeAsync("RemoveAttachment", new object[] {
                        AttachmentID,
                        removefromdisk}, this.RemoveAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler. It wraps the results in RemoveAttachmentCompletedEventArgs,
        /// again only when a subscriber exists.
        /// </summary>
        private void OnRemoveAttachmentOperationCompleted(object arg) {
            if ((this.RemoveAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAttachmentCompleted(this, new RemoveAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
