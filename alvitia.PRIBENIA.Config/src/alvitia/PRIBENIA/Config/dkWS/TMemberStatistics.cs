using System;

namespace alvitia.PRIBENIA.Config.dkWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TMemberStatistics {
        
        private double memberAgeField;
        
        private double careerAgeField;
        
        public double MemberAge {
            get {
                return this.memberAgeField;
            }
            set {
                this.memberAgeField = value;
            }
        }
        
        public double CareerAge {
            get {
                return this.careerAgeField;
            }
            set {
                this.careerAgeField = value;
            }
        }
    }
}
