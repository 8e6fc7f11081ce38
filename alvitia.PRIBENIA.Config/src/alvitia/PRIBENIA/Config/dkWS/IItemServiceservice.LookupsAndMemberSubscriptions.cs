/*
 * Blocking and event-based asynchronous SOAP RPC calls to the item service, covering attachment
 * images, currency, country, county, three dimension lookups and member subscription queries.
 * Every operation has the same shape. The blocking method packs its arguments, in signature order,
 * into an object array for Invoke and casts the first result element to its return type. Two Async
 * overloads create a cached SendOrPostCallback once and pass the same arguments to InvokeAsync,
 * and a private handler wraps the completion data in a typed event argument and raises the
 * matching Completed event. All calls share the proxy's header members, which send security
 * headers with each request and receive a response header back.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The four header attributes name members of this proxy by string. ResponseHeaderValue is
        /// marked Out, so it is filled from the response after each call. The three security
        /// members use the default In direction, so whatever they hold at call time is serialized
        /// into the request. Renaming any of those members without changing these strings breaks
        /// the header mapping for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetAttachmentImage", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="base64Binary")]
        public byte[] GetAttachmentImage(int ImageID, int MaxWidth, int maxHeight, TImageFormat format) {
            // Invoke finds this method's SOAP attributes through the method name string, so the
            // string must match the C# method name. The array must list the arguments in the
            // method's parameter order, because the RPC body is built from the array by position.
            object[] results = this.Invoke("GetAttachmentImage", new object[] {
                        ImageID,
                        MaxWidth,
                        maxHeight,
                        format});
            // The return element is declared as base64Binary, so the serializer has already
            // decoded the encoded text into raw image bytes before it reaches this cast. Element 0
            // holds the single return value. Out or ref parameters would follow it, and this
            // operation has none.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so completion handlers cannot tell overlapping
        /// calls apart through UserState.
        /// </summary>
        public void GetAttachmentImageAsync(int ImageID, int MaxWidth, int maxHeight, TImageFormat format) {
            this.GetAttachmentImageAsync(ImageID, MaxWidth, maxHeight, format, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The bytes, or any failure, reach callers only
        /// through GetAttachmentImageCompleted, never as a return value or a thrown exception from
        /// this method.
        /// </summary>
        public void GetAttachmentImageAsync(int ImageID, int MaxWidth, int maxHeight, TImageFormat format, object userState) {
            // The callback delegate is built on the first asynchronous call and reused for every
            // later call, so repeated calls do not allocate a new delegate each time.
            if ((this.GetAttachmentImageOperationCompleted == null)) {
                this.GetAttachmentImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAttachmentImageOperationCompleted);
            }
            // The arguments go in the same order as in the blocking call. InvokeAsync posts the
            // completion through the synchronization context captured at this point, so in a UI
            // application the Completed event runs on the thread that started the call.
            this.InvokeAsync("GetAttachmentImage", new object[] {
                        ImageID,
                        MaxWidth,
                        maxHeight,
                        format}, this.GetAttachmentImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for InvokeAsync. If nothing has subscribed to
        /// GetAttachmentImageCompleted, the results, any error and the cancellation flag are all
        /// discarded without notice.
        /// </summary>
        private void OnGetAttachmentImageOperationCompleted(object arg) {
            if ((this.GetAttachmentImageCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs here, so this cast matches
                // what the framework hands back.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. The typed
                // argument class decides how its result is exposed, so no result casting happens
                // here.
                this.GetAttachmentImageCompleted(this, new GetAttachmentImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#getCurency", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCurrency[] getCurency(string CurrencyNumber) {
            // Sends CurrencyNumber as the only RPC parameter. A null string is serialized like any
            // other value, and the proxy does no validation before the request goes out.
            object[] results = this.Invoke("getCurency", new object[] {
                        CurrencyNumber});
            // The service returns an array of TCurrency records. The cast succeeds only when the
            // deserialized return element has exactly that array type. A null return element
            // passes through as null.
            return ((TCurrency[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the two-argument overload with no user state.
        /// </summary>
        public void getCurencyAsync(string CurrencyNumber) {
            this.getCurencyAsync(CurrencyNumber, null);
        }
        
        /// <summary>
        /// Same pattern as the other Async methods: getCurencyOperationCompleted is assigned once,
        /// then every call reuses it.
        /// </summary>
        public void getCurencyAsync(string CurrencyNumber, object userState) {
            if ((this.getCurencyOperationCompleted == null)) {
                this.getCurencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurencyOperationCompleted);
            }
            // The single string argument is wrapped in a one-element array, matching the blocking
            // call.
            this.InvokeAsync("getCurency", new object[] {
                        CurrencyNumber}, this.getCurencyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context after the request finishes. A service fault shows up in
        /// invokeArgs.Error instead of being thrown from here.
        /// </summary>
        private void OngetCurencyOperationCompleted(object arg) {
            if ((this.getCurencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy instance, so one handler can
                // serve several proxies and tell them apart by sender.
                this.getCurencyCompleted(this, new getCurencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCountry", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCountry[] GetCountry(string CountryCode) {
            // CountryCode is the only parameter and is sent as is. Trimming or changing its case
            // is left to the service.
            object[] results = this.Invoke("GetCountry", new object[] {
                        CountryCode});
            // Casts to TCountry[]. This operation returns an array rather than a single record, so
            // callers should expect any number of entries.
            return ((TCountry[])(results[0]));
        }
        
        public void GetCountryAsync(string CountryCode) {
            // Forwards with a null userState.
            this.GetCountryAsync(CountryCode, null);
        }
        
        public void GetCountryAsync(string CountryCode, object userState) {
            // Creates the completion delegate once and keeps it in GetCountryOperationCompleted
            // for later calls.
            if ((this.GetCountryOperationCompleted == null)) {
                this.GetCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryOperationCompleted);
            }
            // Both the blocking and asynchronous paths send the same one-element parameter array
            // under the operation name GetCountry.
            this.InvokeAsync("GetCountry", new object[] {
                        CountryCode}, this.GetCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion data into GetCountryCompletedEventArgs. If no
        /// handler is attached, the call finishes without anyone being told.
        /// </summary>
        private void OnGetCountryOperationCompleted(object arg) {
            if ((this.GetCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountryCompleted(this, new GetCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCounty", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TCounty[] GetCounty(System.DateTime lastModified) {
            // A DateTime is serialized as an XML dateTime value. Its Kind, whether local, UTC or
            // unspecified, affects how the time zone is written. Callers that compare modification
            // times with the server should pass a consistent Kind.
            object[] results = this.Invoke("GetCounty", new object[] {
                        lastModified});
            // The first element of the result is cast to TCounty[].
            return ((TCounty[])(results[0]));
        }
        
        public void GetCountyAsync(System.DateTime lastModified) {
            // Uses a null userState.
            this.GetCountyAsync(lastModified, null);
        }
        
        public void GetCountyAsync(System.DateTime lastModified, object userState) {
            // Creates the delegate for OnGetCountyOperationCompleted only once.
            if ((this.GetCountyOperationCompleted == null)) {
                this.GetCountyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountyOperationCompleted);
            }
            // Sends lastModified with the same serialization as the blocking GetCounty call.
            this.InvokeAsync("GetCounty", new object[] {
                        lastModified}, this.GetCountyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for GetCountyCompleted subscribers, including errors and cancellation.
        /// </summary>
        private void OnGetCountyOperationCompleted(object arg) {
            if ((this.GetCountyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountyCompleted(this, new GetCountyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetDim1", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TDim1[] GetDim1(System.DateTime lastModified) {
            // GetDim1, GetDim2 and GetDim3 have identical signatures and differ only in the
            // operation name string and the element type cast below. A mismatched name here would
            // call a different remote operation with the same argument.
            object[] results = this.Invoke("GetDim1", new object[] {
                        lastModified});
            // The record type must match the operation. Casting the result of one dimension
            // operation to another dimension array type would throw InvalidCastException.
            return ((TDim1[])(results[0]));
        }
        
        public void GetDim1Async(System.DateTime lastModified) {
            // Passes a null userState to the full overload.
            this.GetDim1Async(lastModified, null);
        }
        
        public void GetDim1Async(System.DateTime lastModified, object userState) {
            // The GetDim1OperationCompleted field is set only while it is still null.
            if ((this.GetDim1OperationCompleted == null)) {
                this.GetDim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDim1OperationCompleted);
            }
            // Queues GetDim1 with the single lastModified argument.
            this.InvokeAsync("GetDim1", new object[] {
                        lastModified}, this.GetDim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the completion into GetDim1CompletedEventArgs for GetDim1Completed.
        /// </summary>
        private void OnGetDim1OperationCompleted(object arg) {
            if ((this.GetDim1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDim1Completed(this, new GetDim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetDim2", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TDim2[] GetDim2(System.DateTime lastModified) {
            // Same request shape as GetDim1, sent under the name GetDim2.
            object[] results = this.Invoke("GetDim2", new object[] {
                        lastModified});
            // Casts to TDim2[].
            return ((TDim2[])(results[0]));
        }
        
        public void GetDim2Async(System.DateTime lastModified) {
            // Forwards to the overload that takes a userState.
            this.GetDim2Async(lastModified, null);
        }
        
        public void GetDim2Async(System.DateTime lastModified, object userState) {
            // Creates the GetDim2 delegate on first use.
            if ((this.GetDim2OperationCompleted == null)) {
                this.GetDim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDim2OperationCompleted);
            }
            // Posts completion through OnGetDim2OperationCompleted.
            this.InvokeAsync("GetDim2", new object[] {
                        lastModified}, this.GetDim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no GetDim2Completed handler is attached.
        /// </summary>
        private void OnGetDim2OperationCompleted(object arg) {
            if ((this.GetDim2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDim2Completed(this, new GetDim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetDim3", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TDim3[] GetDim3(System.DateTime lastModified) {
            // Same request shape as the other dimension lookups, sent under the name GetDim3.
            object[] results = this.Invoke("GetDim3", new object[] {
                        lastModified});
            // Casts to TDim3[].
            return ((TDim3[])(results[0]));
        }
        
        public void GetDim3Async(System.DateTime lastModified) {
            // Forwards with a null userState.
            this.GetDim3Async(lastModified, null);
        }
        
        public void GetDim3Async(System.DateTime lastModified, object userState) {
            // Creates the GetDim3 delegate once.
            if ((this.GetDim3OperationCompleted == null)) {
                this.GetDim3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDim3OperationCompleted);
            }
            // Queues GetDim3 with lastModified.
            this.InvokeAsync("GetDim3", new object[] {
                        lastModified}, this.GetDim3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetDim3CompletedEventArgs.
        /// </summary>
        private void OnGetDim3OperationCompleted(object arg) {
            if ((this.GetDim3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDim3Completed(this, new GetDim3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#HasAnyMemeberSubscription", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool HasAnyMemeberSubscription(string Customer) {
            // The operation name string keeps the service's own spelling,
            // HasAnyMemeberSubscription. It must match both the method name and the action in the
            // SoapRpcMethod attribute, or the request fails.
            object[] results = this.Invoke("HasAnyMemeberSubscription", new object[] {
                        Customer});
            // The result is unboxed to bool, so this cast needs a boolean value in element 0.
            return ((bool)(results[0]));
        }
        
        public void HasAnyMemeberSubscriptionAsync(string Customer) {
            // Forwards Customer with no user state.
            this.HasAnyMemeberSubscriptionAsync(Customer, null);
        }
        
        public void HasAnyMemeberSubscriptionAsync(string Customer, object userState) {
            // The HasAnyMemeberSubscription delegate is cached after its first creation.
            if ((this.HasAnyMemeberSubscriptionOperationCompleted == null)) {
                this.HasAnyMemeberSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasAnyMemeberSubscriptionOperationCompleted);
            }
            // Queues the request with Customer as its only argument.
            this.InvokeAsync("HasAnyMemeberSubscription", new object[] {
                        Customer}, this.HasAnyMemeberSubscriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to HasAnyMemeberSubscriptionCompleted subscribers, if any.
        /// </summary>
        private void OnHasAnyMemeberSubscriptionOperationCompleted(object arg) {
            if ((this.HasAnyMemeberSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HasAnyMemeberSubscriptionCompleted(this, new HasAnyMemeberSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#ValidMemberSubscription", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ValidMemberSubscription(int GroupTypeID, int Password) {
            // Both integers go into the RPC body in the order GroupTypeID, then Password.
            object[] results = this.Invoke("ValidMemberSubscription", new object[] {
                        GroupTypeID,
                        Password});
            // The service replies with a string, which is returned after the cast. A null return
            // element comes back as null.
            return ((string)(results[0]));
        }
        
        public void ValidMemberSubscriptionAsync(int GroupTypeID, int Password) {
            // Passes a null userState to the full overload.
            this.ValidMemberSubscriptionAsync(GroupTypeID, Password, null);
        }
        
        public void ValidMemberSubscriptionAsync(int GroupTypeID, int Password, object userState) {
            // Creates the ValidMemberSubscription delegate once.
            if ((this.ValidMemberSubscriptionOperationCompleted == null)) {
                this.ValidMemberSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidMemberSubscriptionOperationCompleted);
            }
            // Uses the same two-integer argument order as the blocking call.
            this.InvokeAsync("ValidMemberSubscription", new object[] {
                        GroupTypeID,
                        Password}, this.ValidMemberSubscriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidMemberSubscriptionCompleted when at least one handler is attached.
        /// </summary>
        private void OnValidMemberSubscriptionOperationCompleted(object arg) {
            if ((this.ValidMemberSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidMemberSubscriptionCompleted(this, new ValidMemberSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMemberSubscriptionGroupTypes", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberSubscriptionGroupTypes[] GetMemberSubscriptionGroupTypes() {
            // This operation takes no arguments, so an empty array is passed. Invoke still needs
            // an array here, not null.
            object[] results = this.Invoke("GetMemberSubscriptionGroupTypes", new object[0]);
            // Casts to TMemberSubscriptionGroupTypes[].
            return ((TMemberSubscriptionGroupTypes[])(results[0]));
        }
        
        public void GetMemberSubscriptionGroupTypesAsync() {
            // The only overload with no arguments besides userState, which is passed as null here.
            this.GetMemberSubscriptionGroupTypesAsync(null);
        }
        
        public void GetMemberSubscriptionGroupTypesAsync(object userState) {
            // Creates the GetMemberSubscriptionGroupTypes delegate on first use.
            if ((this.GetMemberSubscriptionGroupTypesOperationCompleted == null)) {
                this.GetMemberSubscriptionGroupTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberSubscriptionGroupTypesOperationCompleted);
            }
            // Sends an empty parameter array, matching the blocking call.
            this.InvokeAsync("GetMemberSubscriptionGroupTypes", new object[0], this.GetMemberSubscriptionGroupTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetMemberSubscriptionGroupTypesCompletedEventArgs.
        /// </summary>
        private void OnGetMemberSubscriptionGroupTypesOperationCompleted(object arg) {
            if ((this.GetMemberSubscriptionGroupTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberSubscriptionGroupTypesCompleted(this, new GetMemberSubscriptionGroupTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMemberSubscriptionGroups", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberSubscriptionGroup[] GetMemberSubscriptionGroups(int TypeID) {
            // Sends TypeID as the single integer argument.
            object[] results = this.Invoke("GetMemberSubscriptionGroups", new object[] {
                        TypeID});
            // Casts to TMemberSubscriptionGroup[].
            return ((TMemberSubscriptionGroup[])(results[0]));
        }
        
        public void GetMemberSubscriptionGroupsAsync(int TypeID) {
            // Forwards TypeID with a null userState.
            this.GetMemberSubscriptionGroupsAsync(TypeID, null);
        }
        
        public void GetMemberSubscriptionGroupsAsync(int TypeID, object userState) {
            // Caches the delegate for OnGetMemberSubscriptionGroupsOperationCompleted.
            if ((this.GetMemberSubscriptionGroupsOperationCompleted == null)) {
                this.GetMemberSubscriptionGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberSubscriptionGroupsOperationCompleted);
            }
            // Queues GetMemberSubscriptionGroups with TypeID.
            this.InvokeAsync("GetMemberSubscriptionGroups", new object[] {
                        TypeID}, this.GetMemberSubscriptionGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMemberSubscriptionGroupsCompleted with the results, error, cancellation flag
        /// and state.
        /// </summary>
        private void OnGetMemberSubscriptionGroupsOperationCompleted(object arg) {
            if ((this.GetMemberSubscriptionGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberSubscriptionGroupsCompleted(this, new GetMemberSubscriptionGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetMemberSubscriptionAllergies", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TMemberSubscriptionAllergies[] GetMemberSubscriptionAllergies() {
            // Takes no parameters, so an empty argument array is sent.
            object[] results = this.Invoke("GetMemberSubscriptionAllergies", new object[0]);
            // Casts to TMemberSubscriptionAllergies[].
            return ((TMemberSubscriptionAllergies[])(results[0]));
        }
        
        public void GetMemberSubscriptionAllergiesAsync() {
            // Forwards with a null userState.
            this.GetMemberSubscriptionAllergiesAsync(null);
        }
        
        public void GetMemberSubscriptionAllergiesAsync(object userState) {
            // Creates the GetMemberSubscriptionAllergies delegate once.
            if ((this.GetMemberSubscriptionAllergiesOperationCompleted == null)) {
                this.GetMemberSubscriptionAllergiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemberSubscriptionAllergiesOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call.
            this.InvokeAsync("GetMemberSubscriptionAllergies", new object[0], this.GetMemberSubscriptionAllergiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the last operation. It follows the same rule as the others and
        /// drops the outcome when there is no subscriber.
        /// </summary>
        private void OnGetMemberSubscriptionAllergiesOperationCompleted(object arg) {
            if ((this.GetMemberSubscriptionAllergiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemberSubscriptionAllergiesCompleted(this, new GetMemberSubscriptionAllergiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
