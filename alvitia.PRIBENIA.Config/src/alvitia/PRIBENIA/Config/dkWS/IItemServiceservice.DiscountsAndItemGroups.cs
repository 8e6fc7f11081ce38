/*
 * Provides blocking and event-based calls to an item web service over SOAP: updating fabrications
 * and their lines, reading an item's vendors, working out customer discounts for a whole invoice
 * or for one invoice, order or quote line, reading stock in warehouses, and listing item groups
 * and the items in a group. Each blocking method gives its arguments to the base protocol's Invoke
 * and casts the first result element to its return type. Each pair of Async starters queues the
 * same call through InvokeAsync, using one lazily created SendOrPostCallback field per operation.
 * When the call ends, a private handler wraps the base completion data in an operation-specific
 * event args object and raises that operation's Completed event. Every operation names the same
 * four header members, so header values set on the instance go out with every later call until
 * they are changed.
 */
namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The In-direction headers are read from the named members when each request is built,
        /// while ResponseHeaderValue is overwritten from each reply; the members are named by
        /// string, so renaming one means changing every string that names it. SoapRpcMethod makes
        /// this an RPC-style, SOAP-encoded call whose SOAPAction is the urn string and whose
        /// request and response elements are wrapped in the given namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateFabrication", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabrication UpdateFabrication(TFabrication obj) {
            // Invoke serializes the array against this method's parameters in order, sends it, and
            // blocks until the reply arrives; a SOAP fault comes back as an exception here, not as
            // a null result.
            object[] results = this.Invoke("UpdateFabrication", new object[] {
                        obj});
            // Element 0 holds the deserialized "return" element, which is a new object built from
            // the reply, so callers should use it rather than expect obj to reflect the service's
            // changes.
            return ((TFabrication)(results[0]));
        }
        
        /// <summary>
        /// With a null userState the completion event's UserState is also null, so callers running
        /// several updates at once cannot tell the results apart by state.
        /// </summary>
        public void UpdateFabricationAsync(TFabrication obj) {
            this.UpdateFabricationAsync(obj, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the updated fabrication, or the failure, is
        /// reported only through UpdateFabricationCompleted.
        /// </summary>
        public void UpdateFabricationAsync(TFabrication obj, object userState) {
            // The callback is created on first use and then reused by every later async call to
            // this operation on the same instance.
            if ((this.UpdateFabricationOperationCompleted == null)) {
                this.UpdateFabricationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFabricationOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back to that context, such as a UI thread, when there is one.
            this.InvokeAsync("UpdateFabrication", new object[] {
                        obj}, this.UpdateFabricationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class passes an InvokeCompletedEventArgs typed as object; when no handler is
        /// subscribed, the result and any error are silently discarded.
        /// </summary>
        private void OnUpdateFabricationOperationCompleted(object arg) {
            if ((this.UpdateFabricationCompleted != null)) {
                // Error, Cancelled and UserState are forwarded unchanged, so subscribers need to
                // check Error and Cancelled before they rely on the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFabricationCompleted(this, new UpdateFabricationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries the same header and RPC settings as the other operations; only the action and
        /// method name differ, and both must match the service's operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateFabricationLine", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TFabrication UpdateFabricationLine(int fabrication, TFabricationLine obj) {
            // The fabrication number goes first and the line second; this array order must follow
            // the parameter order, because the two are serialized by position.
            object[] results = this.Invoke("UpdateFabricationLine", new object[] {
                        fabrication,
                        obj});
            // A cast failure here means the reply's return element was not deserialized as a
            // fabrication.
            return ((TFabrication)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with no user state.
        /// </summary>
        public void UpdateFabricationLineAsync(int fabrication, TFabricationLine obj) {
            this.UpdateFabricationLineAsync(fabrication, obj, null);
        }
        
        /// <summary>
        /// The two arguments are queued in the same order as in the blocking call, and the result
        /// arrives later through UpdateFabricationLineCompleted.
        /// </summary>
        public void UpdateFabricationLineAsync(int fabrication, TFabricationLine obj, object userState) {
            // This lazily set field is separate from the one used by UpdateFabrication, so each
            // operation keeps its own callback.
            if ((this.UpdateFabricationLineOperationCompleted == null)) {
                this.UpdateFabricationLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFabricationLineOperationCompleted);
            }
            // The operation name string must stay the same as the blocking method's name, because
            // the base class looks up the method's SOAP settings by that name.
            this.InvokeAsync("UpdateFabricationLine", new object[] {
                        fabrication,
                        obj}, this.UpdateFabricationLineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured at InvokeAsync; if nothing is subscribed, the reply is
        /// dropped without any notice.
        /// </summary>
        private void OnUpdateFabricationLineOperationCompleted(object arg) {
            if ((this.UpdateFabricationLineCompleted != null)) {
                // The cast is valid because InvokeAsync always reports completion with
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the whole array; the typed event args object holds it for
                // its subscribers.
                this.UpdateFabricationLineCompleted(this, new UpdateFabricationLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The flag parameter keeps its capitalized name because the parameter names are used as
        /// element names in the encoded request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetItemVendors", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TVendor[] GetItemVendors(string itemCode, bool OnlyGetWebShopItems) {
            // itemCode is sent as given; a null string is serialized as a nil element and not
            // rejected on the client side.
            object[] results = this.Invoke("GetItemVendors", new object[] {
                        itemCode,
                        OnlyGetWebShopItems});
            // If the reply carries a nil array, the cast yields null rather than an empty array,
            // so callers should check for null before enumerating.
            return ((TVendor[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null.
        /// </summary>
        public void GetItemVendorsAsync(string itemCode, bool OnlyGetWebShopItems) {
            this.GetItemVendorsAsync(itemCode, OnlyGetWebShopItems, null);
        }
        
        /// <summary>
        /// Queues the vendor lookup and returns at once; the array arrives through
        /// GetItemVendorsCompleted.
        /// </summary>
        public void GetItemVendorsAsync(string itemCode, bool OnlyGetWebShopItems, object userState) {
            // The callback is created once and reused, so repeated lookups do not allocate a new
            // delegate each time.
            if ((this.GetItemVendorsOperationCompleted == null)) {
                this.GetItemVendorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemVendorsOperationCompleted);
            }
            this.InvokeAsync("GetItemVendors", new object[] {
                        itemCode,
                        OnlyGetWebShopItems}, this.GetItemVendorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skipped entirely when GetItemVendorsCompleted has no subscribers, so neither the vendors
        /// nor an error reaches anyone.
        /// </summary>
        private void OnGetItemVendorsOperationCompleted(object arg) {
            if ((this.GetItemVendorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation and errors pass through as given; a cancelled or failed call still
                // raises the event, with Error or Cancelled set.
                this.GetItemVendorsCompleted(this, new GetItemVendorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerItemDiscounts", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TInvoice GetCustomerItemDiscounts(TInvoice inv) {
            // The invoice graph is serialized in full, so a large invoice makes a large request.
            object[] results = this.Invoke("GetCustomerItemDiscounts", new object[] {
                        inv});
            // The returned invoice is a separate deserialized object, so any local references to
            // inv's lines still point at the old values.
            return ((TInvoice)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void GetCustomerItemDiscountsAsync(TInvoice inv) {
            this.GetCustomerItemDiscountsAsync(inv, null);
        }
        
        /// <summary>
        /// Starts the whole-invoice discount call; the result is delivered only through
        /// GetCustomerItemDiscountsCompleted.
        /// </summary>
        public void GetCustomerItemDiscountsAsync(TInvoice inv, object userState) {
            // The delegate is created lazily and then reused for every later call.
            if ((this.GetCustomerItemDiscountsOperationCompleted == null)) {
                this.GetCustomerItemDiscountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerItemDiscountsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerItemDiscounts", new object[] {
                        inv}, this.GetCustomerItemDiscountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the base completion data only when a handler is attached; otherwise the reply
        /// is ignored.
        /// </summary>
        private void OnGetCustomerItemDiscountsOperationCompleted(object arg) {
            if ((this.GetCustomerItemDiscountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerItemDiscountsCompleted(this, new GetCustomerItemDiscountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerItemDiscountsForInvoiceLine", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TInvoiceLine GetCustomerItemDiscountsForInvoiceLine(TInvoice inv, TInvoiceLine line) {
            // The invoice must come before the line, matching the parameter order.
            object[] results = this.Invoke("GetCustomerItemDiscountsForInvoiceLine", new object[] {
                        inv,
                        line});
            // The caller has to put the returned line back into the invoice; this method does not
            // change inv.
            return ((TInvoiceLine)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so concurrent line lookups can only be told apart by
        /// giving each one a state.
        /// </summary>
        public void GetCustomerItemDiscountsForInvoiceLineAsync(TInvoice inv, TInvoiceLine line) {
            this.GetCustomerItemDiscountsForInvoiceLineAsync(inv, line, null);
        }
        
        /// <summary>
        /// A distinct userState per line lets a shared
        /// GetCustomerItemDiscountsForInvoiceLineCompleted handler match each reply to its line.
        /// </summary>
        public void GetCustomerItemDiscountsForInvoiceLineAsync(TInvoice inv, TInvoiceLine line, object userState) {
            // The lazily created callback belongs to this operation alone.
            if ((this.GetCustomerItemDiscountsForInvoiceLineOperationCompleted == null)) {
                this.GetCustomerItemDiscountsForInvoiceLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerItemDiscountsForInvoiceLineOperationCompleted);
            }
            this.InvokeAsync("GetCustomerItemDiscountsForInvoiceLine", new object[] {
                        inv,
                        line}, this.GetCustomerItemDiscountsForInvoiceLineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the captured context; with no subscriber, the priced line and any error are
        /// lost.
        /// </summary>
        private void OnGetCustomerItemDiscountsForInvoiceLineOperationCompleted(object arg) {
            if ((this.GetCustomerItemDiscountsForInvoiceLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is handed back unchanged, which is how callers match this reply to the
                // line they sent.
                this.GetCustomerItemDiscountsForInvoiceLineCompleted(this, new GetCustomerItemDiscountsForInvoiceLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerItemDiscountsForOrderLine", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TOrderLine GetCustomerItemDiscountsForOrderLine(TOrder order, TOrderLine line) {
            // The order is serialized together with the line, so its whole graph goes into the
            // request.
            object[] results = this.Invoke("GetCustomerItemDiscountsForOrderLine", new object[] {
                        order,
                        line});
            // The result is a new line object; the order passed in is not updated.
            return ((TOrderLine)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetCustomerItemDiscountsForOrderLineAsync(TOrder order, TOrderLine line) {
            this.GetCustomerItemDiscountsForOrderLineAsync(order, line, null);
        }
        
        /// <summary>
        /// Queues the order-line discount call; the reply arrives through
        /// GetCustomerItemDiscountsForOrderLineCompleted.
        /// </summary>
        public void GetCustomerItemDiscountsForOrderLineAsync(TOrder order, TOrderLine line, object userState) {
            // Created once on first use and reused by later calls.
            if ((this.GetCustomerItemDiscountsForOrderLineOperationCompleted == null)) {
                this.GetCustomerItemDiscountsForOrderLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerItemDiscountsForOrderLineOperationCompleted);
            }
            this.InvokeAsync("GetCustomerItemDiscountsForOrderLine", new object[] {
                        order,
                        line}, this.GetCustomerItemDiscountsForOrderLineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the reply when no handler is subscribed.
        /// </summary>
        private void OnGetCustomerItemDiscountsForOrderLineOperationCompleted(object arg) {
            if ((this.GetCustomerItemDiscountsForOrderLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerItemDiscountsForOrderLineCompleted(this, new GetCustomerItemDiscountsForOrderLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetCustomerItemDiscountsForQuoteLine", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TQuoteLine GetCustomerItemDiscountsForQuoteLine(TQuote quote, TQuoteLine line) {
            // The argument order quote, then line, must follow the method's parameter order.
            object[] results = this.Invoke("GetCustomerItemDiscountsForQuoteLine", new object[] {
                        quote,
                        line});
            // Callers replace their copy of the line with this result, because the line passed in
            // is left unchanged.
            return ((TQuoteLine)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetCustomerItemDiscountsForQuoteLineAsync(TQuote quote, TQuoteLine line) {
            this.GetCustomerItemDiscountsForQuoteLineAsync(quote, line, null);
        }
        
        /// <summary>
        /// Queues the quote-line call; the result comes through
        /// GetCustomerItemDiscountsForQuoteLineCompleted.
        /// </summary>
        public void GetCustomerItemDiscountsForQuoteLineAsync(TQuote quote, TQuoteLine line, object userState) {
            // The callback is created on first use and kept for the life of the instance.
            if ((this.GetCustomerItemDiscountsForQuoteLineOperationCompleted == null)) {
                this.GetCustomerItemDiscountsForQuoteLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerItemDiscountsForQuoteLineOperationCompleted);
            }
            this.InvokeAsync("GetCustomerItemDiscountsForQuoteLine", new object[] {
                        quote,
                        line}, this.GetCustomerItemDiscountsForQuoteLineOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber the reply is ignored, including any fault.
        /// </summary>
        private void OnGetCustomerItemDiscountsForQuoteLineOperationCompleted(object arg) {
            if ((this.GetCustomerItemDiscountsForQuoteLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerItemDiscountsForQuoteLineCompleted(this, new GetCustomerItemDiscountsForQuoteLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetQuantityInItemWarehouse", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public double GetQuantityInItemWarehouse(string itemCode, string warehouse) {
            // itemCode goes first and warehouse second; swapping them still serializes, because
            // both are strings.
            object[] results = this.Invoke("GetQuantityInItemWarehouse", new object[] {
                        itemCode,
                        warehouse});
            // Unboxing needs element 0 to be a boxed double exactly; a reply deserialized as any
            // other type makes this cast throw.
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetQuantityInItemWarehouseAsync(string itemCode, string warehouse) {
            this.GetQuantityInItemWarehouseAsync(itemCode, warehouse, null);
        }
        
        /// <summary>
        /// Queues the quantity lookup; the value arrives through
        /// GetQuantityInItemWarehouseCompleted.
        /// </summary>
        public void GetQuantityInItemWarehouseAsync(string itemCode, string warehouse, object userState) {
            // Lazily created callback, reused across calls.
            if ((this.GetQuantityInItemWarehouseOperationCompleted == null)) {
                this.GetQuantityInItemWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuantityInItemWarehouseOperationCompleted);
            }
            this.InvokeAsync("GetQuantityInItemWarehouse", new object[] {
                        itemCode,
                        warehouse}, this.GetQuantityInItemWarehouseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the quantity and any error are discarded.
        /// </summary>
        private void OnGetQuantityInItemWarehouseOperationCompleted(object arg) {
            if ((this.GetQuantityInItemWarehouseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuantityInItemWarehouseCompleted(this, new GetQuantityInItemWarehouseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetAllQuantityInItemWarehouse", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItemWarehouse[] GetAllQuantityInItemWarehouse(System.DateTime lastModified, string warehouse, bool OnlyGetWebShopItems) {
            // The DateTime is sent as an encoded dateTime value, in the position set by the
            // parameter order, followed by the warehouse and the flag.
            object[] results = this.Invoke("GetAllQuantityInItemWarehouse", new object[] {
                        lastModified,
                        warehouse,
                        OnlyGetWebShopItems});
            // A nil reply gives a null array, which callers should handle separately from an empty
            // result.
            return ((TItemWarehouse[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all three values with a null user state.
        /// </summary>
        public void GetAllQuantityInItemWarehouseAsync(System.DateTime lastModified, string warehouse, bool OnlyGetWebShopItems) {
            this.GetAllQuantityInItemWarehouseAsync(lastModified, warehouse, OnlyGetWebShopItems, null);
        }
        
        /// <summary>
        /// Queues the bulk quantity call; the array is delivered through
        /// GetAllQuantityInItemWarehouseCompleted.
        /// </summary>
        public void GetAllQuantityInItemWarehouseAsync(System.DateTime lastModified, string warehouse, bool OnlyGetWebShopItems, object userState) {
            // Created once and reused, like the callbacks for the other operations.
            if ((this.GetAllQuantityInItemWarehouseOperationCompleted == null)) {
                this.GetAllQuantityInItemWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllQuantityInItemWarehouseOperationCompleted);
            }
            this.InvokeAsync("GetAllQuantityInItemWarehouse", new object[] {
                        lastModified,
                        warehouse,
                        OnlyGetWebShopItems}, this.GetAllQuantityInItemWarehouseOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the array is never handed to anyone.
        /// </summary>
        private void OnGetAllQuantityInItemWarehouseOperationCompleted(object arg) {
            if ((this.GetAllQuantityInItemWarehouseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllQuantityInItemWarehouseCompleted(this, new GetAllQuantityInItemWarehouseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetItemGroups", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItemGroup[] GetItemGroups(System.DateTime lastModified) {
            // The DateTime is serialized as is; the client does not convert it or check its range.
            object[] results = this.Invoke("GetItemGroups", new object[] {
                        lastModified});
            // A nil reply gives null rather than an empty array.
            return ((TItemGroup[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetItemGroupsAsync(System.DateTime lastModified) {
            this.GetItemGroupsAsync(lastModified, null);
        }
        
        /// <summary>
        /// Queues the group listing; the result comes through GetItemGroupsCompleted.
        /// </summary>
        public void GetItemGroupsAsync(System.DateTime lastModified, object userState) {
            // The callback is created on first use only.
            if ((this.GetItemGroupsOperationCompleted == null)) {
                this.GetItemGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemGroupsOperationCompleted);
            }
            this.InvokeAsync("GetItemGroups", new object[] {
                        lastModified}, this.GetItemGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the reply when nothing is subscribed.
        /// </summary>
        private void OnGetItemGroupsOperationCompleted(object arg) {
            if ((this.GetItemGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemGroupsCompleted(this, new GetItemGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetItemsByGroup", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItem[] GetItemsByGroup(string GroupID) {
            // A null GroupID is sent as a nil element and not checked on the client.
            object[] results = this.Invoke("GetItemsByGroup", new object[] {
                        GroupID});
            // The cast leaves a nil reply as null, so callers need to check for null before
            // enumerating the items.
            return ((TItem[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetItemsByGroupAsync(string GroupID) {
            this.GetItemsByGroupAsync(GroupID, null);
        }
        
        /// <summary>
        /// Queues the items-by-group call; the items arrive through GetItemsByGroupCompleted.
        /// </summary>
        public void GetItemsByGroupAsync(string GroupID, object userState) {
            // The delegate is created lazily and then shared by every later call to this
            // operation.
            if ((this.GetItemsByGroupOperationCompleted == null)) {
                this.GetItemsByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsByGroupOperationCompleted);
            }
            this.InvokeAsync("GetItemsByGroup", new object[] {
                        GroupID}, this.GetItemsByGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the reply when no handler is subscribed, like every other completion handler in
        /// this class.
        /// </summary>
        private void OnGetItemsByGroupOperationCompleted(object arg) {
            if ((this.GetItemsByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so a failed lookup still raises the
                // event, and subscribers must check them before reading the items.
                this.GetItemsByGroupCompleted(this, new GetItemsByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    
}
