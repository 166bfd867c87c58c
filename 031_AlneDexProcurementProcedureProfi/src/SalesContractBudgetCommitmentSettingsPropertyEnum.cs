namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractBudgetCommitmentSettingsPropertyEnum {
        
        Model_SIIFCommitmentIntegration_Items,
        
        item_Code,
        
        item_CommitmentType,
        
        item_IntegrationDate,
        
        item_IntegrationState,
        
        item_Balance,
        
        item_ValueToConsume,
        
        item_ValueToRelease,
        
        item_FirstCommitmentPositions,
        
        commitmentPositionCodeRepeaterItem_Value,
        
        Model_SIIFCommitmentIntegration_CommitedFundsBalance,
        
        Model_SIIFCommitmentIntegration_FutureFundsBalance,
        
        Model_SIIFCommitmentIntegration_TotalCommitedBalance,
        
        Model_SIIFCommitmentIntegration_IntegrationState,
        
        Model_SIIFCommitmentIntegration_IntegrationDate,
    }
}
