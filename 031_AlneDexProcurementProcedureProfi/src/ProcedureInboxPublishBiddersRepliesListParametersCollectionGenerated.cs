namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxPublishBiddersRepliesListParametersCollectionGenerated
    {
        private System.Collections.Generic.List<ParameterBaseRaw> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("IsPublic", typeof(ProcedureInboxPublishBiddersRepliesListIsPublicParameter))]
        [System.Xml.Serialization.XmlElementAttribute("AllowDocumentReprint", typeof(ProcedureInboxPublishBiddersRepliesListAllowDocumentReprintParameter))]
        [System.Xml.Serialization.XmlElementAttribute("DisclaimerText", typeof(ProcedureInboxPublishBiddersRepliesListDisclaimerTextParameter))]
        [System.Xml.Serialization.XmlElementAttribute("RequestUniqueName", typeof(ProcedureInboxPublishBiddersRepliesListRequestUniqueNameParameter))]
        public virtual System.Collections.Generic.List<ParameterBaseRaw> Items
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
