/*
 * Sets up a SOAP client and decides whether the process's default credentials travel with
 * requests, based on where its endpoint URL points. The constructor reads the URL from application
 * settings and turns default credentials on only for a localhost URL on port 1024 or above. The
 * Url and UseDefaultCredentials properties hide the base versions and share the
 * useDefaultCredentialsSetExplicitly flag, so a later move from a local URL to a non-local one
 * switches default credentials off unless a caller chose them. Four properties hold header
 * objects, and a long run of events, each with its own handler delegate type, gives subscribers
 * completion hooks named after service operations.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace alvitia.PRIBENIA.Config.dkWS
{
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Construction is the only place where the flag goes back to false after credentials were
        /// turned on. The steps must run in this order: store the URL, test it, then settle
        /// credentials and the flag.
        /// </summary>
        public IItemServiceservice()
        {
            // This assignment goes through the hiding Url setter below, not straight to base.Url.
            // At this point base.Url holds no URL yet, and IsLocalFileSystemWebService treats that
            // as not local, so the switch-off branch in the setter cannot fire and the settings
            // value is simply stored.
            this.Url = global::alvitia.PRIBENIA.Config.Properties.Settings.Default.dk_PRIBENIA_Config_dkWS_IItemServiceservice;
            // Worked cases: a settings URL on host localhost with port 8080 passes the test and
            // takes this branch. The same host on port 80, or any other host, goes to the else
            // branch.
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                // This assignment uses the hiding UseDefaultCredentials setter, which also marks
                // the flag as an explicit choice, so the next line has to undo that mark.
                this.UseDefaultCredentials = true;
                // Resetting the flag here records that credentials were turned on automatically,
                // not by a caller. Without it the Url setter would treat the value as deliberate,
                // and default credentials would stay on after a switch to a remote URL.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                // When the starting URL is not local, base credentials keep their default and the
                // flag is set to true. The Url setter's switch-off branch then never fires for
                // this instance, even if the URL later goes to localhost and back.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Returns and stores securityValueField with no checks, so null is accepted and handed
        /// back as is. Callers set it before a call and read it back afterwards.
        /// </summary>
        public Security SecurityValue
        {
            get
            {
                return this.securityValueField;
            }
            set
            {
                this.securityValueField = value;
            }
        }

        /// <summary>
        /// Stores basicSecurityValueField in the same plain way as SecurityValue. Nothing in this
        /// class links it to the other security properties, so setting one leaves the others
        /// unchanged.
        /// </summary>
        public BasicSecurity BasicSecurityValue
        {
            get
            {
                return this.basicSecurityValueField;
            }
            set
            {
                this.basicSecurityValueField = value;
            }
        }

        /// <summary>
        /// Plain storage for tokenSecurityValueField. Like the two security properties above, it
        /// does not validate values or clear the other security fields.
        /// </summary>
        public TokenSecurity TokenSecurityValue
        {
            get
            {
                return this.tokenSecurityValueField;
            }
            set
            {
                this.tokenSecurityValueField = value;
            }
        }

        /// <summary>
        /// Holds responseHeaderValueField. It has a public setter like the request-side properties,
        /// so a caller can overwrite or clear it between calls.
        /// </summary>
        public ResponseHeader ResponseHeaderValue
        {
            get
            {
                return this.responseHeaderValueField;
            }
            set
            {
                this.responseHeaderValueField = value;
            }
        }

        /// <summary>
        /// This hides WebClientProtocol.Url with new and does not override it. Code that holds the
        /// instance typed as SoapHttpClientProtocol or a base type reaches base.Url directly and
        /// skips the credential logic below.
        /// </summary>
        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                // All three conditions must hold: the current URL is local, no caller has set
                // credentials explicitly, and the new URL is not local. Example: the constructor
                // started on localhost:8080 with the flag false, and the new URL names a remote
                // host. The branch fires and default credentials are turned off.
                if (((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    // This writes to the base property rather than the hiding one, so the flag
                    // stays false. Moving back to a local URL later does not turn credentials on
                    // again, because this setter only ever switches them off.
                    base.UseDefaultCredentials = false;
                }
                // The URL is stored only after the test, because the test must read the old
                // base.Url before it is replaced.
                base.Url = value;
            }
        }

        /// <summary>
        /// Also hides the base property with new. Only assignments made through this class's type
        /// record the explicit choice in the flag.
        /// </summary>
        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                // The flag is set on every assignment, including an assignment of false. Once set
                // it blocks the automatic switch-off in the Url setter for good, because only the
                // constructor ever writes false to it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Treats a URL as local when its host is localhost, matched without regard to case, and
        /// its port is 1024 or higher. Both the constructor and the Url setter use it, so changing
        /// the rule changes when credentials are switched on and off.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url)
        {
            // Null and empty strings are rejected before the Uri constructor runs, because that
            // constructor would throw on them. Because of this early return, an unset URL counts
            // as not local.
            if (((url == null) 
                        || (url == string.Empty)))
            {
                return false;
            }
            // The Uri constructor throws UriFormatException for relative or malformed strings.
            // Nothing here catches it, so a bad URL makes the constructor or the Url setter throw
            // before base.Url changes.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each event is a field-like event. It stays null until someone subscribes, so code that
        /// raises it must check for null first. Handlers must match that event's own delegate type,
        /// because the delegate types differ from event to event.
        /// </summary>
        public event GetRecordsCompletedEventHandler GetRecordsCompleted;

        public event GetRecordEXCompletedEventHandler GetRecordEXCompleted;

        public event CreateRecordCompletedEventHandler CreateRecordCompleted;

        public event UpdateRecordCompletedEventHandler UpdateRecordCompleted;

        public event DeleteRecordCompletedEventHandler DeleteRecordCompleted;

        public event PingCompletedEventHandler PingCompleted;

        public event GetRecordLinesCompletedEventHandler GetRecordLinesCompleted;

        public event GetRecordLinesEXCompletedEventHandler GetRecordLinesEXCompleted;

        public event GetRecordCountCompletedEventHandler GetRecordCountCompleted;

        public event GetRecordCountEXCompletedEventHandler GetRecordCountEXCompleted;

        public event GetTablesRecordCountCompletedEventHandler GetTablesRecordCountCompleted;

        public event GetRecordTableIndexNumberCompletedEventHandler GetRecordTableIndexNumberCompleted;

        public event GetRecordFieldListCompletedEventHandler GetRecordFieldListCompleted;

        public event GetHasRecordChangesCompletedEventHandler GetHasRecordChangesCompleted;

        public event GetDeletedCompletedEventHandler GetDeletedCompleted;

        public event GetDeletedIDCompletedEventHandler GetDeletedIDCompleted;

        public event GetSystemSettingsCompletedEventHandler GetSystemSettingsCompleted;

        public event GetSSNRegistrationCompletedEventHandler GetSSNRegistrationCompleted;

        public event GetRegistrationsCompletedEventHandler GetRegistrationsCompleted;

        /// <summary>
        /// Event names are case-sensitive identifiers and keep the casing shown, so subscribers
        /// must write them exactly as declared.
        /// </summary>
        public event CreateGeneralLedgerJournalCompletedEventHandler CreateGeneralLedgerJournalCompleted;

        public event GetGeneralLedgerAccountsCompletedEventHandler GetGeneralLedgerAccountsCompleted;

        /// <summary>
        /// The item-related events start here. Adding and removing handlers uses the
        /// compiler-generated accessors, which keep a list of delegates, so subscribing the same
        /// handler twice means it is invoked twice.
        /// </summary>
        public event GetItemCompletedEventHandler GetItemCompleted;

        public event GetItemFromRecordIDCompletedEventHandler GetItemFromRecordIDCompleted;

        public event GetItemsCompletedEventHandler GetItemsCompleted;

        public event GetItemsFromArrayCompletedEventHandler GetItemsFromArrayCompleted;

        public event GetItemsExCompletedEventHandler GetItemsExCompleted;

        public event GetDeletedItemsCompletedEventHandler GetDeletedItemsCompleted;

        public event NumberOfModifiedItemsCompletedEventHandler NumberOfModifiedItemsCompleted;

        public event GetItemCountCompletedEventHandler GetItemCountCompleted;

        public event CreateItemCompletedEventHandler CreateItemCompleted;

        public event CreateItemsCompletedEventHandler CreateItemsCompleted;

        public event UpdateItemCompletedEventHandler UpdateItemCompleted;

        public event UpdateItemsCompletedEventHandler UpdateItemsCompleted;

        public event ItemExistsCompletedEventHandler ItemExistsCompleted;

        public event DeleteItemCompletedEventHandler DeleteItemCompleted;

        public event UploadItemAttachmentCompletedEventHandler UploadItemAttachmentCompleted;

        public event GetItemUnitsCompletedEventHandler GetItemUnitsCompleted;

        /// <summary>
        /// Spelled with a lowercase first letter, unlike its neighbours. Subscribing with
        /// GetBarCodesCompleted will not compile.
        /// </summary>
        public event getBarCodesCompletedEventHandler getBarCodesCompleted;

        public event CreateBarcodeCompletedEventHandler CreateBarcodeCompleted;

        public event DeleteBarcodeCompletedEventHandler DeleteBarcodeCompleted;

        public event GetCustomerItemReceiverLocationBarCodesCompletedEventHandler GetCustomerItemReceiverLocationBarCodesCompleted;

        public event GetCustomerItemReceiverLocationLinkCompletedEventHandler GetCustomerItemReceiverLocationLinkCompleted;

        public event CreateInventoryJournalCompletedEventHandler CreateInventoryJournalCompleted;

        public event CreateInventoryingCompletedEventHandler CreateInventoryingCompleted;

        public event CreateInventoryTransferCompletedEventHandler CreateInventoryTransferCompleted;

        public event GetItemCategoriesCompletedEventHandler GetItemCategoriesCompleted;

        public event GetFabricationCompletedEventHandler GetFabricationCompleted;

        public event UpdateFabricationCompletedEventHandler UpdateFabricationCompleted;

        public event UpdateFabricationLineCompletedEventHandler UpdateFabricationLineCompleted;

        public event GetItemVendorsCompletedEventHandler GetItemVendorsCompleted;

        public event GetCustomerItemDiscountsCompletedEventHandler GetCustomerItemDiscountsCompleted;

        public event GetCustomerItemDiscountsForInvoiceLineCompletedEventHandler GetCustomerItemDiscountsForInvoiceLineCompleted;

        public event GetCustomerItemDiscountsForOrderLineCompletedEventHandler GetCustomerItemDiscountsForOrderLineCompleted;

        public event GetCustomerItemDiscountsForQuoteLineCompletedEventHandler GetCustomerItemDiscountsForQuoteLineCompleted;

        public event GetQuantityInItemWarehouseCompletedEventHandler GetQuantityInItemWarehouseCompleted;

        public event GetAllQuantityInItemWarehouseCompletedEventHandler GetAllQuantityInItemWarehouseCompleted;

        public event GetItemGroupsCompletedEventHandler GetItemGroupsCompleted;

        public event GetItemsByGroupCompletedEventHandler GetItemsByGroupCompleted;

        public event GetItemsByGroupRecordIDCompletedEventHandler GetItemsByGroupRecordIDCompleted;

        /// <summary>
        /// The customer-related events start here. As with every event in this class, a handler
        /// added on one instance is not seen by other instances.
        /// </summary>
        public event GetCustomerCompletedEventHandler GetCustomerCompleted;

        public event GetCustomersCompletedEventHandler GetCustomersCompleted;

        public event GetCustomersExCompletedEventHandler GetCustomersExCompleted;

        public event GetCustomerFromPhoneNumberCompletedEventHandler GetCustomerFromPhoneNumberCompleted;

        public event GetCustomersBySalesPersonCompletedEventHandler GetCustomersBySalesPersonCompleted;

        public event NumberOfModifiedCustomersCompletedEventHandler NumberOfModifiedCustomersCompleted;

        public event GetCustomerGroupCompletedEventHandler GetCustomerGroupCompleted;

        public event GetCustomerBalanceCompletedEventHandler GetCustomerBalanceCompleted;

        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted;

        public event UpdateCustomersCompletedEventHandler UpdateCustomersCompleted;

        public event CreateCustomerCompletedEventHandler CreateCustomerCompleted;

        public event CreateCustomersCompletedEventHandler CreateCustomersCompleted;

        public event CustomerCountCompletedEventHandler CustomerCountCompleted;

        public event DeleteCustomerCompletedEventHandler DeleteCustomerCompleted;

        public event DeleteCustomersCompletedEventHandler DeleteCustomersCompleted;

        public event CustomerExistsCompletedEventHandler CustomerExistsCompleted;

        public event GetCustomerPaymentTermsCompletedEventHandler GetCustomerPaymentTermsCompleted;

        public event GetCustomerPaymentModesCompletedEventHandler GetCustomerPaymentModesCompleted;

        public event GetPaymentModesCompletedEventHandler GetPaymentModesCompleted;

        public event GetPaymentTermsCompletedEventHandler GetPaymentTermsCompleted;

        public event GetCustomerLedgerCodesCompletedEventHandler GetCustomerLedgerCodesCompleted;

        public event GetCustomerTransactionsCompletedEventHandler GetCustomerTransactionsCompleted;

        public event GetCustomerTransactionsExCompletedEventHandler GetCustomerTransactionsExCompleted;

        public event UploadCustomerAttachmentCompletedEventHandler UploadCustomerAttachmentCompleted;

        /// <summary>
        /// The name reads CreatedContactCompleted, not CreateContactCompleted, so subscribers must
        /// use this exact spelling.
        /// </summary>
        public event CreatedContactCompletedEventHandler CreatedContactCompleted;

        public event DeleteContactCompletedEventHandler DeleteContactCompleted;

        public event UpdateContactCompletedEventHandler UpdateContactCompleted;

        public event CreateItemReceiverCompletedEventHandler CreateItemReceiverCompleted;

        public event DeleteItemReceiverCompletedEventHandler DeleteItemReceiverCompleted;

        public event UpdateItemReceiverCompletedEventHandler UpdateItemReceiverCompleted;

        public event CreateCustomerMemoCompletedEventHandler CreateCustomerMemoCompleted;

        public event UpdateCustomerMemoCompletedEventHandler UpdateCustomerMemoCompleted;

        public event DeleteCustomerMemoCompletedEventHandler DeleteCustomerMemoCompleted;

        public event GetSubscriptionTypesCompletedEventHandler GetSubscriptionTypesCompleted;

        public event GetSubscriptionTypeCompletedEventHandler GetSubscriptionTypeCompleted;

        public event CreateSubscriptionCompletedEventHandler CreateSubscriptionCompleted;

        /// <summary>
        /// This event and the next start with a lowercase letter, so subscribers must match that
        /// casing.
        /// </summary>
        public event getSubscriptionsCompletedEventHandler getSubscriptionsCompleted;

        public event getSubscriptionsExCompletedEventHandler getSubscriptionsExCompleted;

        public event SubscriptionExistsCompletedEventHandler SubscriptionExistsCompleted;

        public event GetSubscribersCompletedEventHandler GetSubscribersCompleted;

        /// <summary>
        /// The vendor-related events start here. Each one pairs with its own delegate type, so one
        /// handler method can serve several events only if their signatures agree.
        /// </summary>
        public event GetVendorCompletedEventHandler GetVendorCompleted;

        public event GetVendorsCompletedEventHandler GetVendorsCompleted;

        public event UpdateVendorCompletedEventHandler UpdateVendorCompleted;

        public event CreateVendorCompletedEventHandler CreateVendorCompleted;

        public event VendorExistsCompletedEventHandler VendorExistsCompleted;

        public event NumberOfModifiedVendorsCompletedEventHandler NumberOfModifiedVendorsCompleted;

        public event GetVendorBalanceCompletedEventHandler GetVendorBalanceCompleted;

        public event UploadVendorAttachmentCompletedEventHandler UploadVendorAttachmentCompleted;

        public event CreateVendorMemoCompletedEventHandler CreateVendorMemoCompleted;

        public event UpdateVendorMemoCompletedEventHandler UpdateVendorMemoCompleted;

        public event DeleteVendorMemoCompletedEventHandler DeleteVendorMemoCompleted;

        public event GetVendorItemCompletedEventHandler GetVendorItemCompleted;

        public event GetVendorItemsCompletedEventHandler GetVendorItemsCompleted;

        public event GetVendorTransactionsCompletedEventHandler GetVendorTransactionsCompleted;

        public event GetVendorTransactionsExCompletedEventHandler GetVendorTransactionsExCompleted;

        public event GetVendorInvoicesCompletedEventHandler GetVendorInvoicesCompleted;

        public event GetVendorInvoiceExCompletedEventHandler GetVendorInvoiceExCompleted;

        public event CreateVendorInvoiceCompletedEventHandler CreateVendorInvoiceCompleted;

        public event UpdateVendorInvoiceCompletedEventHandler UpdateVendorInvoiceCompleted;

        public event VendorInvoiceApprovementCompletedEventHandler VendorInvoiceApprovementCompleted;

        public event VendorInvoiceApprovementEXCompletedEventHandler VendorInvoiceApprovementEXCompleted;

        public event GetVendorInvoiceattachmentCompletedEventHandler GetVendorInvoiceattachmentCompleted;

        public event UploadVendorInvoiceAttachmentCompletedEventHandler UploadVendorInvoiceAttachmentCompleted;

        public event UpdateVendorInvoiceLineCompletedEventHandler UpdateVendorInvoiceLineCompleted;

        /// <summary>
        /// The purchase-order events start here. Unsubscribing removes the last matching delegate
        /// that was added, and removing a handler that was never added has no effect.
        /// </summary>
        public event CreatePurchaseOrderCompletedEventHandler CreatePurchaseOrderCompleted;

        public event DeletePurchaseOrderCompletedEventHandler DeletePurchaseOrderCompleted;

        public event GetPurchaseOrderCompletedEventHandler GetPurchaseOrderCompleted;

        public event GetPurchaseOrderByNumberCompletedEventHandler GetPurchaseOrderByNumberCompleted;

        public event GetPurchaseOrdersCompletedEventHandler GetPurchaseOrdersCompleted;

        public event GetPurchaseOrderFromReferenceCompletedEventHandler GetPurchaseOrderFromReferenceCompleted;

        public event UpdatePurchaseOrderCompletedEventHandler UpdatePurchaseOrderCompleted;

        public event UpdatePurchaseOrderLineCompletedEventHandler UpdatePurchaseOrderLineCompleted;

        public event DeletePurchaseOrderLineCompletedEventHandler DeletePurchaseOrderLineCompleted;

        public event CreateSubscriptionOrderCompletedEventHandler CreateSubscriptionOrderCompleted;

        public event GetSubscriptionOrdersCompletedEventHandler GetSubscriptionOrdersCompleted;

        public event UpdateSubscriptionOrderCompletedEventHandler UpdateSubscriptionOrderCompleted;

        public event UpdateSubscriptionOrderLineCompletedEventHandler UpdateSubscriptionOrderLineCompleted;

        /// <summary>
        /// The employee events start here. They follow the same null-until-subscribed rule as every
        /// event above.
        /// </summary>
        public event GetEmployeesCompletedEventHandler GetEmployeesCompleted;

        public event GetEmployeesExCompletedEventHandler GetEmployeesExCompleted;

        public event GetEmployeeCompletedEventHandler GetEmployeeCompleted;

        public event CreateEmployeeCompletedEventHandler CreateEmployeeCompleted;

        public event UpdateEmployeeCompletedEventHandler UpdateEmployeeCompleted;

        public event DeleteEmployeeCompletedEventHandler DeleteEmployeeCompleted;

        /// <summary>
        /// The invoice events start here. Several names differ only by a suffix such as Ex or
        /// Chunk, and each is a separate event with its own handler type.
        /// </summary>
        public event CreateInvoiceCompletedEventHandler CreateInvoiceCompleted;

        public event CreateInvoiceExCompletedEventHandler CreateInvoiceExCompleted;

        public event CreateCreditInvoiceCompletedEventHandler CreateCreditInvoiceCompleted;

        public event CreateInvoicesCompletedEventHandler CreateInvoicesCompleted;

        public event UpdateInvoiceCompletedEventHandler UpdateInvoiceCompleted;

        public event PostInvoiceCompletedEventHandler PostInvoiceCompleted;

        public event DeleteInvoiceCompletedEventHandler DeleteInvoiceCompleted;

        public event GetInvoiceCompletedEventHandler GetInvoiceCompleted;

        public event GetInvoiceByReferenceCompletedEventHandler GetInvoiceByReferenceCompleted;

        public event GetInvoicesModifiedCompletedEventHandler GetInvoicesModifiedCompleted;

        public event GetUnPostedInvoicesCompletedEventHandler GetUnPostedInvoicesCompleted;

        public event GetUnPostedInvoiceCompletedEventHandler GetUnPostedInvoiceCompleted;

        public event GetInvoicesCompletedEventHandler GetInvoicesCompleted;

        public event GetInvoicesChunkCompletedEventHandler GetInvoicesChunkCompleted;

        public event GetInvoicesExCompletedEventHandler GetInvoicesExCompleted;

        public event GetInvoicesFromClaimsCompletedEventHandler GetInvoicesFromClaimsCompleted;

        public event DeleteInvoiceFromReferenceCompletedEventHandler DeleteInvoiceFromReferenceCompleted;

        public event GetSalesStatisticCompletedEventHandler GetSalesStatisticCompleted;

        /// <summary>
        /// The order events start here. Because the events are public, any holder of the instance
        /// can add or remove handlers, but only code inside the class can raise them.
        /// </summary>
        public event CreateOrderCompletedEventHandler CreateOrderCompleted;

        public event CreateOrderExCompletedEventHandler CreateOrderExCompleted;

        public event UpdateOrderCompletedEventHandler UpdateOrderCompleted;

        public event CreateCustomerItemreceiverLocationOrderCompletedEventHandler CreateCustomerItemreceiverLocationOrderCompleted;

        public event GetOrderCompletedEventHandler GetOrderCompleted;

        public event GetOrdersCompletedEventHandler GetOrdersCompleted;

        public event AddToOrderCompletedEventHandler AddToOrderCompleted;

        public event RemoveFromOrderCompletedEventHandler RemoveFromOrderCompleted;

        public event UpdateOrderLineCompletedEventHandler UpdateOrderLineCompleted;

        public event DeleteOrderCompletedEventHandler DeleteOrderCompleted;

        public event DeleteUnPostedInvoiceCompletedEventHandler DeleteUnPostedInvoiceCompleted;

        public event CreatePaymentPlanCompletedEventHandler CreatePaymentPlanCompleted;

        public event CancelPaymentPlanCompletedEventHandler CancelPaymentPlanCompleted;

        public event QuoteToOrderCompletedEventHandler QuoteToOrderCompleted;

        public event QuoteToInvoiceCompletedEventHandler QuoteToInvoiceCompleted;

        public event OrderToInvoiceCompletedEventHandler OrderToInvoiceCompleted;

        /// <summary>
        /// The quote events start here. GetQuotesByDateCompleted and GetQuotesInChunksCompleted are
        /// distinct from GetQuotesCompleted, and a handler on one does not receive the others.
        /// </summary>
        public event CreateQuoteCompletedEventHandler CreateQuoteCompleted;

        public event UpdateQuoteCompletedEventHandler UpdateQuoteCompleted;

        public event GetQuoteCompletedEventHandler GetQuoteCompleted;

        public event GetQuotesCompletedEventHandler GetQuotesCompleted;

        public event GetQuotesByDateCompletedEventHandler GetQuotesByDateCompleted;

        public event GetQuotesInChunksCompletedEventHandler GetQuotesInChunksCompleted;

        public event DeleteQuoteCompletedEventHandler DeleteQuoteCompleted;

        public event DoSOActionCompletedEventHandler DoSOActionCompleted;

        public event GetSalesPersonCompletedEventHandler GetSalesPersonCompleted;

        public event GetSalesPersonsCompletedEventHandler GetSalesPersonsCompleted;

        public event SalesPersonsExistsCompletedEventHandler SalesPersonsExistsCompleted;

        /// <summary>
        /// getPaymentTypesCompleted starts with a lowercase letter, while
        /// GetPaymentTypesByLastModifiedCompleted on the next line does not.
        /// </summary>
        public event getPaymentTypesCompletedEventHandler getPaymentTypesCompleted;

        public event GetPaymentTypesByLastModifiedCompletedEventHandler GetPaymentTypesByLastModifiedCompleted;

        public event GetAttachmentCompletedEventHandler GetAttachmentCompleted;

        public event RemoveAttachmentCompletedEventHandler RemoveAttachmentCompleted;

        public event GetAttachmentImageCompletedEventHandler GetAttachmentImageCompleted;

        /// <summary>
        /// The spelling getCurencyCompleted, with one r and a lowercase first letter, must be kept
        /// exactly when subscribing.
        /// </summary>
        public event getCurencyCompletedEventHandler getCurencyCompleted;

        public event GetCountryCompletedEventHandler GetCountryCompleted;

        public event GetCountyCompletedEventHandler GetCountyCompleted;

        public event GetDim1CompletedEventHandler GetDim1Completed;

        public event GetDim2CompletedEventHandler GetDim2Completed;

        public event GetDim3CompletedEventHandler GetDim3Completed;

        /// <summary>
        /// The member-subscription events start here. HasAnyMemeberSubscriptionCompleted keeps this
        /// spelling, and subscribers must match it.
        /// </summary>
        public event HasAnyMemeberSubscriptionCompletedEventHandler HasAnyMemeberSubscriptionCompleted;

        public event ValidMemberSubscriptionCompletedEventHandler ValidMemberSubscriptionCompleted;

        public event GetMemberSubscriptionGroupTypesCompletedEventHandler GetMemberSubscriptionGroupTypesCompleted;

        public event GetMemberSubscriptionGroupsCompletedEventHandler GetMemberSubscriptionGroupsCompleted;

        public event GetMemberSubscriptionAllergiesCompletedEventHandler GetMemberSubscriptionAllergiesCompleted;

        public event CreateMemberSubscriptionCompletedEventHandler CreateMemberSubscriptionCompleted;

        public event GetMemberSubscriptionCompletedEventHandler GetMemberSubscriptionCompleted;

        public event GetMemberSubscriptionByPasswordCompletedEventHandler GetMemberSubscriptionByPasswordCompleted;

        public event PostValidSubscriptionsCompletedEventHandler PostValidSubscriptionsCompleted;

        public event GetCurrPricesCompletedEventHandler GetCurrPricesCompleted;

        /// <summary>
        /// The job and work-item events start here. Singular and plural forms, such as AddWorkItem
        /// and AddWorkItems, are separate events with separate handler types.
        /// </summary>
        public event GetJobCompletedEventHandler GetJobCompleted;

        public event GetJobsCompletedEventHandler GetJobsCompleted;

        public event GetJobsExCompletedEventHandler GetJobsExCompleted;

        public event CreateJobCompletedEventHandler CreateJobCompleted;

        public event UpdateJobCompletedEventHandler UpdateJobCompleted;

        public event DeleteJobCompletedEventHandler DeleteJobCompleted;

        public event AddToWorkJournalCompletedEventHandler AddToWorkJournalCompleted;

        public event GetWorkItemsCompletedEventHandler GetWorkItemsCompleted;

        public event AddWorkItemCompletedEventHandler AddWorkItemCompleted;

        public event AddWorkItemsCompletedEventHandler AddWorkItemsCompleted;

        public event UpdateWorkItemCompletedEventHandler UpdateWorkItemCompleted;

        public event UpdateWorkItemsCompletedEventHandler UpdateWorkItemsCompleted;

        public event DeleteWorkItemCompletedEventHandler DeleteWorkItemCompleted;

        public event DeleteWorkItemsCompletedEventHandler DeleteWorkItemsCompleted;

        public event GetWorkCostItemsCompletedEventHandler GetWorkCostItemsCompleted;

        public event AddWorkCostItemCompletedEventHandler AddWorkCostItemCompleted;

        public event AddWorkCostItemsCompletedEventHandler AddWorkCostItemsCompleted;

        public event UpdateWorkCostItemCompletedEventHandler UpdateWorkCostItemCompleted;

        public event UpdateWorkCostItemsCompletedEventHandler UpdateWorkCostItemsCompleted;

        public event DeleteWorkCostItemCompletedEventHandler DeleteWorkCostItemCompleted;

        public event DeleteWorkCostItemsCompletedEventHandler DeleteWorkCostItemsCompleted;

        public event GetJobInvoicesCompletedEventHandler GetJobInvoicesCompleted;

        public event GetJobTransactionsCompletedEventHandler GetJobTransactionsCompleted;

        public event GetJobTransactionsEXCompletedEventHandler GetJobTransactionsEXCompleted;

        /// <summary>
        /// The member events start here. CheckMemberCompleted and CheckMember2Completed are
        /// independent events, and handlers for one are not called for the other.
        /// </summary>
        public event CheckMemberCompletedEventHandler CheckMemberCompleted;

        public event CheckMember2CompletedEventHandler CheckMember2Completed;

        public event GetMemberCompletedEventHandler GetMemberCompleted;

        public event GetMembersCompletedEventHandler GetMembersCompleted;

        public event GetMembersFromConditionsCompletedEventHandler GetMembersFromConditionsCompleted;

        public event GetMembersFromConditionsExCompletedEventHandler GetMembersFromConditionsExCompleted;

        public event CreateMemberCompletedEventHandler CreateMemberCompleted;

        public event UpdateMemberCompletedEventHandler UpdateMemberCompleted;

        public event UpdateMembersCompletedEventHandler UpdateMembersCompleted;

        public event GetMembersExCompletedEventHandler GetMembersExCompleted;

        public event GetModifiedMembersCompletedEventHandler GetModifiedMembersCompleted;

        public event NumberOfModifiedMembersCompletedEventHandler NumberOfModifiedMembersCompleted;

        /// <summary>
        /// MemberActiveInVactionFundCompleted and isGovermentEmployeeCompleted further down keep
        /// these spellings and this casing, and subscribers must use them exactly.
        /// </summary>
        public event MemberActiveInVactionFundCompletedEventHandler MemberActiveInVactionFundCompleted;

        public event CreateMemberFeeCompletedEventHandler CreateMemberFeeCompleted;

        public event ApplyForMembershipCompletedEventHandler ApplyForMembershipCompleted;

        public event MemberExistsCompletedEventHandler MemberExistsCompleted;

        public event isMemberInGroupCompletedEventHandler isMemberInGroupCompleted;

        public event GetMemberGroupsCompletedEventHandler GetMemberGroupsCompleted;

        public event GetMemberSubGroupsCompletedEventHandler GetMemberSubGroupsCompleted;

        public event isGovermentEmployeeCompletedEventHandler isGovermentEmployeeCompleted;

        /// <summary>
        /// The application events close the list. Like every event here, each holds null until its
        /// first subscriber is added.
        /// </summary>
        public event CreateApplicationCompletedEventHandler CreateApplicationCompleted;

        public event CheckForUnfinishedApplicationCompletedEventHandler CheckForUnfinishedApplicationCompleted;

        public event RemoveUnfinishedApplicationCompletedEventHandler RemoveUnfinishedApplicationCompleted;
    }
}
