/*
 * Exposes the remote IItemService SOAP operations for work lines (TWorkLine) and work cost lines
 * (TWorkCostLine) as client methods: fetching by TWorkOptions, adding one or many within a journal
 * date range, updating, and deleting. Each operation has a blocking form that passes its arguments
 * to Invoke in parameter order and casts the first slot of the returned array. It also has an
 * event-based form that calls InvokeAsync with a callback delegate created on first use and cached
 * in a field; that callback unpacks InvokeCompletedEventArgs and raises the matching Completed
 * event. Every blocking method binds the same four SOAP headers: three sent from the proxy's own
 * members and ResponseHeaderValue, which is filled from the reply. Callers therefore set the
 * security values before a call and read the response header after it.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetWorkItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWorkLine[] GetWorkItems(TWorkOptions options) {
            // Invoke finds this operation's SOAP attributes by the method name, so the string must
            // match the method name exactly. The options object becomes the single RPC parameter,
            // and a SOAP fault or transport failure is thrown from here as an exception rather
            // than returned.
            object[] results = this.Invoke("GetWorkItems", new object[] {
                        options});
            // The reply is unpacked into an object array whose first slot holds the element named
            // return. The cast throws InvalidCastException if that slot holds anything other than
            // a TWorkLine array; a null slot comes back as null.
            return ((TWorkLine[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkItemsAsync(TWorkOptions options) {
            // A null user state means overlapping calls cannot be told apart by the UserState of
            // their completion events.
            this.GetWorkItemsAsync(options, null);
        }
        
        /// <remarks/>
        public void GetWorkItemsAsync(TWorkOptions options, object userState) {
            // The delegate is built once and kept in the field, so later async calls reuse it
            // instead of allocating a new one.
            if ((this.GetWorkItemsOperationCompleted == null)) {
                // The cached delegate points at the private handler below, which turns the raw
                // completion into the public event.
                this.GetWorkItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkItemsOperationCompleted);
            }
            // The name and argument order must match the blocking GetWorkItems method, because the
            // base class serializes the call through that method's SOAP attributes, headers
            // included.
            this.InvokeAsync("GetWorkItems", new object[] {
                        options}, this.GetWorkItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous GetWorkItems call finishes. The base class posts it through
        /// the synchronization context that was current when InvokeAsync was called, so UI
        /// subscribers can touch controls directly.
        /// </summary>
        private void OnGetWorkItemsOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is discarded, including any error.
            if ((this.GetWorkItemsCompleted != null)) {
                // The argument carries the raw result array, the error, the cancelled flag and the
                // caller's user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, so subscribers should
                // check Error and Cancelled before reading a result.
                this.GetWorkItemsCompleted(this, new GetWorkItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#AddWorkItem", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWorkLine AddWorkItem(TWorkLine obj, System.DateTime JournalDateFrom, System.DateTime JournalDateTo) {
            // The three values map by position onto the RPC parameters obj, JournalDateFrom and
            // JournalDateTo. Reordering this array would misalign values and parameter types. The
            // dates are written as XML dateTime text, so their DateTime.Kind decides whether an
            // offset is sent.
            object[] results = this.Invoke("AddWorkItem", new object[] {
                        obj,
                        JournalDateFrom,
                        JournalDateTo});
            // The returned line is a new object deserialized from the reply, not the obj passed
            // in, so callers must use the return value to see what the service stored.
            return ((TWorkLine)(results[0]));
        }
        
        /// <remarks/>
        public void AddWorkItemAsync(TWorkLine obj, System.DateTime JournalDateFrom, System.DateTime JournalDateTo) {
            // Delegates to the four-argument overload with no user state, keeping one code path
            // for starting the call.
            this.AddWorkItemAsync(obj, JournalDateFrom, JournalDateTo, null);
        }
        
        /// <remarks/>
        public void AddWorkItemAsync(TWorkLine obj, System.DateTime JournalDateFrom, System.DateTime JournalDateTo, object userState) {
            // The completion delegate for AddWorkItem is created lazily and cached here, just as
            // it is for every other operation.
            if ((this.AddWorkItemOperationCompleted == null)) {
                this.AddWorkItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWorkItemOperationCompleted);
            }
            // The user state given here comes back unchanged in
            // AddWorkItemCompletedEventArgs.UserState, which lets a caller match concurrent adds
            // to their results.
            this.InvokeAsync("AddWorkItem", new object[] {
                        obj,
                        JournalDateFrom,
                        JournalDateTo}, this.AddWorkItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion callback to the public AddWorkItemCompleted event.
        /// </summary>
        private void OnAddWorkItemOperationCompleted(object arg) {
            if ((this.AddWorkItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed args object, which gives the stored
                // TWorkLine to subscribers.
                this.AddWorkItemCompleted(this, new AddWorkItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#AddWorkItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWorkLine[] AddWorkItems(TWorkLine[] arr, System.DateTime JournalDateFrom, System.DateTime JournalDateTo) {
            // The whole array is serialized as one encoded array parameter, so one request carries
            // every line. A failure anywhere in the request throws here and returns nothing.
            object[] results = this.Invoke("AddWorkItems", new object[] {
                        arr,
                        JournalDateFrom,
                        JournalDateTo});
            // The result is a separate array taken from the reply. The code does not check that
            // its length or order matches arr, so callers should not assume a one-to-one match by
            // index without knowing the service's rules.
            return ((TWorkLine[])(results[0]));
        }
        
        /// <remarks/>
        public void AddWorkItemsAsync(TWorkLine[] arr, System.DateTime JournalDateFrom, System.DateTime JournalDateTo) {
            // Same as the full overload, with null user state.
            this.AddWorkItemsAsync(arr, JournalDateFrom, JournalDateTo, null);
        }
        
        /// <remarks/>
        public void AddWorkItemsAsync(TWorkLine[] arr, System.DateTime JournalDateFrom, System.DateTime JournalDateTo, object userState) {
            // Caches the callback for AddWorkItems on first use.
            if ((this.AddWorkItemsOperationCompleted == null)) {
                this.AddWorkItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWorkItemsOperationCompleted);
            }
            // The argument order must stay arr, JournalDateFrom, JournalDateTo, matching the
            // blocking AddWorkItems signature that supplies the SOAP metadata.
            this.InvokeAsync("AddWorkItems", new object[] {
                        arr,
                        JournalDateFrom,
                        JournalDateTo}, this.AddWorkItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed AddWorkItems call and forwards it to subscribers.
        /// </summary>
        private void OnAddWorkItemsOperationCompleted(object arg) {
            if ((this.AddWorkItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the typed array result together with the error, cancelled flag
                // and user state from the base class.
                this.AddWorkItemsCompleted(this, new AddWorkItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateWorkItem", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWorkLine UpdateWorkItem(TWorkLine obj) {
            // Sends a single line with no date range. Unlike the add operations, update takes only
            // the object itself.
            object[] results = this.Invoke("UpdateWorkItem", new object[] {
                        obj});
            // The service's version of the line comes back as a new instance, so any values the
            // service changes appear only in this return value.
            return ((TWorkLine)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWorkItemAsync(TWorkLine obj) {
            // Starts the update without a user state.
            this.UpdateWorkItemAsync(obj, null);
        }
        
        /// <remarks/>
        public void UpdateWorkItemAsync(TWorkLine obj, object userState) {
            // The update's completion delegate is created on first use and reused afterwards.
            if ((this.UpdateWorkItemOperationCompleted == null)) {
                this.UpdateWorkItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWorkItemOperationCompleted);
            }
            // The operation name here must match the UpdateWorkItem method so the same header
            // bindings apply to the asynchronous request.
            this.InvokeAsync("UpdateWorkItem", new object[] {
                        obj}, this.UpdateWorkItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion of UpdateWorkItem into the UpdateWorkItemCompleted event.
        /// </summary>
        private void OnUpdateWorkItemOperationCompleted(object arg) {
            if ((this.UpdateWorkItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object wraps the raw results so subscribers can read the updated
                // TWorkLine.
                this.UpdateWorkItemCompleted(this, new UpdateWorkItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateWorkItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWorkLine[] UpdateWorkItems(TWorkLine[] obj) {
            // The parameter is named obj but carries the whole array as one encoded argument.
            object[] results = this.Invoke("UpdateWorkItems", new object[] {
                        obj});
            // A null result from the service comes back as null, not as an empty array.
            return ((TWorkLine[])(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWorkItemsAsync(TWorkLine[] obj) {
            // Passes null as user state to the full overload.
            this.UpdateWorkItemsAsync(obj, null);
        }
        
        /// <remarks/>
        public void UpdateWorkItemsAsync(TWorkLine[] obj, object userState) {
            // Caches the callback for UpdateWorkItems on first use.
            if ((this.UpdateWorkItemsOperationCompleted == null)) {
                this.UpdateWorkItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWorkItemsOperationCompleted);
            }
            // Queues the bulk update and returns at once. The result arrives only through
            // UpdateWorkItemsCompleted.
            this.InvokeAsync("UpdateWorkItems", new object[] {
                        obj}, this.UpdateWorkItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the finished bulk update.
        /// </summary>
        private void OnUpdateWorkItemsOperationCompleted(object arg) {
            if ((this.UpdateWorkItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied from the base-class args, so subscribers see
                // failures only by checking these properties.
                this.UpdateWorkItemsCompleted(this, new UpdateWorkItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteWorkItem", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeleteWorkItem(TWorkLine obj) {
            // The operation is void on the wire, so no result is unpacked. Success shows only as
            // the absence of an exception.
            this.Invoke("DeleteWorkItem", new object[] {
                        obj});
        }
        
        /// <remarks/>
        public void DeleteWorkItemAsync(TWorkLine obj) {
            // Starts the delete without a user state.
            this.DeleteWorkItemAsync(obj, null);
        }
        
        /// <remarks/>
        public void DeleteWorkItemAsync(TWorkLine obj, object userState) {
            // The delete's completion delegate is created once and kept for later calls.
            if ((this.DeleteWorkItemOperationCompleted == null)) {
                this.DeleteWorkItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWorkItemOperationCompleted);
            }
            // The argument array holds only the line to delete, matching the blocking
            // DeleteWorkItem signature.
            this.InvokeAsync("DeleteWorkItem", new object[] {
                        obj}, this.DeleteWorkItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of DeleteWorkItem to its subscribers.
        /// </summary>
        private void OnDeleteWorkItemOperationCompleted(object arg) {
            if ((this.DeleteWorkItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists for a void operation, so the plain AsyncCompletedEventArgs
                // carries only the error, cancelled flag and user state.
                this.DeleteWorkItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteWorkItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeleteWorkItems(TWorkLine[] obj) {
            // The whole array goes in one request, and the blocking call returns nothing. A fault
            // for any part of the request throws here.
            this.Invoke("DeleteWorkItems", new object[] {
                        obj});
        }
        
        /// <remarks/>
        public void DeleteWorkItemsAsync(TWorkLine[] obj) {
            // Full overload with null user state.
            this.DeleteWorkItemsAsync(obj, null);
        }
        
        /// <remarks/>
        public void DeleteWorkItemsAsync(TWorkLine[] obj, object userState) {
            // Caches the callback for DeleteWorkItems on first use.
            if ((this.DeleteWorkItemsOperationCompleted == null)) {
                this.DeleteWorkItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWorkItemsOperationCompleted);
            }
            // Queues the bulk delete; completion is reported only through
            // DeleteWorkItemsCompleted.
            this.InvokeAsync("DeleteWorkItems", new object[] {
                        obj}, this.DeleteWorkItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous bulk delete ends.
        /// </summary>
        private void OnDeleteWorkItemsOperationCompleted(object arg) {
            if ((this.DeleteWorkItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the single delete, the event carries no result payload, only the outcome
                // flags and user state.
                this.DeleteWorkItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetWorkCostItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWorkCostLine[] GetWorkCostItems(TWorkOptions options) {
            // Uses the same TWorkOptions filter type as GetWorkItems but asks for cost lines. The
            // operation name selects which server method answers.
            object[] results = this.Invoke("GetWorkCostItems", new object[] {
                        options});
            // The cast expects an array of TWorkCostLine, not TWorkLine. A reply of the other type
            // would throw InvalidCastException here.
            return ((TWorkCostLine[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkCostItemsAsync(TWorkOptions options) {
            // Starts the cost-line query with null user state.
            this.GetWorkCostItemsAsync(options, null);
        }
        
        /// <remarks/>
        public void GetWorkCostItemsAsync(TWorkOptions options, object userState) {
            // The cost-line query has its own cached delegate, separate from the one for work
            // lines.
            if ((this.GetWorkCostItemsOperationCompleted == null)) {
                this.GetWorkCostItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkCostItemsOperationCompleted);
            }
            // The argument order and operation name match the blocking GetWorkCostItems method, so
            // the same headers are attached.
            this.InvokeAsync("GetWorkCostItems", new object[] {
                        options}, this.GetWorkCostItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetWorkCostItemsCompleted when the asynchronous query finishes.
        /// </summary>
        private void OnGetWorkCostItemsOperationCompleted(object arg) {
            if ((this.GetWorkCostItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object exposes the cost-line array taken from Results.
                this.GetWorkCostItemsCompleted(this, new GetWorkCostItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#AddWorkCostItem", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWorkCostLine AddWorkCostItem(TWorkCostLine obj, System.DateTime JournalDateFrom, System.DateTime JournalDateTo) {
            // Sends the cost line with the journal date range as three positional RPC parameters,
            // in the same layout as AddWorkItem.
            object[] results = this.Invoke("AddWorkCostItem", new object[] {
                        obj,
                        JournalDateFrom,
                        JournalDateTo});
            // The stored cost line comes back as a new instance from the reply. The obj argument
            // is left untouched.
            return ((TWorkCostLine)(results[0]));
        }
        
        /// <remarks/>
        public void AddWorkCostItemAsync(TWorkCostLine obj, System.DateTime JournalDateFrom, System.DateTime JournalDateTo) {
            // Delegates to the four-argument overload without a user state.
            this.AddWorkCostItemAsync(obj, JournalDateFrom, JournalDateTo, null);
        }
        
        /// <remarks/>
        public void AddWorkCostItemAsync(TWorkCostLine obj, System.DateTime JournalDateFrom, System.DateTime JournalDateTo, object userState) {
            // Caches the callback for AddWorkCostItem on first use.
            if ((this.AddWorkCostItemOperationCompleted == null)) {
                this.AddWorkCostItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWorkCostItemOperationCompleted);
            }
            // The user state here returns in the completion args, so concurrent cost-line adds can
            // be told apart.
            this.InvokeAsync("AddWorkCostItem", new object[] {
                        obj,
                        JournalDateFrom,
                        JournalDateTo}, this.AddWorkCostItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of AddWorkCostItem to subscribers.
        /// </summary>
        private void OnAddWorkCostItemOperationCompleted(object arg) {
            if ((this.AddWorkCostItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results so subscribers can read the stored TWorkCostLine.
                this.AddWorkCostItemCompleted(this, new AddWorkCostItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#AddWorkCostItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWorkCostLine[] AddWorkCostItems(TWorkCostLine[] arr, System.DateTime JournalDateFrom, System.DateTime JournalDateTo) {
            // All cost lines travel in one request together with a single date range, so every
            // line in arr shares the same JournalDateFrom and JournalDateTo.
            object[] results = this.Invoke("AddWorkCostItems", new object[] {
                        arr,
                        JournalDateFrom,
                        JournalDateTo});
            // The reply array is returned as is. Nothing here checks that it lines up with arr.
            return ((TWorkCostLine[])(results[0]));
        }
        
        /// <remarks/>
        public void AddWorkCostItemsAsync(TWorkCostLine[] arr, System.DateTime JournalDateFrom, System.DateTime JournalDateTo) {
            // Full overload with null user state.
            this.AddWorkCostItemsAsync(arr, JournalDateFrom, JournalDateTo, null);
        }
        
        /// <remarks/>
        public void AddWorkCostItemsAsync(TWorkCostLine[] arr, System.DateTime JournalDateFrom, System.DateTime JournalDateTo, object userState) {
            // Caches the callback for AddWorkCostItems on first use.
            if ((this.AddWorkCostItemsOperationCompleted == null)) {
                this.AddWorkCostItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWorkCostItemsOperationCompleted);
            }
            // The argument order must stay arr, JournalDateFrom, JournalDateTo, matching the
            // blocking AddWorkCostItems signature.
            this.InvokeAsync("AddWorkCostItems", new object[] {
                        arr,
                        JournalDateFrom,
                        JournalDateTo}, this.AddWorkCostItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the finished bulk cost-line add.
        /// </summary>
        private void OnAddWorkCostItemsOperationCompleted(object arg) {
            if ((this.AddWorkCostItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object carries the returned cost-line array along with the error,
                // cancelled flag and user state.
                this.AddWorkCostItemsCompleted(this, new AddWorkCostItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateWorkCostItem", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWorkCostLine UpdateWorkCostItem(TWorkCostLine obj) {
            // Updates one cost line without a date range, mirroring UpdateWorkItem.
            object[] results = this.Invoke("UpdateWorkCostItem", new object[] {
                        obj});
            // Any values the service changes appear only in this returned instance, not in obj.
            return ((TWorkCostLine)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWorkCostItemAsync(TWorkCostLine obj) {
            // Starts the cost-line update with null user state.
            this.UpdateWorkCostItemAsync(obj, null);
        }
        
        /// <remarks/>
        public void UpdateWorkCostItemAsync(TWorkCostLine obj, object userState) {
            // Caches the callback for UpdateWorkCostItem on first use.
            if ((this.UpdateWorkCostItemOperationCompleted == null)) {
                this.UpdateWorkCostItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWorkCostItemOperationCompleted);
            }
            // Queues the update under the same operation name as the blocking method, so its SOAP
            // metadata and headers apply.
            this.InvokeAsync("UpdateWorkCostItem", new object[] {
                        obj}, this.UpdateWorkCostItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion of UpdateWorkCostItem into the public event.
        /// </summary>
        private void OnUpdateWorkCostItemOperationCompleted(object arg) {
            if ((this.UpdateWorkCostItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the updated cost line through the typed args, built from the
                // raw Results.
                this.UpdateWorkCostItemCompleted(this, new UpdateWorkCostItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateWorkCostItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWorkCostLine[] UpdateWorkCostItems(TWorkCostLine[] obj) {
            // Sends the whole cost-line array as one encoded parameter in a single request.
            object[] results = this.Invoke("UpdateWorkCostItems", new object[] {
                        obj});
            // A null slot in the reply comes back as null rather than as an empty array.
            return ((TWorkCostLine[])(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWorkCostItemsAsync(TWorkCostLine[] obj) {
            // Starts the bulk cost-line update without a user state.
            this.UpdateWorkCostItemsAsync(obj, null);
        }
        
        /// <remarks/>
        public void UpdateWorkCostItemsAsync(TWorkCostLine[] obj, object userState) {
            // The callback for bulk cost-line updates is created once and then reused.
            if ((this.UpdateWorkCostItemsOperationCompleted == null)) {
                this.UpdateWorkCostItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWorkCostItemsOperationCompleted);
            }
            // Queues the request and returns at once. The outcome is delivered only through the
            // cached completion callback.
            this.InvokeAsync("UpdateWorkCostItems", new object[] {
                        obj}, this.UpdateWorkCostItemsOperationCompleted, userState);
        }
    }
}
