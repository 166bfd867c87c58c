namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ContractNoticeRequestSettingsPropertyEnum
    {
        
        /// <remarks/>
        Model_UniqueIdentifier,
        
        /// <remarks/>
        Model_SerialNumber,
        
        /// <remarks/>
        Model_ExternalIntegrations,
        
        /// <remarks/>
        item_IntegrationType,
        
        /// <remarks/>
        item_ExternalUniqueIdentifier,
        
        /// <remarks/>
        Model_ShowExternalIdsTable,
        
        /// <remarks/>
        Model_CurrentRequest_ExternalReferences,
        
        /// <remarks/>
        Model_CurrentRequest_Reference,
        
        /// <remarks/>
        Model_CurrentRequest_Name,
        
        /// <remarks/>
        Model_CurrentRequest_Description,
        
        /// <remarks/>
        Model_CurrentRequest_StateLabel,
        
        /// <remarks/>
        Model_CurrentRequest_IsPublic,
        
        /// <remarks/>
        Model_CurrentRequest_ShowAwardDetailsOnPublicSearch,
        
        /// <remarks/>
        Model_CurrentRequest_CustomerCategoryCode,
        
        /// <remarks/>
        Model_CurrentRequest_PublishReponsibleUserToContractNotice,
        
        /// <remarks/>
        Model_CurrentRequest_ResponsibleUserCode,
        
        /// <remarks/>
        Model_CurrentRequest_SpecialProceduralInstrumentType,
        
        /// <remarks/>
        Model_CurrentRequest_Integrate,
        
        /// <remarks/>
        Model_CurrentRequest_IntegrateNational,
        
        /// <remarks/>
        Model_CurrentRequest_IntegrateInternational,
        
        /// <remarks/>
        Model_CurrentRequest_NationalOfficialPublishingDate,
        
        /// <remarks/>
        Model_CurrentRequest_NationalOfficialNoticeNumber,
        
        /// <remarks/>
        Model_CurrentRequest_NationalOfficialNoticeYear,
        
        /// <remarks/>
        Model_CurrentRequest_OriginatedFromBuyerCatalog,
        
        /// <remarks/>
        Model_CurrentRequest_OriginBuyerCatalogName,
        
        /// <remarks/>
        Model_CurrentRequest_OriginBuyerCatalogId,
        
        /// <remarks/>
        Model_CurrentRequest_NationalOfficialPlatformOriginated,
        
        /// <remarks/>
        Model_SelectedAnnouncementName,
        
        /// <remarks/>
        Model_CurrentRequest_AnnouncementId,
        
        /// <remarks/>
        Model_CurrentRequest_NationalOfficialNoticePlatform,
        
        /// <remarks/>
        Model_CurrentRequest_BuyerDossierContractScope,
        
        /// <remarks/>
        Model_CurrentRequest_InternationalOfficialPublishingDate,
        
        /// <remarks/>
        Model_CurrentRequest_RequestOnlinePublishingDate,
        
        /// <remarks/>
        Model_CurrentRequest_InternationalOfficialNoticeNumber,
        
        /// <remarks/>
        Model_CurrentRequest_HasDocumentsTypeClass,
        
        /// <remarks/>
        Model_CurrentRequest_DocumentsTypeClass,
        
        /// <remarks/>
        Model_CurrentRequest_ComplyWithMinimalPurchaseFromSmallProducers,
        
        /// <remarks/>
        Model_CurrentRequest_HasItemsNotRelatedToTheArticle,
        
        /// <remarks/>
        Model_CurrentRequest_ProcessAssociatedWithSentenceT302,
        
        /// <remarks/>
        Model_CurrentRequest_TimeZoneCode,
        
        /// <remarks/>
        Model_CurrentRequest_Schedule,
        
        /// <remarks/>
        item_Label,
        
        /// <remarks/>
        item_SelectedDateTime,
        
        /// <remarks/>
        Model_CurrentRequest_BidMaintenanceTermMinAllowedValue,
        
        /// <remarks/>
        Model_CurrentRequest_BidMaintenanceTerm,
        
        /// <remarks/>
        Model_CurrentRequest_BidMaintenanceTermType,
        
        /// <remarks/>
        Model_CurrentRequest_RenewableContract,
        
        /// <remarks/>
        Model_CurrentRequest_DueDateRenewingContract,
        
        /// <remarks/>
        Model_CurrentRequest_LimitRepliesToSmallCompanies,
        
        /// <remarks/>
        Model_CurrentLots,
        
        /// <remarks/>
        Model_CurrentRequest_DefineLots,
        
        /// <remarks/>
        Model_CurrentRequest_LimitRepliesToSmallCompaniesByLot,
        
        /// <remarks/>
        Model_CurrentRequest_PriceBoundariesPerLot,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ProofOfDeposit,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_DefinePaymentPlan,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_AdvancePayments,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_AdvancePaymentsPercentage,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_AdvancePayIndependentProperty,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_AdvancePayBankAccount,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_AdvancePayOtherCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_AdvancePayOtherDescription,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_AmortizationPlan,
        
        /// <remarks/>
        item_PaymentId,
        
        /// <remarks/>
        item_PaymentPlanValue,
        
        /// <remarks/>
        item_AmortizationValue,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_Warranties,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_WarrantiesByLotsGroupsStages,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_Seriousness,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_SeriousnessPercentageCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_SeriousnessPercentage,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_SeriousnessMinWagesCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_SeriousnessMinWages,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_SeriousnessValueCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_SeriousnessValue,
        
        /// <remarks/>
        Model_CurrentCurrency_Code,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_Compliance,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceInvestment,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentageCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentage,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceInvestStartDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceInvestValueCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceInvestValue,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceInvestEndDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceRepayment,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentageCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentage,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceRepayStartDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceRepayValueCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceRepayValue,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceRepayEndDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceContract,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceContractPercentageCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceContractPercentage,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceContractStartDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceContractValueCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceContractValue,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceContractEndDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWages,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentageCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentage,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWagesStartDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWagesValueCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWagesValue,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWagesEndDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWorksQuality,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentageCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentage,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWorksStartDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWorksValueCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWorksValue,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceWorksEndDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceServiceQuality,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceServicePercentageCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceServicePercentage,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceServiceStartDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceServiceValueCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceServiceValue,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceServiceEndDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsQuality,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentageCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentage,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsStartDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsValueCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsValue,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceGoodsEndDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceOther,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceOtherDescription,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentageCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentage,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceOtherStartDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceOtherValueCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceOtherValue,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_ComplianceOtherEndDate,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_CivilLiability,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_CivilLiabilityValueCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_CivilLiabilityValue,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentageCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentage,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWagesCheck,
        
        /// <remarks/>
        Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWages,
        
        /// <remarks/>
        Model_WarrantyDocuments,
        
        /// <remarks/>
        item_DocumentName,
        
        /// <remarks/>
        item_DocClassificationDesc,
        
        /// <remarks/>
        item_DocumentDescription,
        
        /// <remarks/>
        Model_CurrentRequest_DeliveryCondition,
        
        /// <remarks/>
        Model_CurrentRequest_StandardDeliveryOption,
        
        /// <remarks/>
        Model_CurrentRequest_IncotermsDeliveryOption,
        
        /// <remarks/>
        Model_CurrentRequest_PaymentMethod,
        
        /// <remarks/>
        Model_CurrentRequest_PaymentTerm,
        
        /// <remarks/>
        Model_CurrentRequest_AllowVisitsToThePlaceOfWork,
        
        /// <remarks/>
        Model_CurrentRequest_DueDateForVisits,
        
        /// <remarks/>
        Model_CurrentRequest_AdditionalInformation,
        
        /// <remarks/>
        Model_CurrentRequest_DefineBasePrice,
        
        /// <remarks/>
        Model_CurrentRequest_BasePrice,
        
        /// <remarks/>
        Model_CurrentRequest_UsePriceListValues,
        
        /// <remarks/>
        Model_CurrentRequest_DefineMinimumPrice,
        
        /// <remarks/>
        Model_CurrentRequest_MinPrice,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_FrameworkAgreement,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_AgreementPointCode,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_AgreementPillarCode,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_ExpenseType,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_BudgetOrigin,
        
        /// <remarks/>
        Model_BugetOriginStepName,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_GeneralNationalBudgetCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_GeneralNationalBudget,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipationsCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipations,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_ParticipationForEducationCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_ParticipationForEducation,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_ParticipationForHealthCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_ParticipationForHealth,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipationCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipation,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_SportsAndRecreationCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_SportsAndRecreation,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_CultureCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_Culture,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestmentCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestment,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategories,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_SpecialAllocationsCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_SpecialAllocations,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_IndigenousReservesCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_IndigenousReserves,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_SchoolFeedingProgramsCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_SchoolFeedingPrograms,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitation,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCare,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystemCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystem,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRICheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRI,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_CreditResourcesCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_CreditResources,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_OwnResourcesCheck,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_OwnResources,
        
        /// <remarks/>
        Model_SumOfBugetOrigin,
        
        /// <remarks/>
        Model_CurrentRequest_BPINItems,
        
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
        Model_CurrentRequest_SPGRIntegration_Items,
        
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
        Model_PCICode,
        
        /// <remarks/>
        Model_RequestSiifAuthCodeCompleted,
        
        /// <remarks/>
        Model_SIIFMessage,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_Items,
        
        /// <remarks/>
        item_Code,
        
        /// <remarks/>
        item_UsedValue,
        
        /// <remarks/>
        item_PCICode,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_CDPBalance,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_VigenciaBalance,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_TotalBalance,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_IntegrationState,
        
        /// <remarks/>
        Model_CurrentRequest_SIIFIntegration_IntegrationDate,
        
        /// <remarks/>
        Model_CurrentRequest_AllowNegotiation,
        
        /// <remarks/>
        Model_CurrentRequest_OnlineNegotiation,
        
        /// <remarks/>
        Model_CurrentRequest_AllowAuctionInfo,
        
        /// <remarks/>
        Model_CurrentRequest_AllowAuction,
        
        /// <remarks/>
        Model_CurrentRequest_DeadlineToSubmitDocuments,
        
        /// <remarks/>
        Model_CurrentRequest_QualifyingRequirmentsReportPublishingDate,
        
        /// <remarks/>
        Model_CurrentRequest_DeadlineToSubmitObjectionsToTheAccreditationReport,
        
        /// <remarks/>
        Model_Auction_AuctionPublishParticipantsDateTime,
        
        /// <remarks/>
        Model_Auction_AuctionStartDateTime,
        
        /// <remarks/>
        Model_Auction_AuctionEndDateTime,
        
        /// <remarks/>
        Model_Auction_AuctionPublishingDate,
        
        /// <remarks/>
        Model_Auction_NumberOfRounds,
        
        /// <remarks/>
        Model_Auction_ExtensionMethod,
        
        /// <remarks/>
        Model_Auction_Round,
        
        /// <remarks/>
        item_ExpectedRoundStartDate,
        
        /// <remarks/>
        item_ExpectedRoundEndDate,
        
        /// <remarks/>
        item_RoundExtensionTime,
        
        /// <remarks/>
        item_MaximumNumberOfRoundExtensions,
        
        /// <remarks/>
        item_PeriodForRoundExtensionActivation,
        
        /// <remarks/>
        Model_Auction_MinimumPercentage,
        
        /// <remarks/>
        Model_Auction_MaximumPercentage,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToViewTheirCurrentSubmitedValues,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToViewTheirRankingPosition,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToViewBestAuctionValue,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToKnowTheNumberOfParticipants,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToViewTheirEvaluationScore,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToViewOtherParticipantsEvaluation,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToViewOtherParticipantsSubmittedValues,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_Reference,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_ProcedureRequestUniqueIdentifier,
        
        /// <remarks/>
        Model_CurrentUser_DisplayName,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_Market,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_EAuctionStartDate,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_EAuctionEndDate,
        
        /// <remarks/>
        Model_CurrentEAuctionCurrency_Code,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_EAuctionType,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_EAuctionVersion,
        
        /// <remarks/>
        Model_CurrentRequest_RequestType,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_ExtraTimeInterval,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_MaximumBidsExtraTime,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_TestAuction,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_BiddersNameAuctionOwner,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_OtherBiddersKnown,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_RankBiddingLine,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_ShowFinalRanking,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_NoShowValueRank,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_HideBidderCurrentBid,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_OnlyAllowBidsBellowBest,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_EAuctionBestBid,
        
        /// <remarks/>
        Model_CurrentRequest_DefineAdvancedSettings,
        
        /// <remarks/>
        Model_CurrentRequest_IntermediumDecimalPlaces,
        
        /// <remarks/>
        Model_CurrentRequest_TotalsDecimalPlaces,
        
        /// <remarks/>
        Model_CurrentRequest_ClarificationFormat,
        
        /// <remarks/>
        Model_CurrentRequest_AcceptedBidsFormat,
        
        /// <remarks/>
        Model_CurrentRequest_ShowAcceptedBidsFormatsOnContractNotice,
        
        /// <remarks/>
        Model_CurrentRequest_RequireSubmissionOfSamples,
        
        /// <remarks/>
        Model_CurrentRequest_WhenWillSampleSubmissionBeRequired,
        
        /// <remarks/>
        Model_CurrentRequest_SampleSubmissionNotes,
        
        /// <remarks/>
        Model_CurrentRequest_OpeningOfProposalsIsAPublicEvent,
        
        /// <remarks/>
        Model_CurrentRequest_OpeningProposalsEventNotes,
        
        /// <remarks/>
        Model_HideTheseBiddingRulesAreAllowed,
        
        /// <remarks/>
        Model_CurrentRequest_AcceptVariantBids,
        
        /// <remarks/>
        Model_CurrentRequest_AcceptPartialBids,
        
        /// <remarks/>
        Model_CurrentRequest_AcceptExtraItems,
        
        /// <remarks/>
        Model_CurrentRequest_AcceptAlternativeItems,
        
        /// <remarks/>
        Model_CurrentRequest_AcceptBundleItems,
        
        /// <remarks/>
        Model_CurrentRequest_AcceptSplitItems,
        
        /// <remarks/>
        Model_CurrentRequest_AcceptVolumeDiscount,
        
        /// <remarks/>
        Model_CurrentRequest_AwardsByArticle,
        
        /// <remarks/>
        Model_ProcessWillAllowAuction,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    public enum ContractTypeTypeName {
        
        /// <remarks/>
        Works,
        
        /// <remarks/>
        Supplies,
        
        /// <remarks/>
        Services,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum CurrencysEnum {
        
        /// <remarks/>
        EUR,
        
        /// <remarks/>
        USD,
        
        /// <remarks/>
        GBP,
        
        /// <remarks/>
        JPY,
        
        /// <remarks/>
        CZK,
        
        /// <remarks/>
        COP,
        
        /// <remarks/>
        MXN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum DigitalSigned {
        
        /// <remarks/>
        notAvailable,
        
        /// <remarks/>
        required,
        
        /// <remarks/>
        optional,
        
        /// <remarks/>
        Both,
        
        /// <remarks/>
        Unsigned,
        
        /// <remarks/>
        Signed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum DistpachModeEnum {
        
        /// <remarks/>
        NORMAL,
        
        /// <remarks/>
        EVOLUTIVE,
        
        /// <remarks/>
        Immediate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum DocBelongsTo {
        
        /// <remarks/>
        BUYER,
        
        /// <remarks/>
        SUPPLIER,
        
        /// <remarks/>
        ALL,
        
        /// <remarks/>
        Supplier,
        
        /// <remarks/>
        Contract,
        
        /// <remarks/>
        Issuer,
        
        /// <remarks/>
        Buyer,
        
        /// <remarks/>
        Seller,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum DocModesEnum {
        
        /// <remarks/>
        CREATE,
        
        /// <remarks/>
        EDIT,
        
        /// <remarks/>
        VIEW,
        
        /// <remarks/>
        Create,
        
        /// <remarks/>
        Update,
        
        /// <remarks/>
        Review,
        
        /// <remarks/>
        Read,
        
        /// <remarks/>
        Profile,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum DocumentDeliveredType {
        
        /// <remarks/>
        AWARD,
        
        /// <remarks/>
        REPLY,
        
        /// <remarks/>
        NONE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum DocumentModePropertiesType {
        
        /// <remarks/>
        DISABLED,
        
        /// <remarks/>
        ENABLED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum DocumentPaperType {
        
        /// <remarks/>
        YES,
        
        /// <remarks/>
        NO,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EAuctionAttributesPropertyEnum {
        
        /// <remarks/>
        EAuctionStartDate,
        
        /// <remarks/>
        EAuctionEndDate,
        
        /// <remarks/>
        EAuctionCreatedDate,
        
        /// <remarks/>
        EAuctionPublishedDate,
        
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
    public enum EAuctionAuctionDetailsPropertyEnum {
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_Reference,
        
        /// <remarks/>
        Model_CurrentRequest_Reference,
        
        /// <remarks/>
        Model_CurrentUser_DisplayName,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_Market,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_EAuctionStartDate,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_EAuctionEndDate,
        
        /// <remarks/>
        Model_CurrentEAuctionCurrency_Code,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_EAuctionType,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_EAuctionVersion,
        
        /// <remarks/>
        Model_CurrentRequest_ProcedureProfileLabel,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_AllowAutomaticAuctionExtraTime,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_ExtraTimeLastMinutesStartPeriod,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_ExtraTimeInterval,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_MaximumBidsExtraTime,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_AllowManualAuctionExtraTime,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_ActivateExtraTimeWinner,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_AllowPause,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_InitialValueDifferentPerBidder,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_TestAuction,
        
        /// <remarks/>
        Model_CurrentRequest_TotalsDecimalPlaces,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_BiddersNameAuctionOwner,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_OtherBiddersKnown,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_RankBiddingLine,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_ShowFinalRanking,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_NoShowValueRank,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_HideBidderCurrentBid,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_OnlyAllowBidsBellowBest,
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_EAuctionBestBid,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EAuctionAuctionRulesPropertyEnum {
        
        /// <remarks/>
        Model_CurrentEAuctionRequest_EAuctionEvaluationRule,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EAuctionBaseState {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Published,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        UnderApproval,
        
        /// <remarks/>
        Approved,
        
        /// <remarks/>
        Rejected,
        
        /// <remarks/>
        Finished,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum EAuctionInvitationAttributesPropertyEnum {
        
        /// <remarks/>
        EAuctionStartDate,
        
        /// <remarks/>
        EAuctionEndDate,
        
        /// <remarks/>
        EAuctionCreatedDate,
        
        /// <remarks/>
        EAuctionPublishedDate,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        VersionDate,
    }
}
