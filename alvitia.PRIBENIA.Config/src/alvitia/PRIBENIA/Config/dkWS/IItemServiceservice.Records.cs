/*
 * Sends table-record requests to a remote SOAP service and returns typed results, either by
 * blocking or through completion events. Each operation comes in up to four forms: a blocking
 * method that calls the base class's Invoke and casts the first returned element, an Async method
 * that forwards a null user state, an Async overload that lazily builds a reusable
 * SendOrPostCallback and starts InvokeAsync, and a private handler that turns the base class's
 * InvokeCompletedEventArgs into the operation's event. The string passed to Invoke or InvokeAsync
 * must equal the C# method name, because the base class uses it to find the SOAP action,
 * namespaces and header bindings declared on the blocking method. The header members named in the
 * attributes and the callback fields belong to the instance, so every call made through one client
 * object shares them.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event SendApplicationAttachmentCompletedEventHandler SendApplicationAttachmentCompleted;
        
        /// <remarks/>
        public event GetApplicationAttachmentInfoCompletedEventHandler GetApplicationAttachmentInfoCompleted;
        
        /// <remarks/>
        public event GetMembershipDataCompletedEventHandler GetMembershipDataCompleted;
        
        /// <remarks/>
        public event GetAllMembershipCompaniesCompletedEventHandler GetAllMembershipCompaniesCompleted;
        
        /// <remarks/>
        public event GetWorkplacesCompletedEventHandler GetWorkplacesCompleted;
        
        /// <remarks/>
        public event GetAllWorkplacesCompletedEventHandler GetAllWorkplacesCompleted;
        
        /// <remarks/>
        public event GetApplicationGroupTypesCompletedEventHandler GetApplicationGroupTypesCompleted;
        
        /// <remarks/>
        public event GetApplicationGroupTypeByDocumentNumberCompletedEventHandler GetApplicationGroupTypeByDocumentNumberCompleted;
        
        /// <remarks/>
        public event UpdateApplicationStatusCompletedEventHandler UpdateApplicationStatusCompleted;
        
        /// <remarks/>
        public event GetGrantRuleAvailableDataCompletedEventHandler GetGrantRuleAvailableDataCompleted;
        
        /// <remarks/>
        public event GetTermsForCompanyCompletedEventHandler GetTermsForCompanyCompleted;
        
        /// <remarks/>
        public event GetTermsForFundCompletedEventHandler GetTermsForFundCompleted;
        
        /// <remarks/>
        public event GetTermsCompletedEventHandler GetTermsCompleted;
        
        /// <remarks/>
        public event GetTermsForAllFundsCompletedEventHandler GetTermsForAllFundsCompleted;
        
        /// <remarks/>
        public event GiveConsentForTermsCompletedEventHandler GiveConsentForTermsCompleted;
        
        /// <remarks/>
        public event GiveConsentForCompanyTermsCompletedEventHandler GiveConsentForCompanyTermsCompleted;
        
        /// <remarks/>
        public event GetMemberCarrerArrayCompletedEventHandler GetMemberCarrerArrayCompleted;
        
        /// <remarks/>
        public event GetMemberMembershipArrayCompletedEventHandler GetMemberMembershipArrayCompleted;
        
        /// <remarks/>
        public event GetMemberEducationArrayCompletedEventHandler GetMemberEducationArrayCompleted;
        
        /// <remarks/>
        public event GetMemberJobTitleArrayCompletedEventHandler GetMemberJobTitleArrayCompleted;
        
        /// <remarks/>
        public event GetMemberApplicationArrayCompletedEventHandler GetMemberApplicationArrayCompleted;
        
        /// <remarks/>
        public event GetMemberFundsArrayCompletedEventHandler GetMemberFundsArrayCompleted;
        
        /// <remarks/>
        public event GetMemberSubGroupsArrayCompletedEventHandler GetMemberSubGroupsArrayCompleted;
        
        /// <remarks/>
        public event GetMemberResumeTypesCompletedEventHandler GetMemberResumeTypesCompleted;
        
        /// <remarks/>
        public event GetMemberResumeGroupsCompletedEventHandler GetMemberResumeGroupsCompleted;
        
        /// <remarks/>
        public event GetMembersMovementsByTypeAndDateCompletedEventHandler GetMembersMovementsByTypeAndDateCompleted;
        
        /// <remarks/>
        public event GetElectionsCompletedEventHandler GetElectionsCompleted;
        
        /// <remarks/>
        public event GetElectionCompletedEventHandler GetElectionCompleted;
        
        /// <remarks/>
        public event GetElectionLinesCompletedEventHandler GetElectionLinesCompleted;
        
        /// <remarks/>
        public event ReturnVotesCompletedEventHandler ReturnVotesCompleted;
        
        /// <remarks/>
        public event TimeClockStampedInEmployeesCompletedEventHandler TimeClockStampedInEmployeesCompleted;
        
        /// <remarks/>
        public event TimeClockStampEmployeeCompletedEventHandler TimeClockStampEmployeeCompleted;
        
        /// <remarks/>
        public event TimeClockEmployeeStatusCompletedEventHandler TimeClockEmployeeStatusCompleted;
        
        /// <remarks/>
        public event CreateTimeClockTransactionCompletedEventHandler CreateTimeClockTransactionCompleted;
        
        /// <remarks/>
        public event GetCoursesCompletedEventHandler GetCoursesCompleted;
        
        /// <remarks/>
        public event GetCompletedCoursesCompletedEventHandler GetCompletedCoursesCompleted;
        
        /// <remarks/>
        public event GetCancelledCoursesCompletedEventHandler GetCancelledCoursesCompleted;
        
        /// <remarks/>
        public event GetParticipantCoursesCompletedEventHandler GetParticipantCoursesCompleted;
        
        /// <remarks/>
        public event GetParticipantCourseTypesCompletedEventHandler GetParticipantCourseTypesCompleted;
        
        /// <remarks/>
        public event GetParticipantsInCourseCompletedEventHandler GetParticipantsInCourseCompleted;
        
        /// <remarks/>
        public event GetCourseTypesCompletedEventHandler GetCourseTypesCompleted;
        
        /// <remarks/>
        public event EnrollInCourseCompletedEventHandler EnrollInCourseCompleted;
        
        /// <remarks/>
        public event RemoveParticipantFromCourseCompletedEventHandler RemoveParticipantFromCourseCompleted;
        
        /// <remarks/>
        public event ChangeParticipantPaymentStatusCompletedEventHandler ChangeParticipantPaymentStatusCompleted;
        
        /// <remarks/>
        public event GetLocationCompletedEventHandler GetLocationCompleted;
        
        /// <remarks/>
        public event CreateEMBookingCompletedEventHandler CreateEMBookingCompleted;
        
        /// <remarks/>
        public event GetEMResourceGroupsCompletedEventHandler GetEMResourceGroupsCompleted;
        
        /// <remarks/>
        public event AuthenticateUserCompletedEventHandler AuthenticateUserCompleted;
        
        /// <remarks/>
        public event getUsersCompletedEventHandler getUsersCompleted;
        
        /// <remarks/>
        public event CreateUserCompletedEventHandler CreateUserCompleted;
        
        /// <remarks/>
        public event GetCompanyCompletedEventHandler GetCompanyCompleted;
        
        /// <remarks/>
        public event GetUserCompaniesCompletedEventHandler GetUserCompaniesCompleted;
        
        /// <remarks/>
        public event CreateTokenCompletedEventHandler CreateTokenCompleted;
        
        /// <remarks/>
        public event CreateTokenForUserCompletedEventHandler CreateTokenForUserCompleted;
        
        /// <remarks/>
        public event RemoveTokenCompletedEventHandler RemoveTokenCompleted;
        
        /// <remarks/>
        public event GetTokenCompletedEventHandler GetTokenCompleted;
        
        /// <remarks/>
        public event GetTokenForUserCompletedEventHandler GetTokenForUserCompleted;
        
        /// <remarks/>
        public event ValidateTokenCompletedEventHandler ValidateTokenCompleted;
        
        /// <remarks/>
        public event RefreshTokenCompletedEventHandler RefreshTokenCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetRecords", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TRecord[] GetRecords(System.DateTime lastModified, string TableName, TRecordOptions opt) {
            // Invoke serializes the array as RPC-encoded SOAP parameters, so the element order
            // must follow the method's parameter list: lastModified, TableName, opt. The three
            // security headers are read from the BasicSecurityValue, TokenSecurityValue and
            // SecurityValue members as they stand at call time, and ResponseHeaderValue is filled
            // in from the reply. The call blocks until the response arrives. A SOAP fault surfaces
            // as a SoapException and a transport failure as a WebException, not as a return value.
            object[] results = this.Invoke("GetRecords", new object[] {
                        lastModified,
                        TableName,
                        opt});
            // The method declares no out or ref parameters, so results holds only the deserialized
            // "return" element, which is cast straight to the TRecord array.
            return ((TRecord[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRecordsAsync(System.DateTime lastModified, string TableName, TRecordOptions opt) {
            // Passing a null user state means the completion event reports a null UserState, so
            // this call cannot be told apart by state from other pending calls, for example when
            // cancelling with CancelAsync.
            this.GetRecordsAsync(lastModified, TableName, opt, null);
        }
        
        /// <remarks/>
        public void GetRecordsAsync(System.DateTime lastModified, string TableName, TRecordOptions opt, object userState) {
            // The delegate is created on first use and kept in the field, so later calls reuse one
            // callback bound to this instance's handler instead of allocating a new one each time.
            if ((this.GetRecordsOperationCompleted == null)) {
                this.GetRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordsOperationCompleted);
            }
            // InvokeAsync returns at once and posts the callback through the synchronization
            // context captured now, so in a UI application the handler runs on the thread that
            // started the call. The array order matches the blocking GetRecords because both
            // resolve to that method's metadata by name.
            this.InvokeAsync("GetRecords", new object[] {
                        lastModified,
                        TableName,
                        opt}, this.GetRecordsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished GetRecords call, whether the call succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGetRecordsOperationCompleted(object arg) {
            // With no subscriber the result and any Error are discarded. An asynchronous failure
            // is visible only through this event, never as an exception at the call site.
            if ((this.GetRecordsCompleted != null)) {
                // InvokeAsync delivers its outcome as InvokeCompletedEventArgs, so this cast
                // matches what the callback receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, which subscribers read to get the returned TRecord array.
                this.GetRecordsCompleted(this, new GetRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetRecordEX", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TRecord[] GetRecordEX(string TableName, int RecordID, int NumberOfRecords, TRecordOptions opt) {
            // Four parameters are sent in declared order: TableName, RecordID, NumberOfRecords,
            // opt. The two ints are sent as given. Nothing on this side checks their range, so
            // zero or negative values reach the server unchanged.
            object[] results = this.Invoke("GetRecordEX", new object[] {
                        TableName,
                        RecordID,
                        NumberOfRecords,
                        opt});
            // As in GetRecords, only the single "return" element is present, and it is cast to a
            // TRecord array.
            return ((TRecord[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRecordEXAsync(string TableName, int RecordID, int NumberOfRecords, TRecordOptions opt) {
            // Forwards with a null user state, so the completion event's UserState will be null.
            this.GetRecordEXAsync(TableName, RecordID, NumberOfRecords, opt, null);
        }
        
        /// <remarks/>
        public void GetRecordEXAsync(string TableName, int RecordID, int NumberOfRecords, TRecordOptions opt, object userState) {
            // This callback is created lazily and reused for every GetRecordEX call on this
            // instance, just as GetRecords does with its own field.
            if ((this.GetRecordEXOperationCompleted == null)) {
                this.GetRecordEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordEXOperationCompleted);
            }
            // This argument order must stay aligned with the blocking GetRecordEX signature.
            // RecordID and NumberOfRecords are both ints, so swapping them would still compile and
            // would silently send the wrong values.
            this.InvokeAsync("GetRecordEX", new object[] {
                        TableName,
                        RecordID,
                        NumberOfRecords,
                        opt}, this.GetRecordEXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRecordEX, invoked through the captured synchronization
        /// context.
        /// </summary>
        private void OnGetRecordEXOperationCompleted(object arg) {
            // Without a subscriber the fetched records and any error are dropped.
            if ((this.GetRecordEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base class's outcome is wrapped in GetRecordEXCompletedEventArgs so
                // subscribers receive it through the operation-specific event.
                this.GetRecordEXCompleted(this, new GetRecordEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateRecord", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void CreateRecord(string TableName, TRecord obj) {
            // CreateRecord declares no return value, so the array returned by Invoke is ignored.
            // Success is signalled only by the call returning without throwing. The record object
            // is serialized with SOAP encoding under the name "obj".
            this.Invoke("CreateRecord", new object[] {
                        TableName,
                        obj});
        }
        
        /// <remarks/>
        public void CreateRecordAsync(string TableName, TRecord obj) {
            // Forwards with a null user state to the overload that takes one.
            this.CreateRecordAsync(TableName, obj, null);
        }
        
        /// <remarks/>
        public void CreateRecordAsync(string TableName, TRecord obj, object userState) {
            // One callback is kept per operation, so CreateRecord does not share its delegate with
            // UpdateRecord or any other method.
            if ((this.CreateRecordOperationCompleted == null)) {
                this.CreateRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRecordOperationCompleted);
            }
            // Starts the create without blocking. Any failure appears only as Error on the
            // completion event.
            this.InvokeAsync("CreateRecord", new object[] {
                        TableName,
                        obj}, this.CreateRecordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateRecord. It runs for success, failure and cancellation
        /// alike.
        /// </summary>
        private void OnCreateRecordOperationCompleted(object arg) {
            // With no subscriber there is no way to learn whether the create succeeded.
            if ((this.CreateRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CreateRecord has no result, so the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on. Subscribers see only Error, Cancelled and
                // UserState.
                this.CreateRecordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateRecord", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UpdateRecord(string TableName, string keyname, TRecord obj) {
            // keyname is sent between TableName and obj. Both strings share one type, so swapping
            // the first two entries would still compile and would send each value under the
            // other's parameter name. The array Invoke returns is ignored because the method
            // declares no result.
            this.Invoke("UpdateRecord", new object[] {
                        TableName,
                        keyname,
                        obj});
        }
        
        /// <remarks/>
        public void UpdateRecordAsync(string TableName, string keyname, TRecord obj) {
            // Forwards with a null user state, so the completion event's UserState is null.
            this.UpdateRecordAsync(TableName, keyname, obj, null);
        }
        
        /// <remarks/>
        public void UpdateRecordAsync(string TableName, string keyname, TRecord obj, object userState) {
            // Created lazily and reused for every UpdateRecord call on this instance.
            if ((this.UpdateRecordOperationCompleted == null)) {
                this.UpdateRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRecordOperationCompleted);
            }
            // Keeps the same three-argument order as the blocking UpdateRecord, whose attributes
            // supply the action and the headers.
            this.InvokeAsync("UpdateRecord", new object[] {
                        TableName,
                        keyname,
                        obj}, this.UpdateRecordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for UpdateRecord.
        /// </summary>
        private void OnUpdateRecordOperationCompleted(object arg) {
            // An unobserved failure is lost when no handler is attached.
            if ((this.UpdateRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like CreateRecord, there is no return value, so only the error, cancellation
                // flag and user state are passed on.
                this.UpdateRecordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteRecord", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int DeleteRecord(string TableName, string key, string keyvalue) {
            // Three strings are sent in order: TableName, key, keyvalue. All share one type, so a
            // misordered array would compile and still be sent. A fault from the service throws
            // here instead of producing a return value.
            object[] results = this.Invoke("DeleteRecord", new object[] {
                        TableName,
                        key,
                        keyvalue});
            // The "return" element is unboxed from results[0] as an int. This client passes the
            // number through without interpreting it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRecordAsync(string TableName, string key, string keyvalue) {
            // Forwards with a null user state to the four-argument overload.
            this.DeleteRecordAsync(TableName, key, keyvalue, null);
        }
        
        /// <remarks/>
        public void DeleteRecordAsync(string TableName, string key, string keyvalue, object userState) {
            // The delete callback is built once and kept for later calls on this instance.
            if ((this.DeleteRecordOperationCompleted == null)) {
                this.DeleteRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRecordOperationCompleted);
            }
            // Starts the delete without blocking. The int result arrives later through
            // DeleteRecordCompletedEventArgs.
            this.InvokeAsync("DeleteRecord", new object[] {
                        TableName,
                        key,
                        keyvalue}, this.DeleteRecordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteRecord.
        /// </summary>
        private void OnDeleteRecordOperationCompleted(object arg) {
            // With no subscriber the returned number and any error are discarded.
            if ((this.DeleteRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike CreateRecord and UpdateRecord, Results is passed on here because
                // DeleteRecord returns a value.
                this.DeleteRecordCompleted(this, new DeleteRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#Ping", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool Ping() {
            // An empty array is passed because Ping takes no parameters. The call still carries
            // the security headers from the instance members and still fills ResponseHeaderValue
            // from the reply.
            object[] results = this.Invoke("Ping", new object[0]);
            // The reply's boolean is unboxed from results[0]. A faulted or unreachable service
            // throws instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PingAsync() {
            // Forwards with a null user state.
            this.PingAsync(null);
        }
        
        /// <remarks/>
        public void PingAsync(object userState) {
            // The ping callback is created once and reused.
            if ((this.PingOperationCompleted == null)) {
                this.PingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPingOperationCompleted);
            }
            // The empty object array again matches Ping's empty parameter list. Passing null in
            // place of it would not describe zero arguments.
            this.InvokeAsync("Ping", new object[0], this.PingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Ping.
        /// </summary>
        private void OnPingOperationCompleted(object arg) {
            // If nothing is subscribed, the ping result and any connection error go unreported.
            if ((this.PingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // PingCompletedEventArgs carries the boolean from Results together with the error
                // and cancellation state.
                this.PingCompleted(this, new PingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetRecordLines", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TRecord[] GetRecordLines(System.DateTime lastModified, string TableName, TRecordOptions opt) {
            // Uses the same parameter order as GetRecords (lastModified, TableName, opt) but a
            // separate SOAP action, so the service may treat the two requests differently even
            // with identical arguments.
            object[] results = this.Invoke("GetRecordLines", new object[] {
                        lastModified,
                        TableName,
                        opt});
            // Single "return" element, cast to a TRecord array.
            return ((TRecord[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRecordLinesAsync(System.DateTime lastModified, string TableName, TRecordOptions opt) {
            // Forwards with a null user state.
            this.GetRecordLinesAsync(lastModified, TableName, opt, null);
        }
        
        /// <remarks/>
        public void GetRecordLinesAsync(System.DateTime lastModified, string TableName, TRecordOptions opt, object userState) {
            // Lazily created callback, kept per instance for GetRecordLines.
            if ((this.GetRecordLinesOperationCompleted == null)) {
                this.GetRecordLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordLinesOperationCompleted);
            }
            // The argument order mirrors the blocking GetRecordLines signature.
            this.InvokeAsync("GetRecordLines", new object[] {
                        lastModified,
                        TableName,
                        opt}, this.GetRecordLinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRecordLines.
        /// </summary>
        private void OnGetRecordLinesOperationCompleted(object arg) {
            // Results and errors are dropped when no handler is attached.
            if ((this.GetRecordLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetRecordLinesCompletedEventArgs for subscribers.
                this.GetRecordLinesCompleted(this, new GetRecordLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetRecordLinesEX", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TRecord[] GetRecordLinesEX(string TableName, int HeadID, int SequenceNumber, int NumberOfRecords, TRecordOptions opt) {
            // Five parameters are sent in declared order: TableName, HeadID, SequenceNumber,
            // NumberOfRecords, opt. Three of them are ints, so any reordering among them compiles
            // and passes values to the wrong parameters without an error on this side.
            object[] results = this.Invoke("GetRecordLinesEX", new object[] {
                        TableName,
                        HeadID,
                        SequenceNumber,
                        NumberOfRecords,
                        opt});
            // Single "return" element, cast to a TRecord array.
            return ((TRecord[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRecordLinesEXAsync(string TableName, int HeadID, int SequenceNumber, int NumberOfRecords, TRecordOptions opt) {
            // Forwards with a null user state to the six-argument overload.
            this.GetRecordLinesEXAsync(TableName, HeadID, SequenceNumber, NumberOfRecords, opt, null);
        }
        
        /// <remarks/>
        public void GetRecordLinesEXAsync(string TableName, int HeadID, int SequenceNumber, int NumberOfRecords, TRecordOptions opt, object userState) {
            // Created on first use and reused for later GetRecordLinesEX calls on this instance.
            if ((this.GetRecordLinesEXOperationCompleted == null)) {
                this.GetRecordLinesEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordLinesEXOperationCompleted);
            }
            // The int arguments must keep the order HeadID, SequenceNumber, NumberOfRecords,
            // matching the blocking method.
            this.InvokeAsync("GetRecordLinesEX", new object[] {
                        TableName,
                        HeadID,
                        SequenceNumber,
                        NumberOfRecords,
                        opt}, this.GetRecordLinesEXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRecordLinesEX.
        /// </summary>
        private void OnGetRecordLinesEXOperationCompleted(object arg) {
            // An unsubscribed event means a failure here goes unnoticed.
            if ((this.GetRecordLinesEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetRecordLinesEXCompletedEventArgs.
                this.GetRecordLinesEXCompleted(this, new GetRecordLinesEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetRecordCount", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int GetRecordCount(string TableName, System.DateTime lastModified) {
            // TableName comes before lastModified here, the reverse of GetRecords, so argument
            // arrays cannot be copied between the two operations without reordering.
            object[] results = this.Invoke("GetRecordCount", new object[] {
                        TableName,
                        lastModified});
            // The count is unboxed from results[0] as an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecordCountAsync(string TableName, System.DateTime lastModified) {
            // Forwards with a null user state.
            this.GetRecordCountAsync(TableName, lastModified, null);
        }
        
        /// <remarks/>
        public void GetRecordCountAsync(string TableName, System.DateTime lastModified, object userState) {
            // Count callback, created once per instance.
            if ((this.GetRecordCountOperationCompleted == null)) {
                this.GetRecordCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordCountOperationCompleted);
            }
            // Keeps the TableName-then-lastModified order of the blocking GetRecordCount.
            this.InvokeAsync("GetRecordCount", new object[] {
                        TableName,
                        lastModified}, this.GetRecordCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRecordCount.
        /// </summary>
        private void OnGetRecordCountOperationCompleted(object arg) {
            // Without a subscriber the count and any error are discarded.
            if ((this.GetRecordCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetRecordCountCompletedEventArgs carries the int from Results along with the
                // error, cancellation flag and user state.
                this.GetRecordCountCompleted(this, new GetRecordCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetRecordCountEX", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int GetRecordCountEX(string TableName) {
            // The only argument is TableName. Unlike GetRecordCount, no modification date is sent.
            object[] results = this.Invoke("GetRecordCountEX", new object[] {
                        TableName});
            // The int reply is unboxed from the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecordCountEXAsync(string TableName) {
            // Forwards with a null user state to the overload that takes one, so the completion
            // event's UserState will be null.
            this.GetRecordCountEXAsync(TableName, null);
        }
    }
}
