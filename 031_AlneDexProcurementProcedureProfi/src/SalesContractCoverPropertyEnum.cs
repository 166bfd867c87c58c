namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractCoverPropertyEnum {
        
        Model_CurrentContract_UniqueIdentifier,
        
        Model_CurrentContract_Reference,
        
        Model_CurrentContract_ContractVersion,
        
        Model_CurrentContract_Description,
        
        Model_CurrentContract_Type,
        
        Model_BuyerDossierTypeOfContract,
        
        Model_CurrentContract_StartDate,
        
        Model_CurrentContract_EndDate,
        
        Model_CurrentContract_Duration,
        
        Model_CurrentContract_DurationType,
        
        Model_CurrentContract_ContractSaleDate,
        
        Model_CurrentContract_HasLegalBinding,
        
        Model_CurrentContract_Liquidation,
        
        Model_CurrentContract_LiquidationStartDate,
        
        Model_CurrentContract_LiquidationEndDate,
        
        Model_CurrentContract_EnvironmentObligation,
        
        Model_CurrentContract_EnvironmentObligationStartDate,
        
        Model_CurrentContract_EnvironmentObligationEndDate,
        
        Model_CurrentContract_EnvironmentObligationReason,
        
        Model_CurrentContract_EnvironmentalSustainability,
        
        Model_CurrentContract_AcquireEnvironmentalRequirements,
        
        Model_CurrentContract_BidEvaluationCriteriaAssociated,
        
        Model_CurrentContract_ContractualObligationsAssociated,
        
        Model_CurrentContract_EcoLabelingUsed,
        
        Model_CurrentContract_PostConsumptionObligation,
        
        Model_CurrentContract_PostConsumptionObligationStartDate,
        
        Model_CurrentContract_PostConsumptionObligationEndDate,
        
        Model_CurrentContract_PostConsumptionObligationReason,
        
        Model_CurrentContract_Reversion,
        
        Model_CurrentContract_ReversionStartDate,
        
        Model_CurrentContract_ReversionEndDate,
        
        Model_CurrentContract_ReversionReason,
        
        Model_CurrentContract_BuyerApprovalUsers,
        
        Model_CurrentContract_SupplierApprovalUsers,
        
        Model_ShowGroupedCompanyInformation,
        
        Model_CurrentContract_ContractSupplierBankInformation,
        
        item_CompanyName,
        
        item_BankName,
        
        item_AccountType,
        
        item_AccountNumber,
        
        Model_CurrentContractUserApproval_SupplierApprovalDate,
        
        Model_CurrentContractUserApproval_BuyerApprovalDate,
        
        Model_LegalFrameworkName,
        
        Model_CurrentContract_ContractValue,
    }
}
