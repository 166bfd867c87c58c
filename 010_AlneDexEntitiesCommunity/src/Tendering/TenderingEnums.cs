namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Enumerates the available states for awards
    /// </summary>
    public enum AwardStateEnum
    {
        /// <summary>
        /// The values are spaced in tens, so a new state can sit between two existing ones without
        /// renumbering stored values.
        /// </summary>
        Active = 0,

        Finished = 10,

        Canceled = 20,
    }

    public enum AmendmentNoticeStateEnum
    {
        Draft = 0,

        Active = 1,

        Cancelled = 2,

        /// <summary>
        /// Value 5 stands apart from the values 0 to 2, so code must not treat these states as a
        /// contiguous range.
        /// </summary>
        UnderApproval = 5
    }

    public enum AuctionStateEnum
    {
        NotStarted = 0,

        Started = 1,

        Ended = 2,
    }

    public enum AssessmentStateEnum
    {

        /// <summary>
        /// No explicit values here, so inserting or reordering members would change any stored
        /// numbers.
        /// </summary>
        Qualified,

        PartiallyQualified,

        Disqualified,

        Waiting,

        Rejected
    }

    public enum AttestationDocumentTypeEnum
    {
        ATTESTATION = 0,
        INSTRUCTION = 1
    }

    public enum BusinessIndicatorsIndexedSearchOrderParamEnum
    {
        OrderDateASC,OrderDateDESC
    }

    public enum ContractDetailBillingAddressOptionsEnum
    {
        CompanyMainAddress,
        DeliveryLocationMainAddress,
        Other
    }

    public enum ContractDetailDeliveryConditionsEnum
    {
        Standard,
        Incoterms
    }

    public enum ContractDetailDeliveryMethodsEnum
    {
        BestWay, Normal
    }

    public enum ContractDetailEnvelopeContentTypeEnum
    {
        Questionnaire,

        AttestationDocuments,

        Evidence,

        SupplierIdentification,

        Other,

		Execution,
		Warranties,
	}

    public enum ContractDetailExpectedDurationUnitsEnum
    {
        Days,

        Weeks,

        Months,

        Years
    }

    public enum ContractDetailIncotermsEnum
    {
        FOB,
        EXW,
        FCA,
        FAS,
        CFR,
        CIF,
        CPT
    }

    public enum ContractDetailModificationDetailChangeTypeEnum
    {
	    /// <summary>
	    /// The numbering matches AmendmentNoticeDetailChangeTypeEnum, which uses ADD 0, REMOVE 1
	    /// and CHANGE 2.
	    /// </summary>
	    ADD = 0,
	    REMOVE = 1,
		CHANGE = 2,
    }

    public enum ContractDetailModificationStateEnum
    {
        Draft = 0,

        Active = 1,

        Canceled = 2,

        UnderApproval = 3,

        Published = 4
    }

    public enum ContractDetailModificationTypeEnum
    {
        ContractSuspension = 0,

        ContractReactivation = 1,

        ContractModificationGeneral = 2,

        ContractModificationAddValue = 3,

        ContractModificationReduceValue = 4,

        ContractExtension = 5,

        ContractTermination = 6,

        ContractExpiration = 7,

        ContractConclusion = 8,

        NonCompliance = 9,
        ContractCession = 10
    }

    public enum ContractDetailPaymentConditionsEnum
    {
        AllAtOnce, PayOverTime
    }

    public enum ContractDetailPaymentMethodsEnum
    {
        SDD, Check, Guaranting, MB, Cash, BankTransfer
    }

    public enum ContractDetailPaymentPeriodsEnum
    {
        Monthly, Quarterly, Annual, Biannual, MB
    }

    public enum ContractDetailPaymentTermsEnum
    {
        ProntoPagamento, dias30, dias60, dias90
    }

    public enum ContractDetailStandardDeliveryConditionsEnum
    {
        TransportIncluded,
        TransportNotIncluded,
        BuyerTransport,
        AsPreAgreed,
        AgreeLater
    }

    /// <summary>
    /// The values are sparse and grouped (0 to 5, 10 to 50, 60 to 68). Any range test that compares
    /// numbers depends on these exact values.
    /// </summary>
    public enum ContractDetailStateEnum
    {
        Draft = 0,

        Pending = 1,

        UnderApproval = 3,

        Rejected = 5,

        Active = 10,

        Sent = 15,

        Canceled = 20,

        WaitingPayment = 30,

        InApproval = 35,

        Suspended = 40,

        Finished = 50,

        Abrogated = 60,

        Modified = 62,

        Extended = 63,

        Ceded = 64,

        Completed = 65,

        Expired = 66,

        NonCompliance = 67,

        InExecution = 68
    }

    /// <summary>
    /// A kind of contract detail, as opposed to its state.
    /// </summary>
    public enum ContractDetailTypeEnum
    {
	    StandardOrder = 0,

	    DeferredOrders = 1,

	    FrameworkAgreement = 2
    }

    public enum ContractDocumentBooleanChangeTypeEnum
    {
        DocListIsPaid = 0,
        DocIsPaid = 1,
        DocIsPublic = 2
    }

    public enum ContractIndexedSearchQueryOrderParamEnum
    {
        UniqueIdentifierASC,
        UniqueIdentifierDESC,
        MarketASC,
        MarketDESC,
        RequestOnlinePublishingDateASC,
        RequestOnlinePublishingDateDESC,
        DueDateForReceivingRepliesASC,
        DueDateForReceivingRepliesDESC,
        OpeningRepliesDateASC,
        OpeningRepliesDateDESC,
        BuyerDossierUniqueIdentifierASC,
        BuyerDossierUniqueIdentifierDESC,
        RequestDescriptionASC,
        RequestDescriptionDESC,
        RequestDescription_CZ_ASC,
        RequestDescription_CZ_DESC,
        RequestNameASC,
        RequestNameDESC,
        RequestName_CZ_ASC,
        RequestName_CZ_DESC,
        RequestReferenceASC,
        RequestReferenceDESC,
        RequestReference_CZ_ASC,
        RequestReference_CZ_DESC,
        ManagingAuthorityCompanyCodeASC,
        ManagingAuthorityCompanyCodeDESC,
        VersionDateASC,
        VersionDateDESC,
        ProcedureCountryCodeASC,
        ProcedureCountryCodeDESC,
        StarredASC,
        StarredDESC,
    }

    public enum ContractModificationNoticeStateEnum
    {
        /// <summary>
        /// Rejections use 3 and 4, and the end states jump to 10 and 20, so numeric order does not
        /// follow the order of the workflow.
        /// </summary>
        SentToSupplier = 0, 

        SentToSupplierAfterSupplierReject = 1, 

        AcceptedBySupplierAndSent = 2, 

        /// <summary>
        /// A rejection by the supplier can lead back to SentToSupplierAfterSupplierReject, which
        /// has value 1.
        /// </summary>
        RejectedBySupplier = 3,

        RejectedByBuyer = 4, 

        Finished = 10, 

        Cancelled = 20
    }

    public enum ContractNoticeAccessMethodEnum
    {
        DirectInvitation,
        Purchased,
        FromInterest,
        FromContractNotice
    }

    public enum ContractNoticeDeliveredEnvelopeActionEnum
    {
        Submit = 0,
        Withdraw = 1
    }

    public enum ContractNoticeDocumentSearchForMigrationOrderParamEnum
    {
        IdASC,IdDESC
    }

    public enum ContractNoticeGetByVersionDateOrderParamEnum
    {
        VersionDateASC,VersionDateDESC
    }

    public enum ContractNoticeIndexedSearchOrderParamEnum
    {
        UniqueIdentifierASC,UniqueIdentifierDESC,VersionDateASC,VersionDateDESC,NameASC,NameDESC,Name_CZ_ASC,Name_CZ_DESC,requestnameASC,requestnameDESC,requestReferenceASC,requestReferenceDESC,CountryTenderCodeASC,CountryTenderCodeDESC,RequestOnlinePublishingDateASC,RequestOnlinePublishingDateDESC,DueDateForReceivingRepliesASC,DueDateForReceivingRepliesDESC,BusinessOperationNameASC,BusinessOperationNameDESC,BusinessOperationName_CZ_ASC,BusinessOperationName_CZ_DESC,ProcedureCountryCodeASC,ProcedureCountryCodeDESC
    }

    public enum ContractNoticePrivateSearchOrderParamEnum
    {
        UniqueIdentifierASC,UniqueIdentifierDESC,MarketASC,MarketDESC,RequestOnlinePublishingDateASC,RequestOnlinePublishingDateDESC,DueDateForReceivingRepliesASC,DueDateForReceivingRepliesDESC,OpeningRepliesDateASC,OpeningRepliesDateDESC,BuyerDossierUniqueIdentifierASC,BuyerDossierUniqueIdentifierDESC,RequestDescriptionASC,RequestDescriptionDESC,RequestDescription_CZ_ASC,RequestDescription_CZ_DESC,RequestNameASC,RequestNameDESC,RequestName_CZ_ASC,RequestName_CZ_DESC,RequestReferenceASC,RequestReferenceDESC,RequestReference_CZ_ASC,RequestReference_CZ_DESC,ManagingAuthorityCompanyCodeASC,ManagingAuthorityCompanyCodeDESC,VersionDateASC,VersionDateDESC,ProcedureCountryCodeASC,ProcedureCountryCodeDESC,StarredASC,StarredDESC
    }

    public enum ContractNoticePublicSearchOrderParamEnum
    {
        UniqueIdentifierASC,UniqueIdentifierDESC,VersionDateASC,VersionDateDESC,NameASC,NameDESC,Name_CZ_ASC,Name_CZ_DESC,requestnameASC,requestnameDESC,requestReferenceASC,requestReferenceDESC,CountryTenderCodeASC,CountryTenderCodeDESC,RequestOnlinePublishingDateASC,RequestOnlinePublishingDateDESC,DueDateForReceivingRepliesASC,DueDateForReceivingRepliesDESC,BusinessOperationNameASC,BusinessOperationNameDESC,BusinessOperationName_CZ_ASC,BusinessOperationName_CZ_DESC,ProcedureCountryCodeASC,ProcedureCountryCodeDESC
    }

    public enum ContractNoticeSearchForMigrationOrderParamEnum
    {
        IdASC,IdDESC
    }

    public enum ContractNoticeTypeEnum
    {
        RFB,
        
        RFI,
        
        RFP,

        RFQ,

        RTP,

        RFS,
        RFA,
	}

    public enum BusinessItemLineValuePropertyTypeEnum
    {
        /// <summary>
        /// These numbers identify price line fields, so every member needs a distinct value. Most
        /// follow in sequence, but VAT is 66 while TotalPriceVAT and TotalPriceVATSelected take 64
        /// and 65.
        /// </summary>
        OtherValue = 0,
        Reference = 1,
        Description = 2,
        Quantity = 3,
        RequestReference = 4,
        CeilingPrice = 5,
        CeilingPriceTotal = 6,
        CostPrice = 7,
        CostPriceTotal = 8,
        SalesPrice = 9,
        SalesPriceTotal = 10,
        ReplyReference = 11,
        ReplySelectedLine = 12,
        ReplyPrice = 13,
        ReplyPriceTotal = 14,
        ReplyDiscountPercentage = 15,
        ReplyDiscountValue = 16,
        AwardPrice = 17,
        AwardPriceTotal = 18,
        LowestPrice = 19,
        LowestPriceTotal = 20,
        SourceRequisitionNumber = 21,
        DeliveryAddress = 22,
        ShipDate = 23,
        DeliveryDate = 24,
        Requirement = 25,
        Unit = 26,
        BillingPrice = 27,
        BillingDiscountPercentage = 28,
        BillingDiscountValue = 29,
        BillingPriceTotal = 30,
        GlobalDiscount = 31,
        ComercialDiscount = 32,
        ProfitMargin = 33,
        TotalUnitPriceBudget = 34,
        TotalBudget = 35,
        BillingQuantity = 36,
        SupplierNotes = 37,
        BuyerNotes = 38,
        ItemCountsToTotal = 39,
        ItemIsAlternativeOf = 40,
        ItemIsIncludedIn = 41,
        ItemLevel = 42,
        SourceRequisitionLineNumber = 43,
        ItemIndexSumSupplierIBP = 44,
        ItemIndexSumSupplierIRP = 45,
        ItemIndexSumSelectedSupplierIBP = 46,
        ItemIndexSumSelectedSupplierIRP = 47,
        ItemSumSupplierBPArticleNoValue = 48,
        ItemIndexSumSupplierBPArticleNoValueIBP = 49,
        ItemIndexSumSupplierBPArticleNoValueIRP = 50,
        ItemSumSupplierMPArticleNoValue = 51,
        ItemIndexSumSupplierMPArticleNoValueIBP = 52,
        ItemIndexSumSupplierMPArticleNoValueIRP = 53,
        ItemSumSupplierArticlesWithValue = 54,
        ItemIndexSumSupplierArticlesWithValueIBP = 55,
        ItemIndexSumSupplierArticlesWithValueIRP = 56,
        BaseQuantity = 57,
        BaseReplyPrice = 58,
        BaseReplyPriceTotal = 59,
        BaseReplyDiscountPercentage = 60,
        BaseReplyDiscountValue = 61,
        LeadTime = 62,
        Category = 63,
        VAT = 66,
        TotalPriceVAT = 64,
        TotalPriceVATSelected = 65,
        UnitPriceOther = 67,
        UnitPriceLabor = 68,
        TotalPriceOther = 69,
        TotalPriceLabor = 70,
        /// <summary>
        /// Values 994 to 999 form a separate block for fields that point to the line's original
        /// place among its sibling, parent and child lines.
        /// </summary>
        OriginalChildLinesCount = 994,
        OriginalLastChildLine = 995,
        OriginalFirstChildLine = 996,
        OriginalParentLine = 997,
        OriginalSiblingLine = 998,
        OriginalPreviousLine = 999,
        /// <summary>
        /// Values from 1000 up form their own block beyond the line-position entries.
        /// </summary>
        MinimumBid = 1000,
        ItemCode = 1001,
        MinimumBidPerc = 1002,
    }

    public enum AmendmentNoticeDetailChangeTypeEnum
    {
	    ADD = 0,

	    REMOVE = 1,

		CHANGE = 2
    }

    /// <summary>
    /// Each value names the tender field that an amendment detail changes. Numbers are assigned by
    /// hand, so a new field must take an unused number.
    /// </summary>
    public enum AmendmentNoticeDetailFieldTypeEnum
    {
        RequestDueDate = 0,
        RequestOpeningDate = 1,
        RequestStartDate = 2,
        RequestClarificationsDate = 3,
        RequestObjectionsDate = 4,
        RequestJoueDate = 5,
        RequestDeliveryExecutionStartDate = 6,
        RequestDeliveryExecutionEndDate = 7,
        RequestBidMaintenanceTerm = 8,
        RequestBidMaintenanceTermType = 9,
        TIMEZONE = 10,
        NationalOfficialPublishingDate = 11,
        AllowNegotiation = 12,
        OnlineNegotiation = 13,
        AllowAuction = 14,
        AcceptedBidsFormat = 15,
        AcceptVariantBids = 16,
        AcceptPartialBids = 17,
        AcceptExtraItems = 18,
        AcceptAlternativeItems = 19,
        AcceptBundleItems = 20,
        AcceptSplitItems = 21,
        AcceptVolumeDiscount = 22,
        AwardsByArticle = 23,
        DefineBasePrice = 24,
        DefineMinimumPrice = 25,
        BasePrice = 26,
        MinPrice = 27,
        DocumentSubmissionAlsoInPaper = 28,
        DocumentAdditionalInformation = 29,
        DocumentOnAwardChanged = 30,
        DocumentsExternalComments = 31,
        OpeningPhasesConfiguration = 32,
        LimitProcedureToSmallCompanies = 33,
        ContractSignatureDate = 34,
        StartDateExecutionOfContract = 35,
        ExecutionOfContractTerm = 36,
        TargetDateForReplyRegistration = 37,
        PublicAnnouncementForPreQualificationPublishingDate = 38,
        DeadlineToShowInterest = 39,
        DeadlineToEvaluateInterestedSuppliers = 40,
        ShortlistReportPublishingDate = 41,
        DeadlineToSubmitShortlistReportObjections = 42,
        ShortlistApprovalDate = 43,
        PublicAnnouncementPublishingDate = 44,
        LegalAnnouncementPublishingDate = 45,
        DeadlineToRequireSMELimitation = 46,
        DeadlineToMakeAmendments = 47,
        DeadlineToReplyClarificationsAboutDraftSpecifications = 48,
        EvaluationReportPublishingDate = 49,
        DeadlineToSubmitObjectionsToEvaluationReport = 50,
        EligibilityDate = 51,
        TechnicalAndEconomicAppraisalDate = 52,
        AwardExpeditionDate = 53,
        DeadlineForContractSubscription = 54,
        ContractWarrantyDeliveryDate = 55,
        ContractWarrantyApprovalDateAndContractExecutionStartDate = 56,
        RiskAssessmentMeetingDate = 57,
        /// <summary>
        /// Numbers 58, 74 and 76 are not used in this list.
        /// </summary>
        DeadlineToSubmitClarificationsAboutReplies = 59,
        RepliesListPublishingDate = 60,
        OfferAcceptancePublishingDate = 61,
        AwardDecisionMeetingDate = 62,
        AwardDecisioPublishingDate = 63,
        AuctionParticipantsListPublishingDate = 64,
        AuctionStartDate = 65,
        AuctionEndDate = 66,
        LotteryDate = 67,
        LotteryPublication = 68,
        InvitationPublishingDate = 69,
        DeadlineToSumbitDocuments = 70,
        QualifyingRequirmentsReportPublishingDate = 71,
        DeadlineToSubmitObjectionsToTheAccreditationReport = 72,
        DraftDocumentsPublishingDate = 73,
        OfficialStartDateForSelectionProcess = 75,
        Deadline2SubmitClarificationsAboutFinalSpecs = 77,
        Deadline2ReplyClarificationsAboutFinalSpecs = 78,
		AllowAuctionInfo = 79,
		AuctionStartDateTime = 80,
		AuctionEndDateTime = 81,
		AuctionPublishParticipantsDateTime = 82,
		DefineEvaluation = 83,
		BasicEvaluationCriterion = 84,
		EvaluationCriteriaPublication = 85,
		EvaluationItem = 86,
		EvaluationVariables = 87,
		EvaluationCriterionAssociatedQuestion = 88,
		EvaluationCriterionDescriptor = 89,
		EvaluationCriterionWeight = 90,
		EvaluationDefineTieBreakingRules = 91,
		EvaluationAddTieBreakingRules = 92,
		EvaluationRemoveTieBreakingRules = 93,
        /// <summary>
        /// Values 97 and 98 appear before 94 to 96. Order in the source does not reflect order in
        /// value.
        /// </summary>
        RemoveEvaluationConfigCriterion = 97,
		AddEvaluationConfigCriterion = 98,
		AuctionPublishingDate = 94,
		PublishingPlanDate = 95,
		LotBasePrice = 96,
        RequestBidMaintenanceTermDate = 99,
		/// <summary>
		/// DefinePaymentPlan is 156, out of sequence with the payment entries that follow from 100
		/// onwards.
		/// </summary>
		DefinePaymentPlan = 156,
		AdvancePayments = 100,
		AdvancePaymentsPercentage = 101,
		AdvancePayIndependentProperty = 102,
		AdvancePayBankAccount = 103,
		AdvancePayOtherCheck = 104,
		AdvancePayOtherDescription = 105,
		RepaymentPlan = 106,
		Warranties = 107,
		Seriousness = 108,
		SeriousnessPercentage = 109,
		Compliance = 110,
		ComplianceContract = 111,
		ComplianceContractEndDate = 112,
		ComplianceContractPercentage = 113,
		ComplianceContractStartDate = 114,
		ComplianceGoodsEndDate = 115,
		ComplianceGoodsPercentage = 116,
		ComplianceGoodsQuality = 117,
		ComplianceGoodsStartDate = 118,
		ComplianceInvestEndDate = 119,
		ComplianceInvestment = 120,
		ComplianceInvestPercentage = 121,
		ComplianceInvestStartDate = 122,
		ComplianceOther = 123,
		ComplianceOtherDescription = 124,
		ComplianceOtherEndDate = 125,
		ComplianceOtherPercentage = 126,
		ComplianceOtherStartDate = 127,
		ComplianceRepayEndDate = 128,
		ComplianceRepayment = 129,
		ComplianceRepayPercentage = 130,
		ComplianceRepayStartDate = 131,
		ComplianceServiceEndDate = 132,
		ComplianceServicePercentage = 133,
		ComplianceServiceQuality = 134,
		ComplianceServiceStartDate = 135,
		ComplianceWages = 136,
		ComplianceWagesEndDate = 137,
		ComplianceWagesPercentage = 138,
		ComplianceWagesStartDate = 139,
		ComplianceWorksEndDate = 140,
		ComplianceWorksPercentage = 141,
		ComplianceWorksQuality = 142,
		ComplianceWorksStartDate = 143,
		CivilLiability = 144,
		CivilLiabilityValue = 145,
		SeriousnessValue = 146,
		SeriousnessMinWages = 147,
		CivilLiabilityPercentage = 148,
		CivilLiabilityMinWages = 149,
		ScheduleDate = 150,
		AmortizationPlan = 151,
		ProofOfDeposit = 152,
		LotMinimumPrice = 153,
		RenewableContract = 154,
		DueDateRenewingContract = 155,
		PaymentPlanValue = 157,
		AmortizationValue = 158,
		AllowVisitsToThePlaceOfWork = 159,
		DueDateForVisits = 160,
		AdditionalInformation = 161,
		UsePriceListValues = 162,
		DefineAdvancedSettings = 163,
		IntermediumDecimalPlaces = 164,
		TotalsDecimalPlaces = 165,
        RequireSubmissionOfSamples = 166,
        WhenWillSampleSubmissionBeRequired = 167,
        SampleSubmissionNotes = 168,
        Lots = 169,
		DefineLots = 170,
		PriceBoundariesPerLot = 171,
		WarrantiesByLotsGroupsStages = 172,
		ComplianceInvestValue = 173,
		ComplianceRepayValue = 174,
		ComplianceContractValue = 175,
		ComplianceWagesValue = 176,
		ComplianceWorksValue = 177,
		ComplianceServiceValue = 178,
		ComplianceGoodsValue = 179,
		ComplianceOtherValue = 180,
		HasDocumentsTypeClass = 181,
		DocumentsTypeClass = 182,
        FinalSpecificationsPublishingDateEstimate = 183,
		DueDateForReceivingObservations = 184,
		DueDateForReplyObservations = 185,
		DeadlineToPublicateSMELimitationNotice = 186,
		ComplyWithMinimalPurchaseFromSmallProducers = 187,
		HasItemsNotRelatedToTheArticle = 188,
		BPINItems = 189,
		GeneralNationalBudget = 190,
		GeneralSystemOfParticipations = 191,
		GeneralRoyaltySystem = 192,
		OwnResourcesAGRI = 193,
		CreditResources = 194,
		OwnResources = 195,
		ExpenseType = 196,
		FrameworkAgreement = 197,
		AgreementPointCode = 198,
		AgreementPillarCode = 199,
		RegisteredInSIIF = 200,
		SIIFIntegrationItems = 201,
		ProcessAssociatedWithSentenceT302 = 202,
		TypeOfContractCode = 203,
		Duration = 204,
		DurationType = 205,
		ContractEndDate = 206,
		JustificationTypeOfContractCode = 207,
		JustificationTypeOfContractFreeText = 208,
		IsPublic = 209,
		OnlyPublicity = 210,
		AwardedCompanyCode = 211,
		AwardedCompanyName = 212,
		GeneralNationalBudgetCheck = 213,
		GeneralSystemOfParticipationsCheck = 214,
		ParticipationForEducationCheck = 215,
		ParticipationForEducation = 216,
		ParticipationForHealthCheck = 217,
		ParticipationForHealth = 218,
		GeneralPurposeParticipationCheck = 219,
		GeneralPurposeParticipation = 220,
		SportsAndRecreationCheck = 221,
		SportsAndRecreation = 222,
		CultureCheck = 223,
		Culture = 224,
		GeneralPurposeFreeInvestmentCheck = 225,
		GeneralPurposeFreeInvestment = 226,
		GeneralPurposeUnrestrictedCategoriesCheck = 227,
		GeneralPurposeUnrestrictedCategories = 228,
		SpecialAllocationsCheck = 229,
		SpecialAllocations = 230,
		SchoolFeedingProgramsCheck = 231,
		SchoolFeedingPrograms = 232,
		MunicipalitiesBanksMagdalenaRiverCheck = 233,
		MunicipalitiesBanksMagdalenaRiver = 234,
		IndigenousReservesCheck = 235,
		IndigenousReserves = 236,
		DrinkingWaterAndBasicSanitationCheck = 237,
		DrinkingWaterAndBasicSanitation = 238,
		ComprehensiveEarlyChildhoodCareCheck = 239,
		ComprehensiveEarlyChildhoodCare = 240,
		GeneralRoyaltySystemCheck = 241,
		OwnResourcesAGRICheck = 242,
		CreditResourcesCheck = 243,
		OwnResourcesCheck = 244,
		LimitRepliesToSmallCompaniesByLot = 245,
		LotLimitRepliesToSmallCompanies = 246,
		SPGRIntegrationItems = 247,

	}

	/// <summary>
	/// Value 3 is not used, so the numbering jumps from 2 to 4.
	/// </summary>
	public enum AmendmentNoticeDetailPimTypeEnum
    {
        MultipleChoiceQuestion=0,
        MatrixChoiceQuestion=1,
        SinglePriceQuestion=2,
        SingleOpenQuestion=4,
        SingleAddressQuestion=5,
        SingleDateTimeQuestion=6,
        SingleDateQuestion=7,
        SingleNumberQuestion=8,
        SingleTimeDurationQuestion=9,
        SingleUrlQuestion=10,
        SingleEmailQuestion=11,
        SingleAttachmentQuestion=12,
        SingleLogicalQuestion=13,
        RequirementsQuestion=14,
        AcknowledgeQuestion=15,
        BidCodeQuestion=16,
        BidderIdentificationQuestion=17,
        BidTermQuestion=18,
        BidValueByBidderQuestion=19,
        BidValueQuestion=20,
        PaymentModeQuestion=21,
        PaymentTermQuestion=22,
        DeliveryConditionsQuestion=23,
        PriceListQuestion=24,
        ReplyNotesQuestion=25,
        DeliveryExecutionQuestion=26,

    }
}
