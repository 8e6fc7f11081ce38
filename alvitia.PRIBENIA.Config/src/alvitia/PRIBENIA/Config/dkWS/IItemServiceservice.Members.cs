/*
 * Calls remote SOAP operations of an item service that read, update and query member records,
 * member fees, membership applications and member groups. Each operation comes as a blocking call
 * and as an event-based asynchronous call. A blocking method packs its arguments into an object
 * array in parameter order, passes it to the base class Invoke under the operation's name, and
 * casts the first element of the returned array to the result type. An asynchronous method creates
 * a SendOrPostCallback on first use and keeps it in a per-operation field, then starts InvokeAsync
 * with it. A private completion handler later turns the base class's InvokeCompletedEventArgs into
 * that operation's Completed event. The header values named in the attributes are instance
 * members, so every call through one instance sends the same security headers and writes into the
 * same response header member.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attributes drive the call. SoapRpcMethod sends an RPC-style request using the urn
        /// given as both the action and the body namespace. The three In headers are read from
        /// BasicSecurityValue, TokenSecurityValue and SecurityValue when the request is sent, and
        /// the Out header is written into ResponseHeaderValue when the response is parsed. Invoke
        /// finds these attributes by reflecting on the method whose name matches the string it is
        /// given, so renaming UpdateMember without changing that string breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateMember", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UpdateMember(TMemberV2 obj) {
            // The response array is discarded because there is no result. Success is signalled
            // only by Invoke returning, and a SOAP fault or transport failure surfaces as an
            // exception thrown from here.
            this.Invoke("UpdateMember", new object[] {
                    obj});
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event cannot tell this call apart from other
        /// calls started through this overload.
        /// </summary>
        public void UpdateMemberAsync(TMemberV2 obj) {
            this.UpdateMemberAsync(obj, null);
        }
        
        /// <summary>
        /// Returns at once, and the outcome arrives later through UpdateMemberCompleted. The
        /// userState object is handed back in the event arguments and is also the key that
        /// CancelAsync takes to cancel this particular call.
        /// </summary>
        public void UpdateMemberAsync(TMemberV2 obj, object userState) {
            // The callback delegate is created on first use and then kept in the field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.UpdateMemberOperationCompleted == null)) {
                this.UpdateMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMemberOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback, and with
            // it the event, runs on that context rather than on an arbitrary worker thread.
            this.InvokeAsync("UpdateMember", new object[] {
                    obj}, this.UpdateMemberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler shared by both UpdateMemberAsync overloads, and the only place
        /// UpdateMemberCompleted is raised.
        /// </summary>
        private void OnUpdateMemberOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error the call
            // produced.
            if ((this.UpdateMemberCompleted != null)) {
                // The base class posts an InvokeCompletedEventArgs here, carrying the error, the
                // cancel flag and the user state of the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateMember returns nothing, so plain AsyncCompletedEventArgs is enough.
                // Subscribers must check Error before assuming the update succeeded, because a
                // fault is reported here instead of being thrown.
                this.UpdateMemberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and RPC setup as UpdateMember, but the body carries a whole TMemberV2 array
        /// as one parameter named arrObj, so the batch travels in a single round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateMembers", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UpdateMembers(TMemberV2[] arrObj) {
            // The array is wrapped as the single element of the argument list. Because of array
            // covariance, passing arrObj unwrapped would be accepted as the argument list itself,
            // and each member would be spread across parameters that do not exist.
            this.Invoke("UpdateMembers", new object[] {
                    arrObj});
        }
        
        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void UpdateMembersAsync(TMemberV2[] arrObj) {
            this.UpdateMembersAsync(arrObj, null);
        }
        
        /// <summary>
        /// Uses the same lazy-callback pattern as UpdateMemberAsync, but with its own field and
        /// handler, so single and batch update completions go to different events.
        /// </summary>
        public void UpdateMembersAsync(TMemberV2[] arrObj, object userState) {
            if ((this.UpdateMembersOperationCompleted == null)) {
                this.UpdateMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMembersOperationCompleted);
            }
            this.InvokeAsync("UpdateMembers", new object[] {
                    arrObj}, this.UpdateMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed batch shows up only as Error on the event arguments, and not at all if nobody
        /// subscribed.
        /// </summary>
        private void OnUpdateMembersOperationCompleted(object arg) {
            if ((this.UpdateMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapElement attribute names the response part "return", which is the element Invoke
        /// deserializes into element 0 of its result array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMembersEx", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberV2[] GetMembersEx(int RecordID, int NumberOfRecords, TMemberOptions opt) {
            // Arguments go in declaration order. For GetMembersEx(10, 50, opt) the array is {10,
            // 50, opt}, serialized as RecordID, NumberOfRecords and opt. Swapping the two ints
            // here would still compile but would send each value under the other's name, since
            // matching is by position.
            object[] results = this.Invoke("GetMembersEx", new object[] {
                    RecordID,
                    NumberOfRecords,
                    opt});
            // Element 0 holds the return value. Casting a null reference gives null, so callers
            // must allow for a null array as well as an empty one.
            return ((TMemberV2[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetMembersExAsync(int RecordID, int NumberOfRecords, TMemberOptions opt) {
            this.GetMembersExAsync(RecordID, NumberOfRecords, opt, null);
        }
        
        /// <summary>
        /// Returns immediately. The member array is delivered through GetMembersExCompleted instead
        /// of being returned.
        /// </summary>
        public void GetMembersExAsync(int RecordID, int NumberOfRecords, TMemberOptions opt, object userState) {
            if ((this.GetMembersExOperationCompleted == null)) {
                this.GetMembersExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembersExOperationCompleted);
            }
            this.InvokeAsync("GetMembersEx", new object[] {
                    RecordID,
                    NumberOfRecords,
                    opt}, this.GetMembersExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the handlers for the void operations, this one forwards invokeArgs.Results into
        /// the typed GetMembersExCompletedEventArgs, which is how subscribers reach the array.
        /// </summary>
        private void OnGetMembersExOperationCompleted(object arg) {
            if ((this.GetMembersExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembersExCompleted(this, new GetMembersExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetMembersEx with an extra lastModified argument. The count parameter is spelled
        /// NumberOfRecord here, and in RPC style the parameter names become the element names of
        /// the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetModifiedMembers", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberV2[] GetModifiedMembers(int RecordID, int NumberOfRecord, System.DateTime lastModified, TMemberOptions MembOpt) {
            // Four arguments in declaration order. A call (0, 100, d, opt) becomes {0, 100, d,
            // opt} and is serialized positionally against RecordID, NumberOfRecord, lastModified
            // and MembOpt.
            object[] results = this.Invoke("GetModifiedMembers", new object[] {
                    RecordID,
                    NumberOfRecord,
                    lastModified,
                    MembOpt});
            // Same result handling as GetMembersEx: element 0 is cast to the member array, and
            // null passes through.
            return ((TMemberV2[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetModifiedMembersAsync(int RecordID, int NumberOfRecord, System.DateTime lastModified, TMemberOptions MembOpt) {
            this.GetModifiedMembersAsync(RecordID, NumberOfRecord, lastModified, MembOpt, null);
        }
        
        /// <summary>
        /// Needs its own callback field because each operation's completion must reach its own
        /// handler and typed event.
        /// </summary>
        public void GetModifiedMembersAsync(int RecordID, int NumberOfRecord, System.DateTime lastModified, TMemberOptions MembOpt, object userState) {
            if ((this.GetModifiedMembersOperationCompleted == null)) {
                this.GetModifiedMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedMembersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedMembers", new object[] {
                    RecordID,
                    NumberOfRecord,
                    lastModified,
                    MembOpt}, this.GetModifiedMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedMembersCompleted only when a subscriber is attached. Otherwise the
        /// fetched array is discarded.
        /// </summary>
        private void OnGetModifiedMembersOperationCompleted(object arg) {
            if ((this.GetModifiedMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array into the typed event arguments, together with
                // error, cancel flag and user state.
                this.GetModifiedMembersCompleted(this, new GetModifiedMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only a lastModified value and gets back a single int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#NumberOfModifiedMembers", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int NumberOfModifiedMembers(System.DateTime lastModified) {
            object[] results = this.Invoke("NumberOfModifiedMembers", new object[] {
                    lastModified});
            // This is an unboxing cast, so element 0 must be a boxed int. A null value throws
            // NullReferenceException and a differently typed value throws InvalidCastException,
            // rather than either yielding 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void NumberOfModifiedMembersAsync(System.DateTime lastModified) {
            this.NumberOfModifiedMembersAsync(lastModified, null);
        }
        
        /// <summary>
        /// Starts the count request in the background. The int arrives in
        /// NumberOfModifiedMembersCompleted.
        /// </summary>
        public void NumberOfModifiedMembersAsync(System.DateTime lastModified, object userState) {
            if ((this.NumberOfModifiedMembersOperationCompleted == null)) {
                this.NumberOfModifiedMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumberOfModifiedMembersOperationCompleted);
            }
            this.InvokeAsync("NumberOfModifiedMembers", new object[] {
                    lastModified}, this.NumberOfModifiedMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as the other value-returning handlers, with
        /// NumberOfModifiedMembersCompletedEventArgs wrapping the results.
        /// </summary>
        private void OnNumberOfModifiedMembersOperationCompleted(object arg) {
            if ((this.NumberOfModifiedMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumberOfModifiedMembersCompleted(this, new NumberOfModifiedMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name MemberActiveInVactionFund must keep this exact spelling. Invoke looks
        /// the method up by that string, and the action urn carries the same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#MemberActiveInVactionFund", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool MemberActiveInVactionFund(string number) {
            // The member number is sent as a string, unchanged, as the only argument.
            object[] results = this.Invoke("MemberActiveInVactionFund", new object[] {
                    number});
            // Unboxes the reply to bool. A missing value throws here rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void MemberActiveInVactionFundAsync(string number) {
            this.MemberActiveInVactionFundAsync(number, null);
        }
        
        /// <summary>
        /// The bool answer arrives in MemberActiveInVactionFundCompleted, not as a return value.
        /// </summary>
        public void MemberActiveInVactionFundAsync(string number, object userState) {
            if ((this.MemberActiveInVactionFundOperationCompleted == null)) {
                this.MemberActiveInVactionFundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberActiveInVactionFundOperationCompleted);
            }
            this.InvokeAsync("MemberActiveInVactionFund", new object[] {
                    number}, this.MemberActiveInVactionFundOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the answer and any error are dropped.
        /// </summary>
        private void OnMemberActiveInVactionFundOperationCompleted(object arg) {
            if ((this.MemberActiveInVactionFundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberActiveInVactionFundCompleted(this, new MemberActiveInVactionFundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a TMemberFee together with its TMemberFeeOptions. No result comes back, so the
        /// outcome is known only from whether Invoke throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateMemberFee", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void CreateMemberFee(TMemberFee obj, TMemberFeeOptions opt) {
            // Two arguments, obj first and then opt, in the parameter order the serializer matches
            // against.
            this.Invoke("CreateMemberFee", new object[] {
                    obj,
                    opt});
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void CreateMemberFeeAsync(TMemberFee obj, TMemberFeeOptions opt) {
            this.CreateMemberFeeAsync(obj, opt, null);
        }
        
        /// <summary>
        /// Uses the same lazy-callback pattern, with CreateMemberFeeOperationCompleted reserved for
        /// this operation.
        /// </summary>
        public void CreateMemberFeeAsync(TMemberFee obj, TMemberFeeOptions opt, object userState) {
            if ((this.CreateMemberFeeOperationCompleted == null)) {
                this.CreateMemberFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMemberFeeOperationCompleted);
            }
            this.InvokeAsync("CreateMemberFee", new object[] {
                    obj,
                    opt}, this.CreateMemberFeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because this is a void operation, the handler builds plain AsyncCompletedEventArgs and
        /// carries no result object. Subscribers learn of failure only through Error.
        /// </summary>
        private void OnCreateMemberFeeOperationCompleted(object arg) {
            if ((this.CreateMemberFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateMemberFeeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a TMembershipApplicationResult object rather than a flag, so whatever outcome
        /// detail the service sends is inside that object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#ApplyForMembership", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMembershipApplicationResult ApplyForMembership(TApplyForMembership application) {
            // The whole TApplyForMembership object is the single argument.
            object[] results = this.Invoke("ApplyForMembership", new object[] {
                    application});
            // Element 0 is cast to the result type. A null response value passes through as null.
            return ((TMembershipApplicationResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void ApplyForMembershipAsync(TApplyForMembership application) {
            this.ApplyForMembershipAsync(application, null);
        }
        
        /// <summary>
        /// The application result is delivered later through ApplyForMembershipCompleted.
        /// </summary>
        public void ApplyForMembershipAsync(TApplyForMembership application, object userState) {
            if ((this.ApplyForMembershipOperationCompleted == null)) {
                this.ApplyForMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyForMembershipOperationCompleted);
            }
            this.InvokeAsync("ApplyForMembership", new object[] {
                    application}, this.ApplyForMembershipOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results into ApplyForMembershipCompletedEventArgs so subscribers can reach the
        /// result object.
        /// </summary>
        private void OnApplyForMembershipOperationCompleted(object arg) {
            if ((this.ApplyForMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyForMembershipCompleted(this, new ApplyForMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A boolean query keyed by a member number passed as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#MemberExists", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool MemberExists(string number) {
            // The number is sent as the only argument.
            object[] results = this.Invoke("MemberExists", new object[] {
                    number});
            // Unboxes element 0 to bool. A null reply throws instead of meaning "not found".
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void MemberExistsAsync(string number) {
            this.MemberExistsAsync(number, null);
        }
        
        /// <summary>
        /// Has its own callback field, so MemberExists completions never reach another operation's
        /// event.
        /// </summary>
        public void MemberExistsAsync(string number, object userState) {
            if ((this.MemberExistsOperationCompleted == null)) {
                this.MemberExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMemberExistsOperationCompleted);
            }
            this.InvokeAsync("MemberExists", new object[] {
                    number}, this.MemberExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MemberExistsCompleted with typed arguments wrapping the raw Results.
        /// </summary>
        private void OnMemberExistsOperationCompleted(object arg) {
            if ((this.MemberExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MemberExistsCompleted(this, new MemberExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three strings sent in the order number, Group, SubGroup. Swapping Group and SubGroup
        /// would compile but send each value under the other's name, since matching is by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#isMemberInGroup", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool isMemberInGroup(string number, string Group, string SubGroup) {
            // For ("42", "A", "B") the array is {"42", "A", "B"}, mapped in turn to number, Group
            // and SubGroup.
            object[] results = this.Invoke("isMemberInGroup", new object[] {
                    number,
                    Group,
                    SubGroup});
            // Unboxing cast to bool. A null reply throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void isMemberInGroupAsync(string number, string Group, string SubGroup) {
            this.isMemberInGroupAsync(number, Group, SubGroup, null);
        }
        
        /// <summary>
        /// Note the lower-case operation name, which is reused in the field, the handler, the
        /// Invoke string and the action urn alike.
        /// </summary>
        public void isMemberInGroupAsync(string number, string Group, string SubGroup, object userState) {
            if ((this.isMemberInGroupOperationCompleted == null)) {
                this.isMemberInGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisMemberInGroupOperationCompleted);
            }
            this.InvokeAsync("isMemberInGroup", new object[] {
                    number,
                    Group,
                    SubGroup}, this.isMemberInGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds isMemberInGroupCompletedEventArgs from the finished call's results, error, cancel
        /// flag and user state.
        /// </summary>
        private void OnisMemberInGroupOperationCompleted(object arg) {
            if ((this.isMemberInGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isMemberInGroupCompleted(this, new isMemberInGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a TMemberGroup array for a lastModified value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMemberGroups", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberGroup[] GetMemberGroups(System.DateTime lastModified) {
            // The DateTime is the single argument and is written by the XML serializer.
            object[] results = this.Invoke("GetMemberGroups", new object[] {
                    lastModified});
            // Element 0 is cast to the group array. A null reference casts to null, so callers
            // must handle null as well as an empty array.
            return ((TMemberGroup[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetMemberGroupsAsync(System.DateTime lastModified) {
            this.GetMemberGroupsAsync(lastModified, null);
        }
        
        /// <summary>
        /// The group array arrives in GetMemberGroupsCompleted rather than as a return value.
        /// </summary>
        public void GetMemberGroupsAsync(System.DateTime lastModified, object userState) {
            if ((this.GetMemberGroupsOperationCompleted == null)) {
                this.GetMemberGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberGroupsOperationCompleted);
            }
            this.InvokeAsync("GetMemberGroups", new object[] {
                    lastModified}, this.GetMemberGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results into GetMemberGroupsCompletedEventArgs when a subscriber is attached.
        /// </summary>
        private void OnGetMemberGroupsOperationCompleted(object arg) {
            if ((this.GetMemberGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberGroupsCompleted(this, new GetMemberGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as GetMemberGroups, but returns TMemberSubGroup elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMemberSubGroups", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberSubGroup[] GetMemberSubGroups(System.DateTime lastModified) {
            // The single lastModified argument is wrapped in the argument array, as in every other
            // call here.
            object[] results = this.Invoke("GetMemberSubGroups", new object[] {
                    lastModified});
            // Element 0 is cast to the sub-group array, and null passes through as null.
            return ((TMemberSubGroup[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetMemberSubGroupsAsync(System.DateTime lastModified) {
            this.GetMemberSubGroupsAsync(lastModified, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from the one for groups, so each list reaches its
        /// own event.
        /// </summary>
        public void GetMemberSubGroupsAsync(System.DateTime lastModified, object userState) {
            if ((this.GetMemberSubGroupsOperationCompleted == null)) {
                this.GetMemberSubGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberSubGroupsOperationCompleted);
            }
            this.InvokeAsync("GetMemberSubGroups", new object[] {
                    lastModified}, this.GetMemberSubGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMemberSubGroupsCompleted with typed arguments wrapping Results. With no
        /// subscriber, the sub-groups and any error are dropped.
        /// </summary>
        private void OnGetMemberSubGroupsOperationCompleted(object arg) {
            if ((this.GetMemberSubGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberSubGroupsCompleted(this, new GetMemberSubGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
