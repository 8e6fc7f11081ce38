namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IItemServicebinding", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCompany))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TEMResourcePrices))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TEMResourceAvailability))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TEMResourceGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TEMResourceBooking))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCourseType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCategory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TLessonSchedule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCourse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TElectionAnswer))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TElectionLine))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TElectionHead))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TElectionBallot))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberMovement))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberResumeGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberResumeType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberJobTitle))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TGrantUsedData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TApplicationType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TWorkPlace2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPurpose))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TGrant))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TFund))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMembershipCompany))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberResume))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberFundPayment))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberFund))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMaternityLeave))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TWorkPlace))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberApplicationDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberEducation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberMembership))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberCarrer))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberSubGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TJobTransaction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TWorkJournalCostLine))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TValidAtDate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemberSubscriptionAllergies))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TDim3))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TDim2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TDim1))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCounty))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCountry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCurrency))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TWSPaymentType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSOActionResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPaymentPlanTransaction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TInvoiceClaim))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TVendorTransaction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCustomerTransaction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCustomerLedgerCode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPaymentTerm))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCustomerPaymentMode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCustomerPaymentTerm))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TBalance))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCustomerGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TItemGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TItemWarehouse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPayment))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TJobTaskLink))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TJobPhaseLink))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TInvoiceEntry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCustomerProperty))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TMemo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TInventoryTransfer))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TInventoryingLine))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TInventoryJournalLine))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCustomerItemReceiverLocationLink))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TItemUnits))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TItemAlternative))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TItemUnit))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TItemVendorLink))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TAttachment))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TFieldChanges))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TRecordChange))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TWharehouseItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TVariation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TItemSubCategory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TItemCategory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCurrencyPrice))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TGeneralLedgerAccount))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TGLJournalLine))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TDeletedRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSyncNeeded))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TQueryNeedSync))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TRecordInfoResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TRecordInfoGetOptions))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TExtraProperty))]
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private Security securityValueField;
        
        private BasicSecurity basicSecurityValueField;
        
        private TokenSecurity tokenSecurityValueField;
        
        private ResponseHeader responseHeaderValueField;
        
        private System.Threading.SendOrPostCallback GetRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback PingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordLinesEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordCountEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTablesRecordCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordTableIndexNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecordFieldListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHasRecordChangesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSSNRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegistrationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGeneralLedgerJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneralLedgerAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemFromRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsFromArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NumberOfModifiedItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ItemExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadItemAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBarCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerItemReceiverLocationBarCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerItemReceiverLocationLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInventoryJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInventoryingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInventoryTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFabricationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFabricationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFabricationLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemVendorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerItemDiscountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerItemDiscountsForInvoiceLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerItemDiscountsForOrderLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerItemDiscountsForQuoteLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuantityInItemWarehouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllQuantityInItemWarehouseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsByGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItemsByGroupRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerFromPhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomersBySalesPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback NumberOfModifiedCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomerExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerPaymentTermsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerPaymentModesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentModesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentTermsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerLedgerCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerTransactionsExOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadCustomerAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatedContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateItemReceiverOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteItemReceiverOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateItemReceiverOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriptionTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriptionTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSubscriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSubscriptionsExOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscribersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback VendorExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NumberOfModifiedVendorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadVendorAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVendorMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVendorMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVendorMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorTransactionsExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorInvoiceExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVendorInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVendorInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback VendorInvoiceApprovementOperationCompleted;
        
        private System.Threading.SendOrPostCallback VendorInvoiceApprovementEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVendorInvoiceattachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadVendorInvoiceAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVendorInvoiceLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurchaseOrderFromReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePurchaseOrderLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePurchaseOrderLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSubscriptionOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubscriptionOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSubscriptionOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSubscriptionOrderLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInvoiceExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCreditInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceByReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicesModifiedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnPostedInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnPostedInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicesChunkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicesFromClaimsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInvoiceFromReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesStatisticOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateOrderExOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerItemreceiverLocationOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveFromOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOrderLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnPostedInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePaymentPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelPaymentPlanOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuoteToOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuoteToInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderToInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuotesByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuotesInChunksOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoSOActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesPersonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesPersonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalesPersonsExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPaymentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPaymentTypesByLastModifiedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAttachmentImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCurencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDim2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDim3OperationCompleted;
        
        private System.Threading.SendOrPostCallback HasAnyMemeberSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidMemberSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberSubscriptionGroupTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberSubscriptionGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberSubscriptionAllergiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMemberSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberSubscriptionByPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostValidSubscriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCurrPricesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobsExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddToWorkJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWorkItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWorkItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWorkItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWorkItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWorkItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWorkItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkCostItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWorkCostItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWorkCostItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWorkCostItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWorkCostItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWorkCostItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWorkCostItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobTransactionsEXOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckMember2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembersFromConditionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembersFromConditionsExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembersExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback NumberOfModifiedMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback MemberActiveInVactionFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMemberFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyForMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback MemberExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback isMemberInGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberSubGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback isGovermentEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForUnfinishedApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUnfinishedApplicationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendApplicationAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationAttachmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembershipDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllMembershipCompaniesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkplacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllWorkplacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationGroupTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApplicationGroupTypeByDocumentNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateApplicationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGrantRuleAvailableDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTermsForCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTermsForFundOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTermsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTermsForAllFundsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiveConsentForTermsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GiveConsentForCompanyTermsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberCarrerArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberMembershipArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberEducationArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberJobTitleArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberApplicationArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberFundsArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberSubGroupsArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberResumeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemberResumeGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMembersMovementsByTypeAndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetElectionLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnVotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeClockStampedInEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeClockStampEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeClockEmployeeStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTimeClockTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompletedCoursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCancelledCoursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParticipantCoursesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParticipantCourseTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParticipantsInCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCourseTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnrollInCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveParticipantFromCourseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeParticipantPaymentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateEMBookingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEMResourceGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserCompaniesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTokenForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTokenForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshTokenOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
    }
}
