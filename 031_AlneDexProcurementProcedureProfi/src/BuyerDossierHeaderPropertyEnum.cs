namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum BuyerDossierHeaderPropertyEnum
    {
        
        Model_CurrentDossier_Name,
        
        Model_CurrentDossier_Reference,
        
        Model_CurrentDossier_Description,
        
        Model_CurrentDossier_OperationId,
        
        Model_CurrentDossier_SubProcedureTypeCode,
        
        Model_CurrentDossier_ProcedurePurpose,
        
        Model_CurrentDossier_ContractScope,
        
        Model_CurrentDossier_ContractPriority,
        
        Model_CurrentDossier_IsRelatedToBuyerDossier,
        
        Model_SelectedRelatedDossiers,
        
        Model_CurrentDossier_WithProposalsPresentationPhase,
        
        Model_CurrentDossier_UniqueIdentifier,
        
        Model_CurrentDossier_LegalFrameworkCode,
        
        Model_CurrentDossier_SpecificLegalFrameworkCode,
    }
}
