namespace alvitia.PRIBENIA.Config.dkWS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TWorkLine {
        
        private int parentIDField;
        
        private int sequenceIDField;
        
        private string employeeNumberField;
        
        private string jobNumberField;
        
        private string phaseIdField;
        
        private string taskIdField;
        
        private System.DateTime workDateField;
        
        private string textField;
        
        private double quantityDayTimeField;
        
        private double quantityDriveTimeField;
        
        private double quantityOverTimeField;
        
        private double quantityDayPayUnitsField;
        
        private TComboBox_PjJournalLineUnit driveUnitField;
        
        private TExtraProperty[] extraPropertiesField;
        
        private bool shouldBeBilledField;
        
        /// <remarks/>
        public int ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        /// <remarks/>
        public int SequenceID {
            get {
                return this.sequenceIDField;
            }
            set {
                this.sequenceIDField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string JobNumber {
            get {
                return this.jobNumberField;
            }
            set {
                this.jobNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PhaseId {
            get {
                return this.phaseIdField;
            }
            set {
                this.phaseIdField = value;
            }
        }
        
        /// <remarks/>
        public string TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime WorkDate {
            get {
                return this.workDateField;
            }
            set {
                this.workDateField = value;
            }
        }
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public double QuantityDayTime {
            get {
                return this.quantityDayTimeField;
            }
            set {
                this.quantityDayTimeField = value;
            }
        }
        
        /// <remarks/>
        public double QuantityDriveTime {
            get {
                return this.quantityDriveTimeField;
            }
            set {
                this.quantityDriveTimeField = value;
            }
        }
        
        /// <remarks/>
        public double QuantityOverTime {
            get {
                return this.quantityOverTimeField;
            }
            set {
                this.quantityOverTimeField = value;
            }
        }
        
        /// <remarks/>
        public double QuantityDayPayUnits {
            get {
                return this.quantityDayPayUnitsField;
            }
            set {
                this.quantityDayPayUnitsField = value;
            }
        }
        
        /// <remarks/>
        public TComboBox_PjJournalLineUnit DriveUnit {
            get {
                return this.driveUnitField;
            }
            set {
                this.driveUnitField = value;
            }
        }
        
        /// <remarks/>
        public TExtraProperty[] ExtraProperties {
            get {
                return this.extraPropertiesField;
            }
            set {
                this.extraPropertiesField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldBeBilled {
            get {
                return this.shouldBeBilledField;
            }
            set {
                this.shouldBeBilledField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TWorkOptions {
        
        private string jobNumberField;
        
        private string employeeField;
        
        private string itemCodeField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        /// <remarks/>
        public string JobNumber {
            get {
                return this.jobNumberField;
            }
            set {
                this.jobNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Employee {
            get {
                return this.employeeField;
            }
            set {
                this.employeeField = value;
            }
        }
        
        /// <remarks/>
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TWorkJournalCostLine {
        
        private string itemCodeField;
        
        private string descriptionField;
        
        private double quantityField;
        
        private double discountPercentField;
        
        /// <remarks/>
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public double DiscountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TWorkJournalLine {
        
        private int recordIDField;
        
        private string codeField;
        
        private string employeeNumberField;
        
        private string jobNumberField;
        
        private string phaseIdField;
        
        private string taskIdField;
        
        private System.DateTime journalDateField;
        
        private string textField;
        
        private double quantityDayTimeField;
        
        private double quantityDriveTimeField;
        
        private double quantityItemField;
        
        private double quantityOverTimeField;
        
        private double quantityDayPayUnitsField;
        
        private bool shouldBeBilledField;
        
        private TWorkJournalCostLine[] costLinesField;
        
        private string dim1Field;
        
        private string dim2Field;
        
        private string dim3Field;
        
        private string unitCodeField;
        
        private string referenceField;
        
        private double saleQuantityField;
        
        private string memoTextField;
        
        private TComboBox_PjJournalLineUnit driveUnitField;
        
        /// <remarks/>
        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string JobNumber {
            get {
                return this.jobNumberField;
            }
            set {
                this.jobNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PhaseId {
            get {
                return this.phaseIdField;
            }
            set {
                this.phaseIdField = value;
            }
        }
        
        /// <remarks/>
        public string TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime JournalDate {
            get {
                return this.journalDateField;
            }
            set {
                this.journalDateField = value;
            }
        }
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public double QuantityDayTime {
            get {
                return this.quantityDayTimeField;
            }
            set {
                this.quantityDayTimeField = value;
            }
        }
        
        /// <remarks/>
        public double QuantityDriveTime {
            get {
                return this.quantityDriveTimeField;
            }
            set {
                this.quantityDriveTimeField = value;
            }
        }
        
        /// <remarks/>
        public double QuantityItem {
            get {
                return this.quantityItemField;
            }
            set {
                this.quantityItemField = value;
            }
        }
        
        /// <remarks/>
        public double QuantityOverTime {
            get {
                return this.quantityOverTimeField;
            }
            set {
                this.quantityOverTimeField = value;
            }
        }
        
        /// <remarks/>
        public double QuantityDayPayUnits {
            get {
                return this.quantityDayPayUnitsField;
            }
            set {
                this.quantityDayPayUnitsField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldBeBilled {
            get {
                return this.shouldBeBilledField;
            }
            set {
                this.shouldBeBilledField = value;
            }
        }
        
        /// <remarks/>
        public TWorkJournalCostLine[] CostLines {
            get {
                return this.costLinesField;
            }
            set {
                this.costLinesField = value;
            }
        }
        
        /// <remarks/>
        public string Dim1 {
            get {
                return this.dim1Field;
            }
            set {
                this.dim1Field = value;
            }
        }
        
        /// <remarks/>
        public string Dim2 {
            get {
                return this.dim2Field;
            }
            set {
                this.dim2Field = value;
            }
        }
        
        /// <remarks/>
        public string Dim3 {
            get {
                return this.dim3Field;
            }
            set {
                this.dim3Field = value;
            }
        }
        
        /// <remarks/>
        public string UnitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        /// <remarks/>
        public double SaleQuantity {
            get {
                return this.saleQuantityField;
            }
            set {
                this.saleQuantityField = value;
            }
        }
        
        /// <remarks/>
        public string MemoText {
            get {
                return this.memoTextField;
            }
            set {
                this.memoTextField = value;
            }
        }
        
        /// <remarks/>
        public TComboBox_PjJournalLineUnit DriveUnit {
            get {
                return this.driveUnitField;
            }
            set {
                this.driveUnitField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TJobGetOptions {
        
        private System.DateTime modifiedField;
        
        private int maxRecordsField;
        
        private bool includePhaseLinksField;
        
        private bool includeTaskLinksField;
        
        /// <remarks/>
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        /// <remarks/>
        public int MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludePhaseLinks {
            get {
                return this.includePhaseLinksField;
            }
            set {
                this.includePhaseLinksField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeTaskLinks {
            get {
                return this.includeTaskLinksField;
            }
            set {
                this.includeTaskLinksField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TValidAtDate {
        
        private int idField;
        
        private string nameField;
        
        private string sSNNumberField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string SSNNumber {
            get {
                return this.sSNNumberField;
            }
            set {
                this.sSNNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TValidSubscriptions {
        
        private int idField;
        
        private System.DateTime subscriptionDateField;
        
        private TValidAtDate[] subscriptonsValidField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(DataType="date")]
        public System.DateTime SubscriptionDate {
            get {
                return this.subscriptionDateField;
            }
            set {
                this.subscriptionDateField = value;
            }
        }
        
        /// <remarks/>
        public TValidAtDate[] SubscriptonsValid {
            get {
                return this.subscriptonsValidField;
            }
            set {
                this.subscriptonsValidField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TMESubscriptionDays {
        
        private bool useMondayField;
        
        private bool useThuesdayField;
        
        private bool useWedensdayField;
        
        private bool useThursdayField;
        
        private bool useFridayField;
        
        private bool useSaturdayField;
        
        private bool useSundayField;
        
        /// <remarks/>
        public bool UseMonday {
            get {
                return this.useMondayField;
            }
            set {
                this.useMondayField = value;
            }
        }
        
        /// <remarks/>
        public bool UseThuesday {
            get {
                return this.useThuesdayField;
            }
            set {
                this.useThuesdayField = value;
            }
        }
        
        /// <remarks/>
        public bool UseWedensday {
            get {
                return this.useWedensdayField;
            }
            set {
                this.useWedensdayField = value;
            }
        }
        
        /// <remarks/>
        public bool UseThursday {
            get {
                return this.useThursdayField;
            }
            set {
                this.useThursdayField = value;
            }
        }
        
        /// <remarks/>
        public bool UseFriday {
            get {
                return this.useFridayField;
            }
            set {
                this.useFridayField = value;
            }
        }
        
        /// <remarks/>
        public bool UseSaturday {
            get {
                return this.useSaturdayField;
            }
            set {
                this.useSaturdayField = value;
            }
        }
        
        /// <remarks/>
        public bool UseSunday {
            get {
                return this.useSundayField;
            }
            set {
                this.useSundayField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TCardInfo {
        
        private string cardNumberField;
        
        private System.DateTime eXPDateField;
        
        private TCardType cardTypeField;
        
        /// <remarks/>
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EXPDate {
            get {
                return this.eXPDateField;
            }
            set {
                this.eXPDateField = value;
            }
        }
        
        /// <remarks/>
        public TCardType CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TMemberSubscription {
        
        private TCustomer memberField;
        
        private TMemberSubscriptionGroupTypes groupTypeField;
        
        private TMemberSubscriptionGroup groupField;
        
        private TCustomer payerField;
        
        private TCardInfo cardInfoField;
        
        private TPaymentMode paymentModeField;
        
        private System.DateTime subscriptionFromField;
        
        private System.DateTime subscriptionToField;
        
        private TMESubscriptionDays subscriptionDaysField;
        
        private string itemCodeField;
        
        private TMemberSubscriptionAllergies[] allergiesField;
        
        private string allergyDescriptionField;
        
        /// <remarks/>
        public TCustomer Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }
        
        /// <remarks/>
        public TMemberSubscriptionGroupTypes GroupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
            }
        }
        
        /// <remarks/>
        public TMemberSubscriptionGroup Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        /// <remarks/>
        public TCustomer Payer {
            get {
                return this.payerField;
            }
            set {
                this.payerField = value;
            }
        }
        
        /// <remarks/>
        public TCardInfo CardInfo {
            get {
                return this.cardInfoField;
            }
            set {
                this.cardInfoField = value;
            }
        }
        
        /// <remarks/>
        public TPaymentMode PaymentMode {
            get {
                return this.paymentModeField;
            }
            set {
                this.paymentModeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SubscriptionFrom {
            get {
                return this.subscriptionFromField;
            }
            set {
                this.subscriptionFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SubscriptionTo {
            get {
                return this.subscriptionToField;
            }
            set {
                this.subscriptionToField = value;
            }
        }
        
        /// <remarks/>
        public TMESubscriptionDays SubscriptionDays {
            get {
                return this.subscriptionDaysField;
            }
            set {
                this.subscriptionDaysField = value;
            }
        }
        
        /// <remarks/>
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        /// <remarks/>
        public TMemberSubscriptionAllergies[] Allergies {
            get {
                return this.allergiesField;
            }
            set {
                this.allergiesField = value;
            }
        }
        
        /// <remarks/>
        public string AllergyDescription {
            get {
                return this.allergyDescriptionField;
            }
            set {
                this.allergyDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TCustomer {
        
        private int recordIDField;
        
        private string numberField;
        
        private string nameField;
        
        private string sSNumberField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string address4Field;
        
        private string zipCodeField;
        
        private string cityField;
        
        private string countryCodeField;
        
        private string countryNameField;
        
        private string countyCodeField;
        
        private string originCountryCodeField;
        
        private string phoneField;
        
        private string phoneLocalField;
        
        private string phoneMobileField;
        
        private string phoneFaxField;
        
        private string emailField;
        
        private string passwordField;
        
        private string groupField;
        
        private string salesPersonField;
        
        private double discountField;
        
        private TItemReceiver[] itemReceiversField;
        
        private bool useItemReceiverField;
        
        private TContact[] contactsField;
        
        private string paymentTermField;
        
        private string paymentModeField;
        
        private string bSSIDField;
        
        private TComboBox_BSSCondition bSSConditionField;
        
        private string currencyCodeField;
        
        private bool noVatField;
        
        private string ledgerCodeField;
        
        private System.DateTime recordCreatedField;
        
        private System.DateTime recordModifiedField;
        
        private bool blockedField;
        
        private TGender genderField;
        
        private TCreditCard creditCardField;
        
        private TComboBox_PriceGroup priceGroupField;
        
        private double billingFreeField;
        
        private TCustomerProperty[] propertiesField;
        
        private TMemo[] memosField;
        
        private TRecordChange[] changesField;
        
        private TAttachment[] attachmentsField;
        
        private TInvoiceEntry[] invoicesField;
        
        private double balanceAmountField;
        
        private bool notSendToRetailSystemField;
        
        private TJob[] jobsField;
        
        private TExtraProperty[] extraPropertiesField;
        
        /// <remarks/>
        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string SSNumber {
            get {
                return this.sSNumberField;
            }
            set {
                this.sSNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        /// <remarks/>
        public string Address4 {
            get {
                return this.address4Field;
            }
            set {
                this.address4Field = value;
            }
        }
        
        /// <remarks/>
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
            }
        }
        
        /// <remarks/>
        public string CountyCode {
            get {
                return this.countyCodeField;
            }
            set {
                this.countyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string OriginCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneLocal {
            get {
                return this.phoneLocalField;
            }
            set {
                this.phoneLocalField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneMobile {
            get {
                return this.phoneMobileField;
            }
            set {
                this.phoneMobileField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneFax {
            get {
                return this.phoneFaxField;
            }
            set {
                this.phoneFaxField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        /// <remarks/>
        public string SalesPerson {
            get {
                return this.salesPersonField;
            }
            set {
                this.salesPersonField = value;
            }
        }
        
        /// <remarks/>
        public double Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public TItemReceiver[] ItemReceivers {
            get {
                return this.itemReceiversField;
            }
            set {
                this.itemReceiversField = value;
            }
        }
        
        /// <remarks/>
        public bool UseItemReceiver {
            get {
                return this.useItemReceiverField;
            }
            set {
                this.useItemReceiverField = value;
            }
        }
        
        /// <remarks/>
        public TContact[] Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentTerm {
            get {
                return this.paymentTermField;
            }
            set {
                this.paymentTermField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentMode {
            get {
                return this.paymentModeField;
            }
            set {
                this.paymentModeField = value;
            }
        }
        
        /// <remarks/>
        public string BSSID {
            get {
                return this.bSSIDField;
            }
            set {
                this.bSSIDField = value;
            }
        }
        
        /// <remarks/>
        public TComboBox_BSSCondition BSSCondition {
            get {
                return this.bSSConditionField;
            }
            set {
                this.bSSConditionField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool NoVat {
            get {
                return this.noVatField;
            }
            set {
                this.noVatField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerCode {
            get {
                return this.ledgerCodeField;
            }
            set {
                this.ledgerCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RecordCreated {
            get {
                return this.recordCreatedField;
            }
            set {
                this.recordCreatedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RecordModified {
            get {
                return this.recordModifiedField;
            }
            set {
                this.recordModifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool Blocked {
            get {
                return this.blockedField;
            }
            set {
                this.blockedField = value;
            }
        }
        
        /// <remarks/>
        public TGender Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        public TCreditCard CreditCard {
            get {
                return this.creditCardField;
            }
            set {
                this.creditCardField = value;
            }
        }
        
        /// <remarks/>
        public TComboBox_PriceGroup PriceGroup {
            get {
                return this.priceGroupField;
            }
            set {
                this.priceGroupField = value;
            }
        }
        
        /// <remarks/>
        public double BillingFree {
            get {
                return this.billingFreeField;
            }
            set {
                this.billingFreeField = value;
            }
        }
        
        /// <remarks/>
        public TCustomerProperty[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        public TMemo[] Memos {
            get {
                return this.memosField;
            }
            set {
                this.memosField = value;
            }
        }
        
        /// <remarks/>
        public TRecordChange[] Changes {
            get {
                return this.changesField;
            }
            set {
                this.changesField = value;
            }
        }
        
        /// <remarks/>
        public TAttachment[] Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        /// <remarks/>
        public TInvoiceEntry[] Invoices {
            get {
                return this.invoicesField;
            }
            set {
                this.invoicesField = value;
            }
        }
        
        /// <remarks/>
        public double BalanceAmount {
            get {
                return this.balanceAmountField;
            }
            set {
                this.balanceAmountField = value;
            }
        }
        
        /// <remarks/>
        public bool NotSendToRetailSystem {
            get {
                return this.notSendToRetailSystemField;
            }
            set {
                this.notSendToRetailSystemField = value;
            }
        }
        
        /// <remarks/>
        public TJob[] Jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
            }
        }
        
        /// <remarks/>
        public TExtraProperty[] ExtraProperties {
            get {
                return this.extraPropertiesField;
            }
            set {
                this.extraPropertiesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TCustomerProperty {
        
        private int idField;
        
        private string attributeField;
        
        private string optionField;
        
        private string commentField;
        
        private System.DateTime modifiedField;
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
            }
        }
        
        /// <remarks/>
        public string Option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
        
        /// <remarks/>
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TMemo {
        
        private string pageNameField;
        
        private string textField;
        
        private int idField;
        
        private System.DateTime modifiedField;
        
        /// <remarks/>
        public string PageName {
            get {
                return this.pageNameField;
            }
            set {
                this.pageNameField = value;
            }
        }
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TRecordChange {
        
        private System.DateTime modifiedDateField;
        
        private string modifiedByField;
        
        private TFieldChanges[] fieldsField;
        
        /// <remarks/>
        public System.DateTime ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        /// <remarks/>
        public string ModifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                this.modifiedByField = value;
            }
        }
        
        /// <remarks/>
        public TFieldChanges[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TFieldChanges {
        
        private string nameField;
        
        private string valueField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TInvoiceEntry {
        
        private string invoiceNumberField;
        
        private string customerNumberField;
        
        private System.DateTime invoiceDateField;
        
        private double totalAmountField;
        
        private double totalAmountWithTaxField;
        
        private string referenceNumberField;
        
        private string currencyCodeField;
        
        private TComboBox_Settled settledTypeField;
        
        private double settledAmountField;
        
        private double discountField;
        
        private double discountPercentField;
        
        /// <remarks/>
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        /// <remarks/>
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        public double TotalAmountWithTax {
            get {
                return this.totalAmountWithTaxField;
            }
            set {
                this.totalAmountWithTaxField = value;
            }
        }
        
        /// <remarks/>
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public TComboBox_Settled SettledType {
            get {
                return this.settledTypeField;
            }
            set {
                this.settledTypeField = value;
            }
        }
        
        /// <remarks/>
        public double SettledAmount {
            get {
                return this.settledAmountField;
            }
            set {
                this.settledAmountField = value;
            }
        }
        
        /// <remarks/>
        public double Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public double DiscountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
            }
        }
    }
}
