using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents enum AmendmentNoticeDetailFieldTypeDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum AmendmentNoticeDetailFieldTypeDataContract {
        /// <summary>
        /// The numbers in this enum are not contiguous and not in declaration order. 58, 74 and 76
        /// are never used, and some members are declared out of numeric order. Any code that walks
        /// it by position or assumes value = index + offset will misread members.
        /// </summary>
        [EnumMemberAttribute()]
        RequestDueDate = 0,

        [EnumMemberAttribute()]
        RequestOpeningDate = 1,

        [EnumMemberAttribute()]
        RequestStartDate = 2,

        [EnumMemberAttribute()]
        RequestClarificationsDate = 3,

        [EnumMemberAttribute()]
        RequestObjectionsDate = 4,

        /// <summary>
        /// TIMEZONE and the other odd names are the serialized member names, so renaming one breaks
        /// clients that exchange names instead of numbers.
        /// </summary>
        [EnumMemberAttribute()]
        RequestJoueDate = 5,

        [EnumMemberAttribute()]
        RequestDeliveryExecutionStartDate = 6,

        [EnumMemberAttribute()]
        RequestDeliveryExecutionEndDate = 7,

        [EnumMemberAttribute()]
        RequestBidMaintenanceTerm = 8,

        [EnumMemberAttribute()]
        RequestBidMaintenanceTermType = 9,

        [EnumMemberAttribute()]
        TIMEZONE = 10,

        [EnumMemberAttribute()]
        NationalOfficialPublishingDate = 11,

        [EnumMemberAttribute()]
        AllowNegotiation = 12,

        [EnumMemberAttribute()]
        OnlineNegotiation = 13,

        [EnumMemberAttribute()]
        AllowAuction = 14,

        [EnumMemberAttribute()]
        AcceptedBidsFormat = 15,

        [EnumMemberAttribute()]
        AcceptVariantBids = 16,

        [EnumMemberAttribute()]
        AcceptPartialBids = 17,

        [EnumMemberAttribute()]
        AcceptExtraItems = 18,

        [EnumMemberAttribute()]
        AcceptAlternativeItems = 19,

        [EnumMemberAttribute()]
        AcceptBundleItems = 20,

        [EnumMemberAttribute()]
        AcceptSplitItems = 21,

        [EnumMemberAttribute()]
        AcceptVolumeDiscount = 22,

        [EnumMemberAttribute()]
        AwardsByArticle = 23,

        [EnumMemberAttribute()]
        DefineBasePrice = 24,

        [EnumMemberAttribute()]
        DefineMinimumPrice = 25,

        [EnumMemberAttribute()]
        BasePrice = 26,

        [EnumMemberAttribute()]
        MinPrice = 27,

        [EnumMemberAttribute()]
        DocumentSubmissionAlsoInPaper = 28,

        [EnumMemberAttribute()]
        DocumentAdditionalInformation = 29,

        [EnumMemberAttribute()]
        DocumentOnAwardChanged = 30,

        [EnumMemberAttribute()]
        DocumentsExternalComments = 31,

        [EnumMemberAttribute()]
        OpeningPhasesConfiguration = 32,

        [EnumMemberAttribute()]
        LimitProcedureToSmallCompanies = 33,

        [EnumMemberAttribute()]
        ContractSignatureDate = 34,

        [EnumMemberAttribute()]
        StartDateExecutionOfContract = 35,

        [EnumMemberAttribute()]
        ExecutionOfContractTerm = 36,

        [EnumMemberAttribute()]
        TargetDateForReplyRegistration = 37,

        [EnumMemberAttribute()]
        PublicAnnouncementForPreQualificationPublishingDate = 38,

        [EnumMemberAttribute()]
        DeadlineToShowInterest = 39,

        [EnumMemberAttribute()]
        DeadlineToEvaluateInterestedSuppliers = 40,

        [EnumMemberAttribute()]
        ShortlistReportPublishingDate = 41,

        [EnumMemberAttribute()]
        DeadlineToSubmitShortlistReportObjections = 42,

        [EnumMemberAttribute()]
        ShortlistApprovalDate = 43,

        [EnumMemberAttribute()]
        PublicAnnouncementPublishingDate = 44,

        [EnumMemberAttribute()]
        LegalAnnouncementPublishingDate = 45,

        [EnumMemberAttribute()]
        DeadlineToRequireSMELimitation = 46,

        [EnumMemberAttribute()]
        DeadlineToMakeAmendments = 47,

        [EnumMemberAttribute()]
        DeadlineToReplyClarificationsAboutDraftSpecifications = 48,

        [EnumMemberAttribute()]
        EvaluationReportPublishingDate = 49,

        [EnumMemberAttribute()]
        DeadlineToSubmitObjectionsToEvaluationReport = 50,

        [EnumMemberAttribute()]
        EligibilityDate = 51,

        [EnumMemberAttribute()]
        TechnicalAndEconomicAppraisalDate = 52,

        [EnumMemberAttribute()]
        AwardExpeditionDate = 53,

        [EnumMemberAttribute()]
        DeadlineForContractSubscription = 54,

        [EnumMemberAttribute()]
        ContractWarrantyDeliveryDate = 55,

        [EnumMemberAttribute()]
        ContractWarrantyApprovalDateAndContractExecutionStartDate = 56,

        [EnumMemberAttribute()]
        RiskAssessmentMeetingDate = 57,

        /// <summary>
        /// Nothing is numbered 58; the value goes straight from 57 to 59. A new member should not
        /// reuse 58 without checking what stored data already holds.
        /// </summary>
        [EnumMemberAttribute()]
        DeadlineToSubmitClarificationsAboutReplies = 59,

        [EnumMemberAttribute()]
        RepliesListPublishingDate = 60,

        [EnumMemberAttribute()]
        OfferAcceptancePublishingDate = 61,

        [EnumMemberAttribute()]
        AwardDecisionMeetingDate = 62,

        /// <summary>
        /// The spelling is part of the contract name; correcting it changes the serialized member.
        /// </summary>
        [EnumMemberAttribute()]
        AwardDecisioPublishingDate = 63,

        [EnumMemberAttribute()]
        AuctionParticipantsListPublishingDate = 64,

        [EnumMemberAttribute()]
        AuctionStartDate = 65,

        [EnumMemberAttribute()]
        AuctionEndDate = 66,

        [EnumMemberAttribute()]
        LotteryDate = 67,

        [EnumMemberAttribute()]
        LotteryPublication = 68,

        [EnumMemberAttribute()]
        InvitationPublishingDate = 69,

        [EnumMemberAttribute()]
        DeadlineToSumbitDocuments = 70,

        [EnumMemberAttribute()]
        QualifyingRequirmentsReportPublishingDate = 71,

        [EnumMemberAttribute()]
        DeadlineToSubmitObjectionsToTheAccreditationReport = 72,

        [EnumMemberAttribute()]
        DraftDocumentsPublishingDate = 73,

        /// <summary>
        /// 74 is skipped, and 76 is skipped after this member as well.
        /// </summary>
        [EnumMemberAttribute()]
        OfficialStartDateForSelectionProcess = 75,

        [EnumMemberAttribute()]
        Deadline2SubmitClarificationsAboutFinalSpecs = 77,

        [EnumMemberAttribute()]
        Deadline2ReplyClarificationsAboutFinalSpecs = 78,

        [EnumMemberAttribute()]
        AllowAuctionInfo = 79,

        [EnumMemberAttribute()]
        AuctionStartDateTime = 80,

        [EnumMemberAttribute()]
        AuctionEndDateTime = 81,

        [EnumMemberAttribute()]
        AuctionPublishParticipantsDateTime = 82,

        [EnumMemberAttribute()]
        DefineEvaluation = 83,

        [EnumMemberAttribute()]
        BasicEvaluationCriterion = 84,

        [EnumMemberAttribute()]
        EvaluationCriteriaPublication = 85,

        [EnumMemberAttribute()]
        EvaluationItem = 86,

        [EnumMemberAttribute()]
        EvaluationVariables = 87,

        [EnumMemberAttribute()]
        EvaluationCriterionAssociatedQuestion = 88,

        [EnumMemberAttribute()]
        EvaluationCriterionDescriptor = 89,

        [EnumMemberAttribute()]
        EvaluationCriterionWeight = 90,

        [EnumMemberAttribute()]
        EvaluationDefineTieBreakingRules = 91,

        [EnumMemberAttribute()]
        EvaluationAddTieBreakingRules = 92,

        [EnumMemberAttribute()]
        EvaluationRemoveTieBreakingRules = 93,

        /// <summary>
        /// Declared before 94 to 96 but numbered 97 and 98, so declaration order differs from
        /// numeric order from here on.
        /// </summary>
        [EnumMemberAttribute()]
        RemoveEvaluationConfigCriterion = 97,

        [EnumMemberAttribute()]
        AddEvaluationConfigCriterion = 98,

        [EnumMemberAttribute()]
        AuctionPublishingDate = 94,

        [EnumMemberAttribute()]
        PublishingPlanDate = 95,

        [EnumMemberAttribute()]
        LotBasePrice = 96,

        [EnumMemberAttribute()]
        RequestBidMaintenanceTermDate = 99,

        /// <summary>
        /// 156 is declared here, ahead of 100 to 155. The next free value is 248, not 157.
        /// </summary>
        [EnumMemberAttribute()]
        DefinePaymentPlan = 156,

        /// <summary>
        /// From 100 to 155 each compliance area has its own Start, End and Percentage members, and
        /// later each one also gains a matching Value member (173 to 180). Adding an area therefore
        /// needs members from both ranges.
        /// </summary>
        [EnumMemberAttribute()]
        AdvancePayments = 100,

        [EnumMemberAttribute()]
        AdvancePaymentsPercentage = 101,

        [EnumMemberAttribute()]
        AdvancePayIndependentProperty = 102,

        [EnumMemberAttribute()]
        AdvancePayBankAccount = 103,

        [EnumMemberAttribute()]
        AdvancePayOtherCheck = 104,

        [EnumMemberAttribute()]
        AdvancePayOtherDescription = 105,

        [EnumMemberAttribute()]
        RepaymentPlan = 106,

        [EnumMemberAttribute()]
        Warranties = 107,

        [EnumMemberAttribute()]
        Seriousness = 108,

        [EnumMemberAttribute()]
        SeriousnessPercentage = 109,

        [EnumMemberAttribute()]
        Compliance = 110,

        [EnumMemberAttribute()]
        ComplianceContract = 111,

        [EnumMemberAttribute()]
        ComplianceContractEndDate = 112,

        [EnumMemberAttribute()]
        ComplianceContractPercentage = 113,

        [EnumMemberAttribute()]
        ComplianceContractStartDate = 114,

        [EnumMemberAttribute()]
        ComplianceGoodsEndDate = 115,

        [EnumMemberAttribute()]
        ComplianceGoodsPercentage = 116,

        [EnumMemberAttribute()]
        ComplianceGoodsQuality = 117,

        [EnumMemberAttribute()]
        ComplianceGoodsStartDate = 118,

        [EnumMemberAttribute()]
        ComplianceInvestEndDate = 119,

        [EnumMemberAttribute()]
        ComplianceInvestment = 120,

        [EnumMemberAttribute()]
        ComplianceInvestPercentage = 121,

        [EnumMemberAttribute()]
        ComplianceInvestStartDate = 122,

        [EnumMemberAttribute()]
        ComplianceOther = 123,

        [EnumMemberAttribute()]
        ComplianceOtherDescription = 124,

        [EnumMemberAttribute()]
        ComplianceOtherEndDate = 125,

        [EnumMemberAttribute()]
        ComplianceOtherPercentage = 126,

        [EnumMemberAttribute()]
        ComplianceOtherStartDate = 127,

        [EnumMemberAttribute()]
        ComplianceRepayEndDate = 128,

        [EnumMemberAttribute()]
        ComplianceRepayment = 129,

        [EnumMemberAttribute()]
        ComplianceRepayPercentage = 130,

        [EnumMemberAttribute()]
        ComplianceRepayStartDate = 131,

        [EnumMemberAttribute()]
        ComplianceServiceEndDate = 132,

        [EnumMemberAttribute()]
        ComplianceServicePercentage = 133,

        [EnumMemberAttribute()]
        ComplianceServiceQuality = 134,

        [EnumMemberAttribute()]
        ComplianceServiceStartDate = 135,

        [EnumMemberAttribute()]
        ComplianceWages = 136,

        [EnumMemberAttribute()]
        ComplianceWagesEndDate = 137,

        [EnumMemberAttribute()]
        ComplianceWagesPercentage = 138,

        [EnumMemberAttribute()]
        ComplianceWagesStartDate = 139,

        [EnumMemberAttribute()]
        ComplianceWorksEndDate = 140,

        [EnumMemberAttribute()]
        ComplianceWorksPercentage = 141,

        [EnumMemberAttribute()]
        ComplianceWorksQuality = 142,

        [EnumMemberAttribute()]
        ComplianceWorksStartDate = 143,

        [EnumMemberAttribute()]
        CivilLiability = 144,

        [EnumMemberAttribute()]
        CivilLiabilityValue = 145,

        [EnumMemberAttribute()]
        SeriousnessValue = 146,

        [EnumMemberAttribute()]
        SeriousnessMinWages = 147,

        [EnumMemberAttribute()]
        CivilLiabilityPercentage = 148,

        [EnumMemberAttribute()]
        CivilLiabilityMinWages = 149,

        [EnumMemberAttribute()]
        ScheduleDate = 150,

        [EnumMemberAttribute()]
        AmortizationPlan = 151,

        [EnumMemberAttribute()]
        ProofOfDeposit = 152,

        [EnumMemberAttribute()]
        LotMinimumPrice = 153,

        [EnumMemberAttribute()]
        RenewableContract = 154,

        [EnumMemberAttribute()]
        DueDateRenewingContract = 155,

        [EnumMemberAttribute()]
        PaymentPlanValue = 157,

        [EnumMemberAttribute()]
        AmortizationValue = 158,

        [EnumMemberAttribute()]
        AllowVisitsToThePlaceOfWork = 159,

        [EnumMemberAttribute()]
        DueDateForVisits = 160,

        [EnumMemberAttribute()]
        AdditionalInformation = 161,

        [EnumMemberAttribute()]
        UsePriceListValues = 162,

        [EnumMemberAttribute()]
        DefineAdvancedSettings = 163,

        [EnumMemberAttribute()]
        IntermediumDecimalPlaces = 164,

        [EnumMemberAttribute()]
        TotalsDecimalPlaces = 165,

        [EnumMemberAttribute()]
        RequireSubmissionOfSamples = 166,

        [EnumMemberAttribute()]
        WhenWillSampleSubmissionBeRequired = 167,

        [EnumMemberAttribute()]
        SampleSubmissionNotes = 168,

        [EnumMemberAttribute()]
        Lots = 169,

        [EnumMemberAttribute()]
        DefineLots = 170,

        [EnumMemberAttribute()]
        PriceBoundariesPerLot = 171,

        [EnumMemberAttribute()]
        WarrantiesByLotsGroupsStages = 172,

        [EnumMemberAttribute()]
        ComplianceInvestValue = 173,

        [EnumMemberAttribute()]
        ComplianceRepayValue = 174,

        [EnumMemberAttribute()]
        ComplianceContractValue = 175,

        [EnumMemberAttribute()]
        ComplianceWagesValue = 176,

        [EnumMemberAttribute()]
        ComplianceWorksValue = 177,

        [EnumMemberAttribute()]
        ComplianceServiceValue = 178,

        [EnumMemberAttribute()]
        ComplianceGoodsValue = 179,

        [EnumMemberAttribute()]
        ComplianceOtherValue = 180,

        [EnumMemberAttribute()]
        HasDocumentsTypeClass = 181,

        [EnumMemberAttribute()]
        DocumentsTypeClass = 182,

        [EnumMemberAttribute()]
        FinalSpecificationsPublishingDateEstimate = 183,

        [EnumMemberAttribute()]
        DueDateForReceivingObservations = 184,

        [EnumMemberAttribute()]
        DueDateForReplyObservations = 185,

        [EnumMemberAttribute()]
        DeadlineToPublicateSMELimitationNotice = 186,

        [EnumMemberAttribute()]
        ComplyWithMinimalPurchaseFromSmallProducers = 187,

        [EnumMemberAttribute()]
        HasItemsNotRelatedToTheArticle = 188,

        [EnumMemberAttribute()]
        BPINItems = 189,

        [EnumMemberAttribute()]
        GeneralNationalBudget = 190,

        [EnumMemberAttribute()]
        GeneralSystemOfParticipations = 191,

        [EnumMemberAttribute()]
        GeneralRoyaltySystem = 192,

        [EnumMemberAttribute()]
        OwnResourcesAGRI = 193,

        [EnumMemberAttribute()]
        CreditResources = 194,

        [EnumMemberAttribute()]
        OwnResources = 195,

        [EnumMemberAttribute()]
        ExpenseType = 196,

        [EnumMemberAttribute()]
        FrameworkAgreement = 197,

        [EnumMemberAttribute()]
        AgreementPointCode = 198,

        [EnumMemberAttribute()]
        AgreementPillarCode = 199,

        [EnumMemberAttribute()]
        RegisteredInSIIF = 200,

        [EnumMemberAttribute()]
        SIIFIntegrationItems = 201,

        [EnumMemberAttribute()]
        ProcessAssociatedWithSentenceT302 = 202,

        [EnumMemberAttribute()]
        TypeOfContractCode = 203,

        [EnumMemberAttribute()]
        Duration = 204,

        [EnumMemberAttribute()]
        DurationType = 205,

        [EnumMemberAttribute()]
        ContractEndDate = 206,

        [EnumMemberAttribute()]
        JustificationTypeOfContractCode = 207,

        [EnumMemberAttribute()]
        JustificationTypeOfContractFreeText = 208,

        [EnumMemberAttribute()]
        IsPublic = 209,

        [EnumMemberAttribute()]
        OnlyPublicity = 210,

        [EnumMemberAttribute()]
        AwardedCompanyCode = 211,

        [EnumMemberAttribute()]
        AwardedCompanyName = 212,

        /// <summary>
        /// From 213 to 244 a member ending in Check is paired with the same name without it. Most
        /// pairs run with the flag first and the value at the next number, but the funding sources
        /// defined earlier (190 to 195) get their Check members only at 241 to 244.
        /// </summary>
        [EnumMemberAttribute()]
        GeneralNationalBudgetCheck = 213,

        [EnumMemberAttribute()]
        GeneralSystemOfParticipationsCheck = 214,

        [EnumMemberAttribute()]
        ParticipationForEducationCheck = 215,

        [EnumMemberAttribute()]
        ParticipationForEducation = 216,

        [EnumMemberAttribute()]
        ParticipationForHealthCheck = 217,

        [EnumMemberAttribute()]
        ParticipationForHealth = 218,

        [EnumMemberAttribute()]
        GeneralPurposeParticipationCheck = 219,

        [EnumMemberAttribute()]
        GeneralPurposeParticipation = 220,

        [EnumMemberAttribute()]
        SportsAndRecreationCheck = 221,

        [EnumMemberAttribute()]
        SportsAndRecreation = 222,

        [EnumMemberAttribute()]
        CultureCheck = 223,

        [EnumMemberAttribute()]
        Culture = 224,

        [EnumMemberAttribute()]
        GeneralPurposeFreeInvestmentCheck = 225,

        [EnumMemberAttribute()]
        GeneralPurposeFreeInvestment = 226,

        [EnumMemberAttribute()]
        GeneralPurposeUnrestrictedCategoriesCheck = 227,

        [EnumMemberAttribute()]
        GeneralPurposeUnrestrictedCategories = 228,

        [EnumMemberAttribute()]
        SpecialAllocationsCheck = 229,

        [EnumMemberAttribute()]
        SpecialAllocations = 230,

        [EnumMemberAttribute()]
        SchoolFeedingProgramsCheck = 231,

        [EnumMemberAttribute()]
        SchoolFeedingPrograms = 232,

        [EnumMemberAttribute()]
        MunicipalitiesBanksMagdalenaRiverCheck = 233,

        [EnumMemberAttribute()]
        MunicipalitiesBanksMagdalenaRiver = 234,

        [EnumMemberAttribute()]
        IndigenousReservesCheck = 235,

        [EnumMemberAttribute()]
        IndigenousReserves = 236,

        [EnumMemberAttribute()]
        DrinkingWaterAndBasicSanitationCheck = 237,

        [EnumMemberAttribute()]
        DrinkingWaterAndBasicSanitation = 238,

        [EnumMemberAttribute()]
        ComprehensiveEarlyChildhoodCareCheck = 239,

        [EnumMemberAttribute()]
        ComprehensiveEarlyChildhoodCare = 240,

        [EnumMemberAttribute()]
        GeneralRoyaltySystemCheck = 241,

        [EnumMemberAttribute()]
        OwnResourcesAGRICheck = 242,

        [EnumMemberAttribute()]
        CreditResourcesCheck = 243,

        [EnumMemberAttribute()]
        OwnResourcesCheck = 244,

        [EnumMemberAttribute()]
        LimitRepliesToSmallCompaniesByLot = 245,

        [EnumMemberAttribute()]
        LotLimitRepliesToSmallCompanies = 246,

        /// <summary>
        /// This is the highest value at 247; new members should go above it, not into the gaps.
        /// </summary>
        [EnumMemberAttribute()]
        SPGRIntegrationItems = 247,
    }
}
