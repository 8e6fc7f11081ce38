#pragma warning disable 1591

namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#isGovermentEmployee", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool isGovermentEmployee(string number) {
            // Invoke takes the name of a method in this class, not a wire name: the SOAP action
            // and namespaces come from that method's SoapRpcMethod attribute. The argument array
            // must match its parameters in count and order, here just number. The call blocks
            // until the reply arrives and throws if the service answers with a fault or the
            // transport fails.
            object[] results = this.Invoke("isGovermentEmployee", new object[] {
                        number});
            // The reply's single value, named return, is the first element of results. It is
            // unboxed straight to bool, so that element must hold a bool for the cast to succeed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isGovermentEmployeeAsync(string number) {
            // Passing null as userState means the call carries no caller token, and the completion
            // event reports null in UserState.
            this.isGovermentEmployeeAsync(number, null);
        }
        
        /// <remarks/>
        public void isGovermentEmployeeAsync(string number, object userState) {
            // The delegate is built only on the first async call and kept in a field, so later
            // calls reuse the same SendOrPostCallback instead of allocating a new one each time.
            if ((this.isGovermentEmployeeOperationCompleted == null)) {
                this.isGovermentEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisGovermentEmployeeOperationCompleted);
            }
            // InvokeAsync returns at once. It serializes the argument using the metadata of the
            // blocking isGovermentEmployee method, headers included, and calls the cached callback
            // when the exchange finishes. userState is handed back in the event and is also the
            // key that CancelAsync uses to cancel this particular call.
            this.InvokeAsync("isGovermentEmployee", new object[] {
                        number}, this.isGovermentEmployeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when an isGovermentEmployee exchange ends; arg is the
        /// InvokeCompletedEventArgs that InvokeAsync built.
        /// </summary>
        private void OnisGovermentEmployeeOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is discarded and nothing else
            // observes it.
            if ((this.isGovermentEmployeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on together, so handlers read
                // the bool through the typed event argument instead of indexing an object array.
                this.isGovermentEmployeeCompleted(this, new isGovermentEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateApplication", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TApplicationResult CreateApplication(TMemberApplication application) {
            // The TMemberApplication instance is sent as the single RPC parameter. SoapRpcMethod
            // defaults to SOAP encoded use, so the way TMemberApplication is declared determines
            // its shape on the wire.
            object[] results = this.Invoke("CreateApplication", new object[] {
                        application});
            // results holds one element because the method has one return value and no out or ref
            // parameters. The cast to TApplicationResult is a reference cast, so a nil return
            // passes through as null rather than throwing.
            return ((TApplicationResult)(results[0]));
        }
        
        /// <remarks/>
        public void CreateApplicationAsync(TMemberApplication application) {
            // Delegates to the three-argument overload with no user state, so both overloads share
            // one code path.
            this.CreateApplicationAsync(application, null);
        }
        
        /// <remarks/>
        public void CreateApplicationAsync(TMemberApplication application, object userState) {
            // Same lazy creation as the other operations: the callback field stays null until the
            // first CreateApplicationAsync call.
            if ((this.CreateApplicationOperationCompleted == null)) {
                this.CreateApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateApplicationOperationCompleted);
            }
            // The application object is captured in the argument array and serialized on the
            // worker path, so changes the caller makes to it before the request is written could
            // be what gets sent.
            this.InvokeAsync("CreateApplication", new object[] {
                        application}, this.CreateApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for CreateApplication; it does nothing unless
        /// CreateApplicationCompleted has subscribers.
        /// </summary>
        private void OnCreateApplicationOperationCompleted(object arg) {
            if ((this.CreateApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed CreateApplicationCompletedEventArgs carries the raw Results array,
                // from which the TApplicationResult is taken when a handler reads it.
                this.CreateApplicationCompleted(this, new CreateApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CheckForUnfinishedApplication", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberApplication CheckForUnfinishedApplication(string Member, string fundCode) {
            // Member and fundCode are sent as two positional RPC parameters in this order. Both
            // are strings, so swapping them still compiles and is sent without complaint.
            object[] results = this.Invoke("CheckForUnfinishedApplication", new object[] {
                        Member,
                        fundCode});
            // A nil return element comes back as null here, because the cast on a reference type
            // passes null through unchanged.
            return ((TMemberApplication)(results[0]));
        }
        
        /// <remarks/>
        public void CheckForUnfinishedApplicationAsync(string Member, string fundCode) {
            // Forwards with a null userState. Concurrent calls that need to be told apart in the
            // event should use the overload that takes a token.
            this.CheckForUnfinishedApplicationAsync(Member, fundCode, null);
        }
        
        /// <remarks/>
        public void CheckForUnfinishedApplicationAsync(string Member, string fundCode, object userState) {
            // The callback is cached on first use, as for every operation in this proxy.
            if ((this.CheckForUnfinishedApplicationOperationCompleted == null)) {
                this.CheckForUnfinishedApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUnfinishedApplicationOperationCompleted);
            }
            // Parameters are packed in the same Member, fundCode order as the blocking call,
            // because InvokeAsync maps them onto that method's signature.
            this.InvokeAsync("CheckForUnfinishedApplication", new object[] {
                        Member,
                        fundCode}, this.CheckForUnfinishedApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished CheckForUnfinishedApplication call, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnCheckForUnfinishedApplicationOperationCompleted(object arg) {
            if ((this.CheckForUnfinishedApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded so a handler can tell a null application (none
                // found) from a failed call.
                this.CheckForUnfinishedApplicationCompleted(this, new CheckForUnfinishedApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#RemoveUnfinishedApplication", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void RemoveUnfinishedApplication(string Member, string fundcode, int applicationNumber) {
            // The signature is void and has no return attribute, so the array that Invoke returns
            // is ignored. Failure shows up only as an exception from Invoke.
            this.Invoke("RemoveUnfinishedApplication", new object[] {
                        Member,
                        fundcode,
                        applicationNumber});
        }
        
        /// <remarks/>
        public void RemoveUnfinishedApplicationAsync(string Member, string fundcode, int applicationNumber) {
            // Supplies a null userState; the four arguments keep the order Member, fundcode,
            // applicationNumber.
            this.RemoveUnfinishedApplicationAsync(Member, fundcode, applicationNumber, null);
        }
        
        /// <remarks/>
        public void RemoveUnfinishedApplicationAsync(string Member, string fundcode, int applicationNumber, object userState) {
            // The delegate is created on first use and reused by later removals.
            if ((this.RemoveUnfinishedApplicationOperationCompleted == null)) {
                this.RemoveUnfinishedApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUnfinishedApplicationOperationCompleted);
            }
            // applicationNumber is boxed into the argument array and sent as an int RPC parameter
            // alongside the two strings.
            this.InvokeAsync("RemoveUnfinishedApplication", new object[] {
                        Member,
                        fundcode,
                        applicationNumber}, this.RemoveUnfinishedApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for a call with no result value.
        /// </summary>
        private void OnRemoveUnfinishedApplicationOperationCompleted(object arg) {
            if ((this.RemoveUnfinishedApplicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is used because there is nothing to return; handlers
                // learn the outcome only from Error and Cancelled.
                this.RemoveUnfinishedApplicationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#SendApplicationAttachment", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void SendApplicationAttachment([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] fileData, string fileName, string memberNumber, int applicationNumber) {
            // fileData is sent as base64Binary, as its SoapElement attribute directs, so the whole
            // array is encoded into the request in memory. Base64 turns every 3 bytes into 4
            // characters, so a 300-byte file becomes 400 characters. fileName, memberNumber and
            // applicationNumber follow in that order.
            this.Invoke("SendApplicationAttachment", new object[] {
                        fileData,
                        fileName,
                        memberNumber,
                        applicationNumber});
        }
        
        /// <remarks/>
        public void SendApplicationAttachmentAsync(byte[] fileData, string fileName, string memberNumber, int applicationNumber) {
            // Forwards with a null userState and the same four arguments in the same order.
            this.SendApplicationAttachmentAsync(fileData, fileName, memberNumber, applicationNumber, null);
        }
        
        /// <remarks/>
        public void SendApplicationAttachmentAsync(byte[] fileData, string fileName, string memberNumber, int applicationNumber, object userState) {
            // The callback field for attachments is filled on the first async send and reused
            // after that.
            if ((this.SendApplicationAttachmentOperationCompleted == null)) {
                this.SendApplicationAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendApplicationAttachmentOperationCompleted);
            }
            // The async overloads do not carry the base64Binary attribute, but InvokeAsync looks
            // up the blocking SendApplicationAttachment method by name, so the encoding of
            // fileData is the same.
            this.InvokeAsync("SendApplicationAttachment", new object[] {
                        fileData,
                        fileName,
                        memberNumber,
                        applicationNumber}, this.SendApplicationAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an attachment upload ends; there is no return payload to expose.
        /// </summary>
        private void OnSendApplicationAttachmentOperationCompleted(object arg) {
            if ((this.SendApplicationAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach the handler, which is all a void
                // operation can report.
                this.SendApplicationAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetApplicationAttachmentInfo", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TAttachment[] GetApplicationAttachmentInfo(string fundCode, int applicationNumber) {
            // The lookup sends fundCode first and applicationNumber second. This is unlike
            // SendApplicationAttachment, which identifies the application by memberNumber and
            // applicationNumber.
            object[] results = this.Invoke("GetApplicationAttachmentInfo", new object[] {
                        fundCode,
                        applicationNumber});
            // The return array is deserialized into TAttachment[]; the cast passes through either
            // an empty array or null, depending on what the reply carries.
            return ((TAttachment[])(results[0]));
        }
        
        /// <remarks/>
        public void GetApplicationAttachmentInfoAsync(string fundCode, int applicationNumber) {
            // Forwards with a null userState to the overload that does the work.
            this.GetApplicationAttachmentInfoAsync(fundCode, applicationNumber, null);
        }
        
        /// <remarks/>
        public void GetApplicationAttachmentInfoAsync(string fundCode, int applicationNumber, object userState) {
            // The delegate is built on the first call and cached for later calls.
            if ((this.GetApplicationAttachmentInfoOperationCompleted == null)) {
                this.GetApplicationAttachmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationAttachmentInfoOperationCompleted);
            }
            // fundCode and applicationNumber are packed in the same order as the blocking method's
            // parameters, which InvokeAsync relies on.
            this.InvokeAsync("GetApplicationAttachmentInfo", new object[] {
                        fundCode,
                        applicationNumber}, this.GetApplicationAttachmentInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the attachment-info lookup.
        /// </summary>
        private void OnGetApplicationAttachmentInfoOperationCompleted(object arg) {
            if ((this.GetApplicationAttachmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument keeps the raw Results so the TAttachment array can be read
                // from it by a handler.
                this.GetApplicationAttachmentInfoCompleted(this, new GetApplicationAttachmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMembershipData", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMembershipCompany[] GetMembershipData(string memberNumber) {
            // A single memberNumber string is sent; the reply is an array because one member can
            // be linked to several membership companies.
            object[] results = this.Invoke("GetMembershipData", new object[] {
                        memberNumber});
            // First element cast to TMembershipCompany[]; null and an empty array both pass
            // through the cast.
            return ((TMembershipCompany[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMembershipDataAsync(string memberNumber) {
            // No user state is attached, so the event's UserState will be null.
            this.GetMembershipDataAsync(memberNumber, null);
        }
        
        /// <remarks/>
        public void GetMembershipDataAsync(string memberNumber, object userState) {
            // The callback is created lazily, as for the other operations.
            if ((this.GetMembershipDataOperationCompleted == null)) {
                this.GetMembershipDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMembershipDataOperationCompleted);
            }
            // memberNumber is the only argument, matching the one-parameter signature of
            // GetMembershipData.
            this.InvokeAsync("GetMembershipData", new object[] {
                        memberNumber}, this.GetMembershipDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of GetMembershipData and raises its event if anyone listens.
        /// </summary>
        private void OnGetMembershipDataOperationCompleted(object arg) {
            if ((this.GetMembershipDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the TMembershipCompany array, alongside the error and
                // cancellation state.
                this.GetMembershipDataCompleted(this, new GetMembershipDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetAllMembershipCompanies", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMembershipCompany[] GetAllMembershipCompanies(bool GetFunds, bool GetGrants) {
            // The two flags are sent as booleans in the order GetFunds, GetGrants. Passing false
            // for both still makes the call; what the service returns then depends on the service.
            object[] results = this.Invoke("GetAllMembershipCompanies", new object[] {
                        GetFunds,
                        GetGrants});
            // Same result type as GetMembershipData, cast from the first reply element.
            return ((TMembershipCompany[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllMembershipCompaniesAsync(bool GetFunds, bool GetGrants) {
            // Forwards both flags and a null userState.
            this.GetAllMembershipCompaniesAsync(GetFunds, GetGrants, null);
        }
        
        /// <remarks/>
        public void GetAllMembershipCompaniesAsync(bool GetFunds, bool GetGrants, object userState) {
            // The delegate is created once per instance, on the first async call.
            if ((this.GetAllMembershipCompaniesOperationCompleted == null)) {
                this.GetAllMembershipCompaniesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllMembershipCompaniesOperationCompleted);
            }
            // The flags keep their positional order, so GetFunds and GetGrants must not be
            // swapped.
            this.InvokeAsync("GetAllMembershipCompanies", new object[] {
                        GetFunds,
                        GetGrants}, this.GetAllMembershipCompaniesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the company listing.
        /// </summary>
        private void OnGetAllMembershipCompaniesOperationCompleted(object arg) {
            if ((this.GetAllMembershipCompaniesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument exposes the TMembershipCompany array taken from Results.
                this.GetAllMembershipCompaniesCompleted(this, new GetAllMembershipCompaniesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetWorkplaces", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWorkPlace2[] GetWorkplaces(string Company) {
            // Company is the single string parameter that selects whose workplaces are returned.
            object[] results = this.Invoke("GetWorkplaces", new object[] {
                        Company});
            // The result is a TWorkPlace2 array, the same type GetAllWorkplaces returns.
            return ((TWorkPlace2[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWorkplacesAsync(string Company) {
            // Forwards with a null userState.
            this.GetWorkplacesAsync(Company, null);
        }
        
        /// <remarks/>
        public void GetWorkplacesAsync(string Company, object userState) {
            // The callback is built on first use and reused afterwards.
            if ((this.GetWorkplacesOperationCompleted == null)) {
                this.GetWorkplacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWorkplacesOperationCompleted);
            }
            // Company is packed as the only element, matching the blocking signature.
            this.InvokeAsync("GetWorkplaces", new object[] {
                        Company}, this.GetWorkplacesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when GetWorkplaces finishes and forwards the outcome to subscribers.
        /// </summary>
        private void OnGetWorkplacesOperationCompleted(object arg) {
            if ((this.GetWorkplacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the TWorkPlace2 array, read through the typed argument.
                this.GetWorkplacesCompleted(this, new GetWorkplacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetAllWorkplaces", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TWorkPlace2[] GetAllWorkplaces() {
            // An empty argument array matches the empty parameter list; the reply still has its
            // return value at index 0.
            object[] results = this.Invoke("GetAllWorkplaces", new object[0]);
            // The first element is cast to TWorkPlace2[], which is unfiltered, unlike
            // GetWorkplaces.
            return ((TWorkPlace2[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllWorkplacesAsync() {
            // The only one-argument overload is the userState one, so passing null here selects it
            // without ambiguity.
            this.GetAllWorkplacesAsync(null);
        }
        
        /// <remarks/>
        public void GetAllWorkplacesAsync(object userState) {
            // The delegate is created on the first async call and cached.
            if ((this.GetAllWorkplacesOperationCompleted == null)) {
                this.GetAllWorkplacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllWorkplacesOperationCompleted);
            }
            // Sends no parameters; only the userState and the cached callback go with the call.
            this.InvokeAsync("GetAllWorkplaces", new object[0], this.GetAllWorkplacesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the unfiltered workplace listing.
        /// </summary>
        private void OnGetAllWorkplacesOperationCompleted(object arg) {
            if ((this.GetAllWorkplacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument wraps Results so handlers can read the TWorkPlace2 array.
                this.GetAllWorkplacesCompleted(this, new GetAllWorkplacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetApplicationGroupTypes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TApplicationType[] GetApplicationGroupTypes(bool filterDocumentNumber, int documentNumber) {
            // Both values are always sent, so documentNumber goes out even when
            // filterDocumentNumber is false; how the flag is applied is up to the service.
            object[] results = this.Invoke("GetApplicationGroupTypes", new object[] {
                        filterDocumentNumber,
                        documentNumber});
            // The return is an array of TApplicationType and may be empty or null.
            return ((TApplicationType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetApplicationGroupTypesAsync(bool filterDocumentNumber, int documentNumber) {
            // Forwards both values and a null userState.
            this.GetApplicationGroupTypesAsync(filterDocumentNumber, documentNumber, null);
        }
        
        /// <remarks/>
        public void GetApplicationGroupTypesAsync(bool filterDocumentNumber, int documentNumber, object userState) {
            // The delegate is built once, on the first async call.
            if ((this.GetApplicationGroupTypesOperationCompleted == null)) {
                this.GetApplicationGroupTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationGroupTypesOperationCompleted);
            }
            // filterDocumentNumber precedes documentNumber, matching the blocking method's
            // parameter order.
            this.InvokeAsync("GetApplicationGroupTypes", new object[] {
                        filterDocumentNumber,
                        documentNumber}, this.GetApplicationGroupTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the group-type query.
        /// </summary>
        private void OnGetApplicationGroupTypesOperationCompleted(object arg) {
            if ((this.GetApplicationGroupTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are repackaged into the typed argument
                // for subscribers.
                this.GetApplicationGroupTypesCompleted(this, new GetApplicationGroupTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetApplicationGroupTypeByDocumentNumber", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TApplicationType[] GetApplicationGroupTypeByDocumentNumber(int DocumentNumber) {
            // Only the int DocumentNumber is sent; unlike GetApplicationGroupTypes there is no
            // flag, and the result is still an array.
            object[] results = this.Invoke("GetApplicationGroupTypeByDocumentNumber", new object[] {
                        DocumentNumber});
            // First element cast to TApplicationType[], the same type GetApplicationGroupTypes
            // returns.
            return ((TApplicationType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetApplicationGroupTypeByDocumentNumberAsync(int DocumentNumber) {
            // Forwards with a null userState to the overload that starts the call.
            this.GetApplicationGroupTypeByDocumentNumberAsync(DocumentNumber, null);
        }
        
        /// <remarks/>
        public void GetApplicationGroupTypeByDocumentNumberAsync(int DocumentNumber, object userState) {
            // The callback field is filled with a delegate to
            // OnGetApplicationGroupTypeByDocumentNumberOperationCompleted on first use and reused
            // after that.
            if ((this.GetApplicationGroupTypeByDocumentNumberOperationCompleted == null)) {
                this.GetApplicationGroupTypeByDocumentNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetApplicationGroupTypeByDocumentNumberOperationCompleted);
            }
            // DocumentNumber is the single argument. The cached callback receives the
            // InvokeCompletedEventArgs when the exchange ends, and userState identifies the call
            // for CancelAsync.
            this.InvokeAsync("GetApplicationGroupTypeByDocumentNumber", new object[] {
                        DocumentNumber}, this.GetApplicationGroupTypeByDocumentNumberOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
