namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.ComponentModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAmendmentInvitationRegionGenerated : RegionBase
    {
        
        private List<RequestAmendmentInvitationProperty> propertiesField;
        
        private InvitationRules invitationRulesField;
        
        private string labelInternalField;

        public RequestAmendmentInvitationRegionGenerated()
        {
            this.labelInternalField = "Invitation";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<RequestAmendmentInvitationProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        public virtual InvitationRules InvitationRules
        {
            get
            {
                return this.invitationRulesField;
            }
            set
            {
                this.invitationRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Invitation")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
}
