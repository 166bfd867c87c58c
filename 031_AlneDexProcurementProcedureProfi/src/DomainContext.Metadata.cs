namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestMvcsNames
    {
        
        EDIT,
        
        CREATE,
        
        VIEW,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestRegionsEnum
    {
        
        ProcessInformation,
        
        Amendments,
        
        GeneralInfo,
        
        Schedule,
        
        ExternalReferences,
        
        HeaderCreateRequest,
        
        RequestSettings,
        
        Evaluation,
        
        Questionnaire,
        
        AttestationDocuments,
        
        ContractDocuments,
        
        Invitation,
        
        ApprovalArea,
        
        EnvelopesConfiguration,
        
        OpeningPhasesConfiguration,
        
        DeliveryLocation,
        
        FinantialInformation,
        
        SelectAProcedure,
        
        Suppliers,

        ObjectClassificationCalvalio,
        
        InternalDocs,
        
        CategorizationReq,
        
        TeamManagement,
        
        SmallCompanies,
        
        RegisterToReplyGridColumn,
        
        BudgetSettings,
        
        FinancialSettings,
        
        AuctionDetails,
        
        IntegrationPublishingMessage,
        
        IntegrationFailedMessage,
        
        RequestUnderImportLotsMessage,
        
        SpecialProceduralInstruments,
        
        NationalAnnouncementInformation,
        
        ExternalIntegrationRegion,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestBaseState
    {
        
        Draft,
        
        Active,
        
        Published,
        
        ClosedForReplies,
        
        Canceled,
        
        Suspended,
        
        Opened,
        
        UnderApproval,
        
        Awarded,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestProcessInformationPropertyEnum
    {
        
        Model_UniqueIdentifier,
        
        Model_SerialNumber,
        
        Model_ExternalIntegrations,
        
        item_IntegrationType,
        
        item_ExternalUniqueIdentifier,
        
        Model_ShowExternalIdsTable,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestAuctionDetailsPropertyEnum
    {
        
        Model_CurrentEAuctionRequest_Reference,
        
        Model_CurrentEAuctionRequest_ProcedureRequestUniqueIdentifier,
        
        Model_CurrentUser_DisplayName,
        
        Model_CurrentEAuctionRequest_Market,
        
        Model_CurrentEAuctionRequest_EAuctionStartDate,
        
        Model_CurrentEAuctionRequest_EAuctionEndDate,
        
        Model_CurrentEAuctionCurrency_Code,
        
        Model_CurrentEAuctionRequest_EAuctionType,
        
        Model_CurrentEAuctionRequest_EAuctionVersion,
        
        Model_CurrentRequest_RequestType,
        
        Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime,
        
        Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod,
        
        Model_CurrentEAuctionRequest_ExtraTimeInterval,
        
        Model_CurrentEAuctionRequest_MaximumBidsExtraTime,
        
        Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime,
        
        Model_CurrentEAuctionRequest_TestAuction,
        
        Model_CurrentEAuctionRequest_BiddersNameAuctionOwner,
        
        Model_CurrentEAuctionRequest_OtherBiddersKnown,
        
        Model_CurrentEAuctionRequest_RankBiddingLine,
        
        Model_CurrentEAuctionRequest_ShowFinalRanking,
        
        Model_CurrentEAuctionRequest_NoShowValueRank,
        
        Model_CurrentEAuctionRequest_HideBidderCurrentBid,
        
        Model_CurrentEAuctionRequest_OnlyAllowBidsBellowBest,
        
        Model_CurrentEAuctionRequest_EAuctionBestBid,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestBudgetSettingsPropertyEnum
    {
        
        Model_CurrentRequest_SIIFIntegration_FrameworkAgreement,
        
        Model_CurrentRequest_SIIFIntegration_AgreementPointCode,
        
        Model_CurrentRequest_SIIFIntegration_AgreementPillarCode,
        
        Model_CurrentRequest_SIIFIntegration_ExpenseType,
        
        Model_CurrentRequest_SIIFIntegration_BudgetOrigin,
        
        Model_BugetOriginStepName,
        
        Model_CurrentRequest_SIIFIntegration_GeneralNationalBudgetCheck,
        
        Model_CurrentRequest_SIIFIntegration_GeneralNationalBudget,
        
        Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipationsCheck,
        
        Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipations,
        
        Model_CurrentRequest_SIIFIntegration_ParticipationForEducationCheck,
        
        Model_CurrentRequest_SIIFIntegration_ParticipationForEducation,
        
        Model_CurrentRequest_SIIFIntegration_ParticipationForHealthCheck,
        
        Model_CurrentRequest_SIIFIntegration_ParticipationForHealth,
        
        Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipationCheck,
        
        Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipation,
        
        Model_CurrentRequest_SIIFIntegration_SportsAndRecreationCheck,
        
        Model_CurrentRequest_SIIFIntegration_SportsAndRecreation,
        
        Model_CurrentRequest_SIIFIntegration_CultureCheck,
        
        Model_CurrentRequest_SIIFIntegration_Culture,
        
        Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestmentCheck,
        
        Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestment,
        
        Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck,
        
        Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategories,
        
        Model_CurrentRequest_SIIFIntegration_SpecialAllocationsCheck,
        
        Model_CurrentRequest_SIIFIntegration_SpecialAllocations,
        
        Model_CurrentRequest_SIIFIntegration_IndigenousReservesCheck,
        
        Model_CurrentRequest_SIIFIntegration_IndigenousReserves,
        
        Model_CurrentRequest_SIIFIntegration_SchoolFeedingProgramsCheck,
        
        Model_CurrentRequest_SIIFIntegration_SchoolFeedingPrograms,
        
        Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck,
        
        Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver,
        
        Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck,
        
        Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitation,
        
        Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck,
        
        Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCare,
        
        Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystemCheck,
        
        Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystem,
        
        Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRICheck,
        
        Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRI,
        
        Model_CurrentRequest_SIIFIntegration_CreditResourcesCheck,
        
        Model_CurrentRequest_SIIFIntegration_CreditResources,
        
        Model_CurrentRequest_SIIFIntegration_OwnResourcesCheck,
        
        Model_CurrentRequest_SIIFIntegration_OwnResources,
        
        Model_SumOfBugetOrigin,
        
        Model_CurrentRequest_BPINItems,
        
        item_BPINCode,
        
        item_Year,
        
        item_Entity,
        
        item_ProjectName,
        
        item_Resources,
        
        item_Result,
        
        item_Term,
        
        item_FinalTerm,
        
        Model_CurrentRequest_SPGRIntegration_Items,
        
        item_CDPCode,
        
        item_ItemType,
        
        item_CDPState,
        
        item_TotalValue,
        
        item_Balance,
        
        item_ValueToUse,
        
        item_IntegrationState,
        
        Model_CompanyRegisterInSIIF,
        
        Model_PCICode,
        
        Model_RequestSiifAuthCodeCompleted,
        
        Model_SIIFMessage,
        
        Model_CurrentRequest_SIIFIntegration_Items,
        
        item_Code,
        
        item_UsedValue,
        
        item_PCICode,
        
        Model_CurrentRequest_SIIFIntegration_CDPBalance,
        
        Model_CurrentRequest_SIIFIntegration_VigenciaBalance,
        
        Model_CurrentRequest_SIIFIntegration_TotalBalance,
        
        Model_CurrentRequest_SIIFIntegration_IntegrationState,
        
        Model_CurrentRequest_SIIFIntegration_IntegrationDate,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestInvitationPropertyEnum
    {
        
        Model_ManualSuppliersInvitation,
        
        Model_CurrentRequestInvitations_InvitationScope,
        
        Model_CurrentRequestInvitations_MinNumberOfInvitations,
        
        Model_CurrentRequestInvitations_MaxNumberOfInvitations,
        
        Model_CurrentRequestInvitations_MinNumberOfInvitedCategories,
        
        Model_CurrentRequestInvitations_MaxNumberOfInvitedCategories,
        
        Model_CurrentRequest_PublicScope,
        
        Model_CurrentRequestInvitations_SelectCategorySuppliers,
        
        Model_CurrentRequestInvitations_ManuallyIntroducedCategories,
        
        Model_CurrentRequestInvitations_SelectUsualSuppliers,
        
        Model_CurrentRequestInvitations_SelectRegionSuppliers,
        
        Model_CurrentRequestInvitations_CountryOriginCode,
        
        Model_SupplierFilterText,
        
        Model_CurrentRequestInvitations_AllowManualInvitation,
        
        Model_RemoveSuppliersFromList,
        
        Model_InvitedParties,
        
        Model_CurrentRequestInvitations_NotificationSenderMode,
        
        Model_CurrentRequestInvitations_NotificationSenderEmail,
        
        Model_CurrentRequestInvitations_NotificationMessage,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestExternalReferencesPropertyEnum
    {
        
        Model_CurrentRequest_ExternalReferences,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestEvaluationPropertyEnum
    {
        
        Model_EvaluationProperty,
        
        Model_CurrentEval_DefineEvaluation,
        
        Model_CurrentEval_DefinitionType,
        
        Model_CurrentEval_EvaluationMethod,
        
        Model_CurrentEval_PublishEvaluationSystemToBidders,
        
        Model_CurrentEval_AwardWillBeMadeByLot,
        
        Model_CurrentEval_UseEvaluationEAuction,
        
        Model_EvaluationItems,
        
        item_IsSelected,
        
        item_Name,
        
        Model_CurrentEvalItem_EvaluationSystemName,
        
        Model_CurrentEvalItem_EvaluationSystemIdentifier,
        
        Model_WeightingModels,
        
        Model_CurrentEvalItem_WeightingModelIdentifier,
        
        Model_CurrentEvalItem_Variables,
        
        item_ValueAssignment,
        
        item_GivenValue,
        
        item_GivenValueText,
        
        Model_CurrentCurrency_Code,
        
        Model_CurrentEvalItem_DefineTieBreakingRules,
        
        Model_CurrentEvalItem_TieBreakingRules,
        
        item_RuleLevel,
        
        item_RuleType,
        
        item_Description,
        
        item_CriteriaDescription,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestQuestionnairePropertyEnum
    {
        
        Model_QuestionnaireProperty,
        
        Model_CurrentDivision_Id,
        
        Model_ImportFileID,
        
        Model_ImportFileName,
        
        Model_ImportFileLocation,

        Model_ImportQuestionLineId,

        Model_ImportQuestionQuestionId,
               
        Model_CurrentEAuctionRequest_EAuctionMinimumBidType,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestContractDocumentsPropertyEnum
    {
        
        Model_CurrentRequest_ExternalComments,
        
        Model_DocumentList_IsPaid,
        
        Model_DocumentList_Price,
        
        Model_CurrencyCode,
        
        Model_DocumentList_PaymentInfo,
        
        Model_DocumentList_ContractDocuments,
        
        item_DocumentName,
        
        item_DocClassificationDesc,
        
        item_DocumentDescription,
        
        item_IsPublic,
        
        item_IsPaid,
        
        item_OriginalDocumentAux_Signatures,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestDeliveryLocationPropertyEnum
    {
        
        Model_CurrentRequest_DeliveryCondition,
        
        Model_CurrentRequest_StandardDeliveryOption,
        
        Model_CurrentRequest_IncotermsDeliveryOption,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestEnvelopesConfigurationPropertyEnum
    {

        Model_CanAddOrRemoveEnvelopes,

        Model_Envelopes,

        item_Content,
        
        contentListItem_Type,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestOpeningPhasesConfigurationPropertyEnum
    {
        
        Model_ShowOpenOnlyAfterPreviousEnvelopesCheckBox,
        
        Model_CanAddOrRemovePhases,
        
        Model_Phases,
        
        item_EstimatedOpeningDateTime,
        
        item_EnvelopesHelperList,
        
        contentListItem_Id,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestFinantialInformationPropertyEnum
    {
        
        Model_CurrentRequest_PaymentMethod,
        
        Model_CurrentRequest_PaymentTerm,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestFinancialSettingsPropertyEnum
    {
        
        Model_CurrentRequest_FinancialSettings_ProofOfDeposit,
        
        Model_CurrentRequest_FinancialSettings_DefinePaymentPlan,
        
        Model_CurrentRequest_FinancialSettings_AdvancePayments,
        
        Model_CurrentRequest_FinancialSettings_AdvancePaymentsPercentage,
        
        Model_CurrentRequest_FinancialSettings_AdvancePayIndependentProperty,
        
        Model_CurrentRequest_FinancialSettings_AdvancePayBankAccount,
        
        Model_CurrentRequest_FinancialSettings_AdvancePayOtherCheck,
        
        Model_CurrentRequest_FinancialSettings_AdvancePayOtherDescription,
        
        Model_CurrentRequest_FinancialSettings_AmortizationPlan,
        
        item_PaymentId,
        
        item_PaymentPlanValue,
        
        item_AmortizationValue,
        
        Model_CurrentRequest_FinancialSettings_Warranties,
        
        Model_CurrentRequest_FinancialSettings_WarrantiesByLotsGroupsStages,
        
        Model_CurrentRequest_FinancialSettings_Seriousness,
        
        Model_CurrentRequest_FinancialSettings_SeriousnessPercentageCheck,
        
        Model_CurrentRequest_FinancialSettings_SeriousnessPercentage,
        
        Model_CurrentRequest_FinancialSettings_SeriousnessMinWagesCheck,
        
        Model_CurrentRequest_FinancialSettings_SeriousnessMinWages,
        
        Model_CurrentRequest_FinancialSettings_SeriousnessValueCheck,
        
        Model_CurrentRequest_FinancialSettings_SeriousnessValue,
        
        Model_CurrentCurrency_Code,
        
        Model_CurrentRequest_FinancialSettings_Compliance,
        
        Model_CurrentRequest_FinancialSettings_ComplianceInvestment,
        
        Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentageCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentage,
        
        Model_CurrentRequest_FinancialSettings_ComplianceInvestStartDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceInvestValueCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceInvestValue,
        
        Model_CurrentRequest_FinancialSettings_ComplianceInvestEndDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceRepayment,
        
        Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentageCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentage,
        
        Model_CurrentRequest_FinancialSettings_ComplianceRepayStartDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceRepayValueCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceRepayValue,
        
        Model_CurrentRequest_FinancialSettings_ComplianceRepayEndDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceContract,
        
        Model_CurrentRequest_FinancialSettings_ComplianceContractPercentageCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceContractPercentage,
        
        Model_CurrentRequest_FinancialSettings_ComplianceContractStartDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceContractValueCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceContractValue,
        
        Model_CurrentRequest_FinancialSettings_ComplianceContractEndDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWages,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentageCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentage,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWagesStartDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWagesValueCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWagesValue,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWagesEndDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWorksQuality,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentageCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentage,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWorksStartDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWorksValueCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWorksValue,
        
        Model_CurrentRequest_FinancialSettings_ComplianceWorksEndDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceServiceQuality,
        
        Model_CurrentRequest_FinancialSettings_ComplianceServicePercentageCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceServicePercentage,
        
        Model_CurrentRequest_FinancialSettings_ComplianceServiceStartDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceServiceValueCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceServiceValue,
        
        Model_CurrentRequest_FinancialSettings_ComplianceServiceEndDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsQuality,
        
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentageCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentage,
        
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsStartDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsValueCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsValue,
        
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsEndDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceOther,
        
        Model_CurrentRequest_FinancialSettings_ComplianceOtherDescription,
        
        Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentageCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentage,
        
        Model_CurrentRequest_FinancialSettings_ComplianceOtherStartDate,
        
        Model_CurrentRequest_FinancialSettings_ComplianceOtherValueCheck,
        
        Model_CurrentRequest_FinancialSettings_ComplianceOtherValue,
        
        Model_CurrentRequest_FinancialSettings_ComplianceOtherEndDate,
        
        Model_CurrentRequest_FinancialSettings_CivilLiability,
        
        Model_CurrentRequest_FinancialSettings_CivilLiabilityValueCheck,
        
        Model_CurrentRequest_FinancialSettings_CivilLiabilityValue,
        
        Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentageCheck,
        
        Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentage,
        
        Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWagesCheck,
        
        Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWages,
        
        Model_WarrantyDocuments,
        
        item_DocumentName,
        
        item_DocClassificationDesc,
        
        item_DocumentDescription,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestNationalAnnouncementInformationPropertyEnum
    {
        
        Model_CurrentRequest_NationalOfficialPublishingDate,
        
        Model_CurrentRequest_NationalOfficialNoticeNumber,
        
        Model_CurrentRequest_NationalOfficialNoticeYear,
    }
    
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public enum RequestExternalIntegrationRegionPropertyEnum
    {

        Model_CurrentRequest_Integrate,

        Model_CurrentRequest_IntegrateNational,

        Model_CurrentRequest_IntegrateInternational,
    }
}
