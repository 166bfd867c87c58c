namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractBudgetInformationStepPropertyEnum {
        
        Model_CurrentContract_ExpenditureApproverName,
        
        Model_CurrentContract_ExpenditureApproverTypeOfDocument,
        
        Model_CurrentContract_ExpenditureApproverDocumentNumber,
        
        Model_CurrentContract_SupervisorName,
        
        Model_CurrentContract_SupervisorTypeOfDocument,
        
        Model_CurrentContract_SupervisorDocumentNumber,
        
        Model_CurrentContract_ResponsiblesForPaymentAuthorization,
        
        item_Name,
        
        item_TypeOfDocument,
        
        item_DocumentNumber,
        
        Model_AssignationHistory,
        
        item_Position,
        
        item_FollowUpDate,
        
        item_ChangedBy,
        
        Model_SIIFIntegration_FrameworkAgreement,
        
        Model_SIIFIntegration_AgreementPointCode,
        
        Model_SIIFIntegration_AgreementPillarCode,
        
        Model_SIIFIntegration_ExpenseType,
        
        Model_SIIFIntegration_BudgetOrigin,
        
        Model_SIIFIntegration_GeneralNationalBudgetCheck,
        
        Model_SIIFIntegration_GeneralNationalBudget,
        
        Model_SIIFIntegration_GeneralSystemOfParticipationsCheck,
        
        Model_SIIFIntegration_GeneralSystemOfParticipations,
        
        Model_SIIFIntegration_ParticipationForEducationCheck,
        
        Model_SIIFIntegration_ParticipationForEducation,
        
        Model_SIIFIntegration_ParticipationForHealthCheck,
        
        Model_SIIFIntegration_ParticipationForHealth,
        
        Model_SIIFIntegration_GeneralPurposeParticipationCheck,
        
        Model_SIIFIntegration_GeneralPurposeParticipation,
        
        Model_SIIFIntegration_SportsAndRecreationCheck,
        
        Model_SIIFIntegration_SportsAndRecreation,
        
        Model_SIIFIntegration_CultureCheck,
        
        Model_SIIFIntegration_Culture,
        
        Model_SIIFIntegration_GeneralPurposeFreeInvestmentCheck,
        
        Model_SIIFIntegration_GeneralPurposeFreeInvestment,
        
        Model_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck,
        
        Model_SIIFIntegration_GeneralPurposeUnrestrictedCategories,
        
        Model_SIIFIntegration_SpecialAllocationsCheck,
        
        Model_SIIFIntegration_SpecialAllocations,
        
        Model_SIIFIntegration_IndigenousReservesCheck,
        
        Model_SIIFIntegration_IndigenousReserves,
        
        Model_SIIFIntegration_SchoolFeedingProgramsCheck,
        
        Model_SIIFIntegration_SchoolFeedingPrograms,
        
        Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck,
        
        Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver,
        
        Model_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck,
        
        Model_SIIFIntegration_DrinkingWaterAndBasicSanitation,
        
        Model_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck,
        
        Model_SIIFIntegration_ComprehensiveEarlyChildhoodCare,
        
        Model_SIIFIntegration_GeneralRoyaltySystemCheck,
        
        Model_SIIFIntegration_GeneralRoyaltySystem,
        
        Model_SIIFIntegration_OwnResourcesAGRICheck,
        
        Model_SIIFIntegration_OwnResourcesAGRI,
        
        Model_SIIFIntegration_CreditResourcesCheck,
        
        Model_SIIFIntegration_CreditResources,
        
        Model_SIIFIntegration_OwnResourcesCheck,
        
        Model_SIIFIntegration_OwnResources,
        
        Model_SumOfBugetOrigin,
        
        Model_BPINItems,
        
        item_BPINCode,
        
        item_Year,
        
        Model_CurrentContract_BPINItems,
        
        Model_CurrentContract_BPINCode,
        
        Model_CurrentContract_BPINYear,
        
        Model_CurrentContract_SPGRIntegration_Items,
        
        item_CDPCode,
        
        item_ItemType,
        
        item_CDPState,
        
        item_TotalValue,
        
        item_Balance,
        
        item_ValueToUse,
        
        item_IntegrationState,
        
        Model_CompanyRegisterInSIIF,
        
        Model_SIIFIntegration_AuthorizationCode,
        
        Model_PCICode,
        
        Model_CurrentContract_SIIFIntegration_Items,
        
        item_Code,
        
        item_UsedValue,
        
        item_PCICode,
        
        Model_SIIFIntegration_CDPBalance,
        
        Model_SIIFIntegration_VigenciaBalance,
        
        Model_SIIFIntegration_TotalBalance,
        
        Model_SIIFIntegration_IntegrationState,
        
        Model_SIIFIntegration_IntegrationDate,
        
        Model_SIIFCommitmentIntegration_Items,
        
        item_CommitmentType,
        
        item_IntegrationDate,
        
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
