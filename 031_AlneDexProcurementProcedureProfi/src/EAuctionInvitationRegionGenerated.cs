namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationRegionGenerated : RegionBase {
        
        private global::System.Collections.Generic.List<EAuctionInvitationProperty> propertiesField;
        
        private InvitationRules invitationRulesField;
        
        private string labelInternalField;
        
        public EAuctionInvitationRegionGenerated() {
            this.labelInternalField = "Auction Participants";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual global::System.Collections.Generic.List<EAuctionInvitationProperty> Properties {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Auction Participants")]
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
