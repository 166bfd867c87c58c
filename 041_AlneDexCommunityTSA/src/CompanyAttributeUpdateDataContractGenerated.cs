namespace AlneDex.Community.TSA {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyAttributeUpdateDataContractGenerated", Namespace="http://www.alnedex.example/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyAttributeUpdate))]
    public class CompanyAttributeUpdateDataContractGenerated : Entity {
        
        private System.Nullable<bool> BooleanValueField;
        
        private string CodeField;
        
        private System.Nullable<long> CompanyExtraAttributesIdField;
        
        private string FieldNameField;
        
        private long IdField;

        private System.Nullable<int> NumericValueField;
        
        private string TextValueField;
        
        private int VersionNumber1Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BooleanValue {
            get {
                return this.BooleanValueField;
            }
            set {
                this.BooleanValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CompanyExtraAttributesId {
            get {
                return this.CompanyExtraAttributesIdField;
            }
            set {
                this.CompanyExtraAttributesIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                this.FieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumericValue {
            get {
                return this.NumericValueField;
            }
            set {
                this.NumericValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextValue {
            get {
                return this.TextValueField;
            }
            set {
                this.TextValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VersionNumber", IsRequired=true)]
        public int VersionNumber1 {
            get {
                return this.VersionNumber1Field;
            }
            set {
                this.VersionNumber1Field = value;
            }
        }
    }
}
