namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TOrderInvoiceResult {
        
        private TInvoice invoiceField;
        
        private TOrder orderField;
        
        public TInvoice Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        public TOrder Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TInvoice {
        
        private TInvoiceOptions optionsField;
        
        private int recordIDField;
        
        private string invoiceNumberField;
        
        private int orderNumberField;
        
        private TComboBox_SOOrigin originField;
        
        private TSalesOrderType salesOrderTypeField;
        
        private string customerNumberField;
        
        private TCustomer customerField;
        
        private System.DateTime invoiceDateField;
        
        private string salePersonField;
        
        private double totalAmountField;
        
        private double totalAmountWithTaxField;
        
        private TItemReceiver itemReceiverField;
        
        private string itemReciverContactField;
        
        private string contactNumberField;
        
        private TContact contactField;
        
        private TInvoiceLine[] linesField;
        
        private TPayment[] paymentsField;
        
        private string paymentTermField;
        
        private string referenceNumberField;
        
        private TReference referenceField;
        
        private string currencyCodeField;
        
        private string text1Field;
        
        private string text2Field;
        
        private string dim1Field;
        
        private TJob jobField;
        
        private TComboBox_BSSClaimStatus claimStatusField;
        
        private TComboBox_Settled settledTypeField;
        
        private double settledAmountField;
        
        private double discountField;
        
        private double discountPercentField;
        
        private TExtraProperty[] extraPropertiesField;
        
        private TAttachmentFile attachmentFileField;
        
        private double exchangeField;
        
        private TComboBox_SOHeadOriginType headOriginTypeField;
        
        private int externalInvoiceNumberField;
        
        public TInvoiceOptions Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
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
        
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        public TComboBox_SOOrigin Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public TSalesOrderType SalesOrderType {
            get {
                return this.salesOrderTypeField;
            }
            set {
                this.salesOrderTypeField = value;
            }
        }
        
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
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
        
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        public string SalePerson {
            get {
                return this.salePersonField;
            }
            set {
                this.salePersonField = value;
            }
        }
        
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        public double TotalAmountWithTax {
            get {
                return this.totalAmountWithTaxField;
            }
            set {
                this.totalAmountWithTaxField = value;
            }
        }
        
        public TItemReceiver ItemReceiver {
            get {
                return this.itemReceiverField;
            }
            set {
                this.itemReceiverField = value;
            }
        }
        
        public string ItemReciverContact {
            get {
                return this.itemReciverContactField;
            }
            set {
                this.itemReciverContactField = value;
            }
        }
        
        public string ContactNumber {
            get {
                return this.contactNumberField;
            }
            set {
                this.contactNumberField = value;
            }
        }
        
        public TContact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public TInvoiceLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        public TPayment[] Payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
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
        
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        public TReference Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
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
        
        public string Text1 {
            get {
                return this.text1Field;
            }
            set {
                this.text1Field = value;
            }
        }
        
        public string Text2 {
            get {
                return this.text2Field;
            }
            set {
                this.text2Field = value;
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
        
        public TJob Job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
            }
        }
        
        public TComboBox_BSSClaimStatus ClaimStatus {
            get {
                return this.claimStatusField;
            }
            set {
                this.claimStatusField = value;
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
        
        public double SettledAmount {
            get {
                return this.settledAmountField;
            }
            set {
                this.settledAmountField = value;
            }
        }
        
        public double Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public double DiscountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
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
        
        public TAttachmentFile AttachmentFile {
            get {
                return this.attachmentFileField;
            }
            set {
                this.attachmentFileField = value;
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
        
        public TComboBox_SOHeadOriginType HeadOriginType {
            get {
                return this.headOriginTypeField;
            }
            set {
                this.headOriginTypeField = value;
            }
        }
        
        public int ExternalInvoiceNumber {
            get {
                return this.externalInvoiceNumberField;
            }
            set {
                this.externalInvoiceNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TInvoiceOptions {
        
        private TActionMethod customerField;
        
        private TActionMethod contactField;
        
        private TActionMethod itemreciverField;
        
        private TActionMethod jobField;
        
        private TActionMethod referenceField;
        
        private bool findNewPricesField;
        
        private bool isPrescriptionField;
        
        private bool includeAttachmentField;
        
        private string[] extraPropertiesField;
        
        private string[] lineExtraPropertiesField;
        
        public TActionMethod Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public TActionMethod Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public TActionMethod Itemreciver {
            get {
                return this.itemreciverField;
            }
            set {
                this.itemreciverField = value;
            }
        }
        
        public TActionMethod Job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
            }
        }
        
        public TActionMethod Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public bool FindNewPrices {
            get {
                return this.findNewPricesField;
            }
            set {
                this.findNewPricesField = value;
            }
        }
        
        public bool isPrescription {
            get {
                return this.isPrescriptionField;
            }
            set {
                this.isPrescriptionField = value;
            }
        }
        
        public bool IncludeAttachment {
            get {
                return this.includeAttachmentField;
            }
            set {
                this.includeAttachmentField = value;
            }
        }
        
        public string[] ExtraProperties {
            get {
                return this.extraPropertiesField;
            }
            set {
                this.extraPropertiesField = value;
            }
        }
        
        public string[] LineExtraProperties {
            get {
                return this.lineExtraPropertiesField;
            }
            set {
                this.lineExtraPropertiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TInvoiceLine {
        
        private int sequenceNumberField;
        
        private string itemCodeField;
        
        private string textField;
        
        private string text2Field;
        
        private string warehouseField;
        
        private double quantityField;
        
        private string unitCodeField;
        
        private double unitPriceField;
        
        private double unitPriceWithTaxField;
        
        private double discountField;
        
        private double discountAmountField;
        
        private double discountAmountWithTaxField;
        
        private double totalAmountField;
        
        private double totalAmountWithTaxField;
        
        private TVariation[] variationsField;
        
        private string dim1Field;
        
        private string referenceField;
        
        private TExtraProperty[] extraPropertiesField;
        
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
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
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string Text2 {
            get {
                return this.text2Field;
            }
            set {
                this.text2Field = value;
            }
        }
        
        public string Warehouse {
            get {
                return this.warehouseField;
            }
            set {
                this.warehouseField = value;
            }
        }
        
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public string UnitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
            }
        }
        
        public double UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        public double UnitPriceWithTax {
            get {
                return this.unitPriceWithTaxField;
            }
            set {
                this.unitPriceWithTaxField = value;
            }
        }
        
        public double Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public double DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }
        
        public double DiscountAmountWithTax {
            get {
                return this.discountAmountWithTaxField;
            }
            set {
                this.discountAmountWithTaxField = value;
            }
        }
        
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        public double TotalAmountWithTax {
            get {
                return this.totalAmountWithTaxField;
            }
            set {
                this.totalAmountWithTaxField = value;
            }
        }
        
        public TVariation[] Variations {
            get {
                return this.variationsField;
            }
            set {
                this.variationsField = value;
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
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TVariation {
        
        private string codeField;
        
        private string descriptionField;
        
        private double quantityField;
        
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
        
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TPayment {
        
        private int recordIdField;
        
        private int paymentTypeIdField;
        
        private double amountField;
        
        private TExtraProperty[] extraPropertiesField;
        
        public int RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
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
        
        public TExtraProperty[] ExtraProperties {
            get {
                return this.extraPropertiesField;
            }
            set {
                this.extraPropertiesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TReference {
        
        private string numberField;
        
        private string descriptionField;
        
        private string nameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string sSNumberField;
        
        private string zipCodeField;
        
        private string cityField;
        
        private string countryCodeField;
        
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
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public string SSNumber {
            get {
                return this.sSNumberField;
            }
            set {
                this.sSNumberField = value;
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
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TOrder {
        
        private System.DateTime recordCreatedField;
        
        private System.DateTime recordModifiedField;
        
        private int recordIDField;
        
        private int orderNumberField;
        
        private string customerNumberField;
        
        private TCustomer customerField;
        
        private System.DateTime orderDateField;
        
        private System.DateTime dueDateField;
        
        private string salePersonField;
        
        private double totalAmountField;
        
        private TItemReceiver itemReceiverField;
        
        private TContact contactField;
        
        private TOrderLine[] linesField;
        
        private string referenceNumberField;
        
        private string customerOrderNoField;
        
        private string currencyCodeField;
        
        private double exchangeField;
        
        private string text1Field;
        
        private string text2Field;
        
        private string goodsmarkingField;
        
        private System.DateTime customerOrderDateField;
        
        private System.DateTime requestedDeliveryDateField;
        
        private TOrderOptions optionsField;
        
        private TComboBox_SOHeadStatus statusField;
        
        private TComboBox_SODeliveryStatus deliveryStatusField;
        
        private TComboBox_SOHeadOriginType headOriginTypeField;
        
        private TComboBox_SOOrigin originField;
        
        private System.DateTime confirmedDeliveryDateField;
        
        private System.DateTime finalDeliveryDateField;
        
        private System.DateTime orgSalesOrderDateField;
        
        private TExtraProperty[] extraPropertiesField;
        
        public System.DateTime RecordCreated {
            get {
                return this.recordCreatedField;
            }
            set {
                this.recordCreatedField = value;
            }
        }
        
        public System.DateTime RecordModified {
            get {
                return this.recordModifiedField;
            }
            set {
                this.recordModifiedField = value;
            }
        }
        
        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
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
        
        public System.DateTime OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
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
        
        public string SalePerson {
            get {
                return this.salePersonField;
            }
            set {
                this.salePersonField = value;
            }
        }
        
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        public TItemReceiver ItemReceiver {
            get {
                return this.itemReceiverField;
            }
            set {
                this.itemReceiverField = value;
            }
        }
        
        public TContact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public TOrderLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        public string CustomerOrderNo {
            get {
                return this.customerOrderNoField;
            }
            set {
                this.customerOrderNoField = value;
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
        
        public string Text1 {
            get {
                return this.text1Field;
            }
            set {
                this.text1Field = value;
            }
        }
        
        public string Text2 {
            get {
                return this.text2Field;
            }
            set {
                this.text2Field = value;
            }
        }
        
        public string Goodsmarking {
            get {
                return this.goodsmarkingField;
            }
            set {
                this.goodsmarkingField = value;
            }
        }
        
        public System.DateTime CustomerOrderDate {
            get {
                return this.customerOrderDateField;
            }
            set {
                this.customerOrderDateField = value;
            }
        }
        
        public System.DateTime RequestedDeliveryDate {
            get {
                return this.requestedDeliveryDateField;
            }
            set {
                this.requestedDeliveryDateField = value;
            }
        }
        
        public TOrderOptions Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public TComboBox_SOHeadStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public TComboBox_SODeliveryStatus DeliveryStatus {
            get {
                return this.deliveryStatusField;
            }
            set {
                this.deliveryStatusField = value;
            }
        }
        
        public TComboBox_SOHeadOriginType HeadOriginType {
            get {
                return this.headOriginTypeField;
            }
            set {
                this.headOriginTypeField = value;
            }
        }
        
        public TComboBox_SOOrigin Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public System.DateTime ConfirmedDeliveryDate {
            get {
                return this.confirmedDeliveryDateField;
            }
            set {
                this.confirmedDeliveryDateField = value;
            }
        }
        
        public System.DateTime FinalDeliveryDate {
            get {
                return this.finalDeliveryDateField;
            }
            set {
                this.finalDeliveryDateField = value;
            }
        }
        
        public System.DateTime OrgSalesOrderDate {
            get {
                return this.orgSalesOrderDateField;
            }
            set {
                this.orgSalesOrderDateField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TOrderLine {
        
        private int sequenceNumberField;
        
        private string itemCodeField;
        
        private string textField;
        
        private string text2Field;
        
        private string warehouseField;
        
        private double quantityField;
        
        private double quantityDeliveredField;
        
        private double unitPriceField;
        
        private double unitPriceWithTaxField;
        
        private string unitCodeField;
        
        private double discountField;
        
        private double discountPercentField;
        
        private double totalAmountField;
        
        private double totalAmountWithTaxField;
        
        private TVariation[] variationsField;
        
        private string barCodeField;
        
        private bool skipOrderLineInCreateField;
        
        private double createdSalesOrderQuantityField;
        
        private string referenceField;
        
        private bool useCustomerItemCodeField;
        
        private string eDIOrderNumberField;
        
        private int uNDOrderNumberField;
        
        private TExtraProperty[] extraPropertiesField;
        
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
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
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string Text2 {
            get {
                return this.text2Field;
            }
            set {
                this.text2Field = value;
            }
        }
        
        public string Warehouse {
            get {
                return this.warehouseField;
            }
            set {
                this.warehouseField = value;
            }
        }
        
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public double QuantityDelivered {
            get {
                return this.quantityDeliveredField;
            }
            set {
                this.quantityDeliveredField = value;
            }
        }
        
        public double UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        public double UnitPriceWithTax {
            get {
                return this.unitPriceWithTaxField;
            }
            set {
                this.unitPriceWithTaxField = value;
            }
        }
        
        public string UnitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
            }
        }
        
        public double Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public double DiscountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
            }
        }
        
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        public double TotalAmountWithTax {
            get {
                return this.totalAmountWithTaxField;
            }
            set {
                this.totalAmountWithTaxField = value;
            }
        }
        
        public TVariation[] Variations {
            get {
                return this.variationsField;
            }
            set {
                this.variationsField = value;
            }
        }
        
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }
        
        public bool SkipOrderLineInCreate {
            get {
                return this.skipOrderLineInCreateField;
            }
            set {
                this.skipOrderLineInCreateField = value;
            }
        }
        
        public double CreatedSalesOrderQuantity {
            get {
                return this.createdSalesOrderQuantityField;
            }
            set {
                this.createdSalesOrderQuantityField = value;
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
        
        public bool UseCustomerItemCode {
            get {
                return this.useCustomerItemCodeField;
            }
            set {
                this.useCustomerItemCodeField = value;
            }
        }
        
        public string EDIOrderNumber {
            get {
                return this.eDIOrderNumberField;
            }
            set {
                this.eDIOrderNumberField = value;
            }
        }
        
        public int UNDOrderNumber {
            get {
                return this.uNDOrderNumberField;
            }
            set {
                this.uNDOrderNumberField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TOrderOptions {
        
        private TActionMethod customerField;
        
        private bool lookupInVendorItemsField;
        
        public TActionMethod Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public bool LookupInVendorItems {
            get {
                return this.lookupInVendorItemsField;
            }
            set {
                this.lookupInVendorItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TQuoteInvoiceResult {
        
        private TInvoice invoiceField;
        
        private TQuote quoteField;
        
        public TInvoice Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        public TQuote Quote {
            get {
                return this.quoteField;
            }
            set {
                this.quoteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TQuote {
        
        private System.DateTime recordCreatedField;
        
        private System.DateTime recordModifiedField;
        
        private int idField;
        
        private string numberField;
        
        private int quoteNumberField;
        
        private string customerNumberField;
        
        private TCustomer customerField;
        
        private System.DateTime dateField;
        
        private System.DateTime dueDateField;
        
        private string salePersonField;
        
        private TComboBox_SOHeadStatus statusField;
        
        private double totalAmountField;
        
        private double totalAmountWithTaxField;
        
        private TItemReceiver itemReceiverField;
        
        private string itemReciverContactField;
        
        private string contactNumberField;
        
        private TContact contactField;
        
        private TQuoteLine[] linesField;
        
        private string referenceNumberField;
        
        private string currencyCodeField;
        
        private double exchangeField;
        
        private string text1Field;
        
        private string text2Field;
        
        private double discountField;
        
        private double discountPercentField;
        
        private TComboBox_SOHeadOriginType headOriginTypeField;
        
        private TComboBox_SOOrigin originField;
        
        private TQuoteOptions optionsField;
        
        private TExtraProperty[] extraPropertiesField;
        
        public System.DateTime RecordCreated {
            get {
                return this.recordCreatedField;
            }
            set {
                this.recordCreatedField = value;
            }
        }
        
        public System.DateTime RecordModified {
            get {
                return this.recordModifiedField;
            }
            set {
                this.recordModifiedField = value;
            }
        }
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public int QuoteNumber {
            get {
                return this.quoteNumberField;
            }
            set {
                this.quoteNumberField = value;
            }
        }
        
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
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
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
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
        
        public string SalePerson {
            get {
                return this.salePersonField;
            }
            set {
                this.salePersonField = value;
            }
        }
        
        public TComboBox_SOHeadStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        public double TotalAmountWithTax {
            get {
                return this.totalAmountWithTaxField;
            }
            set {
                this.totalAmountWithTaxField = value;
            }
        }
        
        public TItemReceiver ItemReceiver {
            get {
                return this.itemReceiverField;
            }
            set {
                this.itemReceiverField = value;
            }
        }
        
        public string ItemReciverContact {
            get {
                return this.itemReciverContactField;
            }
            set {
                this.itemReciverContactField = value;
            }
        }
        
        public string ContactNumber {
            get {
                return this.contactNumberField;
            }
            set {
                this.contactNumberField = value;
            }
        }
        
        public TContact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public TQuoteLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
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
        
        public string Text1 {
            get {
                return this.text1Field;
            }
            set {
                this.text1Field = value;
            }
        }
        
        public string Text2 {
            get {
                return this.text2Field;
            }
            set {
                this.text2Field = value;
            }
        }
        
        public double Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        public double DiscountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
            }
        }
        
        public TComboBox_SOHeadOriginType HeadOriginType {
            get {
                return this.headOriginTypeField;
            }
            set {
                this.headOriginTypeField = value;
            }
        }
        
        public TComboBox_SOOrigin Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        public TQuoteOptions Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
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
}
