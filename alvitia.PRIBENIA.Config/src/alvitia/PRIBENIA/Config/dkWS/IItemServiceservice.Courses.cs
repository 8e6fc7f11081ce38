/*
 * Calls a remote SOAP service over HTTP. The operations cover time-clock stamps and status,
 * time-clock transactions, lists of courses and course types, the participants in a course,
 * enrolment, removal and payment-status changes. Each blocking method packs its arguments into an
 * object array in parameter order, passes it to the inherited Invoke, and casts element 0 of the
 * returned array to the result type. The Async overloads pass the same array to InvokeAsync. Each
 * operation has a callback field, created on first use; its handler wraps the outcome in event
 * args and raises the matching Completed event. Each blocking method here carries the same four
 * header attributes, so the header members of this client take part in every such call.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call and returns at once, before the server answers. The outcome arrives
        /// later through TimeClockStampEmployeeCompleted. userState is passed through unchanged, so
        /// a handler can tell concurrent calls apart, and CancelAsync(userState) can target this
        /// one call.
        /// </summary>
        public void TimeClockStampEmployeeAsync(TTimeClockStampInfo info, object userState) {
            // The SendOrPostCallback is built once and cached in this field. Later async calls
            // reuse that delegate instead of allocating a new one for each request.
            if ((this.TimeClockStampEmployeeOperationCompleted == null)) {
                this.TimeClockStampEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeClockStampEmployeeOperationCompleted);
            }
            // InvokeAsync looks up the method's SOAP metadata by this name string. If a method is
            // renamed without updating the string, the call fails at run time rather than at
            // compile time.
            this.InvokeAsync("TimeClockStampEmployee", new object[] {
                        info}, this.TimeClockStampEmployeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes. It is posted through the synchronization context
        /// captured when the call started, so in a UI application it runs on the thread that began
        /// the call.
        /// </summary>
        private void OnTimeClockStampEmployeeOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped without notice, including any
            // Error.
            if ((this.TimeClockStampEmployeeCompleted != null)) {
                // The cast holds because InvokeAsync passes InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the decoded response values, with the return value at index 0.
                // When Error is set or Cancelled is true, Results does not carry a usable answer.
                this.TimeClockStampEmployeeCompleted(this, new TimeClockStampEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Direction Out means ResponseHeaderValue is not sent. Instead it is filled from the
        /// reply's header once Invoke returns, so read it only after the call. The other three
        /// headers default to In and are sent from the members of those names, so set them before
        /// calling. RPC style encodes each argument as an element named after its parameter, so
        /// renaming EmployeeID changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#TimeClockEmployeeStatus", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TTimeClockStampInfo TimeClockEmployeeStatus(string EmployeeID) {
            // Blocks until the response arrives. A SOAP fault from the server is thrown here as a
            // SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("TimeClockEmployeeStatus", new object[] {
                        EmployeeID});
            // Element 0 is the value written under the element named return. A nil element in the
            // reply deserializes to null, so callers should expect null as well as a filled
            // object.
            return ((TTimeClockStampInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completed event args carry null as UserState.
        /// </summary>
        public void TimeClockEmployeeStatusAsync(string EmployeeID) {
            this.TimeClockEmployeeStatusAsync(EmployeeID, null);
        }
        
        /// <summary>
        /// The employee identifier is the only element of the argument array. Invoke maps each
        /// element to the method parameter at the same position, so index 0 must stay EmployeeID.
        /// </summary>
        public void TimeClockEmployeeStatusAsync(string EmployeeID, object userState) {
            if ((this.TimeClockEmployeeStatusOperationCompleted == null)) {
                this.TimeClockEmployeeStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeClockEmployeeStatusOperationCompleted);
            }
            this.InvokeAsync("TimeClockEmployeeStatus", new object[] {
                        EmployeeID}, this.TimeClockEmployeeStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged into the operation's own
        /// event args type. Handlers subscribed to TimeClockEmployeeStatusCompleted read the
        /// decoded reply from that object.
        /// </summary>
        private void OnTimeClockEmployeeStatusOperationCompleted(object arg) {
            if ((this.TimeClockEmployeeStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TimeClockEmployeeStatusCompleted(this, new TimeClockEmployeeStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header set as the status call. The security header members go out with the
        /// request, and ResponseHeaderValue is overwritten by this reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateTimeClockTransaction", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TTimeClockTransaction CreateTimeClockTransaction(TTimeClockTransaction obj) {
            // obj is serialized into the request and is not written back. Any values the server
            // assigns, such as identifiers, are visible only in the returned object.
            object[] results = this.Invoke("CreateTimeClockTransaction", new object[] {
                        obj});
            // The returned transaction is a new object deserialized from the reply, separate from
            // obj.
            return ((TTimeClockTransaction)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. A handler for CreateTimeClockTransactionCompleted then cannot
        /// tell this call apart from another one also started without a state.
        /// </summary>
        public void CreateTimeClockTransactionAsync(TTimeClockTransaction obj) {
            this.CreateTimeClockTransactionAsync(obj, null);
        }
        
        /// <summary>
        /// Wraps obj in a one-element argument array, the same way as the blocking overload, so
        /// both paths send the same message.
        /// </summary>
        public void CreateTimeClockTransactionAsync(TTimeClockTransaction obj, object userState) {
            if ((this.CreateTimeClockTransactionOperationCompleted == null)) {
                this.CreateTimeClockTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTimeClockTransactionOperationCompleted);
            }
            this.InvokeAsync("CreateTimeClockTransaction", new object[] {
                        obj}, this.CreateTimeClockTransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async transaction request. A failed call reaches the handler only
        /// through Error; nothing is thrown here.
        /// </summary>
        private void OnCreateTimeClockTransactionOperationCompleted(object arg) {
            if ((this.CreateTimeClockTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTimeClockTransactionCompleted(this, new CreateTimeClockTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three course-listing operations differ only in their action URI and method name.
        /// Each returns the whole array in one response, with no paging or filter argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCourses", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCourse[] GetCourses() {
            // new object[0] matches the zero parameters of the method, so the request carries only
            // the headers and the operation element.
            object[] results = this.Invoke("GetCourses", new object[0]);
            // The array may be null when the reply element is nil. Check for null as well as for
            // Length 0 before iterating.
            return ((TCourse[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the overload below.
        /// </summary>
        public void GetCoursesAsync() {
            this.GetCoursesAsync(null);
        }
        
        /// <summary>
        /// The callback field is shared by every GetCoursesAsync call on this instance. Each
        /// outstanding call is told apart only by its userState.
        /// </summary>
        public void GetCoursesAsync(object userState) {
            if ((this.GetCoursesOperationCompleted == null)) {
                this.GetCoursesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCoursesOperationCompleted);
            }
            this.InvokeAsync("GetCourses", new object[0], this.GetCoursesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCoursesCompleted with the outcome. If no handler is subscribed, the fetched
        /// course array is discarded.
        /// </summary>
        private void OnGetCoursesOperationCompleted(object arg) {
            if ((this.GetCoursesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCoursesCompleted(this, new GetCoursesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same return element name and TCourse array type as GetCourses, so code that
        /// consumes one list can take this one unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCompletedCourses", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCourse[] GetCompletedCourses() {
            // Sends no arguments. Which courses come back is decided entirely by the server for
            // this action.
            object[] results = this.Invoke("GetCompletedCourses", new object[0]);
            return ((TCourse[])(results[0]));
        }
        
        public void GetCompletedCoursesAsync() {
            this.GetCompletedCoursesAsync(null);
        }
        
        /// <summary>
        /// Reuses a cached callback the same way as the other Async overloads. Only the operation
        /// name passed to InvokeAsync selects the server action.
        /// </summary>
        public void GetCompletedCoursesAsync(object userState) {
            if ((this.GetCompletedCoursesOperationCompleted == null)) {
                this.GetCompletedCoursesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompletedCoursesOperationCompleted);
            }
            this.InvokeAsync("GetCompletedCourses", new object[0], this.GetCompletedCoursesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts arg to InvokeCompletedEventArgs before reading it. GetCompletedCoursesCompleted
        /// receives Results exactly as decoded.
        /// </summary>
        private void OnGetCompletedCoursesOperationCompleted(object arg) {
            if ((this.GetCompletedCoursesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompletedCoursesCompleted(this, new GetCompletedCoursesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and namespace setup as the other course lists. Only the action name after
        /// the hash changes the server's behaviour.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCancelledCourses", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCourse[] GetCancelledCourses() {
            // Sends no arguments, like GetCourses. The cast to TCourse[] throws
            // InvalidCastException if the reply decodes to a different type.
            object[] results = this.Invoke("GetCancelledCourses", new object[0]);
            return ((TCourse[])(results[0]));
        }
        
        public void GetCancelledCoursesAsync() {
            this.GetCancelledCoursesAsync(null);
        }
        
        /// <summary>
        /// userState is stored with the pending call and returned in the event args. Pass a
        /// distinct object to correlate several outstanding calls.
        /// </summary>
        public void GetCancelledCoursesAsync(object userState) {
            if ((this.GetCancelledCoursesOperationCompleted == null)) {
                this.GetCancelledCoursesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCancelledCoursesOperationCompleted);
            }
            this.InvokeAsync("GetCancelledCourses", new object[0], this.GetCancelledCoursesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCancelledCoursesCompleted; if it has no subscribers, nothing happens.
        /// </summary>
        private void OnGetCancelledCoursesOperationCompleted(object arg) {
            if ((this.GetCancelledCoursesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCancelledCoursesCompleted(this, new GetCancelledCoursesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ssNumber parameter name becomes the argument element name under RPC encoding.
        /// Renaming the parameter changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetParticipantCourses", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCourse[] GetParticipantCourses(string ssNumber) {
            // ssNumber is sent as given, with no check here. A null or empty value still goes to
            // the server.
            object[] results = this.Invoke("GetParticipantCourses", new object[] {
                        ssNumber});
            return ((TCourse[])(results[0]));
        }
        
        public void GetParticipantCoursesAsync(string ssNumber) {
            this.GetParticipantCoursesAsync(ssNumber, null);
        }
        
        /// <summary>
        /// Keeps ssNumber at index 0 of the argument array, matching the single parameter of the
        /// blocking method.
        /// </summary>
        public void GetParticipantCoursesAsync(string ssNumber, object userState) {
            if ((this.GetParticipantCoursesOperationCompleted == null)) {
                this.GetParticipantCoursesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParticipantCoursesOperationCompleted);
            }
            this.InvokeAsync("GetParticipantCourses", new object[] {
                        ssNumber}, this.GetParticipantCoursesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of the participant course lookup to
        /// GetParticipantCoursesCompleted.
        /// </summary>
        private void OnGetParticipantCoursesOperationCompleted(object arg) {
            if ((this.GetParticipantCoursesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParticipantCoursesCompleted(this, new GetParticipantCoursesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns TCourseType elements rather than TCourse. It shares the same argument and
        /// headers as GetParticipantCourses.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetParticipantCourseTypes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCourseType[] GetParticipantCourseTypes(string ssNumber) {
            // One-element argument array holding ssNumber. The reply's element 0 is cast to
            // TCourseType[], which may be null.
            object[] results = this.Invoke("GetParticipantCourseTypes", new object[] {
                        ssNumber});
            return ((TCourseType[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so UserState in the completed args is null.
        /// </summary>
        public void GetParticipantCourseTypesAsync(string ssNumber) {
            this.GetParticipantCourseTypesAsync(ssNumber, null);
        }
        
        public void GetParticipantCourseTypesAsync(string ssNumber, object userState) {
            if ((this.GetParticipantCourseTypesOperationCompleted == null)) {
                this.GetParticipantCourseTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParticipantCourseTypesOperationCompleted);
            }
            this.InvokeAsync("GetParticipantCourseTypes", new object[] {
                        ssNumber}, this.GetParticipantCourseTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the result for GetParticipantCourseTypesCompleted. Errors travel in Error rather
        /// than being thrown.
        /// </summary>
        private void OnGetParticipantCourseTypesOperationCompleted(object arg) {
            if ((this.GetParticipantCourseTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParticipantCourseTypesCompleted(this, new GetParticipantCourseTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up participants by bookingNumber. The parameter name bookingNumber is the element
        /// name the server reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetParticipantsInCourse", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TParticipant[] GetParticipantsInCourse(string bookingNumber) {
            // bookingNumber is the only argument and is sent as given, including null or empty.
            object[] results = this.Invoke("GetParticipantsInCourse", new object[] {
                        bookingNumber});
            return ((TParticipant[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the overload below.
        /// </summary>
        public void GetParticipantsInCourseAsync(string bookingNumber) {
            this.GetParticipantsInCourseAsync(bookingNumber, null);
        }
        
        /// <summary>
        /// The argument array is built fresh for each call, so several lookups for different
        /// bookings can be outstanding at once under distinct userState values.
        /// </summary>
        public void GetParticipantsInCourseAsync(string bookingNumber, object userState) {
            if ((this.GetParticipantsInCourseOperationCompleted == null)) {
                this.GetParticipantsInCourseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParticipantsInCourseOperationCompleted);
            }
            this.InvokeAsync("GetParticipantsInCourse", new object[] {
                        bookingNumber}, this.GetParticipantsInCourseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetParticipantsInCourseCompleted with the decoded TParticipant array, or with
        /// Error set when the call failed.
        /// </summary>
        private void OnGetParticipantsInCourseOperationCompleted(object arg) {
            if ((this.GetParticipantsInCourseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParticipantsInCourseCompleted(this, new GetParticipantsInCourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless like GetCourses, but the reply is decoded as TCourseType[] instead of
        /// TCourse[].
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCourseTypes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCourseType[] GetCourseTypes() {
            // Sends an empty argument array. The full list of course types comes back in one
            // reply.
            object[] results = this.Invoke("GetCourseTypes", new object[0]);
            return ((TCourseType[])(results[0]));
        }
        
        public void GetCourseTypesAsync() {
            this.GetCourseTypesAsync(null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use, then starts the call without blocking.
        /// </summary>
        public void GetCourseTypesAsync(object userState) {
            if ((this.GetCourseTypesOperationCompleted == null)) {
                this.GetCourseTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCourseTypesOperationCompleted);
            }
            this.InvokeAsync("GetCourseTypes", new object[0], this.GetCourseTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCourseTypesCompleted. A cancelled call is reported through Cancelled, not as
        /// an exception.
        /// </summary>
        private void OnGetCourseTypesOperationCompleted(object arg) {
            if ((this.GetCourseTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCourseTypesCompleted(this, new GetCourseTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three parameters, each encoded as its own element named bookingNumber, participant and
        /// paymentInfo. The complex types are serialized with all their members.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#EnrollInCourse", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TEnrollmentResult EnrollInCourse(string bookingNumber, TParticipant participant, TPaymentInfo paymentInfo) {
            // Invoke maps array elements to parameters by position. The order must stay
            // bookingNumber, participant, paymentInfo; reordering the array sends values under the
            // wrong elements or fails serialization.
            object[] results = this.Invoke("EnrollInCourse", new object[] {
                        bookingNumber,
                        participant,
                        paymentInfo});
            // The outcome of the enrolment comes back as a TEnrollmentResult object in element 0,
            // which may be null if the reply element is nil.
            return ((TEnrollmentResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState and forwards the three arguments in the same order.
        /// </summary>
        public void EnrollInCourseAsync(string bookingNumber, TParticipant participant, TPaymentInfo paymentInfo) {
            this.EnrollInCourseAsync(bookingNumber, participant, paymentInfo, null);
        }
        
        /// <summary>
        /// Builds the same three-element array as the blocking method, so both paths send the same
        /// message.
        /// </summary>
        public void EnrollInCourseAsync(string bookingNumber, TParticipant participant, TPaymentInfo paymentInfo, object userState) {
            if ((this.EnrollInCourseOperationCompleted == null)) {
                this.EnrollInCourseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnrollInCourseOperationCompleted);
            }
            this.InvokeAsync("EnrollInCourse", new object[] {
                        bookingNumber,
                        participant,
                        paymentInfo}, this.EnrollInCourseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EnrollInCourseCompleted. Callers should inspect Error and Cancelled before using
        /// the result.
        /// </summary>
        private void OnEnrollInCourseOperationCompleted(object arg) {
            if ((this.EnrollInCourseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnrollInCourseCompleted(this, new EnrollInCourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two string arguments identify the booking and the person. Their parameter names are the
        /// element names the server reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#RemoveParticipantFromCourse", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool RemoveParticipantFromCourse(string bookingNumber, string ssNumber) {
            // The array order bookingNumber then ssNumber must match the method's parameter order,
            // since Invoke maps by position.
            object[] results = this.Invoke("RemoveParticipantFromCourse", new object[] {
                        bookingNumber,
                        ssNumber});
            // The reply's element 0 is unboxed as bool. What false means is decided by the server,
            // not by this method.
            return ((bool)(results[0]));
        }
        
        public void RemoveParticipantFromCourseAsync(string bookingNumber, string ssNumber) {
            this.RemoveParticipantFromCourseAsync(bookingNumber, ssNumber, null);
        }
        
        /// <summary>
        /// Sends the same two-element array as the blocking call. The bool result is reached
        /// through the completed event args.
        /// </summary>
        public void RemoveParticipantFromCourseAsync(string bookingNumber, string ssNumber, object userState) {
            if ((this.RemoveParticipantFromCourseOperationCompleted == null)) {
                this.RemoveParticipantFromCourseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveParticipantFromCourseOperationCompleted);
            }
            this.InvokeAsync("RemoveParticipantFromCourse", new object[] {
                        bookingNumber,
                        ssNumber}, this.RemoveParticipantFromCourseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveParticipantFromCourseCompleted with Results, Error, Cancelled and UserState
        /// forwarded unchanged.
        /// </summary>
        private void OnRemoveParticipantFromCourseOperationCompleted(object arg) {
            if ((this.RemoveParticipantFromCourseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveParticipantFromCourseCompleted(this, new RemoveParticipantFromCourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the operation has no return value. Success is
        /// signalled only by Invoke returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#ChangeParticipantPaymentStatus", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void ChangeParticipantPaymentStatus(string bookingNumber, string participantNumber, TComboBox_EMPartPaymentStatus paymentStatus) {
            // The array Invoke returns is discarded. paymentStatus is serialized as a
            // TComboBox_EMPartPaymentStatus value, in third position after the two strings.
            this.Invoke("ChangeParticipantPaymentStatus", new object[] {
                        bookingNumber,
                        participantNumber,
                        paymentStatus});
        }
        
        /// <summary>
        /// Passes null as userState and keeps the three arguments in order.
        /// </summary>
        public void ChangeParticipantPaymentStatusAsync(string bookingNumber, string participantNumber, TComboBox_EMPartPaymentStatus paymentStatus) {
            this.ChangeParticipantPaymentStatusAsync(bookingNumber, participantNumber, paymentStatus, null);
        }
        
        public void ChangeParticipantPaymentStatusAsync(string bookingNumber, string participantNumber, TComboBox_EMPartPaymentStatus paymentStatus, object userState) {
            if ((this.ChangeParticipantPaymentStatusOperationCompleted == null)) {
                this.ChangeParticipantPaymentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeParticipantPaymentStatusOperationCompleted);
            }
            // Same three-element argument array as the blocking method, in the same order.
            this.InvokeAsync("ChangeParticipantPaymentStatus", new object[] {
                        bookingNumber,
                        participantNumber,
                        paymentStatus}, this.ChangeParticipantPaymentStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Signals completion of the payment-status change to
        /// ChangeParticipantPaymentStatusCompleted.
        /// </summary>
        private void OnChangeParticipantPaymentStatusOperationCompleted(object arg) {
            if ((this.ChangeParticipantPaymentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result to expose, so
                // invokeArgs.Results is dropped. Handlers learn only of success, failure through
                // Error, or cancellation.
                this.ChangeParticipantPaymentStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
