namespace alvitia.PRIBENIA.Config.dkWS {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TVendorInvoice {
        
        private int idField;
        
        private System.DateTime modifiedField;
        
        private string vendorField;
        
        private string vendorNameField;
        
        private string invoiceNumberField;
        
        private System.DateTime invoiceDateField;
        
        private System.DateTime receivedDateField;
        
        private System.DateTime dueDateField;
        
        private string voucherField;
        
        private string textField;
        
        private string referenceField;
        
        private TComboBox_DebCred invoiceTypeField;
        
        private double amountField;
        
        private string currencyCodeField;
        
        private double exchangeField;
        
        private TVendorInvoiceLine[] linesField;
        
        private TVendorInvoiceApproval approval1Field;
        
        private TVendorInvoiceApproval approval2Field;
        
        private TVendorInvoiceApproval approval3Field;
        
        private TExtraProperty[] extraPropertiesField;
        
        private bool hasAttachmentField;
        
        private TComboBox_APInvoiceOrigin originField;
        
        private string dim1Field;
        
        private string dim2Field;
        
        private string descriptionField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }
        
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        public System.DateTime ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
            }
        }
        
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        public string Voucher {
            get {
                return this.voucherField;
            }
            set {
                this.voucherField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public alvitia.PRIBENIA.Config.dkWS.TComboBox_DebCred InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public double Exchange {
            get {
                return this.exchangeField;
            }
            set {
                this.exchangeField = value;
            }
        }
        
        public TVendorInvoiceLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        public TVendorInvoiceApproval Approval1 {
            get {
                return this.approval1Field;
            }
            set {
                this.approval1Field = value;
            }
        }
        
        public TVendorInvoiceApproval Approval2 {
            get {
                return this.approval2Field;
            }
            set {
                this.approval2Field = value;
            }
        }
        
        public TVendorInvoiceApproval Approval3 {
            get {
                return this.approval3Field;
            }
            set {
                this.approval3Field = value;
            }
        }
        
        public TExtraProperty[] ExtraProperties {
            get {
                return this.extraPropertiesField;
            }
            set {
                this.extraPropertiesField = value;
            }
        }
        
        public bool HasAttachment {
            get {
                return this.hasAttachmentField;
            }
            set {
                this.hasAttachmentField = value;
            }
        }
        
        public TComboBox_APInvoiceOrigin Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public string Dim1 {
            get {
                return this.dim1Field;
            }
            set {
                this.dim1Field = value;
            }
        }
        
        public string Dim2 {
            get {
                return this.dim2Field;
            }
            set {
                this.dim2Field = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TVendorInvoiceOptions {
        
        private string[] extraPropertiesField;
        
        private string[] extraLinePropertiesField;
        
        private TVendorInvoiceType invoiceTypeField;
        
        private bool includeLinesField;
        
        private bool postedField;
        
        private bool filterApprovalField;
        
        private bool includeApprovalField;
        
        private int invoiceIDField;
        
        private System.DateTime invoiceFromField;
        
        private string vendorField;
        
        private int maxRecordsField;
        
        public string[] ExtraProperties {
            get {
                return this.extraPropertiesField;
            }
            set {
                this.extraPropertiesField = value;
            }
        }
        
        public string[] ExtraLineProperties {
            get {
                return this.extraLinePropertiesField;
            }
            set {
                this.extraLinePropertiesField = value;
            }
        }
        
        public TVendorInvoiceType InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        public bool IncludeLines {
            get {
                return this.includeLinesField;
            }
            set {
                this.includeLinesField = value;
            }
        }
        
        public bool Posted {
            get {
                return this.postedField;
            }
            set {
                this.postedField = value;
            }
        }
        
        public bool FilterApproval {
            get {
                return this.filterApprovalField;
            }
            set {
                this.filterApprovalField = value;
            }
        }
        
        public bool IncludeApproval {
            get {
                return this.includeApprovalField;
            }
            set {
                this.includeApprovalField = value;
            }
        }
        
        public int InvoiceID {
            get {
                return this.invoiceIDField;
            }
            set {
                this.invoiceIDField = value;
            }
        }
        
        public System.DateTime InvoiceFrom {
            get {
                return this.invoiceFromField;
            }
            set {
                this.invoiceFromField = value;
            }
        }
        
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public int MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TVendorTransaction {
        
        private int recordIdField;
        
        private int headIdField;
        
        private int sequenceNumberField;
        
        private System.DateTime createdField;
        
        private System.DateTime modifiedField;
        
        private TComboBox_Origin originField;
        
        private string vendorField;
        
        private System.DateTime journalDateField;
        
        private string voucherField;
        
        private int journalTypeField;
        
        private TComboBox_JournalLineCode codeField;
        
        private string textField;
        
        private string referenceField;
        
        private string invoiceNumberField;
        
        private System.DateTime dueDateField;
        
        private string hCodeField;
        
        private TComboBox_JournalHeadType hTypeField;
        
        private TComboBox_DebCred debCredField;
        
        private double amountField;
        
        private double inputAmountField;
        
        private string currencyCodeField;
        
        private double exchangeField;
        
        private double curAmountField;
        
        private double settleAmountField;
        
        private double settleCurAmountField;
        
        private TComboBox_Settled settledTypeField;
        
        private int settledIdField;
        
        private string ledgerAccountField;
        
        private TComboBox_APRecordType aPRecordTypeField;
        
        private TComboBox_InputSchemeCommandType aPPaymentStatusField;
        
        private TExtraProperty[] extraPropertiesField;
        
        public int RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        public int HeadId {
            get {
                return this.headIdField;
            }
            set {
                this.headIdField = value;
            }
        }
        
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        public System.DateTime Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        public TComboBox_Origin Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public System.DateTime JournalDate {
            get {
                return this.journalDateField;
            }
            set {
                this.journalDateField = value;
            }
        }
        
        public string Voucher {
            get {
                return this.voucherField;
            }
            set {
                this.voucherField = value;
            }
        }
        
        public int JournalType {
            get {
                return this.journalTypeField;
            }
            set {
                this.journalTypeField = value;
            }
        }
        
        public TComboBox_JournalLineCode Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        public string HCode {
            get {
                return this.hCodeField;
            }
            set {
                this.hCodeField = value;
            }
        }
        
        public TComboBox_JournalHeadType HType {
            get {
                return this.hTypeField;
            }
            set {
                this.hTypeField = value;
            }
        }
        
        public TComboBox_DebCred DebCred {
            get {
                return this.debCredField;
            }
            set {
                this.debCredField = value;
            }
        }
        
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public double InputAmount {
            get {
                return this.inputAmountField;
            }
            set {
                this.inputAmountField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public double Exchange {
            get {
                return this.exchangeField;
            }
            set {
                this.exchangeField = value;
            }
        }
        
        public double CurAmount {
            get {
                return this.curAmountField;
            }
            set {
                this.curAmountField = value;
            }
        }
        
        public double SettleAmount {
            get {
                return this.settleAmountField;
            }
            set {
                this.settleAmountField = value;
            }
        }
        
        public double SettleCurAmount {
            get {
                return this.settleCurAmountField;
            }
            set {
                this.settleCurAmountField = value;
            }
        }
        
        public TComboBox_Settled SettledType {
            get {
                return this.settledTypeField;
            }
            set {
                this.settledTypeField = value;
            }
        }
        
        public int SettledId {
            get {
                return this.settledIdField;
            }
            set {
                this.settledIdField = value;
            }
        }
        
        public string LedgerAccount {
            get {
                return this.ledgerAccountField;
            }
            set {
                this.ledgerAccountField = value;
            }
        }
        
        public TComboBox_APRecordType APRecordType {
            get {
                return this.aPRecordTypeField;
            }
            set {
                this.aPRecordTypeField = value;
            }
        }
        
        public TComboBox_InputSchemeCommandType APPaymentStatus {
            get {
                return this.aPPaymentStatusField;
            }
            set {
                this.aPPaymentStatusField = value;
            }
        }
        
        public TExtraProperty[] ExtraProperties {
            get {
                return this.extraPropertiesField;
            }
            set {
                this.extraPropertiesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TVendorTransactionsOptions {
        
        private string[] extraPropertiesField;
        
        public string[] ExtraProperties {
            get {
                return this.extraPropertiesField;
            }
            set {
                this.extraPropertiesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TVendorItem {
        
        private string vendorField;
        
        private string codeField;
        
        private string descriptionField;
        
        private double taxRateField;
        
        private string currencyCodeField;
        
        private string groupField;
        
        private string barcodeField;
        
        private double listPriceField;
        
        private double suggestedPriceField;
        
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public double TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public string Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        public double ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
            }
        }
        
        public double SuggestedPrice {
            get {
                return this.suggestedPriceField;
            }
            set {
                this.suggestedPriceField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TSubscriptionOptions {
        
        private TActionMethod customerActionField;
        
        public TActionMethod CustomerAction {
            get {
                return this.customerActionField;
            }
            set {
                this.customerActionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TSubscriptionDiscount {
        
        private double percentField;
        
        private System.DateTime expiresField;
        
        public double Percent {
            get {
                return this.percentField;
            }
            set {
                this.percentField = value;
            }
        }
        
        public System.DateTime Expires {
            get {
                return this.expiresField;
            }
            set {
                this.expiresField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TSubscriptionRate {
        
        private TComboBox_ORMemberFeeRate intervalTypeField;
        
        private int rateMonthField;
        
        public TComboBox_ORMemberFeeRate IntervalType {
            get {
                return this.intervalTypeField;
            }
            set {
                this.intervalTypeField = value;
            }
        }
        
        public int RateMonth {
            get {
                return this.rateMonthField;
            }
            set {
                this.rateMonthField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TTrialSubscription {
        
        private string itemCodeField;
        
        private System.DateTime expiresField;
        
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        public System.DateTime Expires {
            get {
                return this.expiresField;
            }
            set {
                this.expiresField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TSubscriber {
        
        private string numberField;
        
        private string fullNameField;
        
        private string titleField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string surNameField;
        
        private string sSNumberField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string address4Field;
        
        private string zipCodeField;
        
        private string cityField;
        
        private string countyCodeField;
        
        private string countryCodeField;
        
        private string originCountryCodeField;
        
        private string phone1Field;
        
        private string phone2Field;
        
        private string mobilePhone1Field;
        
        private string mobilePhone2Field;
        
        private string faxField;
        
        private string emailField;
        
        private string uRLField;
        
        private string groupField;
        
        private TGender genderField;
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public string SurName {
            get {
                return this.surNameField;
            }
            set {
                this.surNameField = value;
            }
        }
        
        public string SSNumber {
            get {
                return this.sSNumberField;
            }
            set {
                this.sSNumberField = value;
            }
        }
        
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        public string Address4 {
            get {
                return this.address4Field;
            }
            set {
                this.address4Field = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
            }
        }
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public string OriginCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }
        
        public string Phone1 {
            get {
                return this.phone1Field;
            }
            set {
                this.phone1Field = value;
            }
        }
        
        public string Phone2 {
            get {
                return this.phone2Field;
            }
            set {
                this.phone2Field = value;
            }
        }
        
        public string MobilePhone1 {
            get {
                return this.mobilePhone1Field;
            }
            set {
                this.mobilePhone1Field = value;
            }
        }
        
        public string MobilePhone2 {
            get {
                return this.mobilePhone2Field;
            }
            set {
                this.mobilePhone2Field = value;
            }
        }
        
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        public string Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        public TGender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TSubscription {
        
        private TSubscriptionType[] typesField;
        
        private TCustomer customerField;
        
        private TSubscriber subscriberField;
        
        private TCreditCard creditCardField;
        
        private string salepersonField;
        
        private string contactNameField;
        
        private string itemCodeField;
        
        private string paymentTermField;
        
        private string paymentModeField;
        
        private string memoField;
        
        private bool isDisabledField;
        
        private string campaignIdField;
        
        private double intrestRateField;
        
        private bool skipInDistributionField;
        
        private TTrialSubscription trialField;
        
        private TSubscriptionRate rateField;
        
        private TSubscriptionDiscount discountField;
        
        private string descriptionField;
        
        public TSubscriptionType[] Types {
            get {
                return this.typesField;
            }
            set {
                this.typesField = value;
            }
        }
        
        public TCustomer Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public TSubscriber Subscriber {
            get {
                return this.subscriberField;
            }
            set {
                this.subscriberField = value;
            }
        }
        
        public TCreditCard CreditCard {
            get {
                return this.creditCardField;
            }
            set {
                this.creditCardField = value;
            }
        }
        
        public string Saleperson {
            get {
                return this.salepersonField;
            }
            set {
                this.salepersonField = value;
            }
        }
        
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        public string PaymentTerm {
            get {
                return this.paymentTermField;
            }
            set {
                this.paymentTermField = value;
            }
        }
        
        public string PaymentMode {
            get {
                return this.paymentModeField;
            }
            set {
                this.paymentModeField = value;
            }
        }
        
        public string Memo {
            get {
                return this.memoField;
            }
            set {
                this.memoField = value;
            }
        }
        
        public bool IsDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
            }
        }
        
        public string CampaignId {
            get {
                return this.campaignIdField;
            }
            set {
                this.campaignIdField = value;
            }
        }
        
        public double IntrestRate {
            get {
                return this.intrestRateField;
            }
            set {
                this.intrestRateField = value;
            }
        }
        
        public bool SkipInDistribution {
            get {
                return this.skipInDistributionField;
            }
            set {
                this.skipInDistributionField = value;
            }
        }
        
        public TTrialSubscription Trial {
            get {
                return this.trialField;
            }
            set {
                this.trialField = value;
            }
        }
        
        public TSubscriptionRate Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        public TSubscriptionDiscount Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TSubscriptionType {
        
        private string numberField;
        
        private string descriptionField;
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TCustomerTransaction {
        
        private int recordIdField;
        
        private int headIdField;
        
        private int sequenceNumberField;
        
        private System.DateTime createdField;
        
        private System.DateTime modifiedField;
        
        private TComboBox_Origin originField;
        
        private string customerField;
        
        private System.DateTime journalDateField;
        
        private string voucherField;
        
        private int journalTypeField;
        
        private TComboBox_JournalLineCode codeField;
        
        private string textField;
        
        private string referenceField;
        
        private string invoiceNumberField;
        
        private System.DateTime dueDateField;
        
        private string hCodeField;
        
        private TComboBox_JournalHeadType hTypeField;
        
        private TComboBox_DebCred debCredField;
        
        private double amountField;
        
        private double inputAmountField;
        
        private string currencyCodeField;
        
        private double exchangeField;
        
        private double curAmountField;
        
        private double settleAmountField;
        
        private double settleCurAmountField;
        
        private TComboBox_Settled settledTypeField;
        
        private int settledIdField;
        
        private string ledgerAccountField;
        
        private TComboBox_ARRecordType aRRecordTypeField;
        
        private TExtraProperty[] extraPropertiesField;
        
        public int RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        public int HeadId {
            get {
                return this.headIdField;
            }
            set {
                this.headIdField = value;
            }
        }
        
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        public System.DateTime Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        public TComboBox_Origin Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public System.DateTime JournalDate {
            get {
                return this.journalDateField;
            }
            set {
                this.journalDateField = value;
            }
        }
        
        public string Voucher {
            get {
                return this.voucherField;
            }
            set {
                this.voucherField = value;
            }
        }
        
        public int JournalType {
            get {
                return this.journalTypeField;
            }
            set {
                this.journalTypeField = value;
            }
        }
        
        public TComboBox_JournalLineCode Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        public string HCode {
            get {
                return this.hCodeField;
            }
            set {
                this.hCodeField = value;
            }
        }
        
        public TComboBox_JournalHeadType HType {
            get {
                return this.hTypeField;
            }
            set {
                this.hTypeField = value;
            }
        }
        
        public TComboBox_DebCred DebCred {
            get {
                return this.debCredField;
            }
            set {
                this.debCredField = value;
            }
        }
        
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public double InputAmount {
            get {
                return this.inputAmountField;
            }
            set {
                this.inputAmountField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public double Exchange {
            get {
                return this.exchangeField;
            }
            set {
                this.exchangeField = value;
            }
        }
        
        public double CurAmount {
            get {
                return this.curAmountField;
            }
            set {
                this.curAmountField = value;
            }
        }
        
        public double SettleAmount {
            get {
                return this.settleAmountField;
            }
            set {
                this.settleAmountField = value;
            }
        }
        
        public double SettleCurAmount {
            get {
                return this.settleCurAmountField;
            }
            set {
                this.settleCurAmountField = value;
            }
        }
        
        public TComboBox_Settled SettledType {
            get {
                return this.settledTypeField;
            }
            set {
                this.settledTypeField = value;
            }
        }
        
        public int SettledId {
            get {
                return this.settledIdField;
            }
            set {
                this.settledIdField = value;
            }
        }
        
        public string LedgerAccount {
            get {
                return this.ledgerAccountField;
            }
            set {
                this.ledgerAccountField = value;
            }
        }
        
        public TComboBox_ARRecordType ARRecordType {
            get {
                return this.aRRecordTypeField;
            }
            set {
                this.aRRecordTypeField = value;
            }
        }
        
        public TExtraProperty[] ExtraProperties {
            get {
                return this.extraPropertiesField;
            }
            set {
                this.extraPropertiesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TCustomerTransactionsOptions {
        
        private string[] extraPropertiesField;
        
        private string customerField;
        
        private int maxRecordsField;
        
        public string[] ExtraProperties {
            get {
                return this.extraPropertiesField;
            }
            set {
                this.extraPropertiesField = value;
            }
        }
        
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public int MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TCustomerLedgerCode {
        
        private string codeField;
        
        private string descriptionField;
        
        private string accountField;
        
        private string interestAccountField;
        
        private string interestTaxAccountField;
        
        private string bankAccountField;
        
        private string bankServiceAccountField;
        
        private string discountAccountField;
        
        private string financeChargeAccountField;
        
        private string afrAccountField;
        
        private string commissionAccountField;
        
        private System.DateTime modifiedField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        public string InterestAccount {
            get {
                return this.interestAccountField;
            }
            set {
                this.interestAccountField = value;
            }
        }
        
        public string InterestTaxAccount {
            get {
                return this.interestTaxAccountField;
            }
            set {
                this.interestTaxAccountField = value;
            }
        }
        
        public string BankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
            }
        }
        
        public string BankServiceAccount {
            get {
                return this.bankServiceAccountField;
            }
            set {
                this.bankServiceAccountField = value;
            }
        }
        
        public string DiscountAccount {
            get {
                return this.discountAccountField;
            }
            set {
                this.discountAccountField = value;
            }
        }
        
        public string FinanceChargeAccount {
            get {
                return this.financeChargeAccountField;
            }
            set {
                this.financeChargeAccountField = value;
            }
        }
        
        public string AfrAccount {
            get {
                return this.afrAccountField;
            }
            set {
                this.afrAccountField = value;
            }
        }
        
        public string CommissionAccount {
            get {
                return this.commissionAccountField;
            }
            set {
                this.commissionAccountField = value;
            }
        }
        
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
    }
}
