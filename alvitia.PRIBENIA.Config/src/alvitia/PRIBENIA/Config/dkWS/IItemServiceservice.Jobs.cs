/*
 * Client-side calls to a SOAP RPC service in the urn:ItemsServiceIntf-IItemService namespace,
 * covering member subscriptions, valid subscriptions, currency prices, jobs and work journal
 * lines. Each operation has a blocking form that hands its arguments in parameter order to Invoke
 * and casts the first reply element, plus two Async overloads that go through InvokeAsync. The
 * Async path shares a per-operation SendOrPostCallback field with an On...Completed handler, which
 * unpacks the InvokeCompletedEventArgs and raises the matching Completed event. Every operation
 * sends the BasicSecurityValue, TokenSecurityValue and SecurityValue header members with the
 * request and fills ResponseHeaderValue from the reply, so the outgoing ones must be assigned
 * before a call.
 */
using System.Xml.Serialization;

namespace alvitia.PRIBENIA.Config.dkWS {
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateMemberSubscription", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CreateMemberSubscription(TMemberSubscription Subscription) {
            // Invoke looks up the RPC metadata by the method name string, so that string must keep
            // matching this method's name, and the array must list the arguments in the same order
            // as the parameters; a mismatch breaks serialization of the request.
            object[] results = this.Invoke("CreateMemberSubscription", new object[] {
                        Subscription});
            // results[0] holds the element tagged "return"; the cast yields null when the service
            // returns nil and throws InvalidCastException if the reply deserializes to another
            // type.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CreateMemberSubscriptionAsync(TMemberSubscription Subscription) {
            // Passing null as userState leaves this call with no token, so a handler cannot tell
            // it apart from other calls and CancelAsync cannot target it by token.
            this.CreateMemberSubscriptionAsync(Subscription, null);
        }
        
        /// <remarks/>
        public void CreateMemberSubscriptionAsync(TMemberSubscription Subscription, object userState) {
            // The callback delegate is built only once and stored, so every later async call of
            // this operation reuses the same instance instead of allocating a new one.
            if ((this.CreateMemberSubscriptionOperationCompleted == null)) {
                this.CreateMemberSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMemberSubscriptionOperationCompleted);
            }
            // InvokeAsync returns at once; when the reply arrives, the stored callback is posted
            // through the synchronization context captured at call time, so a UI caller gets the
            // completion on its own thread.
            this.InvokeAsync("CreateMemberSubscription", new object[] {
                        Subscription}, this.CreateMemberSubscriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, with arg being the InvokeCompletedEventArgs produced
        /// by InvokeAsync.
        /// </summary>
        private void OnCreateMemberSubscriptionOperationCompleted(object arg) {
            // With no subscriber the handler does nothing, so neither the result nor any Error of
            // the call reaches the caller.
            if ((this.CreateMemberSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // handler must check Error and Cancelled before it reads the result.
                this.CreateMemberSubscriptionCompleted(this, new CreateMemberSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMemberSubscription", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberSubscription GetMemberSubscription(string MemberNumber, int GroupTypeid, int GroupID) {
            // MemberNumber, GroupTypeid and GroupID travel as three separate RPC parameters in
            // this order; swapping the two ints would compile but send the wrong values.
            object[] results = this.Invoke("GetMemberSubscription", new object[] {
                        MemberNumber,
                        GroupTypeid,
                        GroupID});
            // A lookup that finds nothing is surfaced however the service encodes it; a nil reply
            // becomes null here, which the caller has to handle.
            return ((TMemberSubscription)(results[0]));
        }
        
        /// <remarks/>
        public void GetMemberSubscriptionAsync(string MemberNumber, int GroupTypeid, int GroupID) {
            // Delegates to the four-argument overload so both forms share one completion path.
            this.GetMemberSubscriptionAsync(MemberNumber, GroupTypeid, GroupID, null);
        }
        
        /// <remarks/>
        public void GetMemberSubscriptionAsync(string MemberNumber, int GroupTypeid, int GroupID, object userState) {
            // Lazily creates the shared callback for GetMemberSubscription; the null check keeps
            // one delegate for the lifetime of this proxy.
            if ((this.GetMemberSubscriptionOperationCompleted == null)) {
                this.GetMemberSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberSubscriptionOperationCompleted);
            }
            // The argument order here has to match the synchronous GetMemberSubscription, since
            // InvokeAsync uses that method's metadata for serialization.
            this.InvokeAsync("GetMemberSubscription", new object[] {
                        MemberNumber,
                        GroupTypeid,
                        GroupID}, this.GetMemberSubscriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion data into GetMemberSubscriptionCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetMemberSubscriptionOperationCompleted(object arg) {
            if ((this.GetMemberSubscriptionCompleted != null)) {
                // The cast assumes arg comes from InvokeAsync, which always supplies
                // InvokeCompletedEventArgs to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberSubscriptionCompleted(this, new GetMemberSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMemberSubscriptionByPassword", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberSubscription GetMemberSubscriptionByPassword(int GroupTypeID, int Password) {
            // Password is sent as an int alongside GroupTypeID, again in parameter order.
            object[] results = this.Invoke("GetMemberSubscriptionByPassword", new object[] {
                        GroupTypeID,
                        Password});
            // Same cast as GetMemberSubscription, so both lookups hand back the same
            // TMemberSubscription shape.
            return ((TMemberSubscription)(results[0]));
        }
        
        /// <remarks/>
        public void GetMemberSubscriptionByPasswordAsync(int GroupTypeID, int Password) {
            // Convenience overload with no userState token.
            this.GetMemberSubscriptionByPasswordAsync(GroupTypeID, Password, null);
        }
        
        /// <remarks/>
        public void GetMemberSubscriptionByPasswordAsync(int GroupTypeID, int Password, object userState) {
            // Shares the lazily created callback across all async lookups by password on this
            // instance.
            if ((this.GetMemberSubscriptionByPasswordOperationCompleted == null)) {
                this.GetMemberSubscriptionByPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberSubscriptionByPasswordOperationCompleted);
            }
            this.InvokeAsync("GetMemberSubscriptionByPassword", new object[] {
                        GroupTypeID,
                        Password}, this.GetMemberSubscriptionByPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMemberSubscriptionByPasswordCompleted only when a handler is attached at
        /// completion time, not at call time.
        /// </summary>
        private void OnGetMemberSubscriptionByPasswordOperationCompleted(object arg) {
            if ((this.GetMemberSubscriptionByPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberSubscriptionByPasswordCompleted(this, new GetMemberSubscriptionByPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#PostValidSubscriptions", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TValidSubscriptions PostValidSubscriptions([System.Xml.Serialization.SoapElementAttribute(DataType = "date")] System.DateTime ValidAtDate, int GroupTypeID) {
            // ValidAtDate is tagged with DataType "date", so only its date part is written to the
            // request and any time of day on the DateTime is not sent.
            object[] results = this.Invoke("PostValidSubscriptions", new object[] {
                        ValidAtDate,
                        GroupTypeID});
            // The reply is a single TValidSubscriptions object rather than an array, so any list
            // it carries is held inside that object.
            return ((TValidSubscriptions)(results[0]));
        }
        
        /// <remarks/>
        public void PostValidSubscriptionsAsync(System.DateTime ValidAtDate, int GroupTypeID) {
            // Forwards with a null token; the xsd:date formatting still applies because
            // serialization follows the attributes on the synchronous method.
            this.PostValidSubscriptionsAsync(ValidAtDate, GroupTypeID, null);
        }
        
        /// <remarks/>
        public void PostValidSubscriptionsAsync(System.DateTime ValidAtDate, int GroupTypeID, object userState) {
            // One callback instance per proxy for PostValidSubscriptions, created on the first
            // async call.
            if ((this.PostValidSubscriptionsOperationCompleted == null)) {
                this.PostValidSubscriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostValidSubscriptionsOperationCompleted);
            }
            // Although this overload's parameter has no SoapElement attribute, InvokeAsync
            // serializes by the metadata of the method named here, so ValidAtDate is still sent as
            // a date only.
            this.InvokeAsync("PostValidSubscriptions", new object[] {
                        ValidAtDate,
                        GroupTypeID}, this.PostValidSubscriptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in PostValidSubscriptionsCompletedEventArgs and raises
        /// PostValidSubscriptionsCompleted.
        /// </summary>
        private void OnPostValidSubscriptionsOperationCompleted(object arg) {
            if ((this.PostValidSubscriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostValidSubscriptionsCompleted(this, new PostValidSubscriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCurrPrices", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCurrencyPrice[] GetCurrPrices(int RecordId) {
            // RecordId is the single RPC argument for the price query.
            object[] results = this.Invoke("GetCurrPrices", new object[] {
                        RecordId});
            // Returns an array of TCurrencyPrice; depending on how the service encodes an empty
            // set, this can be null or a zero-length array, so callers should handle both.
            return ((TCurrencyPrice[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCurrPricesAsync(int RecordId) {
            // Same call without a userState token.
            this.GetCurrPricesAsync(RecordId, null);
        }
        
        /// <remarks/>
        public void GetCurrPricesAsync(int RecordId, object userState) {
            // Callback for GetCurrPrices is built once and then reused.
            if ((this.GetCurrPricesOperationCompleted == null)) {
                this.GetCurrPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrPricesOperationCompleted);
            }
            this.InvokeAsync("GetCurrPrices", new object[] {
                        RecordId}, this.GetCurrPricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results, error and cancellation state to GetCurrPricesCompleted subscribers.
        /// </summary>
        private void OnGetCurrPricesOperationCompleted(object arg) {
            if ((this.GetCurrPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrPricesCompleted(this, new GetCurrPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetJob", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TJob GetJob(string JobID) {
            // JobID is a string, unlike the integer identifiers used by the subscription and price
            // calls.
            object[] results = this.Invoke("GetJob", new object[] {
                        JobID});
            // Casts the single returned element to TJob; a nil reply gives null.
            return ((TJob)(results[0]));
        }
        
        /// <remarks/>
        public void GetJobAsync(string JobID) {
            // Forwards to the overload with a null userState.
            this.GetJobAsync(JobID, null);
        }
        
        /// <remarks/>
        public void GetJobAsync(string JobID, object userState) {
            // Callback for GetJob is created once per proxy.
            if ((this.GetJobOperationCompleted == null)) {
                this.GetJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobOperationCompleted);
            }
            this.InvokeAsync("GetJob", new object[] {
                        JobID}, this.GetJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetJobCompleted with GetJobCompletedEventArgs built from the raw completion data.
        /// </summary>
        private void OnGetJobOperationCompleted(object arg) {
            if ((this.GetJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobCompleted(this, new GetJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetJobs", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TJob[] GetJobs(System.DateTime lastModified) {
            // lastModified has no DataType override, so it is sent as a full date and time value,
            // unlike ValidAtDate in PostValidSubscriptions.
            object[] results = this.Invoke("GetJobs", new object[] {
                        lastModified});
            // The reply is an array of TJob; the cast expects the service to return an array
            // element.
            return ((TJob[])(results[0]));
        }
        
        /// <remarks/>
        public void GetJobsAsync(System.DateTime lastModified) {
            // Async form without a userState token.
            this.GetJobsAsync(lastModified, null);
        }
        
        /// <remarks/>
        public void GetJobsAsync(System.DateTime lastModified, object userState) {
            // Callback for GetJobs is created lazily and kept for reuse.
            if ((this.GetJobsOperationCompleted == null)) {
                this.GetJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobsOperationCompleted);
            }
            this.InvokeAsync("GetJobs", new object[] {
                        lastModified}, this.GetJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetJobsCompleted, passing through Error and Cancelled so the handler can tell a
        /// failed call from an empty result.
        /// </summary>
        private void OnGetJobsOperationCompleted(object arg) {
            if ((this.GetJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobsCompleted(this, new GetJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetJobsEx", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TJob[] GetJobsEx(TJobGetOptions options) {
            // Takes all query settings in one TJobGetOptions object instead of separate
            // parameters.
            object[] results = this.Invoke("GetJobsEx", new object[] {
                        options});
            // Returns the same TJob array type as GetJobs, so results from either query can be
            // handled alike.
            return ((TJob[])(results[0]));
        }
        
        /// <remarks/>
        public void GetJobsExAsync(TJobGetOptions options) {
            // Async form without a userState token.
            this.GetJobsExAsync(options, null);
        }
        
        /// <remarks/>
        public void GetJobsExAsync(TJobGetOptions options, object userState) {
            // Callback for GetJobsEx is built only on the first async call.
            if ((this.GetJobsExOperationCompleted == null)) {
                this.GetJobsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobsExOperationCompleted);
            }
            this.InvokeAsync("GetJobsEx", new object[] {
                        options}, this.GetJobsExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetJobsExCompleted when a handler is attached.
        /// </summary>
        private void OnGetJobsExOperationCompleted(object arg) {
            if ((this.GetJobsExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobsExCompleted(this, new GetJobsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateJob", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TJob CreateJob(TJob obj) {
            // Sends the whole TJob to the service and returns the TJob from the reply, which is a
            // separate object from obj once deserialized.
            object[] results = this.Invoke("CreateJob", new object[] {
                        obj});
            // The cast assumes the reply element is a TJob; if the service returns nil, the result
            // is null.
            return ((TJob)(results[0]));
        }
        
        /// <remarks/>
        public void CreateJobAsync(TJob obj) {
            // Forwards with a null userState.
            this.CreateJobAsync(obj, null);
        }
        
        /// <remarks/>
        public void CreateJobAsync(TJob obj, object userState) {
            // Callback for CreateJob is created once per proxy instance.
            if ((this.CreateJobOperationCompleted == null)) {
                this.CreateJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateJobOperationCompleted);
            }
            this.InvokeAsync("CreateJob", new object[] {
                        obj}, this.CreateJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateJobCompleted with CreateJobCompletedEventArgs.
        /// </summary>
        private void OnCreateJobOperationCompleted(object arg) {
            if ((this.CreateJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateJobCompleted(this, new CreateJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateJob", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TJob UpdateJob(TJob obj) {
            // Same shape as CreateJob: the full TJob is sent and a TJob is read back.
            object[] results = this.Invoke("UpdateJob", new object[] {
                        obj});
            // Callers that need the state after the update should use this returned object,
            // because obj itself is not changed by the call.
            return ((TJob)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateJobAsync(TJob obj) {
            // Forwards with a null userState.
            this.UpdateJobAsync(obj, null);
        }
        
        /// <remarks/>
        public void UpdateJobAsync(TJob obj, object userState) {
            // Callback for UpdateJob is created lazily and then reused.
            if ((this.UpdateJobOperationCompleted == null)) {
                this.UpdateJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateJobOperationCompleted);
            }
            this.InvokeAsync("UpdateJob", new object[] {
                        obj}, this.UpdateJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateJobCompleted with UpdateJobCompletedEventArgs.
        /// </summary>
        private void OnUpdateJobOperationCompleted(object arg) {
            if ((this.UpdateJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateJobCompleted(this, new UpdateJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteJob", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
        public void DeleteJob(string JobID) {
            // No return attribute and no result read: the results array is ignored, and only a
            // SOAP fault, raised as an exception by Invoke, signals failure.
            this.Invoke("DeleteJob", new object[] {
                        JobID});
        }
        
        /// <remarks/>
        public void DeleteJobAsync(string JobID) {
            // Forwards with a null userState.
            this.DeleteJobAsync(JobID, null);
        }
        
        /// <remarks/>
        public void DeleteJobAsync(string JobID, object userState) {
            // Callback for DeleteJob is created once per proxy.
            if ((this.DeleteJobOperationCompleted == null)) {
                this.DeleteJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteJobOperationCompleted);
            }
            // Only JobID is sent; completion is signalled through the callback with no result
            // value.
            this.InvokeAsync("DeleteJob", new object[] {
                        JobID}, this.DeleteJobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteJobCompleted once the call has finished.
        /// </summary>
        private void OnDeleteJobOperationCompleted(object arg) {
            if ((this.DeleteJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because the operation returns nothing, so
                // Results is dropped and only Error, Cancelled and UserState reach the handler.
                this.DeleteJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#AddToWorkJournal", RequestNamespace = "urn:ItemsServiceIntf-IItemService", ResponseNamespace = "urn:ItemsServiceIntf-IItemService")]
        public void AddToWorkJournal(TWorkJournalLine obj, System.DateTime JournalDateFrom, System.DateTime JournalDateTo) {
            // The line object and both journal dates are sent in this order as full date and time
            // values; like DeleteJob, nothing is returned and failure arrives only as an
            // exception.
            this.Invoke("AddToWorkJournal", new object[] {
                        obj,
                        JournalDateFrom,
                        JournalDateTo});
        }
        
        /// <remarks/>
        public void AddToWorkJournalAsync(TWorkJournalLine obj, System.DateTime JournalDateFrom, System.DateTime JournalDateTo) {
            // Forwards with a null userState.
            this.AddToWorkJournalAsync(obj, JournalDateFrom, JournalDateTo, null);
        }
        
        /// <remarks/>
        public void AddToWorkJournalAsync(TWorkJournalLine obj, System.DateTime JournalDateFrom, System.DateTime JournalDateTo, object userState) {
            // Callback for AddToWorkJournal is created once and reused by later async calls.
            if ((this.AddToWorkJournalOperationCompleted == null)) {
                this.AddToWorkJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddToWorkJournalOperationCompleted);
            }
            // The array order must match the parameters of the synchronous AddToWorkJournal, since
            // its metadata drives the serialization.
            this.InvokeAsync("AddToWorkJournal", new object[] {
                        obj,
                        JournalDateFrom,
                        JournalDateTo}, this.AddToWorkJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddToWorkJournalCompleted when a handler is attached.
        /// </summary>
        private void OnAddToWorkJournalOperationCompleted(object arg) {
            if ((this.AddToWorkJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with DeleteJob there is no result to forward, so the handler receives only
                // the error, cancellation flag and userState.
                this.AddToWorkJournalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
