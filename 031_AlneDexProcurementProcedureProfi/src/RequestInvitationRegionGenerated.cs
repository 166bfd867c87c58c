namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.ComponentModel;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestInvitationRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<RequestInvitationProperty> propertiesField;
        
        private InvitationRules invitationRulesField;
        
        private string labelInternalField;
        
        public RequestInvitationRegionGenerated() {
            this.labelInternalField = "Invitation";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestInvitationProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        public virtual InvitationRules InvitationRules {
            get {
                return this.invitationRulesField;
            }
            set {
                this.invitationRulesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("Invitation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
}
