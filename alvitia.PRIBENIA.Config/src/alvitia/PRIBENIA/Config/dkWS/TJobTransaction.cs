using System;

namespace alvitia.PRIBENIA.Config.dkWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TJobTransaction {
        
        private int recordIDField;
        
        private string jobField;
        
        private string customerField;
        
        private string employeeField;
        
        private string textField;
        
        private double quantityField;
        
        private double unitAmountField;
        
        private double unitAmountWithTaxField;
        
        private double totalAmountField;
        
        private double totalAmountWithTaxField;
        
        private double unitCostField;
        
        private double totalCostField;
        
        private bool shouldBeBilledField;
        
        private TComboBox_PjJournalLineUnit driveUnitField;
        
        private string phaseIdField;
        
        private bool hasBeenBilledField;
        
        private double saleQuantityField;
        
        private System.DateTime journalDateField;
        
        private TComboBox_PjJournalLineType jobTypeField;

        private TComboBox_PjJournalCode jobCodeField;

        private string itemNumberField;

        private int invoiceNumberField;

        private string warehouseField;

        private string referenceField;

        private TComboBox_PjRecordBilledStatus billedStatusField;

        private string currencyCodeField;

        private double exchangeField;

        private double curAmountField;

        private TExtraProperty[] extraPropertiesField;
        
        public int RecordID {
            get {
                return this.recordIDField;
            }
            set {
                this.recordIDField = value;
            }
        }
        
        public string Job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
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
        
        public string Employee {
            get {
                return this.employeeField;
            }
            set {
                this.employeeField = value;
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
        
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public double UnitAmount {
            get {
                return this.unitAmountField;
            }
            set {
                this.unitAmountField = value;
            }
        }
        
        public double UnitAmountWithTax {
            get {
                return this.unitAmountWithTaxField;
            }
            set {
                this.unitAmountWithTaxField = value;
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
        
        public double UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        public double TotalCost {
            get {
                return this.totalCostField;
            }
            set {
                this.totalCostField = value;
            }
        }
        
        public bool ShouldBeBilled {
            get {
                return this.shouldBeBilledField;
            }
            set {
                this.shouldBeBilledField = value;
            }
        }
        
        public TComboBox_PjJournalLineUnit DriveUnit {
            get {
                return this.driveUnitField;
            }
            set {
                this.driveUnitField = value;
            }
        }
        
        public string PhaseId {
            get {
                return this.phaseIdField;
            }
            set {
                this.phaseIdField = value;
            }
        }
        
        public bool HasBeenBilled {
            get {
                return this.hasBeenBilledField;
            }
            set {
                this.hasBeenBilledField = value;
            }
        }
        
        public double SaleQuantity {
            get {
                return this.saleQuantityField;
            }
            set {
                this.saleQuantityField = value;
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
        
        public TComboBox_PjJournalLineType JobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
            }
        }
        
        public TComboBox_PjJournalCode JobCode {
            get {
                return this.jobCodeField;
            }
            set {
                this.jobCodeField = value;
            }
        }
        
        public string ItemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
            }
        }
        
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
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
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public TComboBox_PjRecordBilledStatus BilledStatus {
            get {
                return this.billedStatusField;
            }
            set {
                this.billedStatusField = value;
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
