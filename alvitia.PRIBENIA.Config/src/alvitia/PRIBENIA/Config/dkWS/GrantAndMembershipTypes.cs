using System;
namespace alvitia.PRIBENIA.Config.dkWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TGrantUsedData {
        
        private System.DateTime applicationDateField;
        
        private double amountField;
        
        private int applicationNumberField;
        
        private int applicationRecordIdField;
        
        private double applicationAmountField;
        
        private double paymentAmountField;
        
        private double totalAmountField;
        
        private System.DateTime paymentDateField;
        
        private System.DateTime actualPaymentDateField;
        
        private string fundCodeField;
        
        private string fundNameField;
        
        private string grantField;
        
        private string grantDescriptionField;
        
        private double availableAmountField;
        
        private int availableCountField;
        
        private System.DateTime ruleAvailableDateField;
        
        private int ruleRecordIDField;
        
        private int ruleTypeField;
        
        private string fundTypeField;
        
        /// <remarks/>
        public System.DateTime ApplicationDate {
            get {
                return this.applicationDateField;
            }
            set {
                this.applicationDateField = value;
            }
        }
        
        /// <remarks/>
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public int ApplicationNumber {
            get {
                return this.applicationNumberField;
            }
            set {
                this.applicationNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ApplicationRecordId {
            get {
                return this.applicationRecordIdField;
            }
            set {
                this.applicationRecordIdField = value;
            }
        }
        
        /// <remarks/>
        public double ApplicationAmount {
            get {
                return this.applicationAmountField;
            }
            set {
                this.applicationAmountField = value;
            }
        }
        
        /// <remarks/>
        public double PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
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
        public System.DateTime PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ActualPaymentDate {
            get {
                return this.actualPaymentDateField;
            }
            set {
                this.actualPaymentDateField = value;
            }
        }
        
        /// <remarks/>
        public string FundCode {
            get {
                return this.fundCodeField;
            }
            set {
                this.fundCodeField = value;
            }
        }
        
        /// <remarks/>
        public string FundName {
            get {
                return this.fundNameField;
            }
            set {
                this.fundNameField = value;
            }
        }
        
        /// <remarks/>
        public string Grant {
            get {
                return this.grantField;
            }
            set {
                this.grantField = value;
            }
        }
        
        /// <remarks/>
        public string GrantDescription {
            get {
                return this.grantDescriptionField;
            }
            set {
                this.grantDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public double AvailableAmount {
            get {
                return this.availableAmountField;
            }
            set {
                this.availableAmountField = value;
            }
        }
        
        /// <remarks/>
        public int AvailableCount {
            get {
                return this.availableCountField;
            }
            set {
                this.availableCountField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RuleAvailableDate {
            get {
                return this.ruleAvailableDateField;
            }
            set {
                this.ruleAvailableDateField = value;
            }
        }
        
        /// <remarks/>
        public int RuleRecordID {
            get {
                return this.ruleRecordIDField;
            }
            set {
                this.ruleRecordIDField = value;
            }
        }
        
        /// <remarks/>
        public int RuleType {
            get {
                return this.ruleTypeField;
            }
            set {
                this.ruleTypeField = value;
            }
        }
        
        /// <remarks/>
        public string FundType {
            get {
                return this.fundTypeField;
            }
            set {
                this.fundTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TApplicationType {
        
        private string applicationTypeNameField;
        
        private bool isTitleApplicationField;
        
        private string jobTitleField;
        
        private string descriptionField;
        
        private int documentNumberField;
        
        /// <remarks/>
        public string ApplicationTypeName {
            get {
                return this.applicationTypeNameField;
            }
            set {
                this.applicationTypeNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsTitleApplication {
            get {
                return this.isTitleApplicationField;
            }
            set {
                this.isTitleApplicationField = value;
            }
        }
        
        /// <remarks/>
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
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
        public int DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TWorkPlace2 {
        
        private string workPlaceNumberField;
        
        private string workPlaceNameField;
        
        private string companyField;
        
        private string companyNameField;
        
        /// <remarks/>
        public string WorkPlaceNumber {
            get {
                return this.workPlaceNumberField;
            }
            set {
                this.workPlaceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string WorkPlaceName {
            get {
                return this.workPlaceNameField;
            }
            set {
                this.workPlaceNameField = value;
            }
        }
        
        /// <remarks/>
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TGrantFieldRequirement {
        
        private bool memberRequiredField;
        
        private bool fundCodeRequiredField;
        
        private bool grantRequiredField;
        
        private bool purposeRequiredField;
        
        private bool totalAmountRequiredField;
        
        private bool grantCountRequiredField;
        
        private bool unitCountRequiredField;
        
        private bool locationRequiredField;
        
        private bool organizerRequiredField;
        
        private bool periodRequiredField;
        
        private bool periodToRequiredField;
        
        private bool commentRequiredField;
        
        private bool text1RequiredField;
        
        private bool referenceRequiredField;
        
        private bool descriptionRequiredField;
        
        private bool attachmentsRequiredField;
        
        private bool workplaceRequiredField;
        
        private bool jobTitleRequiredField;
        
        private bool jobRatioRequiredField;
        
        private bool wPHistoryRequiredField;
        
        private bool wPHistoryJobRatioRequiredField;
        
        private string amountLabelField;
        
        private string grantCountLabelField;
        
        private string unitCountLabelField;
        
        private string locationLabelField;
        
        private string organizerLabelField;
        
        private string periodLabelField;
        
        private string commentLabelField;
        
        private string text1LabelField;
        
        private string text2LabelField;
        
        private string purposeLabelField;
        
        private string referenceLabelField;
        
        private string descriptionLabelField;
        
        private string amountDescField;
        
        private string grantCountDescField;
        
        private string unitCountDescField;
        
        private string locationDescField;
        
        private string organizerDescField;
        
        private string periodDescField;
        
        private string commentDescField;
        
        private string text1DescField;
        
        private string text2DescField;
        
        private string purposeDescField;
        
        private string referenceDescField;
        
        private string descriptionDescField;
        
        /// <remarks/>
        public bool MemberRequired {
            get {
                return this.memberRequiredField;
            }
            set {
                this.memberRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool FundCodeRequired {
            get {
                return this.fundCodeRequiredField;
            }
            set {
                this.fundCodeRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool GrantRequired {
            get {
                return this.grantRequiredField;
            }
            set {
                this.grantRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool PurposeRequired {
            get {
                return this.purposeRequiredField;
            }
            set {
                this.purposeRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool TotalAmountRequired {
            get {
                return this.totalAmountRequiredField;
            }
            set {
                this.totalAmountRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool GrantCountRequired {
            get {
                return this.grantCountRequiredField;
            }
            set {
                this.grantCountRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool UnitCountRequired {
            get {
                return this.unitCountRequiredField;
            }
            set {
                this.unitCountRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool LocationRequired {
            get {
                return this.locationRequiredField;
            }
            set {
                this.locationRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool OrganizerRequired {
            get {
                return this.organizerRequiredField;
            }
            set {
                this.organizerRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool PeriodRequired {
            get {
                return this.periodRequiredField;
            }
            set {
                this.periodRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool PeriodToRequired {
            get {
                return this.periodToRequiredField;
            }
            set {
                this.periodToRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool CommentRequired {
            get {
                return this.commentRequiredField;
            }
            set {
                this.commentRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool Text1Required {
            get {
                return this.text1RequiredField;
            }
            set {
                this.text1RequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool ReferenceRequired {
            get {
                return this.referenceRequiredField;
            }
            set {
                this.referenceRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool DescriptionRequired {
            get {
                return this.descriptionRequiredField;
            }
            set {
                this.descriptionRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool AttachmentsRequired {
            get {
                return this.attachmentsRequiredField;
            }
            set {
                this.attachmentsRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool WorkplaceRequired {
            get {
                return this.workplaceRequiredField;
            }
            set {
                this.workplaceRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool JobTitleRequired {
            get {
                return this.jobTitleRequiredField;
            }
            set {
                this.jobTitleRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool JobRatioRequired {
            get {
                return this.jobRatioRequiredField;
            }
            set {
                this.jobRatioRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool WPHistoryRequired {
            get {
                return this.wPHistoryRequiredField;
            }
            set {
                this.wPHistoryRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool WPHistoryJobRatioRequired {
            get {
                return this.wPHistoryJobRatioRequiredField;
            }
            set {
                this.wPHistoryJobRatioRequiredField = value;
            }
        }
        
        /// <remarks/>
        public string AmountLabel {
            get {
                return this.amountLabelField;
            }
            set {
                this.amountLabelField = value;
            }
        }
        
        /// <remarks/>
        public string GrantCountLabel {
            get {
                return this.grantCountLabelField;
            }
            set {
                this.grantCountLabelField = value;
            }
        }
        
        /// <remarks/>
        public string UnitCountLabel {
            get {
                return this.unitCountLabelField;
            }
            set {
                this.unitCountLabelField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLabel {
            get {
                return this.locationLabelField;
            }
            set {
                this.locationLabelField = value;
            }
        }
        
        /// <remarks/>
        public string OrganizerLabel {
            get {
                return this.organizerLabelField;
            }
            set {
                this.organizerLabelField = value;
            }
        }
        
        /// <remarks/>
        public string PeriodLabel {
            get {
                return this.periodLabelField;
            }
            set {
                this.periodLabelField = value;
            }
        }
        
        /// <remarks/>
        public string CommentLabel {
            get {
                return this.commentLabelField;
            }
            set {
                this.commentLabelField = value;
            }
        }
        
        /// <remarks/>
        public string Text1Label {
            get {
                return this.text1LabelField;
            }
            set {
                this.text1LabelField = value;
            }
        }
        
        /// <remarks/>
        public string Text2Label {
            get {
                return this.text2LabelField;
            }
            set {
                this.text2LabelField = value;
            }
        }
        
        /// <remarks/>
        public string PurposeLabel {
            get {
                return this.purposeLabelField;
            }
            set {
                this.purposeLabelField = value;
            }
        }
        
        /// <remarks/>
        public string ReferenceLabel {
            get {
                return this.referenceLabelField;
            }
            set {
                this.referenceLabelField = value;
            }
        }
        
        /// <remarks/>
        public string DescriptionLabel {
            get {
                return this.descriptionLabelField;
            }
            set {
                this.descriptionLabelField = value;
            }
        }
        
        /// <remarks/>
        public string AmountDesc {
            get {
                return this.amountDescField;
            }
            set {
                this.amountDescField = value;
            }
        }
        
        /// <remarks/>
        public string GrantCountDesc {
            get {
                return this.grantCountDescField;
            }
            set {
                this.grantCountDescField = value;
            }
        }
        
        /// <remarks/>
        public string UnitCountDesc {
            get {
                return this.unitCountDescField;
            }
            set {
                this.unitCountDescField = value;
            }
        }
        
        /// <remarks/>
        public string LocationDesc {
            get {
                return this.locationDescField;
            }
            set {
                this.locationDescField = value;
            }
        }
        
        /// <remarks/>
        public string OrganizerDesc {
            get {
                return this.organizerDescField;
            }
            set {
                this.organizerDescField = value;
            }
        }
        
        /// <remarks/>
        public string PeriodDesc {
            get {
                return this.periodDescField;
            }
            set {
                this.periodDescField = value;
            }
        }
        
        /// <remarks/>
        public string CommentDesc {
            get {
                return this.commentDescField;
            }
            set {
                this.commentDescField = value;
            }
        }
        
        /// <remarks/>
        public string Text1Desc {
            get {
                return this.text1DescField;
            }
            set {
                this.text1DescField = value;
            }
        }
        
        /// <remarks/>
        public string Text2Desc {
            get {
                return this.text2DescField;
            }
            set {
                this.text2DescField = value;
            }
        }
        
        /// <remarks/>
        public string PurposeDesc {
            get {
                return this.purposeDescField;
            }
            set {
                this.purposeDescField = value;
            }
        }
        
        /// <remarks/>
        public string ReferenceDesc {
            get {
                return this.referenceDescField;
            }
            set {
                this.referenceDescField = value;
            }
        }
        
        /// <remarks/>
        public string DescriptionDesc {
            get {
                return this.descriptionDescField;
            }
            set {
                this.descriptionDescField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TGrantRights {
        
        private TGrantRuleType grantRuleTypeField;
        
        private int availableCountField;
        
        private double availableAmountField;
        
        private double ruleAmountField;
        
        private int ruleCountField;
        
        private double maxAmountField;
        
        private double minAmountField;
        
        private double taxPercentField;
        
        private bool conditionFailedField;
        
        /// <remarks/>
        public TGrantRuleType GrantRuleType {
            get {
                return this.grantRuleTypeField;
            }
            set {
                this.grantRuleTypeField = value;
            }
        }
        
        /// <remarks/>
        public int AvailableCount {
            get {
                return this.availableCountField;
            }
            set {
                this.availableCountField = value;
            }
        }
        
        /// <remarks/>
        public double AvailableAmount {
            get {
                return this.availableAmountField;
            }
            set {
                this.availableAmountField = value;
            }
        }
        
        /// <remarks/>
        public double RuleAmount {
            get {
                return this.ruleAmountField;
            }
            set {
                this.ruleAmountField = value;
            }
        }
        
        /// <remarks/>
        public int RuleCount {
            get {
                return this.ruleCountField;
            }
            set {
                this.ruleCountField = value;
            }
        }
        
        /// <remarks/>
        public double MaxAmount {
            get {
                return this.maxAmountField;
            }
            set {
                this.maxAmountField = value;
            }
        }
        
        /// <remarks/>
        public double MinAmount {
            get {
                return this.minAmountField;
            }
            set {
                this.minAmountField = value;
            }
        }
        
        /// <remarks/>
        public double TaxPercent {
            get {
                return this.taxPercentField;
            }
            set {
                this.taxPercentField = value;
            }
        }
        
        /// <remarks/>
        public bool ConditionFailed {
            get {
                return this.conditionFailedField;
            }
            set {
                this.conditionFailedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TPurpose {
        
        private string purposeField;
        
        /// <remarks/>
        public string Purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TGrant {
        
        private string grantCodeField;
        
        private string descriptionField;
        
        private string textField;
        
        private TPurpose[] purposeArrayField;
        
        private string fundCodeField;
        
        private string fundDescriptionField;
        
        private TGrantRights rightsField;
        
        private TGrantType grantTypeField;
        
        private TGrantFieldRequirement grantFieldRequirementsField;
        
        private string companyIDField;
        
        private string attachment1Field;
        
        private string attachment2Field;
        
        private string attachment3Field;
        
        private string attachment4Field;
        
        private bool attachmentInputNeededField;
        
        private bool allowsTravelCostField;
        
        private double amountPerUnitOfTravelField;
        
        private double staticTravelAmountField;
        
        private int theropyTypeField;
        
        private string fundIDField;
        
        /// <remarks/>
        public string GrantCode {
            get {
                return this.grantCodeField;
            }
            set {
                this.grantCodeField = value;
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
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public TPurpose[] PurposeArray {
            get {
                return this.purposeArrayField;
            }
            set {
                this.purposeArrayField = value;
            }
        }
        
        /// <remarks/>
        public string FundCode {
            get {
                return this.fundCodeField;
            }
            set {
                this.fundCodeField = value;
            }
        }
        
        /// <remarks/>
        public string FundDescription {
            get {
                return this.fundDescriptionField;
            }
            set {
                this.fundDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public TGrantRights Rights {
            get {
                return this.rightsField;
            }
            set {
                this.rightsField = value;
            }
        }
        
        /// <remarks/>
        public TGrantType GrantType {
            get {
                return this.grantTypeField;
            }
            set {
                this.grantTypeField = value;
            }
        }
        
        /// <remarks/>
        public TGrantFieldRequirement GrantFieldRequirements {
            get {
                return this.grantFieldRequirementsField;
            }
            set {
                this.grantFieldRequirementsField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public string Attachment1 {
            get {
                return this.attachment1Field;
            }
            set {
                this.attachment1Field = value;
            }
        }
        
        /// <remarks/>
        public string Attachment2 {
            get {
                return this.attachment2Field;
            }
            set {
                this.attachment2Field = value;
            }
        }
        
        /// <remarks/>
        public string Attachment3 {
            get {
                return this.attachment3Field;
            }
            set {
                this.attachment3Field = value;
            }
        }
        
        /// <remarks/>
        public string Attachment4 {
            get {
                return this.attachment4Field;
            }
            set {
                this.attachment4Field = value;
            }
        }
        
        /// <remarks/>
        public bool AttachmentInputNeeded {
            get {
                return this.attachmentInputNeededField;
            }
            set {
                this.attachmentInputNeededField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowsTravelCost {
            get {
                return this.allowsTravelCostField;
            }
            set {
                this.allowsTravelCostField = value;
            }
        }
        
        /// <remarks/>
        public double AmountPerUnitOfTravel {
            get {
                return this.amountPerUnitOfTravelField;
            }
            set {
                this.amountPerUnitOfTravelField = value;
            }
        }
        
        /// <remarks/>
        public double StaticTravelAmount {
            get {
                return this.staticTravelAmountField;
            }
            set {
                this.staticTravelAmountField = value;
            }
        }
        
        /// <remarks/>
        public int TheropyType {
            get {
                return this.theropyTypeField;
            }
            set {
                this.theropyTypeField = value;
            }
        }
        
        /// <remarks/>
        public string FundID {
            get {
                return this.fundIDField;
            }
            set {
                this.fundIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TFund {
        
        private string fundCodeField;
        
        private string nameField;
        
        private string fundSecondaryNameField;
        
        private string fundTypeField;
        
        private string membershipCompanyField;
        
        private string companyIDField;
        
        private TGrant[] grantsField;
        
        /// <remarks/>
        public string FundCode {
            get {
                return this.fundCodeField;
            }
            set {
                this.fundCodeField = value;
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
        public string FundSecondaryName {
            get {
                return this.fundSecondaryNameField;
            }
            set {
                this.fundSecondaryNameField = value;
            }
        }
        
        /// <remarks/>
        public string FundType {
            get {
                return this.fundTypeField;
            }
            set {
                this.fundTypeField = value;
            }
        }
        
        /// <remarks/>
        public string MembershipCompany {
            get {
                return this.membershipCompanyField;
            }
            set {
                this.membershipCompanyField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public TGrant[] Grants {
            get {
                return this.grantsField;
            }
            set {
                this.grantsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TMembershipCompany {
        
        private string codeField;
        
        private int numberField;
        
        private string nameField;
        
        private TFund[] fundsField;
        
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
        public int Number {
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
        public TFund[] Funds {
            get {
                return this.fundsField;
            }
            set {
                this.fundsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TApplicationResult {
        
        private int applicationNumberField;
        
        private string resultMessageField;
        
        private double taxPercentField;
        
        private double netAmountField;
        
        private double taxAmountField;
        
        /// <remarks/>
        public int ApplicationNumber {
            get {
                return this.applicationNumberField;
            }
            set {
                this.applicationNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ResultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
            }
        }
        
        /// <remarks/>
        public double TaxPercent {
            get {
                return this.taxPercentField;
            }
            set {
                this.taxPercentField = value;
            }
        }
        
        /// <remarks/>
        public double NetAmount {
            get {
                return this.netAmountField;
            }
            set {
                this.netAmountField = value;
            }
        }
        
        /// <remarks/>
        public double TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TMemberGroup
    {
        
        private string groupField;
        
        private string descriptionField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TMembershipApplicationResult {
        
        private int applicationNumberField;
        
        private string applicationTypeDescriptionField;
        
        private int jobTitleApplicationNumberField;
        
        private string jobTitleApplicationTypeDescriptionField;
        
        private bool hasJobTitleApplicationField;
        
        private string resultMessageField;
        
        /// <remarks/>
        public int ApplicationNumber {
            get {
                return this.applicationNumberField;
            }
            set {
                this.applicationNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ApplicationTypeDescription {
            get {
                return this.applicationTypeDescriptionField;
            }
            set {
                this.applicationTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int JobTitleApplicationNumber {
            get {
                return this.jobTitleApplicationNumberField;
            }
            set {
                this.jobTitleApplicationNumberField = value;
            }
        }
        
        /// <remarks/>
        public string JobTitleApplicationTypeDescription {
            get {
                return this.jobTitleApplicationTypeDescriptionField;
            }
            set {
                this.jobTitleApplicationTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool HasJobTitleApplication {
            get {
                return this.hasJobTitleApplicationField;
            }
            set {
                this.hasJobTitleApplicationField = value;
            }
        }
        
        /// <remarks/>
        public string ResultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public partial class TApplyForMembership {
        
        private TMemberV2 memberField;
        
        private bool applyForTitleField;
        
        private TAttachmentFile[] attachmentsField;
        
        private string applicationTypeField;
        
        private string memoField;
        
        /// <remarks/>
        public TMemberV2 Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }

        /// <remarks/>
        public bool ApplyForTitle {
            get {
                return this.applyForTitleField;
            }
            set {
                this.applyForTitleField = value;
            }
        }
        
        /// <remarks/>
        public TAttachmentFile[] Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        /// <remarks/>
        public string ApplicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Memo {
            get {
                return this.memoField;
            }
            set {
                this.memoField = value;
            }
        }
    }
}
