using System;

namespace alvitia.PRIBENIA.Config.dkWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TJobInvoiceOptions {
        
        private string jobNumberField;
        
        private System.DateTime invoiceDateFromField;
        
        private System.DateTime invoiceDateToField;
        
        private bool includeJobField;
        
        public string JobNumber {
            get {
                return this.jobNumberField;
            }
            set {
                this.jobNumberField = value;
            }
        }
        
        public System.DateTime InvoiceDateFrom {
            get {
                return this.invoiceDateFromField;
            }
            set {
                this.invoiceDateFromField = value;
            }
        }
        
        public System.DateTime InvoiceDateTo {
            get {
                return this.invoiceDateToField;
            }
            set {
                this.invoiceDateToField = value;
            }
        }
        
        public bool IncludeJob {
            get {
                return this.includeJobField;
            }
            set {
                this.includeJobField = value;
            }
        }
    }
}
