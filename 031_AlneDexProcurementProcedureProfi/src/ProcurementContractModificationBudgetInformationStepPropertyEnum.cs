namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractModificationBudgetInformationStepPropertyEnum {
        
        /// <remarks/>
        Model_CurrentContract_ExpenditureApproverName,
        
        /// <remarks/>
        Model_CurrentContract_ExpenditureApproverCode,
        
        /// <remarks/>
        Model_CurrentContract_ExpenditureApproverTypeOfDocument,
        
        /// <remarks/>
        Model_CurrentContract_ExpenditureApproverDocumentNumber,
        
        /// <remarks/>
        Model_CurrentContract_SupervisorName,
        
        /// <remarks/>
        Model_CurrentContract_SupervisorCode,
        
        /// <remarks/>
        Model_CurrentContract_SupervisorTypeOfDocument,
        
        /// <remarks/>
        Model_CurrentContract_SupervisorDocumentNumber,
        
        /// <remarks/>
        Model_ResponsiblesForPaymentAuthorization,
        
        /// <remarks/>
        item_Name,
        
        /// <remarks/>
        item_Code,
        
        /// <remarks/>
        item_TypeOfDocument,
        
        /// <remarks/>
        item_DocumentNumber,
        
        /// <remarks/>
        Model_AssignationHistory,
        
        /// <remarks/>
        item_Position,
        
        /// <remarks/>
        item_FollowUpDate,
        
        /// <remarks/>
        item_ChangedBy,
        
        /// <remarks/>
        Model_SIIFIntegration_FrameworkAgreement,
        
        /// <remarks/>
        Model_SIIFIntegration_AgreementPointCode,
        
        /// <remarks/>
        Model_SIIFIntegration_AgreementPillarCode,
        
        /// <remarks/>
        Model_SIIFIntegration_ExpenseType,
        
        /// <remarks/>
        Model_SIIFIntegration_BudgetOrigin,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralNationalBudgetCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralNationalBudget,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralSystemOfParticipationsCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralSystemOfParticipations,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForEducationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForEducation,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForHealthCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForHealth,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeParticipationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeParticipation,
        
        /// <remarks/>
        Model_SIIFIntegration_SportsAndRecreationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_SportsAndRecreation,
        
        /// <remarks/>
        Model_SIIFIntegration_CultureCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_Culture,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeFreeInvestmentCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeFreeInvestment,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeUnrestrictedCategories,
        
        /// <remarks/>
        Model_SIIFIntegration_SpecialAllocationsCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_SpecialAllocations,
        
        /// <remarks/>
        Model_SIIFIntegration_IndigenousReservesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_IndigenousReserves,
        
        /// <remarks/>
        Model_SIIFIntegration_SchoolFeedingProgramsCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_SchoolFeedingPrograms,
        
        /// <remarks/>
        Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver,
        
        /// <remarks/>
        Model_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_DrinkingWaterAndBasicSanitation,
        
        /// <remarks/>
        Model_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_ComprehensiveEarlyChildhoodCare,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralRoyaltySystemCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralRoyaltySystem,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResourcesAGRICheck,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResourcesAGRI,
        
        /// <remarks/>
        Model_SIIFIntegration_CreditResourcesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_CreditResources,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResourcesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResources,
        
        /// <remarks/>
        Model_SumOfBugetOrigin,
        
        /// <remarks/>
        Model_BPINCode,
        
        /// <remarks/>
        Model_BPINYear,
        
        /// <remarks/>
        Model_BPINItems,
        
        /// <remarks/>
        item_BPINCode,
        
        /// <remarks/>
        item_Year,
        
        /// <remarks/>
        item_Entity,
        
        /// <remarks/>
        item_ProjectName,
        
        /// <remarks/>
        item_Resources,
        
        /// <remarks/>
        item_Result,
        
        /// <remarks/>
        item_Term,
        
        /// <remarks/>
        item_FinalTerm,
        
        /// <remarks/>
        Model_ContractBPINItems,
        
        /// <remarks/>
        Model_SPGRIntegration_Items,
        
        /// <remarks/>
        item_CDPCode,
        
        /// <remarks/>
        item_ItemType,
        
        /// <remarks/>
        item_CDPState,
        
        /// <remarks/>
        item_TotalValue,
        
        /// <remarks/>
        item_Balance,
        
        /// <remarks/>
        item_ValueToUse,
        
        /// <remarks/>
        item_IntegrationState,
        
        /// <remarks/>
        Model_CompanyRegisterInSIIF,
        
        /// <remarks/>
        Model_SIIFIntegration_AuthorizationCode,
        
        /// <remarks/>
        Model_PCICode,
        
        /// <remarks/>
        Model_SIIFIntegration_Items,
        
        /// <remarks/>
        item_UsedValue,
        
        /// <remarks/>
        item_PCICode,
        
        /// <remarks/>
        Model_SIIFIntegration_CDPBalance,
        
        /// <remarks/>
        Model_SIIFIntegration_VigenciaBalance,
        
        /// <remarks/>
        Model_SIIFIntegration_TotalBalance,
        
        /// <remarks/>
        Model_SIIFIntegration_IntegrationState,
        
        /// <remarks/>
        Model_SIIFIntegration_IntegrationDate,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_Items,
        
        /// <remarks/>
        item_CommitmentType,
        
        /// <remarks/>
        item_IntegrationDate,
        
        /// <remarks/>
        item_ValueToConsume,
        
        /// <remarks/>
        item_ValueToRelease,
        
        /// <remarks/>
        item_FirstCommitmentPositions,
        
        /// <remarks/>
        commitmentPositionCodeRepeaterItem_Value,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_Code,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_IntegrationDate,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_IntegrationState,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_Balance,
        
        /// <remarks/>
        Model_CurrentContract_UniqueIdentifier,
        
        /// <remarks/>
        Model_CurrentSIIFIntegrationItem_Code,
        
        /// <remarks/>
        Model_CurrentSIIFIntegrationItem_Balance,
        
        /// <remarks/>
        Model_CurrentSIIFIntegrationItem_UsedValue,
        
        /// <remarks/>
        Model_CurrentSPGRIntegrationItem_CDPCode,
        
        /// <remarks/>
        Model_CurrentSPGRIntegrationItem_ValueToUse,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_ValueToRelease,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_CommitmentPositions,
        
        /// <remarks/>
        commitmentPositionGridItem_Code,
        
        /// <remarks/>
        commitmentPositionGridItem_Name,
        
        /// <remarks/>
        commitmentPositionGridItem_CurrentValue,
        
        /// <remarks/>
        commitmentPositionGridItem_Year,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_CommitedFundsBalance,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_FutureFundsBalance,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_TotalCommitedBalance,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_IntegrationState,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_IntegrationDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractModificationBudgetSettingsPropertyEnum {
        
        /// <remarks/>
        Model_SIIFIntegration_FrameworkAgreement,
        
        /// <remarks/>
        Model_SIIFIntegration_AgreementPointCode,
        
        /// <remarks/>
        Model_SIIFIntegration_AgreementPillarCode,
        
        /// <remarks/>
        Model_SIIFIntegration_ExpenseType,
        
        /// <remarks/>
        Model_SIIFIntegration_BudgetOrigin,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralNationalBudgetCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralNationalBudget,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralSystemOfParticipationsCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralSystemOfParticipations,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForEducationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForEducation,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForHealthCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForHealth,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeParticipationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeParticipation,
        
        /// <remarks/>
        Model_SIIFIntegration_SportsAndRecreationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_SportsAndRecreation,
        
        /// <remarks/>
        Model_SIIFIntegration_CultureCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_Culture,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeFreeInvestmentCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeFreeInvestment,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeUnrestrictedCategories,
        
        /// <remarks/>
        Model_SIIFIntegration_SpecialAllocationsCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_SpecialAllocations,
        
        /// <remarks/>
        Model_SIIFIntegration_IndigenousReservesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_IndigenousReserves,
        
        /// <remarks/>
        Model_SIIFIntegration_SchoolFeedingProgramsCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_SchoolFeedingPrograms,
        
        /// <remarks/>
        Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver,
        
        /// <remarks/>
        Model_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_DrinkingWaterAndBasicSanitation,
        
        /// <remarks/>
        Model_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_ComprehensiveEarlyChildhoodCare,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralRoyaltySystemCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralRoyaltySystem,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResourcesAGRICheck,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResourcesAGRI,
        
        /// <remarks/>
        Model_SIIFIntegration_CreditResourcesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_CreditResources,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResourcesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResources,
        
        /// <remarks/>
        Model_SumOfBugetOrigin,
        
        /// <remarks/>
        Model_BPINCode,
        
        /// <remarks/>
        Model_BPINYear,
        
        /// <remarks/>
        Model_BPINItems,
        
        /// <remarks/>
        item_BPINCode,
        
        /// <remarks/>
        item_Year,
        
        /// <remarks/>
        item_Entity,
        
        /// <remarks/>
        item_ProjectName,
        
        /// <remarks/>
        item_Resources,
        
        /// <remarks/>
        item_Result,
        
        /// <remarks/>
        item_Term,
        
        /// <remarks/>
        item_FinalTerm,
        
        /// <remarks/>
        Model_ContractBPINItems,
        
        /// <remarks/>
        Model_SPGRIntegration_Items,
        
        /// <remarks/>
        item_CDPCode,
        
        /// <remarks/>
        item_ItemType,
        
        /// <remarks/>
        item_CDPState,
        
        /// <remarks/>
        item_TotalValue,
        
        /// <remarks/>
        item_Balance,
        
        /// <remarks/>
        item_ValueToUse,
        
        /// <remarks/>
        item_IntegrationState,
        
        /// <remarks/>
        Model_CompanyRegisterInSIIF,
        
        /// <remarks/>
        Model_SIIFIntegration_AuthorizationCode,
        
        /// <remarks/>
        Model_PCICode,
        
        /// <remarks/>
        Model_SIIFIntegration_Items,
        
        /// <remarks/>
        item_Code,
        
        /// <remarks/>
        item_UsedValue,
        
        /// <remarks/>
        item_PCICode,
        
        /// <remarks/>
        Model_SIIFIntegration_CDPBalance,
        
        /// <remarks/>
        Model_SIIFIntegration_VigenciaBalance,
        
        /// <remarks/>
        Model_SIIFIntegration_TotalBalance,
        
        /// <remarks/>
        Model_SIIFIntegration_IntegrationState,
        
        /// <remarks/>
        Model_SIIFIntegration_IntegrationDate,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractModificationBudgetCommitmentSettingsPropertyEnum {
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_Items,
        
        /// <remarks/>
        item_Code,
        
        /// <remarks/>
        item_CommitmentType,
        
        /// <remarks/>
        item_IntegrationDate,
        
        /// <remarks/>
        item_IntegrationState,
        
        /// <remarks/>
        item_Balance,
        
        /// <remarks/>
        item_ValueToConsume,
        
        /// <remarks/>
        item_ValueToRelease,
        
        /// <remarks/>
        item_FirstCommitmentPositions,
        
        /// <remarks/>
        commitmentPositionCodeRepeaterItem_Value,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_Code,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_IntegrationDate,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_IntegrationState,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_Balance,
        
        /// <remarks/>
        Model_CurrentContract_UniqueIdentifier,
        
        /// <remarks/>
        Model_CurrentSIIFIntegrationItem_Code,
        
        /// <remarks/>
        Model_SIIFIntegration_IntegrationDate,
        
        /// <remarks/>
        Model_CurrentSIIFIntegrationItem_Balance,
        
        /// <remarks/>
        Model_CurrentSIIFIntegrationItem_UsedValue,
        
        /// <remarks/>
        Model_CurrentSPGRIntegrationItem_CDPCode,
        
        /// <remarks/>
        Model_CurrentSPGRIntegrationItem_ValueToUse,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_ValueToRelease,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_CommitmentPositions,
        
        /// <remarks/>
        commitmentPositionGridItem_Code,
        
        /// <remarks/>
        commitmentPositionGridItem_Name,
        
        /// <remarks/>
        commitmentPositionGridItem_CurrentValue,
        
        /// <remarks/>
        commitmentPositionGridItem_Year,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_CommitedFundsBalance,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_FutureFundsBalance,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_TotalCommitedBalance,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_IntegrationState,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_IntegrationDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractModificationCataloguePropertyEnum {
        
        /// <remarks/>
        Model_ModificationMaxChangePercentage,
        
        /// <remarks/>
        Model_ModificationMinChangePercentage,
        
        /// <remarks/>
        Model_CurrentDivision_Id,
        
        /// <remarks/>
        Model_ImportFileID,
        
        /// <remarks/>
        Model_ImportFileName,
        
        /// <remarks/>
        Model_ImportFileLocation,
        
        /// <remarks/>
        Model_ImportQuestionLineId,
        
        /// <remarks/>
        Model_ImportQuestionQuestionId,
        
        /// <remarks/>
        Model_CurrentContract_InitialContractValue,
        
        /// <remarks/>
        Model_NewContractValue,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractModificationAttestationDocsPropertyEnum {
        
        /// <remarks/>
        Model_CurrentEnvelope_Items,
        
        /// <remarks/>
        item_Documents,
        
        /// <remarks/>
        item_TranslatedLabel,
        
        /// <remarks/>
        item_AllSelected,
        
        /// <remarks/>
        documentsItem_OrderNumber,
        
        /// <remarks/>
        documentsItem_OriginalDocumentAux_Signatures,
        
        /// <remarks/>
        documentsItem_WarrantyNumber,
        
        /// <remarks/>
        documentsItem_WarrantyValue,
        
        /// <remarks/>
        documentsItem_WarrantyValidUntil,
        
        /// <remarks/>
        documentsItem_IsConfidential,
        
        /// <remarks/>
        documentsItem_IsConfidentialityAccepted,
        
        /// <remarks/>
        Model_AttestationDocumentHistory,
        
        /// <remarks/>
        item_IsConfidential,
        
        /// <remarks/>
        item_IsConfidentialityAccepted,
        
        /// <remarks/>
        Model_CurrentContract_DeadlineForSupplierToDeliverAwardDocuments,
        
        /// <remarks/>
        Model_CurrentContract_SupplierDocumentsDeliveryDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractModificationAttributesPropertyEnum {
        
        /// <remarks/>
        CreationDate,
        
        /// <remarks/>
        ApprovalDate,
        
        /// <remarks/>
        LiquidationStartDate,
        
        /// <remarks/>
        LiquidationEndDate,
        
        /// <remarks/>
        EnvironmentObligationStartDate,
        
        /// <remarks/>
        EnvironmentObligationEndDate,
        
        /// <remarks/>
        PostConsumptionObligationStartDate,
        
        /// <remarks/>
        PostConsumptionObligationEndDate,
        
        /// <remarks/>
        ReversionStartDate,
        
        /// <remarks/>
        ReversionEndDate,
        
        /// <remarks/>
        ContractSignatureDate,
        
        /// <remarks/>
        ContractStartDate,
        
        /// <remarks/>
        DeliverStartDate,
        
        /// <remarks/>
        DeliverEndDate,
        
        /// <remarks/>
        ContractEndDate,
        
        /// <remarks/>
        RenewalDate,
        
        /// <remarks/>
        BreakingDate,
        
        /// <remarks/>
        InternalCommentDate,
        
        /// <remarks/>
        ContractSaleDate,
        
        /// <remarks/>
        DocumentDateTime,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        VersionDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractLiquidationOptionsPropertyEnum {
        
        /// <remarks/>
        Model_CurrentContract_Liquidation,
        
        /// <remarks/>
        Model_CurrentContract_LiquidationStartDate,
        
        /// <remarks/>
        Model_CurrentContract_LiquidationEndDate,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentObligation,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentObligationStartDate,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentObligationEndDate,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentObligationReason,
        
        /// <remarks/>
        Model_CurrentContract_EnvironmentalSustainability,
        
        /// <remarks/>
        Model_CurrentContract_AcquireEnvironmentalRequirements,
        
        /// <remarks/>
        Model_CurrentContract_BidEvaluationCriteriaAssociated,
        
        /// <remarks/>
        Model_CurrentContract_ContractualObligationsAssociated,
        
        /// <remarks/>
        Model_CurrentContract_EcoLabelingUsed,
        
        /// <remarks/>
        Model_CurrentContract_PostConsumptionObligation,
        
        /// <remarks/>
        Model_CurrentContract_PostConsumptionObligationStartDate,
        
        /// <remarks/>
        Model_CurrentContract_PostConsumptionObligationEndDate,
        
        /// <remarks/>
        Model_CurrentContract_PostConsumptionObligationReason,
        
        /// <remarks/>
        Model_CurrentContract_Reversion,
        
        /// <remarks/>
        Model_CurrentContract_ReversionStartDate,
        
        /// <remarks/>
        Model_CurrentContract_ReversionEndDate,
        
        /// <remarks/>
        Model_CurrentContract_ReversionReason,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractFinancialSettingsWarrantiesPropertyEnum {
        
        /// <remarks/>
        Model_FinancialSettings_Warranties,
        
        /// <remarks/>
        Model_FinancialSettings_WarrantiesByLotsGroupsStages,
        
        /// <remarks/>
        Model_FinancialSettings_Seriousness,
        
        /// <remarks/>
        Model_FinancialSettings_SeriousnessPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_SeriousnessPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_SeriousnessMinWagesCheck,
        
        /// <remarks/>
        Model_FinancialSettings_SeriousnessMinWages,
        
        /// <remarks/>
        Model_FinancialSettings_SeriousnessValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_SeriousnessValue,
        
        /// <remarks/>
        Model_CurrentContract_ProcurementContractCurrencyCode,
        
        /// <remarks/>
        Model_FinancialSettings_Compliance,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestment,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceInvestEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayment,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceRepayEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContract,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContractPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContractPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContractStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContractValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContractValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceContractEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWages,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWagesPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWagesPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWagesStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWagesValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWagesValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWagesEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksQuality,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceWorksEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServiceQuality,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServicePercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServicePercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServiceStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServiceValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServiceValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceServiceEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsQuality,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceGoodsEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOther,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherDescription,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherStartDate,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherValue,
        
        /// <remarks/>
        Model_FinancialSettings_ComplianceOtherEndDate,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiability,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiabilityValueCheck,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiabilityValue,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiabilityPercentageCheck,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiabilityPercentage,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiabilityMinWagesCheck,
        
        /// <remarks/>
        Model_FinancialSettings_CivilLiabilityMinWages,
        
        /// <remarks/>
        Model_FinancialSettings_DueDateToDeliverWarranties,
        
        /// <remarks/>
        Model_FinancialSettings_WarrantiesDeliveryDate,
        
        /// <remarks/>
        Model_WarrantyDocuments,
        
        /// <remarks/>
        item_DocumentName,
        
        /// <remarks/>
        item_DocClassificationDesc,
        
        /// <remarks/>
        item_DocumentDescription,
        
        /// <remarks/>
        Model_WarrantiesList,
        
        /// <remarks/>
        item_TotalValue,
        
        /// <remarks/>
        item_FurtherEndDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractModificationApprovalIntervenientsPropertyEnum {
        
        /// <remarks/>
        Model_CurrentContractUserApproval_SupplierApprovalDate,
        
        /// <remarks/>
        Model_CurrentContractUserApproval_BuyerApprovalDate,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractModificationBaseState {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Published,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        Confirmed,
        
        /// <remarks/>
        ConfirmedAndNotEditable,
        
        /// <remarks/>
        UnderApproval,
        
        /// <remarks/>
        SentToSupplier,
        
        /// <remarks/>
        Finished,
        
        /// <remarks/>
        NotEditable,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractInvoicesPropertyEnum {

        /// <remarks/>
        Model_Invoices,
        
        /// <remarks/>
        item_PaymentId,
        
        /// <remarks/>
        item_PaymentPlanValue,
        
        /// <remarks/>
        item_AmortizationPercentage,
        
        /// <remarks/>
        item_InvoiceNumber,
        
        /// <remarks/>
        item_ExpectedInvoiceIssueDate,
        
        /// <remarks/>
        item_AuthorizationCode,
        
        /// <remarks/>
        item_IssueDate,
        
        /// <remarks/>
        item_OriginalReceptionDate,
        
        /// <remarks/>
        item_ExpectedTotalValue,
        
        /// <remarks/>
        item_NetValue,
        
        /// <remarks/>
        item_TotalValue,
        
        /// <remarks/>
        item_AmortizationValue,
        
        /// <remarks/>
        item_ValueToPay,
        
        /// <remarks/>
        item_BaseState,
    }
}
