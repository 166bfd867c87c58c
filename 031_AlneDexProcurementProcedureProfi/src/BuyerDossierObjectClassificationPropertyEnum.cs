namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum BuyerDossierObjectClassificationPropertyEnum
    {
        
        Model_CurrentDossier_TypeOfContractCode,
        
        Model_CurrentDossier_SubTypeOfContractCode,
        
        Model_CurrentDossier_JustificationTypeOfContractCode,
        
        Model_CurrentDossier_JustificationTypeOfContractFreeText,
        
        Model_CurrentDossier_IsPublic,
        
        Model_CurrentDossier_ObjectDescription,
        
        Model_CurrentDossier_Duration,
        
        Model_CurrentDossier_DurationType,
        
        Model_CurrentDossier_ContractEndDate,
    }
}
