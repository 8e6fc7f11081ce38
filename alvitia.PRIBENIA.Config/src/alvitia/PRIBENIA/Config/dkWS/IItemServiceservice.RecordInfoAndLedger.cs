/*
 * Client-side SOAP calls to a remote item service, covering record counts and field lists, change
 * and deletion checks, system settings, registrations, ledger journals and single-item lookup.
 * Each operation has a blocking method that passes its arguments to the base class's Invoke and
 * casts the first returned element. Each also has a pair of Async overloads that start the same
 * request through InvokeAsync. The Async path creates one SendOrPostCallback per operation the
 * first time it is needed, keeps it in a per-operation field and reuses it; that callback unwraps
 * the InvokeCompletedEventArgs and raises the operation's Completed event. The SOAP header
 * attributes tie each request to the class's header fields: the three security values are sent
 * out, and ResponseHeaderValue is filled from the reply.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetRecordCountEXAsync(string TableName, object userState) {
            // The callback field is created only on the first Async call for this operation and
            // reused after that, so every completion goes through the same delegate instance.
            if ((this.GetRecordCountEXOperationCompleted == null)) {
                // The delegate targets the private handler below; InvokeAsync calls it with an
                // InvokeCompletedEventArgs once the reply, an error or a cancellation has come in.
                this.GetRecordCountEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordCountEXOperationCompleted);
            }
            // The string must equal the name of the method in this class that carries the SOAP
            // attributes, because the base class finds the request metadata by that name. The
            // array order must match that method's parameters. userState comes back unchanged in
            // the completion args, and a userState still held by a pending call is rejected by the
            // base class.
            this.InvokeAsync("GetRecordCountEX", new object[] {
                        TableName}, this.GetRecordCountEXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async request ends, normally on the synchronization context that was
        /// current when InvokeAsync was called, for example a UI thread.
        /// </summary>
        private void OnGetRecordCountEXOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error the call
            // produced.
            if ((this.GetRecordCountEXCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is why the
                // downcast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args. A handler should check Error and Cancelled before it reads the result.
                this.GetRecordCountEXCompleted(this, new GetRecordCountEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetTablesRecordCount", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TRecordInfoResponse[] GetTablesRecordCount(TRecordInfoGetOptions[] arr) {
            // Invoke serializes arr as an RPC-encoded SOAP request and blocks until the reply
            // arrives. A SOAP fault is thrown to the caller as SoapException, and a transport
            // failure as WebException.
            object[] results = this.Invoke("GetTablesRecordCount", new object[] {
                        arr});
            // The first results element is the reply's element named return. If that element is
            // nil, the cast yields null rather than an empty array.
            return ((TRecordInfoResponse[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTablesRecordCountAsync(TRecordInfoGetOptions[] arr) {
            // Passing null as userState leaves the completion args with no caller state, so
            // overlapping calls cannot be told apart in the handler.
            this.GetTablesRecordCountAsync(arr, null);
        }
        
        /// <remarks/>
        public void GetTablesRecordCountAsync(TRecordInfoGetOptions[] arr, object userState) {
            // Same lazy setup as the other operations. The check and assignment are not locked, so
            // two threads that start the first call together could each build a delegate; both
            // would target the same handler.
            if ((this.GetTablesRecordCountOperationCompleted == null)) {
                this.GetTablesRecordCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTablesRecordCountOperationCompleted);
            }
            // Returns at once. The array of results reaches the caller only through
            // GetTablesRecordCountCompleted.
            this.InvokeAsync("GetTablesRecordCount", new object[] {
                        arr}, this.GetTablesRecordCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetTablesRecordCount; it mirrors the other handlers and only
        /// differs in the args type it builds.
        /// </summary>
        private void OnGetTablesRecordCountOperationCompleted(object arg) {
            if ((this.GetTablesRecordCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the raw Results from the base class, together with the error
                // and cancel flags, wrapped in GetTablesRecordCountCompletedEventArgs.
                this.GetTablesRecordCountCompleted(this, new GetTablesRecordCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetRecordTableIndexNumber", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int GetRecordTableIndexNumber(string TableName) {
            // The table name is the single RPC argument, sent as it stands with no checks on this
            // side.
            object[] results = this.Invoke("GetRecordTableIndexNumber", new object[] {
                        TableName});
            // This is an unboxing cast, so the reply element must have deserialized as an int. A
            // nil return throws here instead of giving 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecordTableIndexNumberAsync(string TableName) {
            // Forwards with a null userState to the four-argument-style overload below.
            this.GetRecordTableIndexNumberAsync(TableName, null);
        }
        
        /// <remarks/>
        public void GetRecordTableIndexNumberAsync(string TableName, object userState) {
            // Lazily creates and caches this operation's completion callback before the request
            // starts.
            if ((this.GetRecordTableIndexNumberOperationCompleted == null)) {
                this.GetRecordTableIndexNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordTableIndexNumberOperationCompleted);
            }
            // The request runs in the background; failures are reported through the Completed
            // event's Error, not thrown here.
            this.InvokeAsync("GetRecordTableIndexNumber", new object[] {
                        TableName}, this.GetRecordTableIndexNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRecordTableIndexNumber; on an error or a cancellation it still
        /// raises the event, with the flags set.
        /// </summary>
        private void OnGetRecordTableIndexNumberOperationCompleted(object arg) {
            if ((this.GetRecordTableIndexNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays boxed inside Results until the event args unpack it.
                this.GetRecordTableIndexNumberCompleted(this, new GetRecordTableIndexNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetRecordFieldList", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] GetRecordFieldList(string TableName) {
            // Sends the table name and waits for the field list reply.
            object[] results = this.Invoke("GetRecordFieldList", new object[] {
                        TableName});
            // The array is returned as the reply delivered it; this method does not sort or filter
            // the names.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRecordFieldListAsync(string TableName) {
            // Forwards with a null userState.
            this.GetRecordFieldListAsync(TableName, null);
        }
        
        /// <remarks/>
        public void GetRecordFieldListAsync(string TableName, object userState) {
            // Same once-only callback creation as the other operations.
            if ((this.GetRecordFieldListOperationCompleted == null)) {
                this.GetRecordFieldListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordFieldListOperationCompleted);
            }
            // Starts the call and returns immediately; the list arrives through
            // GetRecordFieldListCompleted.
            this.InvokeAsync("GetRecordFieldList", new object[] {
                        TableName}, this.GetRecordFieldListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRecordFieldList.
        /// </summary>
        private void OnGetRecordFieldListOperationCompleted(object arg) {
            if ((this.GetRecordFieldListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetRecordFieldListCompletedEventArgs for subscribers.
                this.GetRecordFieldListCompleted(this, new GetRecordFieldListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetHasRecordChanges", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSyncNeeded[] GetHasRecordChanges(TQueryNeedSync[] arr) {
            // Sends the whole TQueryNeedSync array as one RPC argument in a single round trip,
            // rather than one request per entry.
            object[] results = this.Invoke("GetHasRecordChanges", new object[] {
                        arr});
            // The reply is cast to a TSyncNeeded array; a nil return gives null.
            return ((TSyncNeeded[])(results[0]));
        }
        
        /// <remarks/>
        public void GetHasRecordChangesAsync(TQueryNeedSync[] arr) {
            // Forwards with a null userState.
            this.GetHasRecordChangesAsync(arr, null);
        }
        
        /// <remarks/>
        public void GetHasRecordChangesAsync(TQueryNeedSync[] arr, object userState) {
            // Creates the completion callback on first use only.
            if ((this.GetHasRecordChangesOperationCompleted == null)) {
                this.GetHasRecordChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHasRecordChangesOperationCompleted);
            }
            // The same arr reference is placed in the argument array; it should not be changed by
            // the caller until the request has been serialized.
            this.InvokeAsync("GetHasRecordChanges", new object[] {
                        arr}, this.GetHasRecordChangesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetHasRecordChanges.
        /// </summary>
        private void OnGetHasRecordChangesOperationCompleted(object arg) {
            if ((this.GetHasRecordChangesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetHasRecordChangesCompleted with the results and status copied from the
                // base class args.
                this.GetHasRecordChangesCompleted(this, new GetHasRecordChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetDeleted", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TDeletedRecord[] GetDeleted(string tableName, System.DateTime deletedAfter, TDeletedOptions options) {
            // The three RPC arguments go out in this order. The XML serializer writes deletedAfter
            // as a dateTime value, and its DateTimeKind decides the suffix: Utc gives a Z suffix,
            // Local gives the local offset, and Unspecified gives no zone at all.
            object[] results = this.Invoke("GetDeleted", new object[] {
                        tableName,
                        deletedAfter,
                        options});
            // A TDeletedRecord array is expected as the return element; a nil return gives null.
            return ((TDeletedRecord[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeletedAsync(string tableName, System.DateTime deletedAfter, TDeletedOptions options) {
            // Forwards with a null userState, keeping the same argument order.
            this.GetDeletedAsync(tableName, deletedAfter, options, null);
        }
        
        /// <remarks/>
        public void GetDeletedAsync(string tableName, System.DateTime deletedAfter, TDeletedOptions options, object userState) {
            // Creates the completion callback on first use only.
            if ((this.GetDeletedOperationCompleted == null)) {
                this.GetDeletedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedOperationCompleted);
            }
            // The argument array must keep the order tableName, deletedAfter, options so that it
            // lines up with GetDeleted's parameters.
            this.InvokeAsync("GetDeleted", new object[] {
                        tableName,
                        deletedAfter,
                        options}, this.GetDeletedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDeleted.
        /// </summary>
        private void OnGetDeletedOperationCompleted(object arg) {
            if ((this.GetDeletedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the outcome into GetDeletedCompletedEventArgs and raises
                // GetDeletedCompleted.
                this.GetDeletedCompleted(this, new GetDeletedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetDeletedID", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int[] GetDeletedID(string tableName) {
            // Only a table name is sent; unlike GetDeleted there is no date or options filter.
            object[] results = this.Invoke("GetDeletedID", new object[] {
                        tableName});
            // Cast to an int array; a nil reply gives null rather than an empty array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeletedIDAsync(string tableName) {
            // Forwards with a null userState.
            this.GetDeletedIDAsync(tableName, null);
        }
        
        /// <remarks/>
        public void GetDeletedIDAsync(string tableName, object userState) {
            // Creates the completion callback on first use only.
            if ((this.GetDeletedIDOperationCompleted == null)) {
                this.GetDeletedIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedIDOperationCompleted);
            }
            // Starts the request; the ID array arrives through GetDeletedIDCompleted.
            this.InvokeAsync("GetDeletedID", new object[] {
                        tableName}, this.GetDeletedIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetDeletedID.
        /// </summary>
        private void OnGetDeletedIDOperationCompleted(object arg) {
            if ((this.GetDeletedIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetDeletedIDCompleted with the base class outcome.
                this.GetDeletedIDCompleted(this, new GetDeletedIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetSystemSettings", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSystemSettings GetSystemSettings(TSystemSettingGetOption obj) {
            // The single option object is serialized as the only RPC argument.
            object[] results = this.Invoke("GetSystemSettings", new object[] {
                        obj});
            // Returns one TSystemSettings object rather than an array; a nil reply gives null.
            return ((TSystemSettings)(results[0]));
        }
        
        /// <remarks/>
        public void GetSystemSettingsAsync(TSystemSettingGetOption obj) {
            // Forwards with a null userState.
            this.GetSystemSettingsAsync(obj, null);
        }
        
        /// <remarks/>
        public void GetSystemSettingsAsync(TSystemSettingGetOption obj, object userState) {
            // Creates the completion callback on first use only.
            if ((this.GetSystemSettingsOperationCompleted == null)) {
                this.GetSystemSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemSettingsOperationCompleted);
            }
            // The request runs in the background; its result and any error come through
            // GetSystemSettingsCompleted.
            this.InvokeAsync("GetSystemSettings", new object[] {
                        obj}, this.GetSystemSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSystemSettings.
        /// </summary>
        private void OnGetSystemSettingsOperationCompleted(object arg) {
            if ((this.GetSystemSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSystemSettingsCompleted with results, error, cancel flag and
                // userState.
                this.GetSystemSettingsCompleted(this, new GetSystemSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetSSNRegistration", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TRegistrationEntry GetSSNRegistration(string ssnumber) {
            // ssnumber is sent as a plain string argument with no format check on this side.
            object[] results = this.Invoke("GetSSNRegistration", new object[] {
                        ssnumber});
            // Returns one TRegistrationEntry; a nil reply gives null.
            return ((TRegistrationEntry)(results[0]));
        }
        
        /// <remarks/>
        public void GetSSNRegistrationAsync(string ssnumber) {
            // Forwards with a null userState.
            this.GetSSNRegistrationAsync(ssnumber, null);
        }
        
        /// <remarks/>
        public void GetSSNRegistrationAsync(string ssnumber, object userState) {
            // Creates the completion callback on first use only.
            if ((this.GetSSNRegistrationOperationCompleted == null)) {
                this.GetSSNRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSSNRegistrationOperationCompleted);
            }
            // Starts the lookup; the entry arrives through GetSSNRegistrationCompleted.
            this.InvokeAsync("GetSSNRegistration", new object[] {
                        ssnumber}, this.GetSSNRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSSNRegistration.
        /// </summary>
        private void OnGetSSNRegistrationOperationCompleted(object arg) {
            if ((this.GetSSNRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSSNRegistrationCompleted with the outcome copied from the base class
                // args.
                this.GetSSNRegistrationCompleted(this, new GetSSNRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetRegistrations", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TRegistrationEntry[] GetRegistrations(TRegistrationGetOptions options) {
            // The whole options object is the single RPC argument.
            object[] results = this.Invoke("GetRegistrations", new object[] {
                        options});
            // Cast to a TRegistrationEntry array; a nil reply gives null.
            return ((TRegistrationEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRegistrationsAsync(TRegistrationGetOptions options) {
            // Forwards with a null userState.
            this.GetRegistrationsAsync(options, null);
        }
        
        /// <remarks/>
        public void GetRegistrationsAsync(TRegistrationGetOptions options, object userState) {
            // Creates the completion callback on first use only.
            if ((this.GetRegistrationsOperationCompleted == null)) {
                this.GetRegistrationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegistrationsOperationCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("GetRegistrations", new object[] {
                        options}, this.GetRegistrationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetRegistrations.
        /// </summary>
        private void OnGetRegistrationsOperationCompleted(object arg) {
            if ((this.GetRegistrationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetRegistrationsCompleted with the results and status.
                this.GetRegistrationsCompleted(this, new GetRegistrationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateGeneralLedgerJournal", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void CreateGeneralLedgerJournal(TGLJournalHead obj, TGeneralLedgerOptions opt) {
            // The operation has no return element, so the results array from Invoke is ignored.
            // Success is shown only by returning without an exception; a fault is thrown as with
            // the other calls.
            this.Invoke("CreateGeneralLedgerJournal", new object[] {
                        obj,
                        opt});
        }
        
        /// <remarks/>
        public void CreateGeneralLedgerJournalAsync(TGLJournalHead obj, TGeneralLedgerOptions opt) {
            // Forwards with a null userState.
            this.CreateGeneralLedgerJournalAsync(obj, opt, null);
        }
        
        /// <remarks/>
        public void CreateGeneralLedgerJournalAsync(TGLJournalHead obj, TGeneralLedgerOptions opt, object userState) {
            // Creates the completion callback on first use only.
            if ((this.CreateGeneralLedgerJournalOperationCompleted == null)) {
                this.CreateGeneralLedgerJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGeneralLedgerJournalOperationCompleted);
            }
            // Both the journal head and the options are sent, in that order.
            this.InvokeAsync("CreateGeneralLedgerJournal", new object[] {
                        obj,
                        opt}, this.CreateGeneralLedgerJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateGeneralLedgerJournal.
        /// </summary>
        private void OnCreateGeneralLedgerJournalOperationCompleted(object arg) {
            if ((this.CreateGeneralLedgerJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation has no result, so the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not passed on. Subscribers learn only whether an error
                // occurred or the call was cancelled.
                this.CreateGeneralLedgerJournalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetGeneralLedgerAccounts", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TGeneralLedgerAccount[] GetGeneralLedgerAccounts(TGeneralLedgerAccountGetOptions options) {
            // The options object is the single RPC argument.
            object[] results = this.Invoke("GetGeneralLedgerAccounts", new object[] {
                        options});
            // Cast to a TGeneralLedgerAccount array; a nil reply gives null.
            return ((TGeneralLedgerAccount[])(results[0]));
        }
        
        /// <remarks/>
        public void GetGeneralLedgerAccountsAsync(TGeneralLedgerAccountGetOptions options) {
            // Forwards with a null userState.
            this.GetGeneralLedgerAccountsAsync(options, null);
        }
        
        /// <remarks/>
        public void GetGeneralLedgerAccountsAsync(TGeneralLedgerAccountGetOptions options, object userState) {
            // Creates the completion callback on first use only.
            if ((this.GetGeneralLedgerAccountsOperationCompleted == null)) {
                this.GetGeneralLedgerAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGeneralLedgerAccountsOperationCompleted);
            }
            // Starts the request; the accounts arrive through GetGeneralLedgerAccountsCompleted.
            this.InvokeAsync("GetGeneralLedgerAccounts", new object[] {
                        options}, this.GetGeneralLedgerAccountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetGeneralLedgerAccounts.
        /// </summary>
        private void OnGetGeneralLedgerAccountsOperationCompleted(object arg) {
            if ((this.GetGeneralLedgerAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetGeneralLedgerAccountsCompleted with the outcome copied from the base
                // class args.
                this.GetGeneralLedgerAccountsCompleted(this, new GetGeneralLedgerAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetItem", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItem GetItem(string itemCode, TItemOptions opt) {
            // itemCode and opt are sent in parameter order as two RPC arguments.
            object[] results = this.Invoke("GetItem", new object[] {
                        itemCode,
                        opt});
            // Returns a single TItem; a nil reply gives null, so callers should check for it
            // before use.
            return ((TItem)(results[0]));
        }
        
        /// <remarks/>
        public void GetItemAsync(string itemCode, TItemOptions opt) {
            // Forwards with a null userState.
            this.GetItemAsync(itemCode, opt, null);
        }
        
        /// <remarks/>
        public void GetItemAsync(string itemCode, TItemOptions opt, object userState) {
            // Creates the completion callback on first use only, pointing it at
            // OnGetItemOperationCompleted.
            if ((this.GetItemOperationCompleted == null)) {
                this.GetItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemOperationCompleted);
            }
            // Starts the lookup and returns at once; the item reaches the caller only through that
            // completion callback.
            this.InvokeAsync("GetItem", new object[] {
                        itemCode,
                        opt}, this.GetItemOperationCompleted, userState);
        }
    }
}
