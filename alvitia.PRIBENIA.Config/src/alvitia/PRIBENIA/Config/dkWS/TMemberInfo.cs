using System;

namespace alvitia.PRIBENIA.Config.dkWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TMemberInfo {
        
        private string memberNameField;
        
        private TGender genderField;
        
        private string ageField;
        
        private string postNumberField;
        
        private TMemberSubGroup[] subGroupsField;
        
        public string MemberName {
            get {
                return this.memberNameField;
            }
            set {
                this.memberNameField = value;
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
        
        public string Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
            }
        }
        
        public string PostNumber {
            get {
                return this.postNumberField;
            }
            set {
                this.postNumberField = value;
            }
        }
        
        public TMemberSubGroup[] SubGroups {
            get {
                return this.subGroupsField;
            }
            set {
                this.subGroupsField = value;
            }
        }
    }
}
