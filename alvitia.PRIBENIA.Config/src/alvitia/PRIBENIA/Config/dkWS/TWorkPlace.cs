using System;

namespace alvitia.PRIBENIA.Config.dkWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TWorkPlace {
        
        private string workPlaceNumberField;
        
        private string workPlaceNameField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private double jobRatioField;
        
        public string WorkPlaceNumber {
            get {
                return this.workPlaceNumberField;
            }
            set {
                this.workPlaceNumberField = value;
            }
        }
        
        public string WorkPlaceName {
            get {
                return this.workPlaceNameField;
            }
            set {
                this.workPlaceNameField = value;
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
        
        public double JobRatio {
            get {
                return this.jobRatioField;
            }
            set {
                this.jobRatioField = value;
            }
        }
    }
}
