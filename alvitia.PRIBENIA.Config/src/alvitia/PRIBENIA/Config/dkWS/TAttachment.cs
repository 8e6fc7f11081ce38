using System;

namespace alvitia.PRIBENIA.Config.dkWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TAttachment {
        
        private int idField;
        
        private string nameField;
        
        private int sizeField;
        
        private System.DateTime linkedField;
        
        private string mD5HashField;
        
        private bool showOnWebField;
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public int Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public System.DateTime Linked {
            get {
                return this.linkedField;
            }
            set {
                this.linkedField = value;
            }
        }
        
        public string MD5Hash {
            get {
                return this.mD5HashField;
            }
            set {
                this.mD5HashField = value;
            }
        }
        
        public bool ShowOnWeb {
            get {
                return this.showOnWebField;
            }
            set {
                this.showOnWebField = value;
            }
        }
    }
}
