using System;

namespace alvitia.PRIBENIA.Config.dkWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:dkWSValueObjects")]
    public class TMemberOptions {
        
        private bool includeCarrierField;
        
        private bool includeSubGroupsField;
        
        private bool includeMembershipField;
        
        private bool includeEducationField;
        
        private bool includeApplicationsField;
        
        private bool icludeFundPaymentsField;
        
        private System.DateTime fundPaymentDateFromField;
        
        private bool includeStatisticsField;

        private bool includeResumeField;

        private string[] extraPropertiesField;

        private TMemberFilter filterField;
        
        public bool IncludeCarrier {
            get {
                return this.includeCarrierField;
            }
            set {
                this.includeCarrierField = value;
            }
        }
        
        public bool IncludeSubGroups {
            get {
                return this.includeSubGroupsField;
            }
            set {
                this.includeSubGroupsField = value;
            }
        }
        
        public bool IncludeMembership {
            get {
                return this.includeMembershipField;
            }
            set {
                this.includeMembershipField = value;
            }
        }
        
        public bool IncludeEducation {
            get {
                return this.includeEducationField;
            }
            set {
                this.includeEducationField = value;
            }
        }
        
        public bool IncludeApplications {
            get {
                return this.includeApplicationsField;
            }
            set {
                this.includeApplicationsField = value;
            }
        }
        
        public bool IcludeFundPayments {
            get {
                return this.icludeFundPaymentsField;
            }
            set {
                this.icludeFundPaymentsField = value;
            }
        }
        
        public System.DateTime FundPaymentDateFrom {
            get {
                return this.fundPaymentDateFromField;
            }
            set {
                this.fundPaymentDateFromField = value;
            }
        }
        
        public bool IncludeStatistics {
            get {
                return this.includeStatisticsField;
            }
            set {
                this.includeStatisticsField = value;
            }
        }
        
        public bool IncludeResume {
            get {
                return this.includeResumeField;
            }
            set {
                this.includeResumeField = value;
            }
        }
        
        public string[] ExtraProperties {
            get {
                return this.extraPropertiesField;
            }
            set {
                this.extraPropertiesField = value;
            }
        }
        
        public TMemberFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
    }
}
