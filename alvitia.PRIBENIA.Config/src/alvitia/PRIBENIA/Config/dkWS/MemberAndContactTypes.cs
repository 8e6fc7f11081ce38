namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TMemberV2 {
        
        private int recordIDField;
        
        private System.DateTime recordCreatedField;
        
        private System.DateTime recordModifiedField;
        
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
        
        private string phoneField;
        
        private string phoneLocalField;
        
        private string phoneMobileField;
        
        private string phoneFaxField;
        
        private string telexField;
        
        private string emailField;
        
        private string passwordField;
        
        private string groupField;
        
        private string tagField;
        
        private string salesPersonField;
        
        private double discountField;
        
        private TItemReceiver[] itemReceiversField;
        
        private TContact[] contactsField;
        
        private string paymentTypeField;
        
        private string currencyCodeField;
        
        private bool noVatField;
        
        private string ledgerCodeField;
        
        private bool blockedField;
        
        private bool deadField;
        
        private bool retierdField;
        
        private bool disabledField;
        
        private double pointsField;
        
        private string uRLField;
        
        private string bankCodeField;
        
        private string bankAccGroupField;
        
        private string bankAccountField;
        
        private TMemberSubGroup[] memberSubGroupsField;
        
        private TMemberCarrer[] carrerField;
        
        private TMemberMembership[] membershipField;
        
        private TMemberEducation[] educationField;
        
        private TMemberApplication[] applicationsField;
        
        private TMemberFund[] fundsField;
        
        private TCreditCard creditCardField;
        
        private TMemberStatistics statisticsField;
        
        private TMemberResume[] resumeField;
        
        private TGender genderField;
        
        private string paymentModeField;

        private bool hasConfirmedTermsField;

        private int confirmedTermIdField;

        private TExtraProperty[] extraPropertiesField;

        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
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
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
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
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string PhoneLocal {
            get {
                return this.phoneLocalField;
            }
            set {
                this.phoneLocalField = value;
            }
        }
        
        public string PhoneMobile {
            get {
                return this.phoneMobileField;
            }
            set {
                this.phoneMobileField = value;
            }
        }
        
        public string PhoneFax {
            get {
                return this.phoneFaxField;
            }
            set {
                this.phoneFaxField = value;
            }
        }
        
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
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
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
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
        
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        public string SalesPerson {
            get {
                return this.salesPersonField;
            }
            set {
                this.salesPersonField = value;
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
        
        public TItemReceiver[] ItemReceivers {
            get {
                return this.itemReceiversField;
            }
            set {
                this.itemReceiversField = value;
            }
        }
        
        public TContact[] Contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
            }
        }
        
        public string PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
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
        
        public bool NoVat {
            get {
                return this.noVatField;
            }
            set {
                this.noVatField = value;
            }
        }
        
        public string LedgerCode {
            get {
                return this.ledgerCodeField;
            }
            set {
                this.ledgerCodeField = value;
            }
        }
        
        public bool Blocked {
            get {
                return this.blockedField;
            }
            set {
                this.blockedField = value;
            }
        }
        
        public bool Dead {
            get {
                return this.deadField;
            }
            set {
                this.deadField = value;
            }
        }
        
        public bool Retierd {
            get {
                return this.retierdField;
            }
            set {
                this.retierdField = value;
            }
        }
        
        public bool Disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        public double Points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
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
        
        public string BankCode {
            get {
                return this.bankCodeField;
            }
            set {
                this.bankCodeField = value;
            }
        }
        
        public string BankAccGroup {
            get {
                return this.bankAccGroupField;
            }
            set {
                this.bankAccGroupField = value;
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
        
        public TMemberSubGroup[] MemberSubGroups {
            get {
                return this.memberSubGroupsField;
            }
            set {
                this.memberSubGroupsField = value;
            }
        }
        
        public TMemberCarrer[] Carrer {
            get {
                return this.carrerField;
            }
            set {
                this.carrerField = value;
            }
        }
        
        public TMemberMembership[] Membership {
            get {
                return this.membershipField;
            }
            set {
                this.membershipField = value;
            }
        }
        
        public TMemberEducation[] Education {
            get {
                return this.educationField;
            }
            set {
                this.educationField = value;
            }
        }
        
        public TMemberApplication[] Applications {
            get {
                return this.applicationsField;
            }
            set {
                this.applicationsField = value;
            }
        }
        
        public TMemberFund[] Funds {
            get {
                return this.fundsField;
            }
            set {
                this.fundsField = value;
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
        
        public TMemberStatistics Statistics {
            get {
                return this.statisticsField;
            }
            set {
                this.statisticsField = value;
            }
        }
        
        public TMemberResume[] Resume {
            get {
                return this.resumeField;
            }
            set {
                this.resumeField = value;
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
        
        public string PaymentMode {
            get {
                return this.paymentModeField;
            }
            set {
                this.paymentModeField = value;
            }
        }

        public bool HasConfirmedTerms {
            get {
                return this.hasConfirmedTermsField;
            }
            set {
                this.hasConfirmedTermsField = value;
            }
        }

        public int ConfirmedTermId {
            get {
                return this.confirmedTermIdField;
            }
            set {
                this.confirmedTermIdField = value;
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
    public partial class TItemReceiver {
        
        private string customerField;
        
        private string numberField;
        
        private string nameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string address4Field;
        
        private string zipCodeField;
        
        private string cityField;
        
        private string countryCodeField;
        
        private string sSNumberField;
        
        private string phoneField;
        
        private string phoneLocalField;
        
        private string phoneMobileField;
        
        private string faxField;
        
        private string emailField;
        
        private string uRLField;
        
        private string telexField;
        
        private string eANNumberField;
        
        private string vATNumberField;
        
        private bool blockedField;
        
        private System.DateTime modifiedField;
        
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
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
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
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
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string PhoneLocal {
            get {
                return this.phoneLocalField;
            }
            set {
                this.phoneLocalField = value;
            }
        }
        
        public string PhoneMobile {
            get {
                return this.phoneMobileField;
            }
            set {
                this.phoneMobileField = value;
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
        
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
            }
        }
        
        public string EANNumber {
            get {
                return this.eANNumberField;
            }
            set {
                this.eANNumberField = value;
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
        
        public bool Blocked {
            get {
                return this.blockedField;
            }
            set {
                this.blockedField = value;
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
    public partial class TContact {
        
        private string customerField;
        
        private string numberField;
        
        private string nameField;
        
        private string titleField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string zipCodeField;
        
        private string cityField;
        
        private string countryCodeField;
        
        private string departmentField;
        
        private string sSNumberField;
        
        private string phoneField;
        
        private string phoneLocalField;
        
        private string phoneMobileField;
        
        private string faxField;
        
        private string emailField;
        
        private string uRLField;
        
        private string telexField;
        
        private string jobTitleCodeField;
        
        private System.DateTime modifiedField;
        
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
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
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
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
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string PhoneLocal {
            get {
                return this.phoneLocalField;
            }
            set {
                this.phoneLocalField = value;
            }
        }
        
        public string PhoneMobile {
            get {
                return this.phoneMobileField;
            }
            set {
                this.phoneMobileField = value;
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
        
        public string Telex {
            get {
                return this.telexField;
            }
            set {
                this.telexField = value;
            }
        }
        
        public string JobTitleCode {
            get {
                return this.jobTitleCodeField;
            }
            set {
                this.jobTitleCodeField = value;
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
    public partial class TMemberSubGroup {
        
        private string groupField;
        
        private string subGroupField;
        
        private string descriptionField;
        
        private string groupDescriptionField;
        
        private string defaultItemCodeField;
        
        public string Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        public string SubGroup {
            get {
                return this.subGroupField;
            }
            set {
                this.subGroupField = value;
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
        
        public string GroupDescription {
            get {
                return this.groupDescriptionField;
            }
            set {
                this.groupDescriptionField = value;
            }
        }
        
        public string DefaultItemCode {
            get {
                return this.defaultItemCodeField;
            }
            set {
                this.defaultItemCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TMemberCarrer {
        
        private int recordIDField;
        
        private string companyField;
        
        private string jobTitleCodeField;
        
        private string jobTitleField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private double workPercentageField;
        
        private string descriptionField;
        
        private string workplaceField;
        
        private string workplaceNameField;
        
        private string companyNameField;
        
        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public string JobTitleCode {
            get {
                return this.jobTitleCodeField;
            }
            set {
                this.jobTitleCodeField = value;
            }
        }
        
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
            }
        }
        
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        public double WorkPercentage {
            get {
                return this.workPercentageField;
            }
            set {
                this.workPercentageField = value;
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
        
        public string Workplace {
            get {
                return this.workplaceField;
            }
            set {
                this.workplaceField = value;
            }
        }
        
        public string WorkplaceName {
            get {
                return this.workplaceNameField;
            }
            set {
                this.workplaceNameField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TMemberMembership {
        
        private string memberField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private string descriptionField;
        
        private string membershipNumberField;
        
        private TMemberMembershipType membershipTypeField;
        
        public string Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }
        
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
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
        
        public string MembershipNumber {
            get {
                return this.membershipNumberField;
            }
            set {
                this.membershipNumberField = value;
            }
        }
        
        public TMemberMembershipType MembershipType {
            get {
                return this.membershipTypeField;
            }
            set {
                this.membershipTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TMemberEducation {
        
        private int recordIDField;
        
        private string memberField;
        
        private string institutionField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private string courseCodeField;
        
        private string courceTextField;
        
        private string graduationCodeField;
        
        private string graduationTextField;
        
        private string descriptionField;
        
        private string referenceField;
        
        private string zipCodeField;
        
        private string countryCodeField;
        
        private string masterSSNumberField;
        
        private string masterNameField;
        
        private string companySSNumberField;
        
        private string companyNameField;
        
        private string courseDescField;
        
        private string graduationDescField;
        
        private string institutionDescField;
        
        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        public string Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }
        
        public string Institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
        
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        public string CourseCode {
            get {
                return this.courseCodeField;
            }
            set {
                this.courseCodeField = value;
            }
        }
        
        public string CourceText {
            get {
                return this.courceTextField;
            }
            set {
                this.courceTextField = value;
            }
        }
        
        public string GraduationCode {
            get {
                return this.graduationCodeField;
            }
            set {
                this.graduationCodeField = value;
            }
        }
        
        public string GraduationText {
            get {
                return this.graduationTextField;
            }
            set {
                this.graduationTextField = value;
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
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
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
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public string MasterSSNumber {
            get {
                return this.masterSSNumberField;
            }
            set {
                this.masterSSNumberField = value;
            }
        }
        
        public string MasterName {
            get {
                return this.masterNameField;
            }
            set {
                this.masterNameField = value;
            }
        }
        
        public string CompanySSNumber {
            get {
                return this.companySSNumberField;
            }
            set {
                this.companySSNumberField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public string CourseDesc {
            get {
                return this.courseDescField;
            }
            set {
                this.courseDescField = value;
            }
        }
        
        public string GraduationDesc {
            get {
                return this.graduationDescField;
            }
            set {
                this.graduationDescField = value;
            }
        }
        
        public string InstitutionDesc {
            get {
                return this.institutionDescField;
            }
            set {
                this.institutionDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TMemberApplication {
        
        private string memberField;
        
        private string memberBankCodeField;
        
        private string memberBankAccGroupField;
        
        private string memberBankAccountField;
        
        private string fundCodeField;
        
        private string grantDescriptionField;
        
        private string grantField;
        
        private string purposeField;
        
        private string descriptionField;
        
        private int applicationNumberField;
        
        private TMemberApplicationStatus statusField;
        
        private TMemberApplicationManagedBy managedByField;
        
        private System.DateTime applicationDateField;
        
        private System.DateTime dateOfMeetingField;
        
        private string denialCodeField;
        
        private string denialCodeDescriptionField;
        
        private string groupField;
        
        private string subGroupField;
        
        private double totalAmountField;
        
        private System.DateTime periodFromField;
        
        private System.DateTime periodToField;
        
        private double applicationAmountField;
        
        private System.DateTime postedDateField;
        
        private string commentField;
        
        private string text1Field;
        
        private string text2Field;
        
        private bool membershipRulesOKField;
        
        private bool grantRulesOKField;
        
        private string referenceField;
        
        private double jobRatioField;
        
        private string periodDescField;
        
        private string communicationMemoField;
        
        private int grantCountField;
        
        private int unitCountField;
        
        private string locationField;
        
        private string periodDescriptionField;
        
        private string organizerField;
        
        private string workPlaceField;
        
        private string workPlaceNumberField;
        
        private string voucherTagField;
        
        private string contactNumberField;
        
        private string contactNameField;
        
        private string contactPhoneField;
        
        private string contactPhoneMobileField;
        
        private string contactEmailField;
        
        private string contactBankCodeField;
        
        private string contactBankAccGroupField;
        
        private string contactBankAccountField;
        
        private string contactBankAccountIdNumberField;
        
        private TMemberApplicationDetail[] applicationDetailsField;
        
        private TWorkPlace[] workPlaceHistoryField;
        
        private TMaternityLeave[] maternityLeavesField;
        
        private double amountTraveledField;
        
        private double travelCostField;
        
        private string companyIDField;
        
        private TAttachment[] attachmentsField;

        private bool termsConsentGivenField;

        private int termIdField;

        public string Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }
        
        public string MemberBankCode {
            get {
                return this.memberBankCodeField;
            }
            set {
                this.memberBankCodeField = value;
            }
        }
        
        public string MemberBankAccGroup {
            get {
                return this.memberBankAccGroupField;
            }
            set {
                this.memberBankAccGroupField = value;
            }
        }
        
        public string MemberBankAccount {
            get {
                return this.memberBankAccountField;
            }
            set {
                this.memberBankAccountField = value;
            }
        }
        
        public string FundCode {
            get {
                return this.fundCodeField;
            }
            set {
                this.fundCodeField = value;
            }
        }
        
        public string GrantDescription {
            get {
                return this.grantDescriptionField;
            }
            set {
                this.grantDescriptionField = value;
            }
        }
        
        public string Grant {
            get {
                return this.grantField;
            }
            set {
                this.grantField = value;
            }
        }
        
        public string Purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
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
        
        public int ApplicationNumber {
            get {
                return this.applicationNumberField;
            }
            set {
                this.applicationNumberField = value;
            }
        }
        
        public TMemberApplicationStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public TMemberApplicationManagedBy ManagedBy {
            get {
                return this.managedByField;
            }
            set {
                this.managedByField = value;
            }
        }
        
        public System.DateTime ApplicationDate {
            get {
                return this.applicationDateField;
            }
            set {
                this.applicationDateField = value;
            }
        }
        
        public System.DateTime DateOfMeeting {
            get {
                return this.dateOfMeetingField;
            }
            set {
                this.dateOfMeetingField = value;
            }
        }
        
        public string DenialCode {
            get {
                return this.denialCodeField;
            }
            set {
                this.denialCodeField = value;
            }
        }
        
        public string DenialCodeDescription {
            get {
                return this.denialCodeDescriptionField;
            }
            set {
                this.denialCodeDescriptionField = value;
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
        
        public string SubGroup {
            get {
                return this.subGroupField;
            }
            set {
                this.subGroupField = value;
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
        
        public System.DateTime PeriodFrom {
            get {
                return this.periodFromField;
            }
            set {
                this.periodFromField = value;
            }
        }
        
        public System.DateTime PeriodTo {
            get {
                return this.periodToField;
            }
            set {
                this.periodToField = value;
            }
        }
        
        public double ApplicationAmount {
            get {
                return this.applicationAmountField;
            }
            set {
                this.applicationAmountField = value;
            }
        }
        
        public System.DateTime PostedDate {
            get {
                return this.postedDateField;
            }
            set {
                this.postedDateField = value;
            }
        }
        
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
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
        
        public bool MembershipRulesOK {
            get {
                return this.membershipRulesOKField;
            }
            set {
                this.membershipRulesOKField = value;
            }
        }
        
        public bool GrantRulesOK {
            get {
                return this.grantRulesOKField;
            }
            set {
                this.grantRulesOKField = value;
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
        
        public double JobRatio {
            get {
                return this.jobRatioField;
            }
            set {
                this.jobRatioField = value;
            }
        }
        
        public string PeriodDesc {
            get {
                return this.periodDescField;
            }
            set {
                this.periodDescField = value;
            }
        }
        
        public string CommunicationMemo {
            get {
                return this.communicationMemoField;
            }
            set {
                this.communicationMemoField = value;
            }
        }
        
        public int GrantCount {
            get {
                return this.grantCountField;
            }
            set {
                this.grantCountField = value;
            }
        }
        
        public int UnitCount {
            get {
                return this.unitCountField;
            }
            set {
                this.unitCountField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string PeriodDescription {
            get {
                return this.periodDescriptionField;
            }
            set {
                this.periodDescriptionField = value;
            }
        }
        
        public string Organizer {
            get {
                return this.organizerField;
            }
            set {
                this.organizerField = value;
            }
        }
        
        public string WorkPlace {
            get {
                return this.workPlaceField;
            }
            set {
                this.workPlaceField = value;
            }
        }
        
        public string WorkPlaceNumber {
            get {
                return this.workPlaceNumberField;
            }
            set {
                this.workPlaceNumberField = value;
            }
        }
        
        public string VoucherTag {
            get {
                return this.voucherTagField;
            }
            set {
                this.voucherTagField = value;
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
        
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        public string ContactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        public string ContactPhoneMobile {
            get {
                return this.contactPhoneMobileField;
            }
            set {
                this.contactPhoneMobileField = value;
            }
        }
        
        public string ContactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
            }
        }
        
        public string ContactBankCode {
            get {
                return this.contactBankCodeField;
            }
            set {
                this.contactBankCodeField = value;
            }
        }
        
        public string ContactBankAccGroup {
            get {
                return this.contactBankAccGroupField;
            }
            set {
                this.contactBankAccGroupField = value;
            }
        }
        
        public string ContactBankAccount {
            get {
                return this.contactBankAccountField;
            }
            set {
                this.contactBankAccountField = value;
            }
        }
        
        public string ContactBankAccountIdNumber {
            get {
                return this.contactBankAccountIdNumberField;
            }
            set {
                this.contactBankAccountIdNumberField = value;
            }
        }
        
        public TMemberApplicationDetail[] ApplicationDetails {
            get {
                return this.applicationDetailsField;
            }
            set {
                this.applicationDetailsField = value;
            }
        }
        
        public TWorkPlace[] WorkPlaceHistory {
            get {
                return this.workPlaceHistoryField;
            }
            set {
                this.workPlaceHistoryField = value;
            }
        }
        
        public TMaternityLeave[] MaternityLeaves {
            get {
                return this.maternityLeavesField;
            }
            set {
                this.maternityLeavesField = value;
            }
        }
        
        public double AmountTraveled {
            get {
                return this.amountTraveledField;
            }
            set {
                this.amountTraveledField = value;
            }
        }
        
        public double TravelCost {
            get {
                return this.travelCostField;
            }
            set {
                this.travelCostField = value;
            }
        }
        
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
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

        public bool TermsConsentGiven {
            get {
                return this.termsConsentGivenField;
            }
            set {
                this.termsConsentGivenField = value;
            }
        }

        public int TermId {
            get {
                return this.termIdField;
            }
            set {
                this.termIdField = value;
            }
        }
    }
}
