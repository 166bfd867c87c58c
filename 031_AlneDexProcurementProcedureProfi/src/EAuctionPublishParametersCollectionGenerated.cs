namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionPublishParametersCollectionGenerated
    {
        private System.Collections.Generic.List<ParameterBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("DocUniqueName", typeof(EAuctionPublishDocUniqueNameParameter))]
        [System.Xml.Serialization.XmlElementAttribute("OpportunityDossierState", typeof(EAuctionPublishOpportunityDossierStateParameter))]
        virtual public System.Collections.Generic.List<ParameterBase> Items
        {
            get
            {
                return itemsField;
            }
            set
            {
                itemsField = value;
            }
        }
    }
}
