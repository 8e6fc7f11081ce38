using System;

namespace alvitia.PRIBENIA.Config.dkWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TMemberFeeOptions {
        
        private TActionMethod memberActionField;
        
        public TActionMethod MemberAction {
            get {
                return this.memberActionField;
            }
            set {
                this.memberActionField = value;
            }
        }
    }
}
