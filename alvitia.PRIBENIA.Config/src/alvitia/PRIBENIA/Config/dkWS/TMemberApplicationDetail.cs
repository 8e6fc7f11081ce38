using System;

namespace alvitia.PRIBENIA.Config.dkWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TMemberApplicationDetail {
        
        private TMemberApplicationTypeOfPayment typeOfPaymentField;
        
        private System.DateTime actualPaymentDateField;
        
        private double paymentAmountField;
        
        private bool paymentPaidField;
        
        private double amountPaidField;
        
        private double taxAmountPaidField;
        
        public TMemberApplicationTypeOfPayment TypeOfPayment {
            get {
                return this.typeOfPaymentField;
            }
            set {
                this.typeOfPaymentField = value;
            }
        }
        
        public System.DateTime ActualPaymentDate {
            get {
                return this.actualPaymentDateField;
            }
            set {
                this.actualPaymentDateField = value;
            }
        }
        
        public double PaymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        public bool PaymentPaid {
            get {
                return this.paymentPaidField;
            }
            set {
                this.paymentPaidField = value;
            }
        }
        
        public double AmountPaid {
            get {
                return this.amountPaidField;
            }
            set {
                this.amountPaidField = value;
            }
        }
        
        public double TaxAmountPaid {
            get {
                return this.taxAmountPaidField;
            }
            set {
                this.taxAmountPaidField = value;
            }
        }
    }
}
