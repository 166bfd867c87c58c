namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxPublishBiddersListParametersCollectionGenerated
    {
        private System.Collections.Generic.List<ParameterBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DisclaimerText", typeof(ProcedureInboxPublishBiddersListDisclaimerTextParameter))]
        [System.Xml.Serialization.XmlElementAttribute("DocUniqueName", typeof(ProcedureInboxPublishBiddersListDocUniqueNameParameter))]
        [System.Xml.Serialization.XmlElementAttribute("IsPublic", typeof(ProcedureInboxPublishBiddersListIsPublicParameter))]
        public virtual System.Collections.Generic.List<ParameterBase> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
}
