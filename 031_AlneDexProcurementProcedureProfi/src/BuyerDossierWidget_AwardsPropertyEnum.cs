namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum BuyerDossierWidget_AwardsPropertyEnum
    {
        
        Model_AwardListGrid,
        
        item_CreateDate,
        
        item_ApprovedDate,
        
        item_ConfirmationDate,
        
        item_AwardTotalPrice,
    }
}
