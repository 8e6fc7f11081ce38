/*
 * Client-side SOAP proxy methods for the item service's subscription and vendor operations, sent
 * over HTTP through the SoapHttpClientProtocol base class. The operations follow one pattern. A
 * blocking method passes its arguments in order to Invoke and casts the first result. An Async
 * method lazily caches a SendOrPostCallback in a field and hands it to InvokeAsync, and a private
 * handler turns the completed call into a typed event. State shared across calls is those cached
 * callbacks, the Completed events, and the header members named in the SoapHeader attributes.
 * BasicSecurityValue, TokenSecurityValue and SecurityValue are sent with each request and must be
 * set before calling; ResponseHeaderValue is filled from the response and is read afterwards.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#getSubscriptions", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSubscription[] getSubscriptions(string CustomerNumber) {
            // Invoke uses this string to find the method's SOAP metadata on the proxy type, so it
            // must match the C# method name exactly. The argument array is serialized in order as
            // RPC-encoded parameters. The parameter name CustomerNumber becomes the element name
            // on the wire, so renaming it changes the request. The call blocks until the HTTP
            // response arrives, and a SOAP fault surfaces here as an exception.
            object[] results = this.Invoke("getSubscriptions", new object[] {
                        CustomerNumber});
            // Invoke returns the return value first, followed by any out parameters. With none
            // declared, element 0 is the deserialized "return" element; a reference cast lets a
            // null return pass through as null.
            return ((TSubscription[])(results[0]));
        }
        
        /// <remarks/>
        public void getSubscriptionsAsync(string CustomerNumber) {
            // Passing null as userState means the completion event carries no token. Several
            // concurrent calls made through this overload cannot be told apart in the handler or
            // cancelled individually with CancelAsync.
            this.getSubscriptionsAsync(CustomerNumber, null);
        }
        
        /// <remarks/>
        public void getSubscriptionsAsync(string CustomerNumber, object userState) {
            // The callback delegate is built on the first asynchronous call and stored in the
            // field, so every later call reuses that same delegate instead of allocating a new
            // one.
            if ((this.getSubscriptionsOperationCompleted == null)) {
                this.getSubscriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubscriptionsOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends in success, fault or
            // cancellation, the cached callback is invoked through the synchronization context
            // captured here, so a UI caller receives the event on its own thread.
            this.InvokeAsync("getSubscriptions", new object[] {
                        CustomerNumber}, this.getSubscriptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast below relies on arg being the InvokeCompletedEventArgs that InvokeAsync hands
        /// to its callback.
        /// </summary>
        private void OngetSubscriptionsOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any error, is dropped without
            // notice, so subscribe to getSubscriptionsCompleted before starting the call.
            if ((this.getSubscriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged to the typed
                // event args, which handlers receive with this proxy as the sender.
                this.getSubscriptionsCompleted(this, new getSubscriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#getSubscriptionsEx", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSubscription[] getSubscriptionsEx(string SubscripberID) {
            // Same mechanism as getSubscriptions but under the operation name getSubscriptionsEx.
            // The parameter name SubscripberID, spelled as it stands, is the element name the
            // request carries.
            object[] results = this.Invoke("getSubscriptionsEx", new object[] {
                        SubscripberID});
            // Element 0 is the "return" element deserialized as a TSubscription array; an empty or
            // null array comes back as whatever the response encoded.
            return ((TSubscription[])(results[0]));
        }
        
        /// <remarks/>
        public void getSubscriptionsExAsync(string SubscripberID) {
            // Forwards with a null userState, so the event handler cannot tell concurrent
            // getSubscriptionsEx calls apart.
            this.getSubscriptionsExAsync(SubscripberID, null);
        }
        
        /// <remarks/>
        public void getSubscriptionsExAsync(string SubscripberID, object userState) {
            // The delegate is created once per proxy instance and then reused by all later
            // getSubscriptionsEx calls.
            if ((this.getSubscriptionsExOperationCompleted == null)) {
                this.getSubscriptionsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubscriptionsExOperationCompleted);
            }
            // The call is queued and this method returns immediately; the result arrives only
            // through getSubscriptionsExCompleted.
            this.InvokeAsync("getSubscriptionsEx", new object[] {
                        SubscripberID}, this.getSubscriptionsExOperationCompleted, userState);
        }
        
        private void OngetSubscriptionsExOperationCompleted(object arg) {
            // If nobody subscribed, a completed call, or one that failed, leaves no trace.
            if ((this.getSubscriptionsExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancellation flags travel inside the event args, so handlers must
                // check them before using the result.
                this.getSubscriptionsExCompleted(this, new getSubscriptionsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#SubscriptionExists", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool SubscriptionExists(string TypeID, string CustomerID, string SubscripberID) {
            // The three strings are placed in the array by position. Swapping TypeID, CustomerID
            // and SubscripberID here would serialize each value under the wrong parameter name.
            object[] results = this.Invoke("SubscriptionExists", new object[] {
                        TypeID, CustomerID, SubscripberID});
            // The cast unboxes, so it yields true or false only when the response carried a
            // boolean in its "return" element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionExistsAsync(string TypeID, string CustomerID, string SubscripberID) {
            // Delegates to the four-argument overload with no userState token.
            this.SubscriptionExistsAsync(TypeID, CustomerID, SubscripberID, null);
        }
        
        /// <remarks/>
        public void SubscriptionExistsAsync(string TypeID, string CustomerID, string SubscripberID, object userState) {
            // The cached callback is shared by all SubscriptionExists calls on this proxy;
            // per-call identity comes only from userState.
            if ((this.SubscriptionExistsOperationCompleted == null)) {
                this.SubscriptionExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionExistsOperationCompleted);
            }
            // The argument order here must match the synchronous call above, because both are
            // serialized against the same method metadata.
            this.InvokeAsync("SubscriptionExists", new object[] {
                        TypeID, CustomerID, SubscripberID}, this.SubscriptionExistsOperationCompleted, userState);
        }
        
        private void OnSubscriptionExistsOperationCompleted(object arg) {
            // Raising the event only when a handler exists means an exception from the call is not
            // rethrown anywhere when nobody listens.
            if ((this.SubscriptionExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from the raw InvokeCompletedEventArgs; the sender
                // passed to handlers is this proxy.
                this.SubscriptionExistsCompleted(this, new SubscriptionExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetSubscribers", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TSubscriber[] GetSubscribers(System.DateTime lastModified) {
            // The DateTime is boxed into the argument array and serialized as an encoded date-time
            // value under the element name lastModified.
            object[] results = this.Invoke("GetSubscribers", new object[] {
                        lastModified});
            // The response's "return" element is read as a TSubscriber array and cast from object.
            return ((TSubscriber[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSubscribersAsync(System.DateTime lastModified) {
            // A null userState leaves GetSubscribersCompleted handlers without a token to match
            // results to calls.
            this.GetSubscribersAsync(lastModified, null);
        }
        
        /// <remarks/>
        public void GetSubscribersAsync(System.DateTime lastModified, object userState) {
            // The callback is created lazily on the first asynchronous GetSubscribers call.
            if ((this.GetSubscribersOperationCompleted == null)) {
                this.GetSubscribersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubscribersOperationCompleted);
            }
            // The same lastModified value goes into the request as in the blocking version; only
            // the delivery of the result differs.
            this.InvokeAsync("GetSubscribers", new object[] {
                        lastModified}, this.GetSubscribersOperationCompleted, userState);
        }
        
        private void OnGetSubscribersOperationCompleted(object arg) {
            // With no subscriber, the finished call's result and any error are discarded.
            if ((this.GetSubscribersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the raw results, error, cancellation flag and state wrapped in the
                // operation-specific args type.
                this.GetSubscribersCompleted(this, new GetSubscribersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetVendor", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVendor GetVendor(string number) {
            // A single string argument is sent under the element name number.
            object[] results = this.Invoke("GetVendor", new object[] {
                        number});
            // Returns one TVendor rather than an array; a nil "return" element comes back as null,
            // not as an exception.
            return ((TVendor)(results[0]));
        }
        
        /// <remarks/>
        public void GetVendorAsync(string number) {
            // Forwards with a null userState.
            this.GetVendorAsync(number, null);
        }
        
        /// <remarks/>
        public void GetVendorAsync(string number, object userState) {
            // Lazily caches the completion callback for GetVendor so repeated calls share one
            // delegate.
            if ((this.GetVendorOperationCompleted == null)) {
                this.GetVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorOperationCompleted);
            }
            // Queues the call; the vendor arrives later through GetVendorCompleted.
            this.InvokeAsync("GetVendor", new object[] {
                        number}, this.GetVendorOperationCompleted, userState);
        }
        
        private void OnGetVendorOperationCompleted(object arg) {
            // Without a GetVendorCompleted handler the outcome is silently dropped.
            if ((this.GetVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completed call's data for the handler; errors are carried in the args,
                // not thrown.
                this.GetVendorCompleted(this, new GetVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetVendors", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVendor[] GetVendors(System.DateTime lastModified) {
            // Sends the DateTime in the same way as GetSubscribers, but under the operation
            // GetVendors.
            object[] results = this.Invoke("GetVendors", new object[] {
                        lastModified});
            // Casts element 0 to a TVendor array deserialized from the response.
            return ((TVendor[])(results[0]));
        }
        
        /// <remarks/>
        public void GetVendorsAsync(System.DateTime lastModified) {
            // Uses a null userState, so concurrent GetVendors calls share no distinguishing token.
            this.GetVendorsAsync(lastModified, null);
        }
        
        /// <remarks/>
        public void GetVendorsAsync(System.DateTime lastModified, object userState) {
            // The delegate is created on first use and kept for later GetVendors calls.
            if ((this.GetVendorsOperationCompleted == null)) {
                this.GetVendorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorsOperationCompleted);
            }
            // Starts the request without blocking; completion is delivered through
            // GetVendorsOperationCompleted.
            this.InvokeAsync("GetVendors", new object[] {
                        lastModified}, this.GetVendorsOperationCompleted, userState);
        }
        
        private void OnGetVendorsOperationCompleted(object arg) {
            // Results are lost if no GetVendorsCompleted handler is attached when the call
            // finishes.
            if ((this.GetVendorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and user state on to the typed args.
                this.GetVendorsCompleted(this, new GetVendorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateVendor", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVendor UpdateVendor(TVendor obj) {
            // The TVendor passed in is serialized into the request. The returned TVendor is a
            // separate instance deserialized from the response, so callers who want the values the
            // server sent back must use the return value, not obj.
            object[] results = this.Invoke("UpdateVendor", new object[] {
                        obj});
            // Element 0 is the "return" element read as a TVendor.
            return ((TVendor)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateVendorAsync(TVendor obj) {
            // Forwards with a null userState token.
            this.UpdateVendorAsync(obj, null);
        }
        
        /// <remarks/>
        public void UpdateVendorAsync(TVendor obj, object userState) {
            // Caches the callback on the first asynchronous UpdateVendor call.
            if ((this.UpdateVendorOperationCompleted == null)) {
                this.UpdateVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVendorOperationCompleted);
            }
            // obj is serialized when the request is written, so changes made to it after this call
            // may or may not be sent.
            this.InvokeAsync("UpdateVendor", new object[] {
                        obj}, this.UpdateVendorOperationCompleted, userState);
        }
        
        private void OnUpdateVendorOperationCompleted(object arg) {
            // If UpdateVendorCompleted has no handler, the returned vendor and any fault are
            // discarded.
            if ((this.UpdateVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the completed call's data to the typed args for the handler.
                this.UpdateVendorCompleted(this, new UpdateVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateVendor", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVendor CreateVendor(TVendor obj) {
            // Like UpdateVendor, this sends obj and returns a new TVendor built from the response
            // rather than updating the argument in place.
            object[] results = this.Invoke("CreateVendor", new object[] {
                        obj});
            // The cast expects the "return" element to deserialize as a TVendor.
            return ((TVendor)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVendorAsync(TVendor obj) {
            // Passes null as userState.
            this.CreateVendorAsync(obj, null);
        }
        
        /// <remarks/>
        public void CreateVendorAsync(TVendor obj, object userState) {
            // Creates the CreateVendor completion delegate once and reuses it afterwards.
            if ((this.CreateVendorOperationCompleted == null)) {
                this.CreateVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVendorOperationCompleted);
            }
            // Queues the create request; the created vendor is reported through
            // CreateVendorCompleted.
            this.InvokeAsync("CreateVendor", new object[] {
                        obj}, this.CreateVendorOperationCompleted, userState);
        }
        
        private void OnCreateVendorOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, so a failed create goes unnoticed in
            // that case.
            if ((this.CreateVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the operation's args type.
                this.CreateVendorCompleted(this, new CreateVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#VendorExists", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool VendorExists(string number) {
            // Sends the string under the element name number and blocks for the boolean answer.
            object[] results = this.Invoke("VendorExists", new object[] {
                        number});
            // Unboxing gives a result only when the response carried a boolean value.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void VendorExistsAsync(string number) {
            // Delegates with a null userState.
            this.VendorExistsAsync(number, null);
        }
        
        /// <remarks/>
        public void VendorExistsAsync(string number, object userState) {
            // Caches the VendorExists callback on first use.
            if ((this.VendorExistsOperationCompleted == null)) {
                this.VendorExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVendorExistsOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("VendorExists", new object[] {
                        number}, this.VendorExistsOperationCompleted, userState);
        }
        
        private void OnVendorExistsOperationCompleted(object arg) {
            // The answer is dropped if VendorExistsCompleted has no handler.
            if ((this.VendorExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and cancellation are delivered alongside the result in the args.
                this.VendorExistsCompleted(this, new VendorExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#NumberOfModifiedVendors", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int NumberOfModifiedVendors(System.DateTime lastModified) {
            // Sends the DateTime and receives a count.
            object[] results = this.Invoke("NumberOfModifiedVendors", new object[] {
                        lastModified});
            // The "return" element is unboxed as an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void NumberOfModifiedVendorsAsync(System.DateTime lastModified) {
            // Forwards with no userState token.
            this.NumberOfModifiedVendorsAsync(lastModified, null);
        }
        
        /// <remarks/>
        public void NumberOfModifiedVendorsAsync(System.DateTime lastModified, object userState) {
            // Lazily creates and caches the NumberOfModifiedVendors callback.
            if ((this.NumberOfModifiedVendorsOperationCompleted == null)) {
                this.NumberOfModifiedVendorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumberOfModifiedVendorsOperationCompleted);
            }
            // Queues the count request for asynchronous completion.
            this.InvokeAsync("NumberOfModifiedVendors", new object[] {
                        lastModified}, this.NumberOfModifiedVendorsOperationCompleted, userState);
        }
        
        private void OnNumberOfModifiedVendorsOperationCompleted(object arg) {
            // A finished call is ignored when no handler is subscribed.
            if ((this.NumberOfModifiedVendorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion data on to the typed args.
                this.NumberOfModifiedVendorsCompleted(this, new NumberOfModifiedVendorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetVendorBalance", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TBalance[] GetVendorBalance(string number) {
            // Sends the vendor number and gets back an array of TBalance, not a single value.
            object[] results = this.Invoke("GetVendorBalance", new object[] {
                        number});
            // Casts element 0 to the TBalance array deserialized from the response.
            return ((TBalance[])(results[0]));
        }
        
        /// <remarks/>
        public void GetVendorBalanceAsync(string number) {
            // Uses a null userState.
            this.GetVendorBalanceAsync(number, null);
        }
        
        /// <remarks/>
        public void GetVendorBalanceAsync(string number, object userState) {
            // Caches the GetVendorBalance callback the first time it is needed.
            if ((this.GetVendorBalanceOperationCompleted == null)) {
                this.GetVendorBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVendorBalanceOperationCompleted);
            }
            // Starts the balance request without blocking.
            this.InvokeAsync("GetVendorBalance", new object[] {
                        number}, this.GetVendorBalanceOperationCompleted, userState);
        }
        
        private void OnGetVendorBalanceOperationCompleted(object arg) {
            // Without a GetVendorBalanceCompleted handler, the balances and any error are
            // discarded.
            if ((this.GetVendorBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation and state for the handler.
                this.GetVendorBalanceCompleted(this, new GetVendorBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UploadVendorAttachment", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UploadVendorAttachment(string vendor, TAttachmentFile att) {
            // The method has no return attribute and returns void, so Invoke's result array is
            // ignored. Success is shown only by the absence of an exception. The two arguments are
            // serialized in order as vendor then att.
            this.Invoke("UploadVendorAttachment", new object[] {
                        vendor,
                        att});
        }
        
        /// <remarks/>
        public void UploadVendorAttachmentAsync(string vendor, TAttachmentFile att) {
            // Forwards both arguments with a null userState.
            this.UploadVendorAttachmentAsync(vendor, att, null);
        }
        
        /// <remarks/>
        public void UploadVendorAttachmentAsync(string vendor, TAttachmentFile att, object userState) {
            // The completion delegate is created once and reused for later uploads.
            if ((this.UploadVendorAttachmentOperationCompleted == null)) {
                this.UploadVendorAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadVendorAttachmentOperationCompleted);
            }
            // Queues the upload; the att object is serialized when the request is written.
            this.InvokeAsync("UploadVendorAttachment", new object[] {
                        vendor,
                        att}, this.UploadVendorAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast below relies on arg being the InvokeCompletedEventArgs that InvokeAsync hands
        /// to its callback.
        /// </summary>
        private void OnUploadVendorAttachmentOperationCompleted(object arg) {
            if ((this.UploadVendorAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs is used because there is no return value to
                // carry. Results is not read, and only the error, cancellation flag and user state
                // reach the handler.
                this.UploadVendorAttachmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateVendorMemo", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int CreateVendorMemo(string vendor, string page, string text) {
            // The three strings are sent by position as vendor, page and text; their order must
            // match the method's parameters.
            object[] results = this.Invoke("CreateVendorMemo", new object[] {
                        vendor,
                        page,
                        text});
            // The "return" element is unboxed as an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateVendorMemoAsync(string vendor, string page, string text) {
            // Forwards the three arguments with a null userState.
            this.CreateVendorMemoAsync(vendor, page, text, null);
        }
        
        /// <remarks/>
        public void CreateVendorMemoAsync(string vendor, string page, string text, object userState) {
            // The CreateVendorMemo callback is created on the first asynchronous call and cached
            // in the field.
            if ((this.CreateVendorMemoOperationCompleted == null)) {
                this.CreateVendorMemoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVendorMemoOperationCompleted);
            }
            // Starts the memo request without blocking and hands over the cached callback, which
            // receives the outcome through the synchronization context captured at this call.
            this.InvokeAsync("CreateVendorMemo", new object[] {
                        vendor,
                        page,
                        text}, this.CreateVendorMemoOperationCompleted, userState);
        }
    }
}
