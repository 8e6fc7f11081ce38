namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TCurrencyPrice {
        
        private string currencyCodeField;
        
        private double price1Field;
        
        private double price2Field;
        
        private double price3Field;
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public double Price1 {
            get {
                return this.price1Field;
            }
            set {
                this.price1Field = value;
            }
        }
        
        public double Price2 {
            get {
                return this.price2Field;
            }
            set {
                this.price2Field = value;
            }
        }
        
        public double Price3 {
            get {
                return this.price3Field;
            }
            set {
                this.price3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TItem {
        
        private int recordIdField;
        
        private string recordCreatedField;
        
        private string recordModifiedField;
        
        private string itemCodeField;
        
        private string aliasItemCodeField;
        
        private string descriptionField;
        
        private string description2Field;
        
        private string groupField;
        
        private string groupDescriptionField;
        
        private TComboBox_ItemClass itemClassField;
        
        private string unitCodeField;
        
        private double unitQuantityField;
        
        private double netWeightField;
        
        private double unitVolumeField;
        
        private double totalQuantityInWarehouseField;
        
        private double purchasePriceField;
        
        private string currencyCodeField;
        
        private double exchangeField;
        
        private double purchasefactorField;
        
        private double costPriceField;
        
        private double profitRatio1Field;
        
        private double unitPrice1Field;
        
        private double unitPrice1WithTaxField;
        
        private double unitPrice2Field;
        
        private double unitPrice2WithTaxField;
        
        private double unitPrice3Field;
        
        private double unitPrice3WithTaxField;
        
        private double propositionPriceField;
        
        private System.DateTime propositionDateToField;
        
        private bool showItemInWebShopField;
        
        private TCurrencyPrice[] currPricesField;
        
        private TItemCategory[] itemCategoriesField;
        
        private string extraDesc1Field;
        
        private string extraDesc2Field;
        
        private bool isVariationField;
        
        private TVariation[] variationField;
        
        private double taxPercentField;
        
        private string salesTaxCodeField;
        
        private TBarCode[] barCodesField;
        
        private bool allowNegativeInventiryField;
        
        private bool allowDiscountField;
        
        private double discountQuantityField;
        
        private double discountField;
        
        private double maxDiscountAllowedField;
        
        private bool inactiveField;
        
        private TWharehouseItem[] warehousesField;
        
        private double defaultSaleQuantityField;
        
        private TRecordChange[] changesField;
        
        private TAttachment[] attachmentsField;
        
        private TItemVendorLink[] vendorLinksField;
        
        private TItemUnit[] unitCodesField;
        
        private TExtraProperty[] extraPropertiesField;
        
        private TItemAlternative[] alternativeField;
        
        private bool notSendToRetailSystemField;
        
        public int RecordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        public string RecordCreated {
            get {
                return this.recordCreatedField;
            }
            set {
                this.recordCreatedField = value;
            }
        }
        
        public string RecordModified {
            get {
                return this.recordModifiedField;
            }
            set {
                this.recordModifiedField = value;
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
        
        public string AliasItemCode {
            get {
                return this.aliasItemCodeField;
            }
            set {
                this.aliasItemCodeField = value;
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
        
        public string Description2 {
            get {
                return this.description2Field;
            }
            set {
                this.description2Field = value;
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
        
        public string GroupDescription {
            get {
                return this.groupDescriptionField;
            }
            set {
                this.groupDescriptionField = value;
            }
        }
        
        public TComboBox_ItemClass ItemClass {
            get {
                return this.itemClassField;
            }
            set {
                this.itemClassField = value;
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
        
        public double UnitQuantity {
            get {
                return this.unitQuantityField;
            }
            set {
                this.unitQuantityField = value;
            }
        }
        
        public double NetWeight {
            get {
                return this.netWeightField;
            }
            set {
                this.netWeightField = value;
            }
        }
        
        public double UnitVolume {
            get {
                return this.unitVolumeField;
            }
            set {
                this.unitVolumeField = value;
            }
        }
        
        public double TotalQuantityInWarehouse {
            get {
                return this.totalQuantityInWarehouseField;
            }
            set {
                this.totalQuantityInWarehouseField = value;
            }
        }
        
        public double PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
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
        
        public double Purchasefactor {
            get {
                return this.purchasefactorField;
            }
            set {
                this.purchasefactorField = value;
            }
        }
        
        public double CostPrice {
            get {
                return this.costPriceField;
            }
            set {
                this.costPriceField = value;
            }
        }
        
        public double ProfitRatio1 {
            get {
                return this.profitRatio1Field;
            }
            set {
                this.profitRatio1Field = value;
            }
        }
        
        public double UnitPrice1 {
            get {
                return this.unitPrice1Field;
            }
            set {
                this.unitPrice1Field = value;
            }
        }
        
        public double UnitPrice1WithTax {
            get {
                return this.unitPrice1WithTaxField;
            }
            set {
                this.unitPrice1WithTaxField = value;
            }
        }
        
        public double UnitPrice2 {
            get {
                return this.unitPrice2Field;
            }
            set {
                this.unitPrice2Field = value;
            }
        }
        
        public double UnitPrice2WithTax {
            get {
                return this.unitPrice2WithTaxField;
            }
            set {
                this.unitPrice2WithTaxField = value;
            }
        }
        
        public double UnitPrice3 {
            get {
                return this.unitPrice3Field;
            }
            set {
                this.unitPrice3Field = value;
            }
        }
        
        public double UnitPrice3WithTax {
            get {
                return this.unitPrice3WithTaxField;
            }
            set {
                this.unitPrice3WithTaxField = value;
            }
        }
        
        public double PropositionPrice {
            get {
                return this.propositionPriceField;
            }
            set {
                this.propositionPriceField = value;
            }
        }
        
        public System.DateTime PropositionDateTo {
            get {
                return this.propositionDateToField;
            }
            set {
                this.propositionDateToField = value;
            }
        }
        
        public bool ShowItemInWebShop {
            get {
                return this.showItemInWebShopField;
            }
            set {
                this.showItemInWebShopField = value;
            }
        }
        
        public TCurrencyPrice[] CurrPrices {
            get {
                return this.currPricesField;
            }
            set {
                this.currPricesField = value;
            }
        }
        
        public TItemCategory[] ItemCategories {
            get {
                return this.itemCategoriesField;
            }
            set {
                this.itemCategoriesField = value;
            }
        }
        
        public string ExtraDesc1 {
            get {
                return this.extraDesc1Field;
            }
            set {
                this.extraDesc1Field = value;
            }
        }
        
        public string ExtraDesc2 {
            get {
                return this.extraDesc2Field;
            }
            set {
                this.extraDesc2Field = value;
            }
        }
        
        public bool IsVariation {
            get {
                return this.isVariationField;
            }
            set {
                this.isVariationField = value;
            }
        }
        
        public TVariation[] Variation {
            get {
                return this.variationField;
            }
            set {
                this.variationField = value;
            }
        }
        
        public double TaxPercent {
            get {
                return this.taxPercentField;
            }
            set {
                this.taxPercentField = value;
            }
        }
        
        public string SalesTaxCode {
            get {
                return this.salesTaxCodeField;
            }
            set {
                this.salesTaxCodeField = value;
            }
        }
        
        public TBarCode[] BarCodes {
            get {
                return this.barCodesField;
            }
            set {
                this.barCodesField = value;
            }
        }
        
        public bool AllowNegativeInventiry {
            get {
                return this.allowNegativeInventiryField;
            }
            set {
                this.allowNegativeInventiryField = value;
            }
        }
        
        public bool AllowDiscount {
            get {
                return this.allowDiscountField;
            }
            set {
                this.allowDiscountField = value;
            }
        }
        
        public double DiscountQuantity {
            get {
                return this.discountQuantityField;
            }
            set {
                this.discountQuantityField = value;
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
        
        public double MaxDiscountAllowed {
            get {
                return this.maxDiscountAllowedField;
            }
            set {
                this.maxDiscountAllowedField = value;
            }
        }
        
        public bool Inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
            }
        }
        
        public TWharehouseItem[] Warehouses {
            get {
                return this.warehousesField;
            }
            set {
                this.warehousesField = value;
            }
        }
        
        public double DefaultSaleQuantity {
            get {
                return this.defaultSaleQuantityField;
            }
            set {
                this.defaultSaleQuantityField = value;
            }
        }
        
        public TRecordChange[] Changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
            }
        }
        
        public TAttachment[] Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        public TItemVendorLink[] VendorLinks {
            get {
                return this.vendorLinksField;
            }
            set {
                this.vendorLinksField = value;
            }
        }
        
        public TItemUnit[] UnitCodes {
            get {
                return this.unitCodesField;
            }
            set {
                this.unitCodesField = value;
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
        
        public TItemAlternative[] Alternative {
            get {
                return this.alternativeField;
            }
            set {
                this.alternativeField = value;
            }
        }
        
        public bool NotSendToRetailSystem {
            get {
                return this.notSendToRetailSystemField;
            }
            set {
                this.notSendToRetailSystemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TItemOptions {
        
        private bool includeBarCodesField;
        
        private bool includeGroupsField;
        
        private bool includeItemCategoriesField;
        
        private bool includeUnitcodesField;
        
        private bool onlyGetWebshopItemsField;
        
        private bool ifNotFoundReturnNilField;
        
        private bool includeWarehouseField;
        
        private bool onlyMedicineField;
        
        private bool includeChangesField;
        
        private System.DateTime changesFromField;
        
        private bool disableCategorieCheckField;
        
        private bool disableTransactionCheckField;
        
        private bool includeAttachmentsField;
        
        private bool showAllAttachmentsField;
        
        private bool includeVendorLinksField;
        
        private string[] extraPropertiesField;
        
        private bool includeAlternativeField;
        
        private bool includeCurrencyPricesField;
        
        private bool skipIfWarehouseDisabledInSumField;
        
        public bool IncludeBarCodes {
            get {
                return this.includeBarCodesField;
            }
            set {
                this.includeBarCodesField = value;
            }
        }
        
        public bool IncludeGroups {
            get {
                return this.includeGroupsField;
            }
            set {
                this.includeGroupsField = value;
            }
        }
        
        public bool IncludeItemCategories {
            get {
                return this.includeItemCategoriesField;
            }
            set {
                this.includeItemCategoriesField = value;
            }
        }
        
        public bool IncludeUnitcodes {
            get {
                return this.includeUnitcodesField;
            }
            set {
                this.includeUnitcodesField = value;
            }
        }
        
        public bool OnlyGetWebshopItems {
            get {
                return this.onlyGetWebshopItemsField;
            }
            set {
                this.onlyGetWebshopItemsField = value;
            }
        }
        
        public bool IfNotFoundReturnNil {
            get {
                return this.ifNotFoundReturnNilField;
            }
            set {
                this.ifNotFoundReturnNilField = value;
            }
        }
        
        public bool IncludeWarehouse {
            get {
                return this.includeWarehouseField;
            }
            set {
                this.includeWarehouseField = value;
            }
        }
        
        public bool OnlyMedicine {
            get {
                return this.onlyMedicineField;
            }
            set {
                this.onlyMedicineField = value;
            }
        }
        
        public bool IncludeChanges {
            get {
                return this.includeChangesField;
            }
            set {
                this.includeChangesField = value;
            }
        }
        
        public System.DateTime ChangesFrom {
            get {
                return this.changesFromField;
            }
            set {
                this.changesFromField = value;
            }
        }
        
        public bool DisableCategorieCheck {
            get {
                return this.disableCategorieCheckField;
            }
            set {
                this.disableCategorieCheckField = value;
            }
        }
        
        public bool DisableTransactionCheck {
            get {
                return this.disableTransactionCheckField;
            }
            set {
                this.disableTransactionCheckField = value;
            }
        }
        
        public bool IncludeAttachments {
            get {
                return this.includeAttachmentsField;
            }
            set {
                this.includeAttachmentsField = value;
            }
        }
        
        public bool ShowAllAttachments {
            get {
                return this.showAllAttachmentsField;
            }
            set {
                this.showAllAttachmentsField = value;
            }
        }
        
        public bool IncludeVendorLinks {
            get {
                return this.includeVendorLinksField;
            }
            set {
                this.includeVendorLinksField = value;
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
        
        public bool IncludeAlternative {
            get {
                return this.includeAlternativeField;
            }
            set {
                this.includeAlternativeField = value;
            }
        }
        
        public bool IncludeCurrencyPrices {
            get {
                return this.includeCurrencyPricesField;
            }
            set {
                this.includeCurrencyPricesField = value;
            }
        }
        
        public bool SkipIfWarehouseDisabledInSum {
            get {
                return this.skipIfWarehouseDisabledInSumField;
            }
            set {
                this.skipIfWarehouseDisabledInSumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TGeneralLedgerAccount {
        
        private string numberField;
        
        private string nameField;
        
        private TComboBox_Group groupField;
        
        private TComboBox_AccountType accountTypeField;
        
        private string taxCodeField;
        
        private TExtraProperty[] extraPropertiesField;
        
        private System.DateTime modifiedField;
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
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
        
        public TComboBox_Group Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        public TComboBox_AccountType AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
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
        
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TGeneralLedgerAccountGetOptions {
        
        private System.DateTime modifiedField;
        
        private string numberField;
        
        private string[] extraPropertiesField;
        
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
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
        
        public string[] ExtraProperties {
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
    public class TGeneralLedgerOptions {
        
        private bool postJournalField;
        
        private bool autoGenerateVoucherField;
        
        public bool PostJournal {
            get {
                return this.postJournalField;
            }
            set {
                this.postJournalField = value;
            }
        }
        
        public bool AutoGenerateVoucher {
            get {
                return this.autoGenerateVoucherField;
            }
            set {
                this.autoGenerateVoucherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TGLJournalLine {
        
        private System.DateTime dateField;
        
        private System.DateTime dueDateField;
        
        private string voucherField;
        
        private TComboBox_JournalLineType journalTypeField;
        
        private string accountField;
        
        private string textField;
        
        private string referenceField;
        
        private double amountField;
        
        private string currencyCodeField;
        
        private string dim1Field;
        
        private TExtraProperty[] extraPropertiesField;
        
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
        
        public string Voucher {
            get {
                return this.voucherField;
            }
            set {
                this.voucherField = value;
            }
        }
        
        public TComboBox_JournalLineType JournalType {
            get {
                return this.journalTypeField;
            }
            set {
                this.journalTypeField = value;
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
        
        public string Dim1 {
            get {
                return this.dim1Field;
            }
            set {
                this.dim1Field = value;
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
    public class TGLJournalHead {
        
        private string codeField;
        
        private string descriptionField;
        
        private string periodField;
        
        private TGLJournalLine[] linesField;
        
        private TExtraProperty[] extraPropertiesField;
        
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
        
        public string Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        public TGLJournalLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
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
    public class TRegistrationGetOptions {
        
        private System.DateTime modifiedField;
        
        private int maxEntriesField;
        
        private string[] extraPropertiesField;
        
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        public int MaxEntries {
            get {
                return this.maxEntriesField;
            }
            set {
                this.maxEntriesField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TRegistrationEntry {
        
        private System.DateTime createdField;
        
        private System.DateTime modifiedField;
        
        private string idField;
        
        private string nameField;
        
        private string addressField;
        
        private string zipCodeField;
        
        private string iSATNumberField;
        
        private string vATNumberField;
        
        private TExtraProperty[] extraPropertiesField;
        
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
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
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
        
        public string ISATNumber {
            get {
                return this.iSATNumberField;
            }
            set {
                this.iSATNumberField = value;
            }
        }
        
        public string VATNumber {
            get {
                return this.vATNumberField;
            }
            set {
                this.vATNumberField = value;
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
    public class TSaleSetting {
        
        private bool enabledField;
        
        private bool paymentsEnabledField;
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public bool PaymentsEnabled {
            get {
                return this.paymentsEnabledField;
            }
            set {
                this.paymentsEnabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TVendorSetting {
        
        private bool enabledField;
        
        private bool confirmationEnabledField;
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public bool ConfirmationEnabled {
            get {
                return this.confirmationEnabledField;
            }
            set {
                this.confirmationEnabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TCustomerSetting {
        
        private bool enabledField;
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TInventorySetting {
        
        private bool enabledField;
        
        private bool wharehouseEnabledField;
        
        private string defaultWarehouseField;
        
        private bool categoriesEnabledField;
        
        private bool priceDiscountEnabledField;
        
        private bool variationsField;
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public bool WharehouseEnabled {
            get {
                return this.wharehouseEnabledField;
            }
            set {
                this.wharehouseEnabledField = value;
            }
        }
        
        public string DefaultWarehouse {
            get {
                return this.defaultWarehouseField;
            }
            set {
                this.defaultWarehouseField = value;
            }
        }
        
        public bool CategoriesEnabled {
            get {
                return this.categoriesEnabledField;
            }
            set {
                this.categoriesEnabledField = value;
            }
        }
        
        public bool PriceDiscountEnabled {
            get {
                return this.priceDiscountEnabledField;
            }
            set {
                this.priceDiscountEnabledField = value;
            }
        }
        
        public bool Variations {
            get {
                return this.variationsField;
            }
            set {
                this.variationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TGeneralWebserviceSetting {
        
        private bool dataMiningField;
        
        private bool nationEnabledField;
        
        private int tokensField;
        
        private int usersField;
        
        public bool DataMining {
            get {
                return this.dataMiningField;
            }
            set {
                this.dataMiningField = value;
            }
        }
        
        public bool NationEnabled {
            get {
                return this.nationEnabledField;
            }
            set {
                this.nationEnabledField = value;
            }
        }
        
        public int Tokens {
            get {
                return this.tokensField;
            }
            set {
                this.tokensField = value;
            }
        }
        
        public int Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TGeneralSetting {
        
        private bool currencyEnabledField;
        
        private string defaultCurrencyField;
        
        private bool attachmentsField;
        
        private TGeneralWebserviceSetting webserviceField;
        
        public bool CurrencyEnabled {
            get {
                return this.currencyEnabledField;
            }
            set {
                this.currencyEnabledField = value;
            }
        }
        
        public string DefaultCurrency {
            get {
                return this.defaultCurrencyField;
            }
            set {
                this.defaultCurrencyField = value;
            }
        }
        
        public bool Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        public TGeneralWebserviceSetting Webservice {
            get {
                return this.webserviceField;
            }
            set {
                this.webserviceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TProjectSetting {
        
        private bool enabledField;
        
        private bool phaseEnabledField;
        
        private bool taskEnabledField;
        
        private bool enterDriveInJournalField;
        
        private bool autoJobNumberingField;
        
        private bool useJobRequestInCompanyField;
        
        private TComboBox_PjJournalLineUnit defaultDriveUnitField;
        
        private string currentAutoJobNumberField;
        
        private bool jobNotStartedRegistrationAllowedField;
        
        private bool jobFinishedRegistrationAllowedField;
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public bool PhaseEnabled {
            get {
                return this.phaseEnabledField;
            }
            set {
                this.phaseEnabledField = value;
            }
        }
        
        public bool TaskEnabled {
            get {
                return this.taskEnabledField;
            }
            set {
                this.taskEnabledField = value;
            }
        }
        
        public bool EnterDriveInJournal {
            get {
                return this.enterDriveInJournalField;
            }
            set {
                this.enterDriveInJournalField = value;
            }
        }
        
        public bool AutoJobNumbering {
            get {
                return this.autoJobNumberingField;
            }
            set {
                this.autoJobNumberingField = value;
            }
        }
        
        public bool UseJobRequestInCompany {
            get {
                return this.useJobRequestInCompanyField;
            }
            set {
                this.useJobRequestInCompanyField = value;
            }
        }
        
        public TComboBox_PjJournalLineUnit DefaultDriveUnit {
            get {
                return this.defaultDriveUnitField;
            }
            set {
                this.defaultDriveUnitField = value;
            }
        }
        
        public string CurrentAutoJobNumber {
            get {
                return this.currentAutoJobNumberField;
            }
            set {
                this.currentAutoJobNumberField = value;
            }
        }
        
        public bool JobNotStartedRegistrationAllowed {
            get {
                return this.jobNotStartedRegistrationAllowedField;
            }
            set {
                this.jobNotStartedRegistrationAllowedField = value;
            }
        }
        
        public bool JobFinishedRegistrationAllowed {
            get {
                return this.jobFinishedRegistrationAllowedField;
            }
            set {
                this.jobFinishedRegistrationAllowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TDimmensionSetting {
        
        private bool dim1EnabledField;
        
        private bool dim2EnabledField;
        
        private bool dim3EnabledField;
        
        public bool Dim1Enabled {
            get {
                return this.dim1EnabledField;
            }
            set {
                this.dim1EnabledField = value;
            }
        }
        
        public bool Dim2Enabled {
            get {
                return this.dim2EnabledField;
            }
            set {
                this.dim2EnabledField = value;
            }
        }
        
        public bool Dim3Enabled {
            get {
                return this.dim3EnabledField;
            }
            set {
                this.dim3EnabledField = value;
            }
        }
    }
}
