#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ReplyEnvelopesPropertyEnum {
        
        Model_EnvelopeFinshedEncryption,
        
        Model_CurrentReply_ReplyEnvelopes,
        
        Model_CurrentEnvelope_Items,
        
        item_Documents,
        
        item_TranslatedLabel,
        
        item_AllSelected,
        
        documentsItem_OrderNumber,
        
        documentsItem_OriginalDocumentAux_Signatures,
        
        documentsItem_WarrantyNumber,
        
        documentsItem_WarrantyValue,
        
        documentsItem_WarrantyValidUntil,
        
        documentsItem_IsConfidential,
        
        documentsItem_IsConfidentialityAccepted,
        
        Model_AllSelectedQuestionnaire,
        
        Model_CurrentEnvelope_QuestionnaireDocuments,
        
        item_Question,
        
        item_Reference,
        
        item_Signatures,
        
        Model_CurrentReply_AvailableForRide,
        
        Model_Ride_Name,
        
        Model_Ride_Description,
        
        Model_Ride_PublicOperationName,
        
        Model_Ride_PublicOperationCode,
        
        Model_Ride_RideAuthorizationType,
        
        Model_Ride_RideRequests,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ReplyMvcsNames {
        
        EDIT,
        
        CREATE,
        
        VIEW,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ReplyQuestionnairePropertyEnum {
        
        Model_CurrentDivision_Id,
        
        Model_ImportFileID,
        
        Model_ImportFileName,
        
        Model_ImportFileLocation,
        
        Model_ImportQuestionLineId,
        
        Model_ImportQuestionQuestionId,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ReplyRegionsEnum {
        
        Cover,
        
        Questionnaire,
        
        Envelopes,
        
        ScoreSimulation,
        
        ApprovalArea,
        
        TelematicRegisterInfo,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ReplyTelematicRegisterInfoPropertyEnum {
        
        Model_TelematicRegisterInfo_IntegrationDate,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum ReplyTypeEnum {
        
        BID,
        
        INFORMATION,
        
        PROPOSAL,
        
        COUNTERPROPOSAL,
        
        EXTERNALPROPOSAL,
        
        QUOTATION,
        
        PARTICIPATION,
        
        SOLUTION,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum RequestAmendmentAmendmentRequestSchedulePropertyEnum {
        
        Model_CurrentAmendment_TimeZoneCode,
        
        Model_CurrentAmendment_Schedule,
        
        item_Label,
        
        item_SelectedDateTime,
        
        Model_CurrentAmendment_BidMaintenanceTermMinAllowedValue,
        
        Model_CurrentAmendment_BidMaintenanceTerm,
        
        Model_CurrentAmendment_BidMaintenanceTermType,
        
        Model_CurrentAmendment_RenewableContract,
        
        Model_CurrentAmendment_DueDateRenewingContract,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum RequestAmendmentAmendmentRequestSettingsPropertyEnum {
        
        Model_CurrentAmendment_AllowNegotiation,
        
        Model_CurrentAmendment_OnlineNegotiation,
        
        Model_CurrentAmendment_AllowAuction,
        
        Model_CurrentAmendment_AllowAuctionInfo,
        
        Model_CurrentAmendment_DeadlineToSubmitObjectionsToTheAccreditationReport,
        
        Model_CurrentAmendment_QualifyingRequirmentsReportPublishingDate,
        
        Model_CurrentAmendment_DeadlineToSubmitDocuments,
        
        Model_CurrentAmendment_AuctionPublishParticipantsDateTime,
        
        Model_CurrentAmendment_AuctionStartDateTime,
        
        Model_CurrentAmendment_AuctionEndDateTime,
        
        Model_CurrentAmendment_AuctionPublishingDate,
        
        Model_CurrentAmendment_IsPublic,
        
        Model_CurrentAmendment_HasDocumentsTypeClass,
        
        Model_CurrentAmendment_DocumentsTypeClass,
        
        Model_CurrentAmendment_OnlyPublicity,
        
        Model_CurrentAmendment_AwardedCompanyName,
        
        Model_CurrentAmendment_AwardedCompanyCode,
        
        Model_CurrentAmendment_ComplyWithMinimalPurchaseFromSmallProducers,
        
        Model_CurrentAmendment_HasItemsNotRelatedToTheArticle,
        
        Model_CurrentAmendment_ProcessAssociatedWithSentenceT302,
        
        Model_CurrentAmendment_AllowVisitsToThePlaceOfWork,
        
        Model_CurrentAmendment_DueDateForVisits,
        
        Model_CurrentAmendment_AdditionalInformation,
        
        Model_CurrentAmendmentLots,
        
        Model_CurrentAmendment_DefineLots,
        
        Model_CurrentAmendment_LimitRepliesToSmallCompaniesByLot,
        
        Model_CurrentAmendment_PriceBoundariesPerLot,
        
        Model_CurrentAmendment_DefineBasePrice,
        
        Model_CurrentAmendment_BasePrice,
        
        Model_CurrentCurrency_Code,
        
        Model_CurrentAmendment_UsePriceListValues,
        
        Model_CurrentAmendment_DefineMinimumPrice,
        
        Model_CurrentAmendment_MinPrice,
        
        Model_CurrentAmendment_FinancialSettings_ProofOfDeposit,
        
        Model_CurrentAmendment_FinancialSettings_DefinePaymentPlan,
        
        Model_CurrentAmendment_FinancialSettings_AdvancePayments,
        
        Model_CurrentAmendment_FinancialSettings_AdvancePaymentsPercentage,
        
        Model_CurrentAmendment_FinancialSettings_AdvancePayIndependentProperty,
        
        Model_CurrentAmendment_FinancialSettings_AdvancePayBankAccount,
        
        Model_CurrentAmendment_FinancialSettings_AdvancePayOtherCheck,
        
        Model_CurrentAmendment_FinancialSettings_AdvancePayOtherDescription,
        
        Model_CurrentAmendment_FinancialSettings_AmortizationPlan,
        
        item_PaymentId,
        
        item_PaymentPlanValue,
        
        item_AmortizationValue,
        
        Model_CurrentAmendment_FinancialSettings_Warranties,
        
        Model_CurrentAmendment_FinancialSettings_WarrantiesByLotsGroupsStages,
        
        Model_CurrentAmendment_FinancialSettings_Seriousness,
        
        Model_CurrentAmendment_FinancialSettings_SeriousnessPercentageCheck,
        
        Model_CurrentAmendment_FinancialSettings_SeriousnessPercentage,
        
        Model_CurrentAmendment_FinancialSettings_SeriousnessMinWagesCheck,
        
        Model_CurrentAmendment_FinancialSettings_SeriousnessMinWages,
        
        Model_CurrentAmendment_FinancialSettings_SeriousnessValueCheck,
        
        Model_CurrentAmendment_FinancialSettings_SeriousnessValue,
        
        Model_CurrentAmendment_FinancialSettings_Compliance,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceInvestment,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceInvestPercentageCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceInvestPercentage,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceInvestStartDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceInvestValueCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceInvestValue,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceInvestEndDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceRepayment,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceRepayPercentageCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceRepayPercentage,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceRepayStartDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceRepayValueCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceRepayValue,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceRepayEndDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceContract,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceContractPercentageCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceContractPercentage,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceContractStartDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceContractValueCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceContractValue,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceContractEndDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWages,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWagesPercentageCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWagesPercentage,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWagesStartDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWagesValueCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWagesValue,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWagesEndDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWorksQuality,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWorksPercentageCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWorksPercentage,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWorksStartDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWorksValueCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWorksValue,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceWorksEndDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceServiceQuality,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceServicePercentageCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceServicePercentage,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceServiceStartDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceServiceValueCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceServiceValue,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceServiceEndDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceGoodsQuality,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceGoodsPercentageCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceGoodsPercentage,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceGoodsStartDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceGoodsValueCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceGoodsValue,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceGoodsEndDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceOther,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceOtherDescription,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceOtherPercentageCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceOtherPercentage,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceOtherStartDate,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceOtherValueCheck,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceOtherValue,
        
        Model_CurrentAmendment_FinancialSettings_ComplianceOtherEndDate,
        
        Model_CurrentAmendment_FinancialSettings_CivilLiability,
        
        Model_CurrentAmendment_FinancialSettings_CivilLiabilityValueCheck,
        
        Model_CurrentAmendment_FinancialSettings_CivilLiabilityValue,
        
        Model_CurrentAmendment_FinancialSettings_CivilLiabilityPercentageCheck,
        
        Model_CurrentAmendment_FinancialSettings_CivilLiabilityPercentage,
        
        Model_CurrentAmendment_FinancialSettings_CivilLiabilityMinWagesCheck,
        
        Model_CurrentAmendment_FinancialSettings_CivilLiabilityMinWages,
        
        Model_AmendmentWarrantyDocuments,
        
        item_DocumentName,
        
        item_DocClassificationDesc,
        
        item_DocumentDescription,
        
        Model_CurrentAmendment_SIIFIntegration_FrameworkAgreement,
        
        Model_CurrentAmendment_SIIFIntegration_AgreementPointCode,
        
        Model_CurrentAmendment_SIIFIntegration_AgreementPillarCode,
        
        Model_CurrentAmendment_SIIFIntegration_ExpenseType,
        
        Model_CurrentAmendment_SIIFIntegration_BudgetOrigin,
        
        Model_BugetOriginStepName,
        
        Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudgetCheck,
        
        Model_CurrentAmendment_SIIFIntegration_GeneralNationalBudget,
        
        Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipationsCheck,
        
        Model_CurrentAmendment_SIIFIntegration_GeneralSystemOfParticipations,
        
        Model_CurrentAmendment_SIIFIntegration_ParticipationForEducationCheck,
        
        Model_CurrentAmendment_SIIFIntegration_ParticipationForEducation,
        
        Model_CurrentAmendment_SIIFIntegration_ParticipationForHealthCheck,
        
        Model_CurrentAmendment_SIIFIntegration_ParticipationForHealth,
        
        Model_CurrentAmendment_SIIFIntegration_GeneralPurposeParticipationCheck,
        
        Model_CurrentAmendment_SIIFIntegration_GeneralPurposeParticipation,
        
        Model_CurrentAmendment_SIIFIntegration_SportsAndRecreationCheck,
        
        Model_CurrentAmendment_SIIFIntegration_SportsAndRecreation,
        
        Model_CurrentAmendment_SIIFIntegration_CultureCheck,
        
        Model_CurrentAmendment_SIIFIntegration_Culture,
        
        Model_CurrentAmendment_SIIFIntegration_GeneralPurposeFreeInvestmentCheck,
        
        Model_CurrentAmendment_SIIFIntegration_GeneralPurposeFreeInvestment,
        
        Model_CurrentAmendment_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck,
        
        Model_CurrentAmendment_SIIFIntegration_GeneralPurposeUnrestrictedCategories,
        
        Model_CurrentAmendment_SIIFIntegration_SpecialAllocationsCheck,
        
        Model_CurrentAmendment_SIIFIntegration_SpecialAllocations,
        
        Model_CurrentAmendment_SIIFIntegration_IndigenousReservesCheck,
        
        Model_CurrentAmendment_SIIFIntegration_IndigenousReserves,
        
        Model_CurrentAmendment_SIIFIntegration_SchoolFeedingProgramsCheck,
        
        Model_CurrentAmendment_SIIFIntegration_SchoolFeedingPrograms,
        
        Model_CurrentAmendment_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck,
        
        Model_CurrentAmendment_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver,
        
        Model_CurrentAmendment_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck,
        
        Model_CurrentAmendment_SIIFIntegration_DrinkingWaterAndBasicSanitation,
        
        Model_CurrentAmendment_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck,
        
        Model_CurrentAmendment_SIIFIntegration_ComprehensiveEarlyChildhoodCare,
        
        Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystemCheck,
        
        Model_CurrentAmendment_SIIFIntegration_GeneralRoyaltySystem,
        
        Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRICheck,
        
        Model_CurrentAmendment_SIIFIntegration_OwnResourcesAGRI,
        
        Model_CurrentAmendment_SIIFIntegration_CreditResourcesCheck,
        
        Model_CurrentAmendment_SIIFIntegration_CreditResources,
        
        Model_CurrentAmendment_SIIFIntegration_OwnResourcesCheck,
        
        Model_CurrentAmendment_SIIFIntegration_OwnResources,
        
        Model_SumOfBugetOriginAmendment,
        
        Model_CurrentAmendment_BPINItems,
        
        item_BPINCode,
        
        item_Year,
        
        item_Entity,
        
        item_ProjectName,
        
        item_Resources,
        
        item_Result,
        
        item_Term,
        
        item_FinalTerm,
        
        Model_CurrentAmendment_SPGRIntegration_Items,
        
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
        
        Model_CurrentAmendment_SIIFIntegration_Items,
        
        item_Code,
        
        item_UsedValue,
        
        item_PCICode,
        
        Model_CurrentAmendment_SIIFIntegration_CDPBalance,
        
        Model_CurrentAmendment_SIIFIntegration_VigenciaBalance,
        
        Model_CurrentAmendment_SIIFIntegration_TotalBalance,
        
        Model_CurrentAmendment_SIIFIntegration_IntegrationState,
        
        Model_CurrentAmendment_SIIFIntegration_IntegrationDate,
        
        Model_CurrentAmendment_DefineAdvancedSettings,
        
        Model_CurrentAmendment_IntermediumDecimalPlaces,
        
        Model_CurrentAmendment_TotalsDecimalPlaces,
        
        Model_CurrentAmendment_AcceptedBidsFormat,
        
        Model_CurrentAmendment_ShowAcceptedBidsFormatsOnContractNotice,
        
        Model_CurrentAmendment_RequireSubmissionOfSamples,
        
        Model_CurrentAmendment_WhenWillSampleSubmissionBeRequired,
        
        Model_CurrentAmendment_SampleSubmissionNotes,
        
        Model_CurrentAmendment_OpeningOfProposalsIsAPublicEvent,
        
        Model_CurrentAmendment_OpeningProposalsEventNotes,
        
        Model_HideTheseBiddingRulesAreAllowed,
        
        Model_CurrentAmendment_AcceptVariantBids,
        
        Model_CurrentAmendment_AcceptPartialBids,
        
        Model_CurrentAmendment_AcceptExtraItems,
        
        Model_CurrentAmendment_AcceptAlternativeItems,
        
        Model_CurrentAmendment_AcceptBundleItems,
        
        Model_CurrentAmendment_AcceptSplitItems,
        
        Model_CurrentAmendment_AcceptVolumeDiscount,
        
        Model_CurrentAmendment_AwardsByArticle,
        
        Model_CurrentAmendment_ClarificationFormat,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum RequestAmendmentAmendmentsPropertyEnum {
        
        Model_ShowAmendmentChangeSchedule,
        
        Model_ShowAmendmentChangeRequestSettings,
        
        Model_ShowAmendmentChangeQuestionnaire,
        
        Model_ShowAmendmentChangeEvaluation,
        
        Model_ShowAmendmentChangeContractDocuments,
        
        Model_ShowAmendmentChangeAttestationDocuments,
        
        Model_CurrentAmendment_DispatchText,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum RequestAmendmentAttestationDocumentsPropertyEnum {
        
        Model_SelectedFamily,
        
        Model_AdministrativeDocumentTemplateListAux,
        
        item_OrderNumber,
        
        item_DocumentTemplateName,
        
        item_PeriodLabel,
        
        item_DeliveredOnAward,
        
        item_DeliveredOnReply,
        
        item_SubmissionAlsoInPaper,
        
        Model_OtherDocumentsRequired,
        
        Model_OtherDocumentsList,
        
        item_Description,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum RequestAmendmentAttributesPropertyEnum {
        
        EffectiveDate,
        
        StartDateTime,
        
        OpeningRepliesDate,
        
        DueDateForReceivingReplies,
        
        DueDateForReceivingClarifications,
        
        DueDateForReceivingClarificationsErrorsOmissions,
        
        DueDateForReceivingObjections,
        
        InternationalOfficialPublishingDate,
        
        NationalOfficialPublishingDate,
        
        DeliveryExecutionStartDate,
        
        DeliveryExecutionEndDate,
        
        DueDateForBidMaintenanceTerm,
        
        DueDateRenewingContract,
        
        AuctionPublishParticipantsDateTime,
        
        AuctionStartDateTime,
        
        AuctionEndDateTime,
        
        AuctionPublishingDate,
        
        ContractSignatureDate,
        
        StartDateExecutionOfContract,
        
        ExecutionOfContractTerm,
        
        TargetDateForReplyRegistration,
        
        PublicAnnouncementForPreQualificationPublishingDate,
        
        DeadlineToShowInterest,
        
        DeadlineToEvaluateInterestedSuppliers,
        
        ShortlistReportPublishingDate,
        
        DeadlineToSubmitShortlistReportObjections,
        
        ShortlistApprovalDate,
        
        PublicAnnouncementPublishingDate,
        
        LegalAnnouncementPublishingDate,
        
        DeadlineToRequireSMELimitation,
        
        DeadlineToMakeAmendments,
        
        DeadlineToReplyClarificationsAboutDraftSpecifications,
        
        EvaluationReportPublishingDate,
        
        DeadlineToSubmitObjectionsToEvaluationReport,
        
        EligibilityDate,
        
        TechnicalAndEconomicAppraisalDate,
        
        AwardExpeditionDate,
        
        DeadlineForContractSubscription,
        
        ContractWarrantyDeliveryDate,
        
        ContractWarrantyApprovalDateAndContractExecutionStartDate,
        
        RiskAssessmentMeetingDate,
        
        DeadlineToSubmitClarificationsAboutReplies,
        
        RepliesListPublishingDate,
        
        OfferAcceptancePublishingDate,
        
        AwardDecisionMeetingDate,
        
        AwardDecisioPublishingDate,
        
        LotteryDate,
        
        LotteryPublication,
        
        InvitationPublishingDate,
        
        DeadlineToSubmitDocuments,
        
        QualifyingRequirmentsReportPublishingDate,
        
        DeadlineToSubmitObjectionsToTheAccreditationReport,
        
        DraftDocumentsPublishingDate,
        
        OfficialStartDateForSelectionProcess,
        
        Deadline2SubmitClarificationsAboutFinalSpecs,
        
        Deadline2ReplyClarificationsAboutFinalSpecs,
        
        FinalSpecificationsPublishingDateEstimate,
        
        DueDateForReceivingObservations,
        
        DueDateForReplyObservations,
        
        DeadlineToPublicateSMELimitationNotice,
        
        DueDateForVisits,
        
        ContractEndDate,
        
        DocumentDateTime,
        
        CreateDate,
        
        VersionDate,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum RequestAmendmentBaseState {
        
        Draft,
        
        UnderApproval,
        
        Active,
        
        Cancelled,
    }
}

#pragma warning restore 1591
