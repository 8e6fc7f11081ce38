/*
 * Client-side SOAP calls to the urn:ItemsServiceIntf-IItemService service, each sent RPC-encoded
 * through the inherited SoapHttpClientProtocol Invoke and InvokeAsync. Every operation has a
 * blocking method that casts element 0 of the result array to its array or record type. It also
 * has Async overloads that return at once and report back through a Completed event. On the async
 * path, the Async overload caches a SendOrPostCallback in a per-operation field on first use, and
 * InvokeAsync sends the request. On completion the private On...OperationCompleted handler wraps
 * the base InvokeCompletedEventArgs in typed args and raises the event. The header members named
 * on each method are read from or written to the same proxy instance on every call, so their
 * values are shared by all operations here.
 */
#pragma warning disable 1591

namespace alvitia.PRIBENIA.Config.dkWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call began, so with a UI context it runs on that thread.
        /// </summary>
        private void OnGetMemberJobTitleArrayOperationCompleted(object arg) {
            // If no handler is subscribed to the event when the reply arrives, the result, any
            // error and the user state are dropped without notice, so subscribe before calling the
            // Async method.
            if ((this.GetMemberJobTitleArrayCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here; the cast would
                // throw if this method were called with any other object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args; a fault or cancellation reaches the handler in Error rather than being
                // thrown on this thread.
                this.GetMemberJobTitleArrayCompleted(this, new GetMemberJobTitleArrayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Blocking call. ResponseHeaderValue has Direction Out, so it is filled from the response
        /// header. BasicSecurityValue, TokenSecurityValue and SecurityValue use the default In
        /// direction: their current values on the proxy are written into the request before it is
        /// sent. The RPC attribute fixes the SOAPAction and both namespaces, and the return element
        /// is named return.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMemberApplicationArray", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberApplication[] GetMemberApplicationArray(string memberNumber) {
            // Invoke pairs each array entry with the parameter at the same position, serializes
            // the request and blocks until the reply; a SOAP fault or transport error surfaces as
            // an exception, so the next line never runs on failure.
            object[] results = this.Invoke("GetMemberApplicationArray", new object[] {
                        memberNumber});
            // Element 0 is the return value because the method has no out or ref parameters; if
            // the service returns nil the cast yields null, not an empty array.
            return ((TMemberApplication[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so the Completed handler sees UserState as null.
        /// </summary>
        public void GetMemberApplicationArrayAsync(string memberNumber) {
            this.GetMemberApplicationArrayAsync(memberNumber, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued; the outcome arrives only through the
        /// GetMemberApplicationArrayCompleted event.
        /// </summary>
        public void GetMemberApplicationArrayAsync(string memberNumber, object userState) {
            // The delegate is created on the first async call and kept in this field, so later
            // calls on the same proxy reuse it.
            if ((this.GetMemberApplicationArrayOperationCompleted == null)) {
                this.GetMemberApplicationArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberApplicationArrayOperationCompleted);
            }
            // userState is handed back unchanged in the completed args, letting one handler tell
            // apart several calls in flight; the inherited CancelAsync also takes it as the key of
            // the call to cancel.
            this.InvokeAsync("GetMemberApplicationArray", new object[] {
                        memberNumber}, this.GetMemberApplicationArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to the GetMemberApplicationArray event only when a handler is
        /// attached, in the same way as the other completion handlers.
        /// </summary>
        private void OnGetMemberApplicationArrayOperationCompleted(object arg) {
            if ((this.GetMemberApplicationArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberApplicationArrayCompleted(this, new GetMemberApplicationArrayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same headers and namespace as the other operations, but this call also sends a
        /// TMemberOptions value that is serialized as a SOAP-encoded struct alongside memberNumber.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMemberFundsArray", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberFund[] GetMemberFundsArray(string memberNumber, TMemberOptions options) {
            // The order memberNumber then options must match the parameter list, because Invoke
            // binds array entries to parameters by position.
            object[] results = this.Invoke("GetMemberFundsArray", new object[] {
                        memberNumber,
                        options});
            // Returns the array exactly as deserialized, which can be null when the service sends
            // nil.
            return ((TMemberFund[])(results[0]));
        }
        
        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void GetMemberFundsArrayAsync(string memberNumber, TMemberOptions options) {
            this.GetMemberFundsArrayAsync(memberNumber, options, null);
        }
        
        /// <summary>
        /// The options object is captured in the argument array now, but it is serialized later on
        /// the async send, so changing it right after this call can affect what is sent.
        /// </summary>
        public void GetMemberFundsArrayAsync(string memberNumber, TMemberOptions options, object userState) {
            if ((this.GetMemberFundsArrayOperationCompleted == null)) {
                this.GetMemberFundsArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberFundsArrayOperationCompleted);
            }
            this.InvokeAsync("GetMemberFundsArray", new object[] {
                        memberNumber,
                        options}, this.GetMemberFundsArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMemberFundsArrayCompleted with typed args, or discards the outcome when
        /// nothing is subscribed.
        /// </summary>
        private void OnGetMemberFundsArrayOperationCompleted(object arg) {
            if ((this.GetMemberFundsArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberFundsArrayCompleted(this, new GetMemberFundsArrayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument RPC call keyed by memberNumber, using the same header set as the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMemberSubGroupsArray", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberSubGroup[] GetMemberSubGroupsArray(string memberNumber) {
            object[] results = this.Invoke("GetMemberSubGroupsArray", new object[] {
                        memberNumber});
            // Element 0 cast to TMemberSubGroup[]; null when the service returns nil.
            return ((TMemberSubGroup[])(results[0]));
        }
        
        public void GetMemberSubGroupsArrayAsync(string memberNumber) {
            this.GetMemberSubGroupsArrayAsync(memberNumber, null);
        }
        
        /// <summary>
        /// The callback field is filled lazily, then InvokeAsync queues the request with the
        /// caller's userState.
        /// </summary>
        public void GetMemberSubGroupsArrayAsync(string memberNumber, object userState) {
            if ((this.GetMemberSubGroupsArrayOperationCompleted == null)) {
                this.GetMemberSubGroupsArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberSubGroupsArrayOperationCompleted);
            }
            this.InvokeAsync("GetMemberSubGroupsArray", new object[] {
                        memberNumber}, this.GetMemberSubGroupsArrayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the base completion data into GetMemberSubGroupsArrayCompletedEventArgs and
        /// raises the event if it has listeners.
        /// </summary>
        private void OnGetMemberSubGroupsArrayOperationCompleted(object arg) {
            if ((this.GetMemberSubGroupsArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberSubGroupsArrayCompleted(this, new GetMemberSubGroupsArrayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes a DateTime rather than a member number. DateTime is a value type, so this
        /// parameter can never be null and callers must always supply a value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMemberResumeTypes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberResumeType[] GetMemberResumeTypes(System.DateTime lastModified) {
            // The DateTime is boxed into the argument array and serialized by Invoke as a
            // SOAP-encoded dateTime.
            object[] results = this.Invoke("GetMemberResumeTypes", new object[] {
                        lastModified});
            return ((TMemberResumeType[])(results[0]));
        }
        
        public void GetMemberResumeTypesAsync(System.DateTime lastModified) {
            this.GetMemberResumeTypesAsync(lastModified, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other operations.
        /// </summary>
        public void GetMemberResumeTypesAsync(System.DateTime lastModified, object userState) {
            if ((this.GetMemberResumeTypesOperationCompleted == null)) {
                this.GetMemberResumeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberResumeTypesOperationCompleted);
            }
            this.InvokeAsync("GetMemberResumeTypes", new object[] {
                        lastModified}, this.GetMemberResumeTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMemberResumeTypesCompleted only when a handler is attached.
        /// </summary>
        private void OnGetMemberResumeTypesOperationCompleted(object arg) {
            if ((this.GetMemberResumeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberResumeTypesCompleted(this, new GetMemberResumeTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shares the DateTime-only shape of GetMemberResumeTypes but returns TMemberResumeGroup
        /// records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMemberResumeGroups", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberResumeGroup[] GetMemberResumeGroups(System.DateTime lastModified) {
            // A single boxed DateTime argument; the reply's element 0 is cast to the group array.
            object[] results = this.Invoke("GetMemberResumeGroups", new object[] {
                        lastModified});
            return ((TMemberResumeGroup[])(results[0]));
        }
        
        public void GetMemberResumeGroupsAsync(System.DateTime lastModified) {
            this.GetMemberResumeGroupsAsync(lastModified, null);
        }
        
        /// <summary>
        /// Queues the request and returns; the result comes back only through
        /// GetMemberResumeGroupsCompleted.
        /// </summary>
        public void GetMemberResumeGroupsAsync(System.DateTime lastModified, object userState) {
            if ((this.GetMemberResumeGroupsOperationCompleted == null)) {
                this.GetMemberResumeGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberResumeGroupsOperationCompleted);
            }
            this.InvokeAsync("GetMemberResumeGroups", new object[] {
                        lastModified}, this.GetMemberResumeGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion data unchanged into the typed event args.
        /// </summary>
        private void OnGetMemberResumeGroupsOperationCompleted(object arg) {
            if ((this.GetMemberResumeGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberResumeGroupsCompleted(this, new GetMemberResumeGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument call whose parameter names AType and ADate are also the names the RPC
        /// request uses for its parts, so they must stay as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMembersMovementsByTypeAndDate", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberMovement[] GetMembersMovementsByTypeAndDate(string AType, System.DateTime ADate) {
            // AType must come before ADate in this array to match the parameter order that Invoke
            // binds against.
            object[] results = this.Invoke("GetMembersMovementsByTypeAndDate", new object[] {
                        AType,
                        ADate});
            return ((TMemberMovement[])(results[0]));
        }
        
        public void GetMembersMovementsByTypeAndDateAsync(string AType, System.DateTime ADate) {
            this.GetMembersMovementsByTypeAndDateAsync(AType, ADate, null);
        }
        
        /// <summary>
        /// Both arguments are packed into a new array for each call, so concurrent calls do not
        /// share an argument array.
        /// </summary>
        public void GetMembersMovementsByTypeAndDateAsync(string AType, System.DateTime ADate, object userState) {
            if ((this.GetMembersMovementsByTypeAndDateOperationCompleted == null)) {
                this.GetMembersMovementsByTypeAndDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembersMovementsByTypeAndDateOperationCompleted);
            }
            this.InvokeAsync("GetMembersMovementsByTypeAndDate", new object[] {
                        AType,
                        ADate}, this.GetMembersMovementsByTypeAndDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMembersMovementsByTypeAndDateCompleted when subscribed; otherwise the result
        /// is discarded.
        /// </summary>
        private void OnGetMembersMovementsByTypeAndDateOperationCompleted(object arg) {
            if ((this.GetMembersMovementsByTypeAndDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMembersMovementsByTypeAndDateCompleted(this, new GetMembersMovementsByTypeAndDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends an int and a string, with VoterType boxed into the argument array; the reply is an
        /// array of TElectionBallot.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetElections", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TElectionBallot[] GetElections(int VoterType, string Number) {
            // The order VoterType then Number must match the parameter list.
            object[] results = this.Invoke("GetElections", new object[] {
                        VoterType,
                        Number});
            return ((TElectionBallot[])(results[0]));
        }
        
        public void GetElectionsAsync(int VoterType, string Number) {
            this.GetElectionsAsync(VoterType, Number, null);
        }
        
        /// <summary>
        /// Creates the callback on first use and queues GetElections with the given user state.
        /// </summary>
        public void GetElectionsAsync(int VoterType, string Number, object userState) {
            if ((this.GetElectionsOperationCompleted == null)) {
                this.GetElectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetElectionsOperationCompleted);
            }
            this.InvokeAsync("GetElections", new object[] {
                        VoterType,
                        Number}, this.GetElectionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed relay for GetElections completion.
        /// </summary>
        private void OnGetElectionsOperationCompleted(object arg) {
            if ((this.GetElectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetElectionsCompleted(this, new GetElectionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Although it takes a single BallotNumber, the declared return type is an array of
        /// TElectionHead, so callers must handle zero, one or several entries and a null reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetElection", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TElectionHead[] GetElection(string BallotNumber) {
            // One string argument; element 0 of the reply is cast to TElectionHead[].
            object[] results = this.Invoke("GetElection", new object[] {
                        BallotNumber});
            return ((TElectionHead[])(results[0]));
        }
        
        public void GetElectionAsync(string BallotNumber) {
            this.GetElectionAsync(BallotNumber, null);
        }
        
        /// <summary>
        /// Lazy callback setup followed by the queued call.
        /// </summary>
        public void GetElectionAsync(string BallotNumber, object userState) {
            if ((this.GetElectionOperationCompleted == null)) {
                this.GetElectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetElectionOperationCompleted);
            }
            this.InvokeAsync("GetElection", new object[] {
                        BallotNumber}, this.GetElectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetElectionCompleted only when a handler exists.
        /// </summary>
        private void OnGetElectionOperationCompleted(object arg) {
            if ((this.GetElectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetElectionCompleted(this, new GetElectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes an int ElectionId rather than the string identifiers used by the other election
        /// calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetElectionLines", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TElectionLine[] GetElectionLines(int ElectionId) {
            // ElectionId is boxed into the argument array for serialization.
            object[] results = this.Invoke("GetElectionLines", new object[] {
                        ElectionId});
            return ((TElectionLine[])(results[0]));
        }
        
        public void GetElectionLinesAsync(int ElectionId) {
            this.GetElectionLinesAsync(ElectionId, null);
        }
        
        /// <summary>
        /// Same async pattern as the other operations: cache the callback, then queue the request.
        /// </summary>
        public void GetElectionLinesAsync(int ElectionId, object userState) {
            if ((this.GetElectionLinesOperationCompleted == null)) {
                this.GetElectionLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetElectionLinesOperationCompleted);
            }
            this.InvokeAsync("GetElectionLines", new object[] {
                        ElectionId}, this.GetElectionLinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to GetElectionLinesCompleted.
        /// </summary>
        private void OnGetElectionLinesOperationCompleted(object arg) {
            if ((this.GetElectionLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetElectionLinesCompleted(this, new GetElectionLinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The only call here that sends an array of records: arrVotes goes as a SOAP-encoded array
        /// of TElectionAnswer, together with three scalar arguments. The reply is one TWSResult,
        /// not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#ReturnVotes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWSResult ReturnVotes(string VoterNumber, int VoterType, string BallotId, TElectionAnswer[] arrVotes) {
            // The four values must keep the order VoterNumber, VoterType, BallotId, arrVotes,
            // which matches the parameter list that Invoke binds by position.
            object[] results = this.Invoke("ReturnVotes", new object[] {
                        VoterNumber,
                        VoterType,
                        BallotId,
                        arrVotes});
            // Returns the single TWSResult from element 0; a nil reply gives null.
            return ((TWSResult)(results[0]));
        }
        
        public void ReturnVotesAsync(string VoterNumber, int VoterType, string BallotId, TElectionAnswer[] arrVotes) {
            this.ReturnVotesAsync(VoterNumber, VoterType, BallotId, arrVotes, null);
        }
        
        /// <summary>
        /// The arrVotes array is only referenced here and is serialized later on the async send, so
        /// mutating it before completion can change what is sent.
        /// </summary>
        public void ReturnVotesAsync(string VoterNumber, int VoterType, string BallotId, TElectionAnswer[] arrVotes, object userState) {
            if ((this.ReturnVotesOperationCompleted == null)) {
                this.ReturnVotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnVotesOperationCompleted);
            }
            this.InvokeAsync("ReturnVotes", new object[] {
                        VoterNumber,
                        VoterType,
                        BallotId,
                        arrVotes}, this.ReturnVotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ReturnVotesCompleted with the outcome; any failure is carried in Error.
        /// </summary>
        private void OnReturnVotesOperationCompleted(object arg) {
            if ((this.ReturnVotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnVotesCompleted(this, new ReturnVotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation that still carries the full header set, so the security header
        /// members are sent even though there are no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#TimeClockStampedInEmployees", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TEmployee[] TimeClockStampedInEmployees() {
            // Invoke still needs an argument array, so an empty one is passed for a method with no
            // parameters.
            object[] results = this.Invoke("TimeClockStampedInEmployees", new object[0]);
            return ((TEmployee[])(results[0]));
        }
        
        public void TimeClockStampedInEmployeesAsync() {
            this.TimeClockStampedInEmployeesAsync(null);
        }
        
        /// <summary>
        /// With no arguments, userState is the only thing that distinguishes concurrent calls to
        /// this operation.
        /// </summary>
        public void TimeClockStampedInEmployeesAsync(object userState) {
            if ((this.TimeClockStampedInEmployeesOperationCompleted == null)) {
                this.TimeClockStampedInEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeClockStampedInEmployeesOperationCompleted);
            }
            // Empty argument array, as in the blocking call.
            this.InvokeAsync("TimeClockStampedInEmployees", new object[0], this.TimeClockStampedInEmployeesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TimeClockStampedInEmployeesCompleted when a handler is attached.
        /// </summary>
        private void OnTimeClockStampedInEmployeesOperationCompleted(object arg) {
            if ((this.TimeClockStampedInEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TimeClockStampedInEmployeesCompleted(this, new TimeClockStampedInEmployeesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends one TTimeClockStampInfo record and returns a record of the same type from the
        /// reply, rather than changing the argument in place.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#TimeClockStampEmployee", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TTimeClockStampInfo TimeClockStampEmployee(TTimeClockStampInfo info) {
            // The info object is serialized into the request; the record returned comes from
            // deserializing the reply, so it is a different instance from info.
            object[] results = this.Invoke("TimeClockStampEmployee", new object[] {
                        info});
            // Element 0 cast to TTimeClockStampInfo; null when the service returns nil.
            return ((TTimeClockStampInfo)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the overload that also takes user state.
        /// </summary>
        public void TimeClockStampEmployeeAsync(TTimeClockStampInfo info) {
            this.TimeClockStampEmployeeAsync(info, null);
        }
    }
}

#pragma warning restore 1591
