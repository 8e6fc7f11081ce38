/*
 * Client-side calls to a remote SOAP item service that deletes work cost lines, reads job invoices
 * and job transactions, and checks, reads, searches and creates members. Each remote operation has
 * a blocking method that calls Invoke and casts the first result slot, and an asynchronous pair
 * that calls InvokeAsync and later raises a completion event through a private handler. The only
 * state these methods touch is a cached SendOrPostCallback per operation, set on the first
 * asynchronous call, and four header members named by the attributes. These header members are
 * shared by every operation here. The security header members need their values before a call is
 * made, and a Completed handler must be attached before an asynchronous call starts, or its
 * outcome is lost.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous UpdateWorkCostItems call finishes. The base class hands this
        /// callback an InvokeCompletedEventArgs, so the cast holds for every completion routed
        /// here. Its Results array is passed into the typed event args, which is how subscribers
        /// reach the value the service returned.
        /// </summary>
        private void OnUpdateWorkCostItemsOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped without notice, and so is any Error
            // it carries. A caller that needs to see failures must subscribe before the call
            // starts.
            if ((this.UpdateWorkCostItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWorkCostItemsCompleted(this, new UpdateWorkCostItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The three security attributes name members of this class whose values are serialized
        /// into the request's SOAP header. ResponseHeaderValue has Direction Out, so after the call
        /// it holds the header read back from the response. Every operation in this class carries
        /// the same attribute, so each later call overwrites it. The RPC attribute fixes the SOAP
        /// action and the request and response namespaces the server must match.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteWorkCostItem", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeleteWorkCostItem(TWorkCostLine obj) {
            // Invoke serializes the argument array as the RPC-encoded parameters of
            // DeleteWorkCostItem, sends the request and blocks until the reply arrives. A SOAP
            // fault from the server surfaces as a SoapException thrown here. The operation returns
            // nothing, so the result array Invoke returns is ignored.
            this.Invoke("DeleteWorkCostItem", new object[] {
                        obj});
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState.
        /// </summary>
        public void DeleteWorkCostItemAsync(TWorkCostLine obj) {
            this.DeleteWorkCostItemAsync(obj, null);
        }
        
        /// <summary>
        /// The userState travels unchanged to the completion event, so a caller can tell its
        /// overlapping calls apart. The base class expects a distinct userState for each call on
        /// this client that is still outstanding.
        /// </summary>
        public void DeleteWorkCostItemAsync(TWorkCostLine obj, object userState) {
            // The callback delegate is created on the first asynchronous call and cached in the
            // field. Every later call to this operation reuses the same delegate instead of
            // allocating a new one.
            if ((this.DeleteWorkCostItemOperationCompleted == null)) {
                this.DeleteWorkCostItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWorkCostItemOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted through the synchronization
            // context current when the call started, so in a UI application the handler runs on
            // the thread that began the call.
            this.InvokeAsync("DeleteWorkCostItem", new object[] {
                        obj}, this.DeleteWorkCostItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-line delete.
        /// </summary>
        private void OnDeleteWorkCostItemOperationCompleted(object arg) {
            if ((this.DeleteWorkCostItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The delete returns no value, so plain AsyncCompletedEventArgs are enough here.
                // Error and Cancelled are the only outcome a subscriber can inspect.
                this.DeleteWorkCostItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and encoding setup as the single delete, but the whole array of lines is
        /// sent as one parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteWorkCostItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeleteWorkCostItems(TWorkCostLine[] obj) {
            // All lines travel in a single round trip. The array is not checked here, so an empty
            // array still makes a request.
            this.Invoke("DeleteWorkCostItems", new object[] {
                        obj});
        }
        
        /// <summary>
        /// Starts the batch delete with a null userState.
        /// </summary>
        public void DeleteWorkCostItemsAsync(TWorkCostLine[] obj) {
            this.DeleteWorkCostItemsAsync(obj, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern as the single delete, but uses this operation's
        /// own cached delegate and event. A batch completion therefore never reaches single-delete
        /// subscribers.
        /// </summary>
        public void DeleteWorkCostItemsAsync(TWorkCostLine[] obj, object userState) {
            if ((this.DeleteWorkCostItemsOperationCompleted == null)) {
                this.DeleteWorkCostItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWorkCostItemsOperationCompleted);
            }
            // The array is wrapped as the only element of the argument array, so the service
            // receives it as one parameter and not as separate ones.
            this.InvokeAsync("DeleteWorkCostItems", new object[] {
                        obj}, this.DeleteWorkCostItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the batch delete.
        /// </summary>
        private void OnDeleteWorkCostItemsOperationCompleted(object arg) {
            if ((this.DeleteWorkCostItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is carried, only the error, cancel and userState values.
                this.DeleteWorkCostItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response element "return", which the deserializer reads
        /// into the result slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetJobInvoices", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TInvoice[] GetJobInvoices(TJobInvoiceOptions options) {
            // Invoke returns an array whose first slot holds the deserialized return value. This
            // operation has no out parameters, so that slot is the only one used.
            object[] results = this.Invoke("GetJobInvoices", new object[] {
                        options});
            // Because the slot is cast to an array type, callers should be ready for null as well
            // as an empty array when the service sends no invoices.
            return ((TInvoice[])(results[0]));
        }
        
        public void GetJobInvoicesAsync(TJobInvoiceOptions options) {
            this.GetJobInvoicesAsync(options, null);
        }
        
        /// <summary>
        /// The options object is passed as is. Any filtering it describes is applied by the
        /// service, not by this client.
        /// </summary>
        public void GetJobInvoicesAsync(TJobInvoiceOptions options, object userState) {
            if ((this.GetJobInvoicesOperationCompleted == null)) {
                this.GetJobInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobInvoicesOperationCompleted);
            }
            this.InvokeAsync("GetJobInvoices", new object[] {
                        options}, this.GetJobInvoicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the invoice query.
        /// </summary>
        private void OnGetJobInvoicesOperationCompleted(object arg) {
            if ((this.GetJobInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed event args. A subscriber reads the
                // invoices from there after checking Error, because the results are not usable
                // when the call failed.
                this.GetJobInvoicesCompleted(this, new GetJobInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and encoding setup for the transaction query, which takes a timestamp and an
        /// options object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetJobTransactions", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TJobTransaction[] GetJobTransactions(System.DateTime lastModified, TJobTransactionsOptions options) {
            // Invoke matches the argument array to the method's parameters by position.
            // lastModified must therefore stay first and options second, as in the signature.
            object[] results = this.Invoke("GetJobTransactions", new object[] {
                        lastModified,
                        options});
            // The first result slot is cast to the transaction array. As with the invoice query, a
            // missing return gives null rather than an empty array.
            return ((TJobTransaction[])(results[0]));
        }
        
        /// <summary>
        /// Starts the transaction query with a null userState.
        /// </summary>
        public void GetJobTransactionsAsync(System.DateTime lastModified, TJobTransactionsOptions options) {
            this.GetJobTransactionsAsync(lastModified, options, null);
        }
        
        /// <summary>
        /// The arguments are sent in the same order as the blocking form, so both paths send
        /// identical requests.
        /// </summary>
        public void GetJobTransactionsAsync(System.DateTime lastModified, TJobTransactionsOptions options, object userState) {
            if ((this.GetJobTransactionsOperationCompleted == null)) {
                this.GetJobTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetJobTransactions", new object[] {
                        lastModified,
                        options}, this.GetJobTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the transaction query.
        /// </summary>
        private void OnGetJobTransactionsOperationCompleted(object arg) {
            if ((this.GetJobTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the Results array, so the transaction array can be reached
                // after completion.
                this.GetJobTransactionsCompleted(this, new GetJobTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same setup for GetJobTransactionsEX, which takes two integers and the options object in
        /// place of a timestamp.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetJobTransactionsEX", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TJobTransaction[] GetJobTransactionsEX(int RecordID, int NumberOfRecords, TJobTransactionsOptions options) {
            // RecordID and NumberOfRecords are sent without a range check. Zero or negative values
            // therefore reach the service unchanged, and it alone decides what they mean.
            object[] results = this.Invoke("GetJobTransactionsEX", new object[] {
                        RecordID,
                        NumberOfRecords,
                        options});
            // The return value uses the same transaction array type as GetJobTransactions, so
            // callers can handle results from both operations alike.
            return ((TJobTransaction[])(results[0]));
        }
        
        /// <summary>
        /// Starts the EX query with a null userState.
        /// </summary>
        public void GetJobTransactionsEXAsync(int RecordID, int NumberOfRecords, TJobTransactionsOptions options) {
            this.GetJobTransactionsEXAsync(RecordID, NumberOfRecords, options, null);
        }
        
        /// <summary>
        /// The three arguments must keep the order RecordID, NumberOfRecords, options to line up
        /// with the remote parameters.
        /// </summary>
        public void GetJobTransactionsEXAsync(int RecordID, int NumberOfRecords, TJobTransactionsOptions options, object userState) {
            if ((this.GetJobTransactionsEXOperationCompleted == null)) {
                this.GetJobTransactionsEXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobTransactionsEXOperationCompleted);
            }
            this.InvokeAsync("GetJobTransactionsEX", new object[] {
                        RecordID,
                        NumberOfRecords,
                        options}, this.GetJobTransactionsEXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the EX query. It uses its own event, separate from
        /// GetJobTransactionsCompleted.
        /// </summary>
        private void OnGetJobTransactionsEXOperationCompleted(object arg) {
            if ((this.GetJobTransactionsEXCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are carried through for subscribers in the same way as for the other
                // queries.
                this.GetJobTransactionsEXCompleted(this, new GetJobTransactionsEXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Setup for CheckMember, which sends two strings and gets back a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CheckMember", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CheckMember(string memberNumber, string membershipCompany) {
            // Both strings are passed as they are. Null or empty values are not caught here and go
            // to the service.
            object[] results = this.Invoke("CheckMember", new object[] {
                        memberNumber,
                        membershipCompany});
            // The cast unboxes the first result slot. It therefore requires the response to carry
            // a boolean, and has no fallback value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the member check with a null userState.
        /// </summary>
        public void CheckMemberAsync(string memberNumber, string membershipCompany) {
            this.CheckMemberAsync(memberNumber, membershipCompany, null);
        }
        
        /// <summary>
        /// Caches this operation's callback on first use and then starts the call with both strings
        /// in signature order.
        /// </summary>
        public void CheckMemberAsync(string memberNumber, string membershipCompany, object userState) {
            if ((this.CheckMemberOperationCompleted == null)) {
                this.CheckMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckMemberOperationCompleted);
            }
            this.InvokeAsync("CheckMember", new object[] {
                        memberNumber,
                        membershipCompany}, this.CheckMemberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CheckMember.
        /// </summary>
        private void OnCheckMemberOperationCompleted(object arg) {
            if ((this.CheckMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean result stays inside the Results array passed to the typed args.
                this.CheckMemberCompleted(this, new CheckMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Setup for CheckMember2, which sends only a member number.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CheckMember2", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CheckMember2(string memberNumber) {
            // The request has one parameter, so the argument array holds just memberNumber.
            object[] results = this.Invoke("CheckMember2", new object[] {
                        memberNumber});
            // Unboxed the same way as CheckMember, so a boolean must be present in the response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the one-argument check with a null userState.
        /// </summary>
        public void CheckMember2Async(string memberNumber) {
            this.CheckMember2Async(memberNumber, null);
        }
        
        /// <summary>
        /// Uses a separate cached callback and event from CheckMember, so the two checks can run at
        /// the same time without mixing their completions.
        /// </summary>
        public void CheckMember2Async(string memberNumber, object userState) {
            if ((this.CheckMember2OperationCompleted == null)) {
                this.CheckMember2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckMember2OperationCompleted);
            }
            this.InvokeAsync("CheckMember2", new object[] {
                        memberNumber}, this.CheckMember2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CheckMember2.
        /// </summary>
        private void OnCheckMember2OperationCompleted(object arg) {
            if ((this.CheckMember2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results through to the typed args for this event.
                this.CheckMember2Completed(this, new CheckMember2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Setup for GetMember, which returns one member for a number, shaped by the member
        /// options.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMember", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberV2 GetMember(string number, TMemberOptions MembOpt) {
            // The number goes first and the options second, matching the remote parameter order.
            object[] results = this.Invoke("GetMember", new object[] {
                        number,
                        MembOpt});
            // The first slot is cast to a single member object, not an array. A null member is
            // possible if the response carries none.
            return ((TMemberV2)(results[0]));
        }
        
        /// <summary>
        /// Starts the single-member read with a null userState.
        /// </summary>
        public void GetMemberAsync(string number, TMemberOptions MembOpt) {
            this.GetMemberAsync(number, MembOpt, null);
        }
        
        /// <summary>
        /// Caches the callback on first use, then starts the call with the number and options.
        /// </summary>
        public void GetMemberAsync(string number, TMemberOptions MembOpt, object userState) {
            if ((this.GetMemberOperationCompleted == null)) {
                this.GetMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberOperationCompleted);
            }
            this.InvokeAsync("GetMember", new object[] {
                        number,
                        MembOpt}, this.GetMemberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetMember.
        /// </summary>
        private void OnGetMemberOperationCompleted(object arg) {
            if ((this.GetMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the Results array from which the member is read after
                // completion.
                this.GetMemberCompleted(this, new GetMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Setup for GetMembers, which takes a timestamp and the same options type as GetMember.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMembers", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberV2[] GetMembers(System.DateTime lastModified, TMemberOptions MembOpt) {
            // lastModified and MembOpt are sent in signature order, one request per call.
            object[] results = this.Invoke("GetMembers", new object[] {
                        lastModified,
                        MembOpt});
            // Returns a member array. Null as well as empty is possible, as with the other array
            // queries here.
            return ((TMemberV2[])(results[0]));
        }
        
        /// <summary>
        /// Starts the timestamp query with a null userState.
        /// </summary>
        public void GetMembersAsync(System.DateTime lastModified, TMemberOptions MembOpt) {
            this.GetMembersAsync(lastModified, MembOpt, null);
        }
        
        /// <summary>
        /// Uses its own cached callback, so its completions go only to GetMembersCompleted.
        /// </summary>
        public void GetMembersAsync(System.DateTime lastModified, TMemberOptions MembOpt, object userState) {
            if ((this.GetMembersOperationCompleted == null)) {
                this.GetMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembersOperationCompleted);
            }
            this.InvokeAsync("GetMembers", new object[] {
                        lastModified,
                        MembOpt}, this.GetMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetMembers.
        /// </summary>
        private void OnGetMembersOperationCompleted(object arg) {
            if ((this.GetMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed to the typed args.
                this.GetMembersCompleted(this, new GetMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Setup for GetMembersFromConditions, which sends one conditions object and no options.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMembersFromConditions", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberV2[] GetMembersFromConditions(TMemberInfo memberInfo) {
            // The conditions object is the only parameter. Matching is done by the service.
            object[] results = this.Invoke("GetMembersFromConditions", new object[] {
                        memberInfo});
            // The first result slot is cast to a member array.
            return ((TMemberV2[])(results[0]));
        }
        
        public void GetMembersFromConditionsAsync(TMemberInfo memberInfo) {
            this.GetMembersFromConditionsAsync(memberInfo, null);
        }
        
        /// <summary>
        /// Caches the callback and starts the conditions query.
        /// </summary>
        public void GetMembersFromConditionsAsync(TMemberInfo memberInfo, object userState) {
            if ((this.GetMembersFromConditionsOperationCompleted == null)) {
                this.GetMembersFromConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembersFromConditionsOperationCompleted);
            }
            this.InvokeAsync("GetMembersFromConditions", new object[] {
                        memberInfo}, this.GetMembersFromConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the conditions query.
        /// </summary>
        private void OnGetMembersFromConditionsOperationCompleted(object arg) {
            if ((this.GetMembersFromConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results travel in the typed args for this event.
                this.GetMembersFromConditionsCompleted(this, new GetMembersFromConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Setup for GetMembersFromConditionsEx, which sends the member options as well as the same
        /// conditions.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMembersFromConditionsEx", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberV2[] GetMembersFromConditionsEx(TMemberInfo memberInfo, TMemberOptions MembOpt) {
            // The conditions come first and the options second. Swapping them would send each
            // value under the wrong remote parameter.
            object[] results = this.Invoke("GetMembersFromConditionsEx", new object[] {
                        memberInfo,
                        MembOpt});
            // Returns the same member array type as the version without options.
            return ((TMemberV2[])(results[0]));
        }
        
        public void GetMembersFromConditionsExAsync(TMemberInfo memberInfo, TMemberOptions MembOpt) {
            this.GetMembersFromConditionsExAsync(memberInfo, MembOpt, null);
        }
        
        /// <summary>
        /// Keeps its own cached callback and event, separate from the version without options.
        /// </summary>
        public void GetMembersFromConditionsExAsync(TMemberInfo memberInfo, TMemberOptions MembOpt, object userState) {
            if ((this.GetMembersFromConditionsExOperationCompleted == null)) {
                this.GetMembersFromConditionsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembersFromConditionsExOperationCompleted);
            }
            this.InvokeAsync("GetMembersFromConditionsEx", new object[] {
                        memberInfo,
                        MembOpt}, this.GetMembersFromConditionsExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the options-aware conditions query.
        /// </summary>
        private void OnGetMembersFromConditionsExOperationCompleted(object arg) {
            if ((this.GetMembersFromConditionsExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on to the typed args.
                this.GetMembersFromConditionsExCompleted(this, new GetMembersFromConditionsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Setup for CreateMember, which sends one member object and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateMember", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void CreateMember(TMemberV2 obj) {
            // The blocking call returns once the reply arrives, and a fault surfaces as an
            // exception. A normal return carries no value, so the result array is ignored.
            this.Invoke("CreateMember", new object[] {
                        obj});
        }
        
        public void CreateMemberAsync(TMemberV2 obj) {
            this.CreateMemberAsync(obj, null);
        }
        
        /// <summary>
        /// Caches the callback on first use and then starts the create without blocking.
        /// </summary>
        public void CreateMemberAsync(TMemberV2 obj, object userState) {
            if ((this.CreateMemberOperationCompleted == null)) {
                this.CreateMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMemberOperationCompleted);
            }
            this.InvokeAsync("CreateMember", new object[] {
                        obj}, this.CreateMemberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateMember.
        /// </summary>
        private void OnCreateMemberOperationCompleted(object arg) {
            if ((this.CreateMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The create returns no value, so plain AsyncCompletedEventArgs are raised. A
                // subscriber learns of success only from Error being null and Cancelled being
                // false.
                this.CreateMemberCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
