using System;

namespace alvitia.PRIBENIA.Config.dkWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TMemberFee {
        
        private TMemberV2 memberField;
        
        private TPerson payerField;
        
        private string itemCodeField;
        
        private double amountField;
        
        private TCreditCard creditCardField;
        
        private int rateSplitField;
        
        private string salepersonField;
        
        private string contactNameField;
        
        private double discountPercentField;
        
        private double reductionPaymentField;
        
        private System.DateTime discountValidUntilField;
        
        private string paymentTermField;
        
        private string paymentModeField;
        
        private string memoField;
        
        private string feeTypeField;
        
        private string campaignIdField;
        
        private string dim2Field;
        
        private TComboBox_ORMemberFeeRate rateIntervalTypeField;
        
        private double intrestRateField;
        
        private int rateMonthField;
        
        public TMemberV2 Member {
            get {
                return this.memberField;
            }
            set {
                this.memberField = value;
            }
        }
        
        public TPerson Payer {
            get {
                return this.payerField;
            }
            set {
                this.payerField = value;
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
        
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
        
        public int RateSplit {
            get {
                return this.rateSplitField;
            }
            set {
                this.rateSplitField = value;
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
        
        public double DiscountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
            }
        }
        
        public double ReductionPayment {
            get {
                return this.reductionPaymentField;
            }
            set {
                this.reductionPaymentField = value;
            }
        }
        
        public System.DateTime DiscountValidUntil {
            get {
                return this.discountValidUntilField;
            }
            set {
                this.discountValidUntilField = value;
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
        
        public string FeeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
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
        
        public string Dim2 {
            get {
                return this.dim2Field;
            }
            set {
                this.dim2Field = value;
            }
        }
        
        public TComboBox_ORMemberFeeRate RateIntervalType {
            get {
                return this.rateIntervalTypeField;
            }
            set {
                this.rateIntervalTypeField = value;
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
        
        public int RateMonth {
            get {
                return this.rateMonthField;
            }
            set {
                this.rateMonthField = value;
            }
        }
    }
}
