/*
 * Enumerates the kinds of field an amendment notice detail can refer to, as int values that data
 * contract serialization carries by member name. The members fall into two numbering regions. The
 * first, 0 to 247, uses the long EnumMemberAttribute() form; values 58, 74 and 76 have no name
 * there, and several members are declared out of value order. The second, 248 to 1209, uses the
 * short [EnumMember] form and has no gaps. The member name is the serialized text and the number
 * is what a cast or stored int means, so changing either for an existing member changes what
 * existing data and clients mean.
 */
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
        /// Value 0 is the type's default, so a field or array slot that was never assigned reads as
        /// RequestDueDate; the value alone cannot tell an unset field type from a real due-date
        /// change.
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

        [EnumMemberAttribute()]
        RequestJoueDate = 5,

        [EnumMemberAttribute()]
        RequestDeliveryExecutionStartDate = 6,

        [EnumMemberAttribute()]
        RequestDeliveryExecutionEndDate = 7,

        /// <summary>
        /// RequestBidMaintenanceTerm (8), RequestBidMaintenanceTermType (9) and
        /// RequestBidMaintenanceTermDate (99) are three independent values. A range test over the
        /// Request block, 0 to 9, includes the first two but not the date member.
        /// </summary>
        [EnumMemberAttribute()]
        RequestBidMaintenanceTerm = 8,

        [EnumMemberAttribute()]
        RequestBidMaintenanceTermType = 9,

        /// <summary>
        /// TIMEZONE is serialized as exactly that upper-case text. Data contract enum names are
        /// matched case for case, so a payload spelling it TimeZone does not deserialize to 10.
        /// </summary>
        [EnumMemberAttribute()]
        TIMEZONE = 10,

        [EnumMemberAttribute()]
        NationalOfficialPublishingDate = 11,

        /// <summary>
        /// AllowNegotiation (12) and OnlineNegotiation (13) are separate values, as are
        /// AllowAuction (14) here and AllowAuctionInfo at 79. Setting one of them says nothing
        /// about the other.
        /// </summary>
        [EnumMemberAttribute()]
        AllowNegotiation = 12,

        [EnumMemberAttribute()]
        OnlineNegotiation = 13,

        [EnumMemberAttribute()]
        AllowAuction = 14,

        [EnumMemberAttribute()]
        AcceptedBidsFormat = 15,

        /// <summary>
        /// The Accept members from AcceptVariantBids to AcceptVolumeDiscount take 16 to 22 in one
        /// run after AcceptedBidsFormat at 15, so the test 16 &lt;= value &lt;= 22 selects exactly
        /// those seven.
        /// </summary>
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

        /// <summary>
        /// The Define and value members are two apart rather than adjacent. DefineBasePrice is 24
        /// and BasePrice is 26; DefineMinimumPrice is 25 and MinPrice is 27. The lot-level
        /// LotBasePrice (96) and LotMinimumPrice (153) follow no such offset.
        /// </summary>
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

        /// <summary>
        /// ContractSignatureDate (34) and CONTRACTSIGNATUREDATE (455) differ only in letter case,
        /// yet they are different members with different numbers. Enum.Parse with ignoreCase set
        /// cannot be relied on to pick between them, so parsing these names must stay
        /// case-sensitive.
        /// </summary>
        [EnumMemberAttribute()]
        ContractSignatureDate = 34,

        [EnumMemberAttribute()]
        StartDateExecutionOfContract = 35,

        [EnumMemberAttribute()]
        ExecutionOfContractTerm = 36,

        /// <summary>
        /// From 37 to 57 the members run without a gap, from TargetDateForReplyRegistration to
        /// RiskAssessmentMeetingDate.
        /// </summary>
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
        /// The value jumps from 57 to 59 here, so 58 names no member. An int 58 cast to this type
        /// is not defined, Enum.IsDefined returns false for it, and data contract serialization
        /// refuses to write it.
        /// </summary>
        [EnumMemberAttribute()]
        DeadlineToSubmitClarificationsAboutReplies = 59,

        [EnumMemberAttribute()]
        RepliesListPublishingDate = 60,

        [EnumMemberAttribute()]
        OfferAcceptancePublishingDate = 61,

        [EnumMemberAttribute()]
        AwardDecisionMeetingDate = 62,

        [EnumMemberAttribute()]
        AwardDecisioPublishingDate = 63,

        [EnumMemberAttribute()]
        AuctionParticipantsListPublishingDate = 64,

        /// <summary>
        /// AuctionStartDate and AuctionEndDate (65, 66) are distinct from AuctionStartDateTime and
        /// AuctionEndDateTime (80, 81) and from AuctionPublishingDate (94). Code handling one
        /// auction time has to list each value it means.
        /// </summary>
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
        /// OfficialStartDateForSelectionProcess takes 75, so 74 is skipped after
        /// DraftDocumentsPublishingDate (73). The next member takes 77, which leaves 76 unnamed as
        /// well.
        /// </summary>
        [EnumMemberAttribute()]
        OfficialStartDateForSelectionProcess = 75,

        /// <summary>
        /// The digit 2 is part of these two names, and that exact text is what is serialized and
        /// must be sent back.
        /// </summary>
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

        /// <summary>
        /// AuctionPublishParticipantsDateTime (82) is a separate value from
        /// AuctionParticipantsListPublishingDate at 64.
        /// </summary>
        [EnumMemberAttribute()]
        AuctionPublishParticipantsDateTime = 82,

        /// <summary>
        /// DefineEvaluation through EvaluationRemoveTieBreakingRules take 83 to 93 in one run.
        /// Define (91), Add (92) and Remove (93) are three separate values for the tie-breaking
        /// rules.
        /// </summary>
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
        /// RemoveEvaluationConfigCriterion (97) and AddEvaluationConfigCriterion (98) are declared
        /// before 94, 95 and 96. Declaration order does not change values, but Enum.GetValues and
        /// Enum.GetNames sort by value. They therefore list AuctionPublishingDate (94),
        /// PublishingPlanDate (95) and LotBasePrice (96) first, then 97 and 98.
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

        /// <summary>
        /// RequestBidMaintenanceTermDate takes 99, the value between AddEvaluationConfigCriterion
        /// (98) and AdvancePayments at 100. It is numerically far from the Request block at 0 to 9.
        /// </summary>
        [EnumMemberAttribute()]
        RequestBidMaintenanceTermDate = 99,

        /// <summary>
        /// DefinePaymentPlan is declared here but numbered 156. By value it falls between
        /// DueDateRenewingContract (155) and PaymentPlanValue (157), and value-sorted listings put
        /// it there, not before AdvancePayments (100).
        /// </summary>
        [EnumMemberAttribute()]
        DefinePaymentPlan = 156,

        /// <summary>
        /// AdvancePayments through AdvancePayOtherDescription occupy 100 to 105 without a gap, so
        /// the test 100 &lt;= value &lt;= 105 selects exactly these six.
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

        /// <summary>
        /// RepaymentPlan (106) has no numeric link to ComplianceRepayment (129) or the other
        /// ComplianceRepay members; similar names do not group values.
        /// </summary>
        [EnumMemberAttribute()]
        RepaymentPlan = 106,

        /// <summary>
        /// Warranties (107) and WarrantiesByLotsGroupsStages (172) are separate members, far apart
        /// in value.
        /// </summary>
        [EnumMemberAttribute()]
        Warranties = 107,

        /// <summary>
        /// Seriousness (108) and SeriousnessPercentage (109) sit here, but SeriousnessValue (146)
        /// and SeriousnessMinWages (147) sit among the CivilLiability members, so the Seriousness
        /// fields do not form one numeric range.
        /// </summary>
        [EnumMemberAttribute()]
        Seriousness = 108,

        [EnumMemberAttribute()]
        SeriousnessPercentage = 109,

        /// <summary>
        /// Compliance through ComplianceWorksStartDate fill 110 to 143 in alphabetical name order.
        /// The Goods, Service and Works groups also carry a Quality member (117, 134 and 142), and
        /// ComplianceOther has a Description member (124). The matching Value members lie outside
        /// this range, at 173 to 180.
        /// </summary>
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

        /// <summary>
        /// ComplianceInvestEndDate (119) comes before ComplianceInvestment (120) because the names
        /// are ordered as text, not by group head. The investment members span 119 to 122.
        /// </summary>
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

        /// <summary>
        /// ComplianceRepayEndDate (128) likewise precedes ComplianceRepayment (129); the repayment
        /// members span 128 to 131.
        /// </summary>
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

        /// <summary>
        /// ComplianceWages is 136 and its end date, percentage and start date follow at 137 to 139,
        /// while ComplianceWagesValue lies apart at 176.
        /// </summary>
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

        /// <summary>
        /// The civil liability and seriousness members interleave. CivilLiability is 144 and
        /// CivilLiabilityValue 145; then come SeriousnessValue 146 and SeriousnessMinWages 147;
        /// then CivilLiabilityPercentage 148 and CivilLiabilityMinWages 149. Neither set is one
        /// contiguous range.
        /// </summary>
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

        /// <summary>
        /// ScheduleDate (150) and AmortizationPlan (151) are followed by ProofOfDeposit (152),
        /// while AmortizationValue sits at 158, after PaymentPlanValue.
        /// </summary>
        [EnumMemberAttribute()]
        ScheduleDate = 150,

        [EnumMemberAttribute()]
        AmortizationPlan = 151,

        [EnumMemberAttribute()]
        ProofOfDeposit = 152,

        /// <summary>
        /// LotMinimumPrice (153) is numerically apart from LotBasePrice (96) and from MinPrice
        /// (27).
        /// </summary>
        [EnumMemberAttribute()]
        LotMinimumPrice = 153,

        /// <summary>
        /// RenewableContract (154) and DueDateRenewingContract (155) are adjacent; the due date is
        /// RenewableContract plus one.
        /// </summary>
        [EnumMemberAttribute()]
        RenewableContract = 154,

        [EnumMemberAttribute()]
        DueDateRenewingContract = 155,

        /// <summary>
        /// PaymentPlanValue (157) is DefinePaymentPlan (156) plus one, although the two are
        /// declared far apart in the source.
        /// </summary>
        [EnumMemberAttribute()]
        PaymentPlanValue = 157,

        [EnumMemberAttribute()]
        AmortizationValue = 158,

        /// <summary>
        /// AllowVisitsToThePlaceOfWork (159) and DueDateForVisits (160) form another adjacent pair.
        /// </summary>
        [EnumMemberAttribute()]
        AllowVisitsToThePlaceOfWork = 159,

        [EnumMemberAttribute()]
        DueDateForVisits = 160,

        /// <summary>
        /// AdditionalInformation (161) and ADDITIONALINFORMATION (252) differ only in letter case.
        /// Both are separate wire names, and a case-insensitive parse of either spelling may return
        /// the other member.
        /// </summary>
        [EnumMemberAttribute()]
        AdditionalInformation = 161,

        [EnumMemberAttribute()]
        UsePriceListValues = 162,

        [EnumMemberAttribute()]
        DefineAdvancedSettings = 163,

        /// <summary>
        /// IntermediumDecimalPlaces (164) and TotalsDecimalPlaces (165) are adjacent values.
        /// </summary>
        [EnumMemberAttribute()]
        IntermediumDecimalPlaces = 164,

        [EnumMemberAttribute()]
        TotalsDecimalPlaces = 165,

        /// <summary>
        /// RequireSubmissionOfSamples, WhenWillSampleSubmissionBeRequired and SampleSubmissionNotes
        /// take 166 to 168 in that order.
        /// </summary>
        [EnumMemberAttribute()]
        RequireSubmissionOfSamples = 166,

        [EnumMemberAttribute()]
        WhenWillSampleSubmissionBeRequired = 167,

        [EnumMemberAttribute()]
        SampleSubmissionNotes = 168,

        /// <summary>
        /// Lots (169) and DefineLots (170) are distinct from LOT (706), LOTNUMBER (707) and
        /// Lot_Number (719). Names that differ only by case or an underscore are still different
        /// wire values.
        /// </summary>
        [EnumMemberAttribute()]
        Lots = 169,

        [EnumMemberAttribute()]
        DefineLots = 170,

        [EnumMemberAttribute()]
        PriceBoundariesPerLot = 171,

        [EnumMemberAttribute()]
        WarrantiesByLotsGroupsStages = 172,

        /// <summary>
        /// The Value members of the compliance groups take 173 to 180 in the order Invest, Repay,
        /// Contract, Wages, Works, Service, Goods, Other, which is not the order of their groups at
        /// 110 to 143. No fixed offset leads from a group's Percentage member to its Value member.
        /// ComplianceInvestPercentage 121 goes to 173, a step of 52; ComplianceRepayPercentage 130
        /// goes to 174, a step of 44; ComplianceContractPercentage 113 goes to 175, a step of 62.
        /// </summary>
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

        /// <summary>
        /// HasDocumentsTypeClass (181) and DocumentsTypeClass (182) follow directly after
        /// ComplianceOtherValue at 180.
        /// </summary>
        [EnumMemberAttribute()]
        HasDocumentsTypeClass = 181,

        [EnumMemberAttribute()]
        DocumentsTypeClass = 182,

        /// <summary>
        /// FinalSpecificationsPublishingDateEstimate through DeadlineToPublicateSMELimitationNotice
        /// take 183 to 186. The last of these is a different member from
        /// DeadlineToRequireSMELimitation at 46.
        /// </summary>
        [EnumMemberAttribute()]
        FinalSpecificationsPublishingDateEstimate = 183,

        [EnumMemberAttribute()]
        DueDateForReceivingObservations = 184,

        [EnumMemberAttribute()]
        DueDateForReplyObservations = 185,

        [EnumMemberAttribute()]
        DeadlineToPublicateSMELimitationNotice = 186,

        /// <summary>
        /// ComplyWithMinimalPurchaseFromSmallProducers (187), HasItemsNotRelatedToTheArticle (188)
        /// and BPINItems (189) run on without a gap.
        /// </summary>
        [EnumMemberAttribute()]
        ComplyWithMinimalPurchaseFromSmallProducers = 187,

        [EnumMemberAttribute()]
        HasItemsNotRelatedToTheArticle = 188,

        [EnumMemberAttribute()]
        BPINItems = 189,

        /// <summary>
        /// GeneralNationalBudget through OwnResources take 190 to 195, but their Check members are
        /// not beside them. GeneralNationalBudgetCheck is 213 and
        /// GeneralSystemOfParticipationsCheck is 214. The Check members for GeneralRoyaltySystem,
        /// OwnResourcesAGRI, CreditResources and OwnResources are 241 to 244. Going from one of
        /// these members to its Check member therefore needs an explicit table, not arithmetic.
        /// </summary>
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

        /// <summary>
        /// FrameworkAgreement (197) and FRAMEWORKAGREEMENT (671) differ only by case.
        /// AgreementPointCode (198) and AgreementPillarCode (199) are numbered independently of
        /// SupportDataTypeDataContract, where FrameworkAgreementPointList is 23. Casting 23 into
        /// this enum gives AwardsByArticle.
        /// </summary>
        [EnumMemberAttribute()]
        FrameworkAgreement = 197,

        [EnumMemberAttribute()]
        AgreementPointCode = 198,

        [EnumMemberAttribute()]
        AgreementPillarCode = 199,

        /// <summary>
        /// RegisteredInSIIF (200) and SIIFIntegrationItems (201) are adjacent; SPGRIntegrationItems
        /// lies apart at 247.
        /// </summary>
        [EnumMemberAttribute()]
        RegisteredInSIIF = 200,

        [EnumMemberAttribute()]
        SIIFIntegrationItems = 201,

        [EnumMemberAttribute()]
        ProcessAssociatedWithSentenceT302 = 202,

        /// <summary>
        /// TypeOfContractCode (203) is not contiguous with JustificationTypeOfContractCode (207)
        /// and JustificationTypeOfContractFreeText (208). Duration, DurationType and
        /// ContractEndDate take 204 to 206 between them.
        /// </summary>
        [EnumMemberAttribute()]
        TypeOfContractCode = 203,

        [EnumMemberAttribute()]
        Duration = 204,

        /// <summary>
        /// DurationType (205) and Duration_Type (630) differ only by the underscore. Each is
        /// serialized by its own exact name, so a client must send the one it means.
        /// </summary>
        [EnumMemberAttribute()]
        DurationType = 205,

        [EnumMemberAttribute()]
        ContractEndDate = 206,

        [EnumMemberAttribute()]
        JustificationTypeOfContractCode = 207,

        [EnumMemberAttribute()]
        JustificationTypeOfContractFreeText = 208,

        /// <summary>
        /// IsPublic (209) and OnlyPublicity (210) are adjacent values of this enum and have no
        /// numeric link to SupportDataAccessTypeDataContract.PubliclyAccessible (5).
        /// </summary>
        [EnumMemberAttribute()]
        IsPublic = 209,

        [EnumMemberAttribute()]
        OnlyPublicity = 210,

        /// <summary>
        /// AwardedCompanyCode (211) and AwardedCompanyName (212) are adjacent. CODEAWARD (414) and
        /// the TENDERER members at 1044 to 1048 are separate values.
        /// </summary>
        [EnumMemberAttribute()]
        AwardedCompanyCode = 211,

        [EnumMemberAttribute()]
        AwardedCompanyName = 212,

        /// <summary>
        /// GeneralNationalBudgetCheck (213) pairs by name with GeneralNationalBudget at 190, 23
        /// lower; GeneralSystemOfParticipationsCheck (214) pairs in the same way with 191.
        /// </summary>
        [EnumMemberAttribute()]
        GeneralNationalBudgetCheck = 213,

        [EnumMemberAttribute()]
        GeneralSystemOfParticipationsCheck = 214,

        /// <summary>
        /// From 215 to 240 the members come in Check-then-value pairs. Each Check member has an odd
        /// value and the member it names has the next even value: ParticipationForEducationCheck is
        /// 215 and ParticipationForEducation 216, up to ComprehensiveEarlyChildhoodCareCheck 239
        /// and ComprehensiveEarlyChildhoodCare 240. The rule value + 1 holds only inside this
        /// range; GeneralNationalBudgetCheck (213) does not pair with 214.
        /// </summary>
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

        /// <summary>
        /// GeneralRoyaltySystemCheck through OwnResourcesCheck take 241 to 244 and pair by name
        /// with 192 to 195, each a step of 49 lower. For example, 241 - 49 = 192 is
        /// GeneralRoyaltySystem, and 244 - 49 = 195 is OwnResources.
        /// </summary>
        [EnumMemberAttribute()]
        GeneralRoyaltySystemCheck = 241,

        [EnumMemberAttribute()]
        OwnResourcesAGRICheck = 242,

        [EnumMemberAttribute()]
        CreditResourcesCheck = 243,

        [EnumMemberAttribute()]
        OwnResourcesCheck = 244,

        /// <summary>
        /// LimitRepliesToSmallCompaniesByLot (245) and LotLimitRepliesToSmallCompanies (246) are
        /// separate values from LimitProcedureToSmallCompanies at 33.
        /// </summary>
        [EnumMemberAttribute()]
        LimitRepliesToSmallCompaniesByLot = 245,

        [EnumMemberAttribute()]
        LotLimitRepliesToSmallCompanies = 246,

        /// <summary>
        /// SPGRIntegrationItems at 247 closes the region written with EnumMemberAttribute(). The
        /// short [EnumMember] form used from 248 on is the same attribute and produces the same
        /// kind of serialized name.
        /// </summary>
        [EnumMemberAttribute()]
        SPGRIntegrationItems = 247,
        /// <summary>
        /// From ACCELERATEDPROCEDURE at 248 to PhaseThreePresentationInformation at 1209, each line
        /// holds one member and each value is one more than the previous one. The lowest value
        /// above every member is therefore 1210, and below 248 only 58, 74 and 76 are unnamed.
        /// </summary>
        [EnumMember] ACCELERATEDPROCEDURE = 248,
        [EnumMember] ACCELERATEDPROCEDUREJUSTIFICATION = 249,
        [EnumMember] ACCESSIBILITYCRITERIA = 250,
        [EnumMember] ADDITIONALCLASSIFICATION = 251,
        [EnumMember] ADDITIONALINFORMATION = 252,
        [EnumMember] ANOTHERPROCEDURETYPE = 253,
        [EnumMember] ANOTHERSERVICE = 254,
        [EnumMember] APPLICABILITYADVATES = 255,
        [EnumMember] APPLICABILITYADVATPI = 256,
        [EnumMember] APPLICABILITYATVHREFL = 257,
        [EnumMember] APPLICABILITYTITLE1 = 258,
        [EnumMember] APPLICABILITYTITLE2 = 259,
        [EnumMember] APPROACHTOMARKET = 260,
        [EnumMember] ATVCONTRACTINFO = 261,
        [EnumMember] AWARDCRITERIA = 262,
        [EnumMember] AWARDCRITERIAFIXEDNUMBER = 263,
        [EnumMember] AWARDCRITERIAPRICENAME = 264,
        [EnumMember] AWARDINGCRITERIANAME = 265,
        [EnumMember] AWARDINGCRITERIATYPE = 266,
        /// <summary>
        /// Accelerated_Procedures (267) and Accelerated_Procedures_Justification (268) keep their
        /// underscores in the serialized name. They are distinct from ACCELERATEDPROCEDURE (248),
        /// ACCELERATEDPROCEDUREJUSTIFICATION (249) and NOT22ProcedureAccelerated (791).
        /// </summary>
        [EnumMember] Accelerated_Procedures = 267,
        [EnumMember] Accelerated_Procedures_Justification = 268,
        /// <summary>
        /// ActsAdmissionAppliesToAllAppointments starts the first run of Acts members, 269 to 377.
        /// A second run of Acts names begins at 1089, so a range test over 269 to 377 misses
        /// members such as ActsConstitutiveQuesitAssignedState (1097), even though it shares its
        /// prefix with ActsConstitutiveQuesitAssignedDescription (306).
        /// </summary>
        [EnumMember] ActsAdmissionAppliesToAllAppointments = 269,
        [EnumMember] ActsAdmissionAttachmentHasElectronicAcces = 270,
        [EnumMember] ActsAdmissionAttachmentHasPhysicalAccess = 271,
        [EnumMember] ActsAdmissionName = 272,
        [EnumMember] ActsAdmissionSourceOfDecision = 273,
        [EnumMember] ActsAdmissionStatus = 274,
        [EnumMember] ActsAdmissionTargetObjectClass = 275,
        [EnumMember] ActsAdmissionTitle = 276,
        [EnumMember] ActsClarificationAffectsDecision = 277,
        [EnumMember] ActsClarificationChanges = 278,
        [EnumMember] ActsClarificationClarificationRequestDeadlineDate = 279,
        [EnumMember] ActsConstitutiveClarificationReason = 280,
        [EnumMember] ActsConstitutiveClarificationReasonDetail = 281,
        [EnumMember] ActsConstitutiveClarificationStagesToBeInformed = 282,
        [EnumMember] ActsConstitutiveConstitutedType = 283,
        [EnumMember] ActsConstitutiveMeetingsAttachmentHasElectronicAccess = 284,
        [EnumMember] ActsConstitutiveMeetingsAttachmentHasPhysicalAccess = 285,
        [EnumMember] ActsConstitutiveMeetingsIdv = 286,
        [EnumMember] ActsConstitutiveMeetingsMeetingAttachmentsName = 287,
        [EnumMember] ActsConstitutiveNotesAttachmentHasElectronicAccess = 288,
        [EnumMember] ActsConstitutiveNotesAttachmentHasPhysicalAccess = 289,
        [EnumMember] ActsConstitutiveNotesAttachmentsAvailabilityIsPublic = 290,
        [EnumMember] ActsConstitutiveNotesDocumentHasElectronicAccess = 291,
        [EnumMember] ActsConstitutiveNotesDocumentHasPhysicalAccess = 292,
        [EnumMember] ActsConstitutiveNotesDocumentsAvailabilityIsPublic = 293,
        [EnumMember] ActsConstitutiveNotesIdv = 294,
        [EnumMember] ActsConstitutiveNotificationCandidaciesAttachmentHasElectronicAccess = 295,
        [EnumMember] ActsConstitutiveNotificationCandidaciesAttachmentHasPhysicalAccess = 296,
        [EnumMember] ActsConstitutiveNotificationCandidaciesAttachmentsAvailabilityIsPublic = 297,
        [EnumMember] ActsConstitutiveNotificationCandidaciesCandidateApproved = 298,
        [EnumMember] ActsConstitutiveNotificationCandidaciesDeadlineCandidacies = 299,
        [EnumMember] ActsConstitutiveNotificationCandidaciesDescription = 300,
        [EnumMember] ActsConstitutiveNotificationCandidaciesIdv = 301,
        [EnumMember] ActsConstitutiveNotificationCandidaciesMaximun = 302,
        [EnumMember] ActsConstitutiveNotificationCandidaciesMinimum = 303,
        [EnumMember] ActsConstitutiveProtocolProtocolValue = 304,
        [EnumMember] ActsConstitutiveProtocolProtocolValueDetail = 305,
        [EnumMember] ActsConstitutiveQuesitAssignedDescription = 306,
        [EnumMember] ActsConstitutiveQuesitAssignedDescriptionDetail = 307,
        [EnumMember] ActsConstitutiveQuesitAssignedRdoType = 308,
        [EnumMember] ActsConstitutiveQuesitAssignedRdoTypeDetail = 309,
        [EnumMember] ActsConstitutiveReasonLastFinishedStage = 310,
        [EnumMember] ActsConstitutiveReasonLastStageDetail = 311,
        [EnumMember] ActsConstitutiveReasonNonApplicabilityPracticalDescription = 312,
        [EnumMember] ActsConstitutiveReasonNonApplicabilityPracticalDescriptionDetail = 313,
        [EnumMember] ActsConstitutiveReasonProcedureUrgencyIsNotExcess = 314,
        [EnumMember] ActsConsultingMeetingAttachmentHasElectronicAccess = 315,
        [EnumMember] ActsConsultingMeetingAttachmentHasPhysicalAccess = 316,
        [EnumMember] ActsConsultingMeetingAttachmentsAvailabilityIsPublic = 317,
        [EnumMember] ActsConsultingMeetingDescription = 318,
        [EnumMember] ActsConsultingMeetingDocumentsAvailabilityIsPublic = 319,
        [EnumMember] ActsConsultingMeetingIntroduction = 320,
        [EnumMember] ActsConsultingMeetingName = 321,
        [EnumMember] ActsConsultingMeetingSimplePublicDocumentHasElectronicAccess = 322,
        [EnumMember] ActsConsultingMeetingSimplePublicDocumentHasPhysicalAccess = 323,
        [EnumMember] ActsConsultingMeetingSimplePublicDocumentsAvailabilityIsPublic = 324,
        [EnumMember] ActsConsultingMeetingSubject = 325,
        [EnumMember] ActsContractCompletedAssignationIsFinished = 326,
        [EnumMember] ActsContractCompletedAssignationProcedureByDesignCriteria = 327,
        [EnumMember] ActsContractCompletedAssignationProcedureByTransparencyCriteria = 328,
        [EnumMember] ActsContractCompletedAssignationProtocolObjectDesignation = 329,
        [EnumMember] ActsContractCompletedAssignationProtocolStatus = 330,
        [EnumMember] ActsContractCompletedAssignationProtocolType = 331,
        [EnumMember] ActsContractCompletedAssignationProtocolValue = 332,
        [EnumMember] ActsContractCompletedClosingReason = 333,
        [EnumMember] ActsContractCompletedClosingRegisteredAttachmentHasElectronicAccess = 334,
        [EnumMember] ActsContractCompletedClosingRegisteredAttachmentHasPhysicalAccess = 335,
        [EnumMember] ActsContractCompletedFormStatus = 336,
        [EnumMember] ActsContractCompletedFormType = 337,
        [EnumMember] ActsContractCompletedNationalProcedureType = 338,
        [EnumMember] ActsContractCompletedRdoType = 339,
        [EnumMember] ActsContractCompletedReasonClosingDocumentHasElectronicAccess = 340,
        [EnumMember] ActsContractCompletedReasonClosingDocumentHasPhysicalAccess = 341,
        [EnumMember] ActsContractCompletedReasonLastSelectedPhase = 342,
        [EnumMember] ActsContractCompletedReasonPracticalNonApplicability = 343,
        [EnumMember] ActsContractCompletedReasonResolvedFailedProcedure = 344,
        [EnumMember] ActsContractCompletedRegisteredAttachmentName = 345,
        [EnumMember] ActsContractCompletedRequirementsTableGenerationStatus = 346,
        [EnumMember] ActsContractContractAdjudicationApplicabilityAdjudicationPhase = 347,
        [EnumMember] ActsContractContractAdjudicationApplicabilityDescription = 348,
        [EnumMember] ActsContractContractAdjudicationPhaseDetail = 349,
        [EnumMember] ActsContractCreationExceptionalReason = 350,
        [EnumMember] ActsContractCreationGoalsDescription = 351,
        [EnumMember] ActsContractCreationPrice = 352,
        [EnumMember] ActsContractCreationPricingsystem = 353,
        [EnumMember] ActsContractCreationReconsultationAttachmentHasElectronicAccess = 354,
        [EnumMember] ActsContractCreationReconsultationAttachmentHasPhysicalAccess = 355,
        [EnumMember] ActsContractCreationReconsultationDate = 356,
        [EnumMember] ActsContractCreationReconsultationDescription = 357,
        [EnumMember] ActsContractCreationReconsultationRdoType = 358,
        [EnumMember] ActsContractCreationReconsultationSupplierType = 359,
        [EnumMember] ActsContractCreationReconsultationTitle = 360,
        [EnumMember] ActsContractCreationReconsultationVersionNumber = 361,
        [EnumMember] ActsContractCreationScopeGoodsType = 362,
        [EnumMember] ActsContractCreationScopeServicesType = 363,
        [EnumMember] ActsContractCreationScopeWorksType = 364,
        [EnumMember] ActsContractCreationStage = 365,
        [EnumMember] ActsContractReleasedQuesitAssignedDescriptionDetail = 366,
        [EnumMember] ActsContractReleasedReconsultationVersionNumber = 367,
        [EnumMember] ActsContractReleasedReconsutationDecisionVersionState = 368,
        [EnumMember] ActsContractReleasedSolutionVersionNumber = 369,
        [EnumMember] ActsContractTerminationForFormalReasonsClarifications = 370,
        [EnumMember] ActsContractTerminationForFormalReasonsClarificationsDetail = 371,
        [EnumMember] ActsContractTerminationForFormalReasonsReasonsForTermination = 372,
        [EnumMember] ActsContractTerminationForFormalReasonsReasonsForTerminationDetail = 373,
        [EnumMember] ActsContractTerminationForMaterialReasonClarifications = 374,
        [EnumMember] ActsContractTerminationForMaterialReasonClarificationsDetail = 375,
        [EnumMember] ActsContractTerminationForMaterialReasonReasonQualificationHasNonCompliance = 376,
        [EnumMember] ActsContractTerminationForMaterialReasonReasonsForTermination = 377,
        [EnumMember] AddValueCurrency = 378,
        /// <summary>
        /// Additional_CPV (379) is one of several distinct members whose names contain CPV and
        /// Additional, alongside Classification_CPV_Additional (465), DSPContractLotsCpvadditional
        /// (576), DSPTEDCPVAdditional (607) and OJSAdditionalCPVSymbols (852). No two of them share
        /// a value.
        /// </summary>
        [EnumMember] Additional_CPV = 379,
        [EnumMember] AdjudicationConditionsAppealBody = 380,
        [EnumMember] AdjudicationConditionsEmailAddress = 381,
        [EnumMember] AnnualBudget = 382,
        [EnumMember] Application_conditions = 383,
        [EnumMember] Application_deadline = 384,
        [EnumMember] Application_receipt_deadline = 385,
        [EnumMember] AwardCriteria_Detail = 386,
        [EnumMember] AwardCriteria_Order = 387,
        [EnumMember] AwardCriteria_OrderJson = 388,
        [EnumMember] Award_Criteria_Type_Code = 389,
        [EnumMember] Award_Occurrence_Amount = 390,
        [EnumMember] BACKGROUNDAPPLIEDCONTRACTOR = 391,
        [EnumMember] BODYBUYERTYPE = 392,
        [EnumMember] BODYEXTERNALPART = 393,
        [EnumMember] BODYIDENTIFIER = 394,
        [EnumMember] BODYINFO = 395,
        [EnumMember] BUSINESSMISCONDUCT = 396,
        [EnumMember] BUSINESSMISCONDUCTREMEDY = 397,
        [EnumMember] Bonds = 398,
        [EnumMember] BuyerCustomType = 399,
        [EnumMember] BuyerCustomTypeKey = 400,
        [EnumMember] Buyer_AA_Authority_Type = 401,
        [EnumMember] Buyer_CPA = 402,
        [EnumMember] Buyer_Contact_Ext_Fax = 403,
        [EnumMember] Buyer_Country_NUTS = 404,
        [EnumMember] Buyer_Main_Activy = 405,
        [EnumMember] Buyer_NUTS = 406,
        [EnumMember] Buyer_Name = 407,
        [EnumMember] Buyer_Profile_URI = 408,
        [EnumMember] Buyer_Type = 409,
        [EnumMember] CENTRALPURCHASINGLOCATION = 410,
        [EnumMember] CHANGEREQUEST = 411,
        [EnumMember] CHILDLABOURHUMANTRAFFICKING = 412,
        [EnumMember] CMCCancellationDate = 413,
        [EnumMember] CODEAWARD = 414,
        /// <summary>
        /// The COM2005x1 members take 415 to 440 as one contiguous run. The COM members that follow
        /// at 441 to 446 lack that part of the prefix and form a separate run.
        /// </summary>
        [EnumMember] COM2005x1ESenderAddress = 415,
        [EnumMember] COM2005x1ESenderCodeName = 416,
        [EnumMember] COM2005x1ESenderCodePrefix = 417,
        [EnumMember] COM2005x1ESenderURLAddress = 418,
        [EnumMember] COM2005x1Error = 419,
        [EnumMember] COM2005x1ErrorCode = 420,
        [EnumMember] COM2005x1ErrorOccurenceDateTime = 421,
        [EnumMember] COM2005x1InitialNoticeReference = 422,
        [EnumMember] COM2005x1InitialSendingDate = 423,
        [EnumMember] COM2005x1InitialSendingTime = 424,
        [EnumMember] COM2005x1InterchangeAgreement = 425,
        [EnumMember] COM2005x1InvolvedCustomization = 426,
        [EnumMember] COM2005x1NoticeReference = 427,
        [EnumMember] COM2005x1ProcedureAdvertUrl = 428,
        [EnumMember] COM2005x1ProcedureURL = 429,
        [EnumMember] COM2005x1PublicationDate = 430,
        [EnumMember] COM2005x1RecipientAddress = 431,
        [EnumMember] COM2005x1RecipientCode = 432,
        [EnumMember] COM2005x1RecipientCodeName = 433,
        [EnumMember] COM2005x1RecipientCodePrefix = 434,
        [EnumMember] COM2005x1RecipientURLAddress = 435,
        [EnumMember] COM2005x1RevisionReason = 436,
        [EnumMember] COM2005x1SenderCode = 437,
        [EnumMember] COM2005x1SequenceOrder = 438,
        [EnumMember] COM2005x1SystemReceptionNumber = 439,
        [EnumMember] COM2005x1UniqueCreatorIdentifier = 440,
        [EnumMember] COMExpectedSendingDateTime = 441,
        [EnumMember] COMUnbAckRequestType = 442,
        [EnumMember] COMUnbProcessingPrio = 443,
        [EnumMember] COMUnhReleaseOfDevelopmentSet = 444,
        [EnumMember] COMUnhTypeVersion = 445,
        [EnumMember] COMUnhVersion = 446,
        [EnumMember] CONFLICTOFINTEREST = 447,
        [EnumMember] CONTACTTYPE = 448,
        [EnumMember] CONTRACTACT = 449,
        [EnumMember] CONTRACTDURATION = 450,
        [EnumMember] CONTRACTING = 451,
        [EnumMember] CONTRACTINGMOV = 452,
        [EnumMember] CONTRACTNATURE = 453,
        [EnumMember] CONTRACTORLOTCONTRACTORINFORMATIONCONTRACT = 454,
        /// <summary>
        /// CONTRACTSIGNATUREDATE (455) and ContractSignatureDate (34) have the same letters in a
        /// different case, and they are not interchangeable on the wire.
        /// </summary>
        [EnumMember] CONTRACTSIGNATUREDATE = 455,
        [EnumMember] CONTRACTVALUE = 456,
        [EnumMember] COPYRIGHT = 457,
        [EnumMember] CORRUPTION = 458,
        [EnumMember] CPV_DescriptionMinNotice = 459,
        [EnumMember] CPV_MinNotice = 460,
        [EnumMember] CPV_Region = 461,
        [EnumMember] CPV_TermsMinNotice = 462,
        [EnumMember] CRIMINALORGANISATION = 463,
        [EnumMember] Ceiling_Amount = 464,
        [EnumMember] Classification_CPV_Additional = 465,
        [EnumMember] CoFinancing = 466,
        [EnumMember] Comercial = 467,
        [EnumMember] ComercialGroundForExecutionOther = 468,
        [EnumMember] CommercialByParticipantsTaxLevy = 469,
        [EnumMember] Company_Composition = 470,
        [EnumMember] Contract_Lots_Invitation_SME_Declaration = 471,
        [EnumMember] Contract_Lots_Invitation_SME_Declaration_CalnotraExternalId = 472,
        [EnumMember] Contract_Lots_Invitation_SME_Declaration_Calnotraurl = 473,
        [EnumMember] Contract_Lots_Invitation_SME_Declaration_Conditions = 474,
        [EnumMember] Contract_Nature = 475,
        [EnumMember] Contract_Performance_End_Date = 476,
        [EnumMember] Contract_Performance_Start_Date = 477,
        [EnumMember] Contract_Title = 478,
        [EnumMember] Contract_Type = 479,
        [EnumMember] ContractingAuthority_ActingOnBehalf = 480,
        [EnumMember] ContractingAuthority_Agreement = 481,
        [EnumMember] ContractingAuthority_BuyerProfileAddress = 482,
        [EnumMember] ContractingAuthority_CentralPurchasingBody = 483,
        [EnumMember] ContractingAuthority_DPS = 484,
        [EnumMember] ContractingAuthority_ElectronicAuction = 485,
        [EnumMember] ContractingAuthority_Email = 486,
        [EnumMember] ContractingAuthority_FrameworkAgreement = 487,
        [EnumMember] ContractingAuthority_IsJointProcedure = 488,
        [EnumMember] ContractingAuthority_MainActivity = 489,
        [EnumMember] ContractingAuthority_Phone = 490,
        [EnumMember] ContractingAuthority_Sponsored = 491,
        [EnumMember] ContractingAuthority_Type = 492,
        [EnumMember] Contracting_Authority_Address = 493,
        [EnumMember] Contracting_Authority_CPV = 494,
        [EnumMember] Contracting_Authority_City = 495,
        [EnumMember] Contracting_Authority_Country_Code = 496,
        [EnumMember] Contracting_Authority_Decentralized = 497,
        [EnumMember] Contracting_Authority_Email = 498,
        [EnumMember] Contracting_Authority_Internal_Identifier = 499,
        [EnumMember] Contracting_Authority_NAICS = 500,
        [EnumMember] Contracting_Authority_Name = 501,
        [EnumMember] Contracting_Authority_Postal_Code = 502,
        [EnumMember] Contracting_Authority_VAT = 503,
        /// <summary>
        /// Country (504) belongs to this enum only. SupportDataTypeDataContract.Country is 28, and
        /// 28 cast into this enum is DocumentSubmissionAlsoInPaper.
        /// </summary>
        [EnumMember] Country = 504,
        [EnumMember] Currency = 505,
        [EnumMember] DATEAWARDCONTRACT = 506,
        [EnumMember] DATEFROM = 507,
        /// <summary>
        /// DATETIMEDISPACH (508) and DATETIMEDISPATCH (509) differ by one letter and are two
        /// members with two values; a payload carrying either text deserializes to its own value.
        /// </summary>
        [EnumMember] DATETIMEDISPACH = 508,
        [EnumMember] DATETIMEDISPATCH = 509,
        [EnumMember] DATETO = 510,
        /// <summary>
        /// DCNO (511) and DCYES (512) are two separate enum members rather than one boolean
        /// setting.
        /// </summary>
        [EnumMember] DCNO = 511,
        [EnumMember] DCYES = 512,
        [EnumMember] DEFENCEORSECURITYASPECTS = 513,
        [EnumMember] DEFENCESOCIALRESPONSIBILITIESCOUNTRY = 514,
        [EnumMember] DEFENCESOCIALRESPONSIBILITIESCOUNTRYIDENTIFICATION = 515,
        [EnumMember] DEFENCESOCIALRESPONSIBILITIESCOUNTRYSELFCLEANING = 516,
        [EnumMember] DEFENCETAXRESPONSIBILITIESCOUNTRY = 517,
        [EnumMember] DEFENCETAXRESPONSIBILITIESCOUNTRYIDENTIFICATION = 518,
        [EnumMember] DEFENCETAXRESPONSIBILITIESCOUNTRYSELFCLEANING = 519,
        [EnumMember] DELIVERYFLAG = 520,
        /// <summary>
        /// DESCRIPTION (521) and Description (618) differ only by case, as do NONE (747) and None
        /// (845), so a case-insensitive Enum.Parse cannot separate these pairs.
        /// </summary>
        [EnumMember] DESCRIPTION = 521,
        [EnumMember] DIRECTIVE201325EUAPPLIES = 522,
        [EnumMember] DIRECTIVE20142253EUAPPLIES = 523,
        [EnumMember] DIRECTIVE20142424EUAPPLIES = 524,
        [EnumMember] DISTORTEDCOMPETITION = 525,
        [EnumMember] DISTORTEDCOMPETITIONBESTCOMPETITOR = 526,
        [EnumMember] DISTORTEDCOMPETITIONEARLIER = 527,
        [EnumMember] DISTORTEDCOMPETITIONREGAPP = 528,
        [EnumMember] DISTORTEDCOMPETITIONREMEDY = 529,
        [EnumMember] DOCUMENTSLIMITEDADDITIONALINFOLINK = 530,
        [EnumMember] DOCUMENTSUBTYPE = 531,
        [EnumMember] DSPAddDocSpecificInfo = 532,
        [EnumMember] DSPAddressParticipationCandidature = 533,
        [EnumMember] DSPAddressTender = 534,
        [EnumMember] DSPAdmeAreaDescription = 535,
        [EnumMember] DSPAdmeAreaLowerIncomeDescription = 536,
        [EnumMember] DSPAiTotalValueContractAward = 537,
        [EnumMember] DSPAppealBody = 538,
        [EnumMember] DSPBenchmarkInCall = 539,
        [EnumMember] DSPCfAwardCriteriaType = 540,
        [EnumMember] DSPCfAwardCriterionType = 541,
        [EnumMember] DSPCfContractRenewal = 542,
        [EnumMember] DSPCfContractSubcontracted = 543,
        [EnumMember] DSPCfContractSubcontractedPct = 544,
        [EnumMember] DSPCfCorrespondingCpv = 545,
        [EnumMember] DSPCfFixedTotalPriceDescription = 546,
        [EnumMember] DSPCfFixedTotalPriceName = 547,
        [EnumMember] DSPCfFreePriceDescription = 548,
        [EnumMember] DSPCfFreePriceName = 549,
        [EnumMember] DSPCfLowestPricePercentOtherEvalDescription = 550,
        [EnumMember] DSPCfLowestPricePercentOtherEvalName = 551,
        [EnumMember] DSPCfMaximumCandidates = 552,
        [EnumMember] DSPCfMaximumLotsQP = 553,
        [EnumMember] DSPCfMeetingDates = 554,
        [EnumMember] DSPCfMinimumCandidates = 555,
        [EnumMember] DSPCfMinimumRequirements = 556,
        [EnumMember] DSPCfPaymentAllocationDescription = 557,
        [EnumMember] DSPCfPaymentAllocationName = 558,
        [EnumMember] DSPCfRealizationEndCode = 559,
        [EnumMember] DSPCfRealizationEndSpecific = 560,
        [EnumMember] DSPCfRealizationStartCode = 561,
        [EnumMember] DSPCfRealizationStartSpecific = 562,
        [EnumMember] DSPCfRequirementsMeetingAttendance = 563,
        [EnumMember] DSPCfRewardValueDescription = 564,
        [EnumMember] DSPCfScoringEvaluationModelClosureDescription = 565,
        [EnumMember] DSPCfSpecificWeightValue = 566,
        [EnumMember] DSPCfValueHigh = 567,
        [EnumMember] DSPCfValueLow = 568,
        [EnumMember] DSPCfValueMeasure = 569,
        [EnumMember] DSPCfVariableTotalPriceDescription = 570,
        [EnumMember] DSPCfVariableTotalPriceName = 571,
        [EnumMember] DSPCfVariantConstraint = 572,
        [EnumMember] DSPCfVariantRequirements = 573,
        [EnumMember] DSPCfWeight = 574,
        [EnumMember] DSPContractLots = 575,
        [EnumMember] DSPContractLotsCpvadditional = 576,
        [EnumMember] DSPContractLotsDescription = 577,
        [EnumMember] DSPCritEconomicMinimumRequirements = 578,
        [EnumMember] DSPCritEligibiltySpecificInfo = 579,
        [EnumMember] DSPCritFinancialMinimumLevel = 580,
        [EnumMember] DSPCritFinancialSpecificInfo = 581,
        [EnumMember] DSPCritTechnicalMinimumRequirements = 582,
        [EnumMember] DSPCritTechnicalSpecificInfo = 583,
        [EnumMember] DSPDocumentsGuaranteesPayment = 584,
        [EnumMember] DSPEUProgrammeFunded = 585,
        [EnumMember] DSPEvaluationCriterions = 586,
        [EnumMember] DSPExcludedExperienceDescription = 587,
        [EnumMember] DSPFeesSchedTitle = 588,
        [EnumMember] DSPFsHeadTitle = 589,
        [EnumMember] DSPFundingProgram = 590,
        [EnumMember] DSPImpAuthorityAoreCode = 591,
        [EnumMember] DSPImpAuthorityName = 592,
        [EnumMember] DSPImpAuthorityNationalId = 593,
        [EnumMember] DSPImplFundingEuCode = 594,
        [EnumMember] DSPImplFundingEuTitle = 595,
        [EnumMember] DSPImplFundingNatCode = 596,
        [EnumMember] DSPImplFundingNatTitle = 597,
        [EnumMember] DSPImplFundingProject = 598,
        [EnumMember] DSPOCFreePriceName = 599,
        [EnumMember] DSPOrigProcCaseFile = 600,
        [EnumMember] DSPOrigProcCaseFolder = 601,
        [EnumMember] DSPOrigProcCaseParentFolder = 602,
        [EnumMember] DSPPublicationDate = 603,
        [EnumMember] DSPRequiredOnlinePaymentSystem = 604,
        [EnumMember] DSPRulesPaymentType = 605,
        [EnumMember] DSPStepsDescription = 606,
        [EnumMember] DSPTEDCPVAdditional = 607,
        [EnumMember] DSPTEDElectronicPublication = 608,
        [EnumMember] DSPTEDOrganisation = 609,
        [EnumMember] DSPTemplateCode = 610,
        [EnumMember] DSPTemplatesFile = 611,
        [EnumMember] DSPTemplatesFileType = 612,
        [EnumMember] DYNAMICPURCHASINGSYSTEM = 613,
        [EnumMember] DYNAMICPURCHASINGSYSTEMADDITIONALINFORMATION = 614,
        [EnumMember] DYNAMICPURCHASINGSYSTEMESTIMATEDTOTAL = 615,
        [EnumMember] DYNAMICPURCHASINGSYSTEMFINALTENDER = 616,
        [EnumMember] Date_Revision = 617,
        [EnumMember] Description = 618,
        [EnumMember] Description_Purcharses = 619,
        [EnumMember] Direct_Award_Justification_Code = 620,
        [EnumMember] Discontinued = 621,
        [EnumMember] Discontinued_Motive = 622,
        [EnumMember] Document_Url = 623,
        [EnumMember] DocumentationCurrency = 624,
        [EnumMember] DocumentationPrice = 625,
        [EnumMember] DocumentationRetrievalPaymentRequired = 626,
        [EnumMember] DocumentationType = 627,
        [EnumMember] Does_Execution_Require_Workplace = 628,
        [EnumMember] DonorProject = 629,
        [EnumMember] Duration_Type = 630,
        /// <summary>
        /// ECATALOGUE (631) and ELECTRONICCATALOGUE (632) are adjacent but distinct, and
        /// ELECTRONICCATALOGUENOJUSTIFICATION (633) is a third value.
        /// </summary>
        [EnumMember] ECATALOGUE = 631,
        [EnumMember] ELECTRONICCATALOGUE = 632,
        [EnumMember] ELECTRONICCATALOGUENOJUSTIFICATION = 633,
        [EnumMember] ELECTRONICINVOICING = 634,
        [EnumMember] ELECTRONICORDERING = 635,
        [EnumMember] ELECTRONICPAYMENT = 636,
        [EnumMember] ELECTRONICSUBMISSION = 637,
        [EnumMember] EMPLOYMENTLEGISLATION = 638,
        [EnumMember] ENVIRONMENTALLEGISLATION = 639,
        [EnumMember] EPO_Access = 640,
        [EnumMember] ESTIMATEDCONTRACTVALUE = 641,
        [EnumMember] ESTIMATEDTOTAL = 642,
        [EnumMember] ESTIMATEDTOTALRANGE = 643,
        [EnumMember] EUF17ByFlag = 644,
        [EnumMember] EUF17NotificationType = 645,
        [EnumMember] EUF17ReasonForRestrictingDate = 646,
        [EnumMember] EUF17ReasonWithoutPeriod = 647,
        [EnumMember] EUFUNDS = 648,
        [EnumMember] EU_Institution = 649,
        [EnumMember] EVALUATIONCRITERIAATTRIBUTE = 650,
        [EnumMember] EVALUATIONCRITERIAATTRIBUTEGROUP = 651,
        [EnumMember] EVALUATIONCRITERIALOT = 652,
        [EnumMember] EXCLUSIONGROUND = 653,
        [EnumMember] EXCLUSIONGROUNDOTHER = 654,
        [EnumMember] EXECUTIONREQUIREMENT = 655,
        [EnumMember] EXTERNALREFERENCE = 656,
        [EnumMember] Earlier_Notice_Count = 657,
        [EnumMember] Earlier_Notice_Earlier_Identifier = 658,
        [EnumMember] Earlier_Notice_Identifier = 659,
        [EnumMember] Earlier_Notice_Lot_Identifier = 660,
        [EnumMember] Earlier_Notice_Reason = 661,
        [EnumMember] ElectronicAuction = 662,
        [EnumMember] EntityCustomType = 663,
        [EnumMember] EntityCustomTypeKey = 664,
        [EnumMember] EstimatedValue = 665,
        [EnumMember] Estimated_Total_Currency = 666,
        [EnumMember] Estimated_Total_Value = 667,
        [EnumMember] ExclusionGround_CustomDescription = 668,
        [EnumMember] ExclusionGrounds_Type = 669,
        [EnumMember] FORMTYPE = 670,
        /// <summary>
        /// FRAMEWORKAGREEMENT (671), FRAMEWORKAGREEMENTESTIMATEDTOTAL (672) and
        /// FRAMEWORKAGREEMENTNOJUSTIFICATION (673) are contiguous; FrameworkAgreement at 197
        /// differs from the first of them only in case.
        /// </summary>
        [EnumMember] FRAMEWORKAGREEMENT = 671,
        [EnumMember] FRAMEWORKAGREEMENTESTIMATEDTOTAL = 672,
        [EnumMember] FRAMEWORKAGREEMENTNOJUSTIFICATION = 673,
        [EnumMember] FRAUD = 674,
        [EnumMember] Former_Identifier = 675,
        [EnumMember] FrameworkAgreementMaximumParticipantsNumber = 676,
        [EnumMember] FrameworkAgreementMinimumParticipantsName = 677,
        [EnumMember] Funding_Description = 678,
        [EnumMember] GLOBALCOSTING = 679,
        [EnumMember] GREENPROCUREMENT = 680,
        [EnumMember] GUARANTEEDESCRIPTION = 681,
        [EnumMember] GUARANTEEREQUIRED = 682,
        [EnumMember] HIGHESTTENDERVALUE = 683,
        [EnumMember] HasEligibilityCriteria = 684,
        [EnumMember] Has_Recruitment_Done_By_Intermediary = 685,
        [EnumMember] Has_Tendering_Sharing_Agreement = 686,
        [EnumMember] IDENTIFIER = 687,
        [EnumMember] INDICATIVETENDERPUBLICATIONFLAG = 688,
        [EnumMember] INFORMATIONNEEDED = 689,
        [EnumMember] INNOVATIVEPROCUREMENT = 690,
        [EnumMember] INSOLVENCY = 691,
        [EnumMember] IPRVIOLATION = 692,
        [EnumMember] Identifier_Profile_Acquirer = 693,
        [EnumMember] ImplementationCountry = 694,
        [EnumMember] Innovation = 695,
        [EnumMember] Installment_Activity = 696,
        [EnumMember] Installment_Same_Name = 697,
        [EnumMember] Intermediary_Needed_Documents_And_Information = 698,
        [EnumMember] IsNoticeDispatchedByContractingAuthority = 699,
        [EnumMember] JOINTPROCUREMENTINVOLVED = 700,
        [EnumMember] KeyLot_ODD = 701,
        [EnumMember] LANGUAGETEXTORIGINAL = 702,
        [EnumMember] LETTEROFINTENT = 703,
        [EnumMember] LEVELSOFSUBCONTRACTING = 704,
        [EnumMember] LINKBUYER = 705,
        /// <summary>
        /// LOT (706), LOTNUMBER (707) and LOTTITLE (708) sit together, apart from
        /// Lot_Identification (717) and Lot_Number (719).
        /// </summary>
        [EnumMember] LOT = 706,
        [EnumMember] LOTNUMBER = 707,
        [EnumMember] LOTTITLE = 708,
        [EnumMember] LOWESTTENDERVALUE = 709,
        [EnumMember] Last_data_modification = 710,
        [EnumMember] Legal_Form_To_Be_Taken = 711,
        [EnumMember] Local_Document_Identifier = 712,
        [EnumMember] Local_Document_Page_Number = 713,
        [EnumMember] Local_Document_Ref_Identifier = 714,
        [EnumMember] Location = 715,
        [EnumMember] LotResults_ContractId = 716,
        [EnumMember] Lot_Identification = 717,
        [EnumMember] Lot_NameMinNotice = 718,
        [EnumMember] Lot_Number = 719,
        [EnumMember] Lot_ProcedureDeadline = 720,
        [EnumMember] LotsInformation = 721,
        [EnumMember] MAINCLASSIFICATION = 722,
        [EnumMember] MAXTOTALNUMBEROFPARTICIPANTS = 723,
        [EnumMember] MA_NUTS_Review_Body = 724,
        [EnumMember] MEDIATIONBODY = 725,
        [EnumMember] MONEYLAUNDERING = 726,
        [EnumMember] Main_CPV = 727,
        [EnumMember] Main_Classification_Code_Ext = 728,
        [EnumMember] Main_Classification_Translation_Identifier = 729,
        [EnumMember] Main_Place_of_Perfomance_Code = 730,
        [EnumMember] Max_Nr_Lots_Per_Tenderer = 731,
        [EnumMember] Maximum_number_Lots = 732,
        [EnumMember] Maximum_number_Participants = 733,
        [EnumMember] MinNoticeFundingAgencyName = 734,
        [EnumMember] Min_Mon_Exp_Reference_Years = 735,
        [EnumMember] Min_Mon_Exp_Reference_demonstrateParticipant = 736,
        [EnumMember] Minimum_Economic_And_Financial_Requirements = 737,
        [EnumMember] Minimum_Economic_And_Financial_Requirements_Description = 738,
        [EnumMember] Minimum_Technical_Capacity_Requirements = 739,
        [EnumMember] Minimum_Technical_Capacity_Requirements_Description = 740,
        [EnumMember] Minimum_number_Participants = 741,
        [EnumMember] Most_Economically_Advantageous = 742,
        [EnumMember] NATIONALORGANISATIONSERVICECLASSIFICATION = 743,
        [EnumMember] NEGOTIATIONPROCEDUREJUSTIFICATION = 744,
        [EnumMember] NOCONCESSION = 745,
        [EnumMember] NONDISCLOSUREAGREEMENT = 746,
        /// <summary>
        /// Neither NONE (747) nor None (845) is the type's zero value. An unset field holds
        /// RequestDueDate, so it does not read as either of them.
        /// </summary>
        [EnumMember] NONE = 747,
        /// <summary>
        /// The members whose names start with NOT and a number are grouped by those digits, each
        /// group contiguous: NOT06 at 748 to 750, NOT12 at 751 to 757, and so on up to NOT32 at 820
        /// and 821. The NOT-prefixed names without digits follow from 822.
        /// </summary>
        [EnumMember] NOT06NotPublishedReason = 748,
        [EnumMember] NOT06RejectionReasonCode = 749,
        [EnumMember] NOT06TransportationRejectionReason = 750,
        [EnumMember] NOT12DescriptionAdditionalLotsAward = 751,
        [EnumMember] NOT12DescriptionLotsAward = 752,
        [EnumMember] NOT12DescriptionProcurement = 753,
        [EnumMember] NOT12DurationUnit = 754,
        [EnumMember] NOT12EstimatedValue = 755,
        [EnumMember] NOT12ExpectedStartDate = 756,
        [EnumMember] NOT12ValueLot = 757,
        [EnumMember] NOT14PreviousNoticeRegistrationDates = 758,
        [EnumMember] NOT15ActReferenceNumber = 759,
        [EnumMember] NOT15ActReferenceYear = 760,
        [EnumMember] NOT15NoticeDate = 761,
        [EnumMember] NOT15OtherRectificationMotive = 762,
        [EnumMember] NOT15PublicationDate = 763,
        [EnumMember] NOT15Reason = 764,
        [EnumMember] NOT15RectificationMotive = 765,
        [EnumMember] NOT20ContractAwardDate = 766,
        [EnumMember] NOT20ContractCountryAwarded = 767,
        [EnumMember] NOT20ContractCountryOriginAwarded = 768,
        [EnumMember] NOT20ContractCountryOriginAwardedOther = 769,
        [EnumMember] NOT20ContractCurrencyActual = 770,
        [EnumMember] NOT20ContractCurrencyEstimated = 771,
        [EnumMember] NOT20ContractMaxTotalValue = 772,
        [EnumMember] NOT20ContractMinTotalValue = 773,
        [EnumMember] NOT20ContractValueActual = 774,
        [EnumMember] NOT20ContractValueEstimated = 775,
        [EnumMember] NOT20ContractValueRange = 776,
        [EnumMember] NOT20OtherOrganisationTypeDescription = 777,
        [EnumMember] NOT20OtherOrganisationTypeName = 778,
        [EnumMember] NOT20TendersAwardedData = 779,
        [EnumMember] NOT22ActionFrameworkRef = 780,
        [EnumMember] NOT22BuyerHasElectronicCatalogue = 781,
        [EnumMember] NOT22CandidateTendererCountryRID = 782,
        [EnumMember] NOT22CandidatesCount = 783,
        [EnumMember] NOT22DataCollectionActNumber = 784,
        [EnumMember] NOT22DecisionDate = 785,
        [EnumMember] NOT22DecisionNumber = 786,
        [EnumMember] NOT22DecisionReasonCode = 787,
        [EnumMember] NOT22FundingDescription = 788,
        [EnumMember] NOT22FundingEuProgramme = 789,
        [EnumMember] NOT22FundingIsEuFundsFlag = 790,
        [EnumMember] NOT22ProcedureAccelerated = 791,
        [EnumMember] NOT22ProcedureAcceleratedPane = 792,
        [EnumMember] NOT22ProcedureAcceleratedPaneDescription = 793,
        [EnumMember] NOT22ProcedureAcceleratedReason = 794,
        [EnumMember] NOT22ProcedureElectronicOnly = 795,
        [EnumMember] NOT22ProcurementAmount = 796,
        [EnumMember] NOT22ProcurementAmountCurrency = 797,
        [EnumMember] NOT22ReasonAcceleratedProcedure = 798,
        [EnumMember] NOT22ValueProcurement = 799,
        [EnumMember] NOT23AcceptablePctRequested = 800,
        [EnumMember] NOT23AcceptableTendersPct = 801,
        [EnumMember] NOT23Organisations = 802,
        [EnumMember] NOT29CountryOriginReturn = 803,
        [EnumMember] NOT29CountryOriginReturnOther = 804,
        [EnumMember] NOT29CriteriaDecreasePercent = 805,
        [EnumMember] NOT29CriteriaIncreasePercent = 806,
        [EnumMember] NOT29DateEndTendering = 807,
        [EnumMember] NOT29DurationPeriod = 808,
        [EnumMember] NOT29DurationPeriodsForeseen = 809,
        [EnumMember] NOT29DurationUnit = 810,
        [EnumMember] NOT29EstimatedTotalValue = 811,
        [EnumMember] NOT29IsDurationFinalDate = 812,
        [EnumMember] NOT29IsDurationPeriod = 813,
        [EnumMember] NOT29TimeEndTendering = 814,
        [EnumMember] NOT29TimeExtensionDurationReason = 815,
        [EnumMember] NOT29ValueDecreasePercent = 816,
        [EnumMember] NOT29ValuePublisher = 817,
        [EnumMember] NOT29ValueReuseExtensionsRenewals = 818,
        [EnumMember] NOT29ViolatedRules = 819,
        [EnumMember] NOT32AwardedContractCount = 820,
        [EnumMember] NOT32OrganisationsRID = 821,
        [EnumMember] NOTAWARDEDREASON = 822,
        [EnumMember] NOTChangeAssignedNoticeNumberFlag = 823,
        [EnumMember] NOTChangeDescription = 824,
        [EnumMember] NOTCompanyRID = 825,
        [EnumMember] NOTEmailAddress = 826,
        [EnumMember] NOTICECRITERIA = 827,
        [EnumMember] NOTICEINCLUDESDEFENCEORSECURITYASPECTS = 828,
        [EnumMember] NOTICEINCLUDESPINCOLOT = 829,
        [EnumMember] NOTICEINCLUDESRESTRICTEDPROCUREMENTLEVELUNDER40K = 830,
        [EnumMember] NOTICEINCLUDESTHEPROCUREMENT = 831,
        [EnumMember] NOTICESUBTYPE = 832,
        [EnumMember] NOTOfficeRID = 833,
        [EnumMember] NOTSEGREASON = 834,
        [EnumMember] NOTWORDING = 835,
        [EnumMember] NOT_Framework_Agreement_Justification = 836,
        [EnumMember] NOT_OptionsDescription = 837,
        [EnumMember] NOT_OptionsJustification = 838,
        [EnumMember] Needed_Documents_And_Information = 839,
        [EnumMember] NoHasEligibilityCriteriaJustification = 840,
        [EnumMember] No_Document_Ext = 841,
        [EnumMember] No_Ext = 842,
        [EnumMember] No_Product_MinNotice = 843,
        [EnumMember] NonPriceCriteriaDescription = 844,
        [EnumMember] None = 845,
        [EnumMember] OBJECTDESCR = 846,
        [EnumMember] OBJECTDESCRIPTON = 847,
        [EnumMember] OBJECTTITLE = 848,
        [EnumMember] OFFICIALPUBLISHINGLANGUAGES = 849,
        /// <summary>
        /// The OJS members take 850 to 884 as one contiguous run.
        /// </summary>
        [EnumMember] OJSAddInfoProcedure = 850,
        [EnumMember] OJSAddInfoSupplier = 851,
        [EnumMember] OJSAdditionalCPVSymbols = 852,
        [EnumMember] OJSAssignedNoticeNumber = 853,
        [EnumMember] OJSCVDownloadURL = 854,
        [EnumMember] OJSCVExportURL = 855,
        [EnumMember] OJSCVFormDownloadURL = 856,
        [EnumMember] OJSCVFormExportURL = 857,
        [EnumMember] OJSCaseFilenameInFTP = 858,
        [EnumMember] OJSCodePrefix = 859,
        [EnumMember] OJSComment = 860,
        [EnumMember] OJSConsultingCompany = 861,
        [EnumMember] OJSConsultingCompanyContact = 862,
        [EnumMember] OJSConsultingCompanyEmail = 863,
        [EnumMember] OJSDescription = 864,
        [EnumMember] OJSEMailTranslation = 865,
        [EnumMember] OJSEUCompetitionRID = 866,
        [EnumMember] OJSEUCompetitionURL = 867,
        [EnumMember] OJSErrorsResolution = 868,
        [EnumMember] OJSFullyHostedIntegrationMethodUsed = 869,
        [EnumMember] OJSIntegrationMethodUsed = 870,
        [EnumMember] OJSMainCPVSymbol = 871,
        [EnumMember] OJSNoticeNumber = 872,
        [EnumMember] OJSNoticeStatus = 873,
        [EnumMember] OJSOriginalCompetitionRID = 874,
        [EnumMember] OJSOriginalNoticeNumber = 875,
        [EnumMember] OJSOutputFormat = 876,
        [EnumMember] OJSPublicationCountryRID = 877,
        [EnumMember] OJSPublicationNationalID = 878,
        [EnumMember] OJSPublicationNumber = 879,
        [EnumMember] OJSRevisorCompanyEmailAddress = 880,
        [EnumMember] OJSRevisorCompanyName = 881,
        [EnumMember] OJSRevisorCompanyNationalID = 882,
        [EnumMember] OJSSolveFTPCaseFolder = 883,
        [EnumMember] OJSSolveFTPCaseParentFolder = 884,
        [EnumMember] ONLINEACCESS = 885,
        [EnumMember] OPENINGDATE = 886,
        [EnumMember] OPENINGPLACE = 887,
        [EnumMember] OPTIONSDESCRIPTION = 888,
        /// <summary>
        /// The ORG50 members take 889 to 894. The ORGANISATION members follow at 895 to 900, and
        /// the ORG members without digits at 901 to 906.
        /// </summary>
        [EnumMember] ORG50Description = 889,
        [EnumMember] ORG50EffectiveDate = 890,
        [EnumMember] ORG50LegalBasis = 891,
        [EnumMember] ORG50LegalBasisOther = 892,
        [EnumMember] ORG50ProfileBuyerChange = 893,
        [EnumMember] ORG50RectificationMotive = 894,
        [EnumMember] ORGANISATIONNAMEBUYER = 895,
        [EnumMember] ORGANISATIONNAMEBUYERLEGALNAME = 896,
        [EnumMember] ORGANISATIONNAMEBUYERLEGALNAMELIST = 897,
        [EnumMember] ORGANISATIONNAMEPUBLICATION = 898,
        [EnumMember] ORGANISATIONNAMEPUBLICATIONLEGALNAME = 899,
        [EnumMember] ORGANISATIONTABLE = 900,
        [EnumMember] ORGChangeDataView = 901,
        [EnumMember] ORGCompanyId = 902,
        [EnumMember] ORGCompanyRID = 903,
        [EnumMember] ORGEndpointList = 904,
        [EnumMember] ORGOfficeId = 905,
        [EnumMember] ORGOfficeRID = 906,
        [EnumMember] OTHERADDRESSES = 907,
        [EnumMember] OTHERGENERALDIRECT = 908,
        [EnumMember] OTHERGENERALINDIRECT = 909,
        [EnumMember] OTHERGENERALINFORMATION = 910,
        [EnumMember] OTHERLANGUAGES = 911,
        [EnumMember] OTHERLANGUAGETEXTORIGINAL = 912,
        [EnumMember] OTHERNOSTANDARDFORM = 913,
        [EnumMember] Official_Journal_Publication_date = 914,
        [EnumMember] OnSiteVisitVacancy = 915,
        [EnumMember] Open_FrameworkAgreement = 916,
        [EnumMember] OpeningSessionAddress = 917,
        [EnumMember] Opening_session_date = 918,
        [EnumMember] Opening_session_time = 919,
        [EnumMember] Opening_session_time_precision = 920,
        [EnumMember] OrganizationType = 921,
        [EnumMember] OtherSustainabilityProfessionalCriteria = 922,
        [EnumMember] Outside_date_of_the_session = 923,
        [EnumMember] Outside_deadline = 924,
        [EnumMember] PARTICIPATIONINCRIMINALORGANIZATION = 925,
        [EnumMember] PERCENTRANGECRITERIAWEIGHT = 926,
        [EnumMember] PERIODMONTHS = 927,
        [EnumMember] PLACEOFPERFORMANCE = 928,
        /// <summary>
        /// POINTSGROUP1 to POINTSGROUP5 take 929 to 933, so each value is 928 plus its group digit;
        /// for example, POINTSGROUP3 is 928 + 3 = 931.
        /// </summary>
        [EnumMember] POINTSGROUP1 = 929,
        [EnumMember] POINTSGROUP2 = 930,
        [EnumMember] POINTSGROUP3 = 931,
        [EnumMember] POINTSGROUP4 = 932,
        [EnumMember] POINTSGROUP5 = 933,
        [EnumMember] PRECOMMERCIALPROCUREMENT = 934,
        [EnumMember] PRECOMMERCIALPRODUCTDEVELOP = 935,
        [EnumMember] PRIMECONTRACTORPARTICIPATION = 936,
        [EnumMember] PROCEDUREELEMENTIDENTIFIER = 937,
        [EnumMember] PROCEDUREIDENTIFIER = 938,
        [EnumMember] PROCESSTYPE = 939,
        [EnumMember] PROCUREMENTDOCUMENTS = 940,
        [EnumMember] PROCUREMENTDOCUMENTSADDRESSPOINT = 941,
        [EnumMember] PROCUREMENTDOCUMENTSCOUNTRY = 942,
        [EnumMember] PROCUREMENTDOCUMENTSEMAIL = 943,
        [EnumMember] PROCUREMENTDOCUMENTSFAX = 944,
        [EnumMember] PROCUREMENTDOCUMENTSLOCATION = 945,
        [EnumMember] PROCUREMENTDOCUMENTSPHONE = 946,
        [EnumMember] PROCUREMENTDOCUMENTSREFERENCENUMBER = 947,
        [EnumMember] PROCUREMENTDOCUMENTSURL = 948,
        [EnumMember] PROCUREMENTLAW = 949,
        [EnumMember] PROCUREMENTRESTRICTEDUPTHRESHOLD = 950,
        [EnumMember] PWJUST = 951,
        [EnumMember] PWJUSTL = 952,
        [EnumMember] PWNO = 953,
        [EnumMember] Package = 954,
        [EnumMember] Page_Start_Occurrence = 955,
        [EnumMember] Parent_Lot = 956,
        [EnumMember] PhaseThreeScoringType = 957,
        [EnumMember] PhaseThreeStepsInformation = 958,
        [EnumMember] Place_of_Performance_Geographical_Location = 959,
        [EnumMember] Place_of_Performance_Start_Date = 960,
        [EnumMember] PriceCab = 961,
        [EnumMember] Price_Averaged_Budget = 962,
        [EnumMember] Price_Averaged_Exchange = 963,
        [EnumMember] Price_Fixed = 964,
        [EnumMember] Price_Fixed_Description = 965,
        [EnumMember] Price_Groundtype = 966,
        [EnumMember] Price_Quality_Ratio_Weighting = 967,
        [EnumMember] Procedure_Legal_Basis = 968,
        [EnumMember] Process_Category = 969,
        [EnumMember] Procurement_Additional_Documents_Access = 970,
        [EnumMember] Procurement_Documents_Access = 971,
        [EnumMember] Projects_Programs = 972,
        [EnumMember] Projects_Programs_Identifier = 973,
        [EnumMember] Provides_For_Variants = 974,
        [EnumMember] QUALIFICATIONSYSTEM = 975,
        [EnumMember] RECEIVEDTENDERSELECTRONICNUMBER = 976,
        [EnumMember] RECEIVEDTENDERSEUNUMBER = 977,
        [EnumMember] RECEIVEDTENDERSNONEUNUMBER = 978,
        [EnumMember] RECEIVEDTENDERSNUMBER = 979,
        [EnumMember] RECEIVEDTENDERSSMENUMBER = 980,
        [EnumMember] RENEWALALLOWED = 981,
        [EnumMember] RENEWALDESCRIPTION = 982,
        [EnumMember] RESERVEDEXECUTION = 983,
        [EnumMember] RESERVEDPARTICIPATION = 984,
        [EnumMember] REVIEWBODY = 985,
        [EnumMember] REVIEWCONTRACTACTIVITIES = 986,
        [EnumMember] REVIEWDEADLINE = 987,
        [EnumMember] REVIEWINFORMATIONBODY = 988,
        [EnumMember] ROUNDINDICATION = 989,
        /// <summary>
        /// Reason (990) is a separate value from NOT15Reason (764) and from every member whose name
        /// merely ends in Reason; only the exact text Reason maps to 990.
        /// </summary>
        [EnumMember] Reason = 990,
        [EnumMember] RecommendedContractor = 991,
        [EnumMember] Ref_no = 992,
        [EnumMember] Ref_no_ValueOrder = 993,
        [EnumMember] Regular_Procedure_Justification_Code = 994,
        [EnumMember] RelatedLot = 995,
        [EnumMember] Relationship_with_Operator = 996,
        [EnumMember] RequirementType = 997,
        [EnumMember] Researches = 998,
        [EnumMember] Reserved_Execution_ProtectedWorkshops = 999,
        [EnumMember] Reserved_Execution_SocialInsertion = 1000,
        [EnumMember] Reserved_Execution_SociallyOriented = 1001,
        [EnumMember] ResultNumber = 1002,
        [EnumMember] ReviewBodyMainActivityOther = 1003,
        [EnumMember] Review_Address = 1004,
        [EnumMember] Review_Body = 1005,
        [EnumMember] Review_Body_External_Identifier = 1006,
        [EnumMember] Review_Body_Internal_Identifier = 1007,
        [EnumMember] Review_ProcedureCustomRulesDescription = 1008,
        [EnumMember] Review_ProcedureDeadline = 1009,
        [EnumMember] Review_Region = 1010,
        [EnumMember] Review_Site = 1011,
        [EnumMember] SDSTYPE = 1012,
        [EnumMember] SECURITYCLEARANCE = 1013,
        [EnumMember] SELECTIONCRITERIA = 1014,
        [EnumMember] SELECTIONCRITERIAOTHER = 1015,
        [EnumMember] SELFCLEANINGDESCRIPTION = 1016,
        [EnumMember] SHORTDESCR = 1017,
        [EnumMember] SI_Document_Available_Instructions = 1018,
        [EnumMember] SI_IS_ExpectedEvaluationCommittee = 1019,
        [EnumMember] SI_IS_Order = 1020,
        [EnumMember] SI_IS_Room = 1021,
        [EnumMember] SI_IS_Timings = 1022,
        [EnumMember] SOCIALPROCUREMENT = 1023,
        [EnumMember] STARTINGPOINTCRITERION = 1024,
        [EnumMember] STC_CEV_Timings = 1025,
        [EnumMember] STC_CPB_TimePrecision = 1026,
        [EnumMember] STC_CPB_Timings = 1027,
        [EnumMember] STC_CTS_TimePrecision = 1028,
        [EnumMember] STC_CTS_Timings = 1029,
        [EnumMember] STC_Tender_Validy_TimePrecision = 1030,
        [EnumMember] STC_Tender_Validy_Timings = 1031,
        [EnumMember] SUBCONTRACTINGPERCENTAGE = 1032,
        [EnumMember] SUBCONTRACTINGVALUE = 1033,
        [EnumMember] SUBMISSIONDEADLINE = 1034,
        [EnumMember] SUBMISSIONLANGUAGE = 1035,
        [EnumMember] Sector = 1036,
        [EnumMember] Short_Description = 1037,
        [EnumMember] Standard_Form_Type = 1038,
        [EnumMember] Sub_Contracting_Allowed = 1039,
        [EnumMember] Suggested_activity = 1040,
        [EnumMember] Sustainability = 1041,
        [EnumMember] TECHNICALINFORMATION = 1042,
        [EnumMember] TECHNIQUE = 1043,
        [EnumMember] TENDERERADDRESS = 1044,
        [EnumMember] TENDERERCOUNTRY = 1045,
        [EnumMember] TENDERERIDENTIFIER = 1046,
        [EnumMember] TENDERERNAME = 1047,
        [EnumMember] TENDERERSMEINDICATOR = 1048,
        [EnumMember] TENDERVALIDITY = 1049,
        [EnumMember] TERRORISTOFFENCE = 1050,
        [EnumMember] TOOLSONLINE = 1051,
        [EnumMember] TOOLSONLINECALLCOMPETITIONDESTINATION = 1052,
        [EnumMember] TOOLSONLINECONCESSIONDESTINATION = 1053,
        [EnumMember] TOOLSONLINEDESTINATION = 1054,
        [EnumMember] TOOLSONLINEGENERAL = 1055,
        [EnumMember] TOOLSONLINEOTHERSPECIFIC = 1056,
        [EnumMember] TOOLSONLINEOTHERSPECIFICINFO = 1057,
        [EnumMember] TOOLSONLINEQUALIFICATIONSYSTEMDESTINATION = 1058,
        [EnumMember] TOOLSONLINEREGNECESSARY = 1059,
        [EnumMember] TOOLSONLINEREGNECESSARYINFORMATION = 1060,
        [EnumMember] TYP = 1061,
        [EnumMember] TYPEELECOPERATION = 1062,
        /// <summary>
        /// TYPEOFAMENDMENTNOTICE (1063) is a value of this field-type enum only and is numbered
        /// independently of AmendmentNoticeDetailChangeTypeDataContract.
        /// </summary>
        [EnumMember] TYPEOFAMENDMENTNOTICE = 1063,
        [EnumMember] TYPEOFDATAPROVIDED = 1064,
        [EnumMember] TYPEOFFORM = 1065,
        [EnumMember] TYPEOFUPDATE = 1066,
        [EnumMember] TenderingExclusionJustification = 1067,
        [EnumMember] Tendering_Sharing_Agreement_Details = 1068,
        /// <summary>
        /// Title (1069) shares its name with SupportDataTypeDataContract.Title (48) and
        /// SupportDataSearchOrderParamDataContract.Title (21), but each enum numbers it
        /// independently.
        /// </summary>
        [EnumMember] Title = 1069,
        [EnumMember] TypeOfConsortiumLeaderInAgreement = 1070,
        [EnumMember] URGENTPROCEDURE = 1071,
        [EnumMember] URGENTPROCEDURELONG = 1072,
        [EnumMember] URLDOWNLOADEFORMS = 1073,
        [EnumMember] URLINTEREST = 1074,
        [EnumMember] VALUEPRICE = 1075,
        [EnumMember] VARIANTSALLOWED = 1076,
        [EnumMember] Variant_requirements_description = 1077,
        [EnumMember] Varies_Nature = 1078,
        [EnumMember] WEB_Channel_Story_Image_Fenlalio_Identifier = 1079,
        [EnumMember] WINNERCHOSEN = 1080,
        [EnumMember] WasEntityCustomTypeManuallyModified = 1081,
        [EnumMember] WasManuallyModified = 1082,
        /// <summary>
        /// activity_testing through parent_NoMinNotice (1083 to 1088) begin with a lower-case
        /// letter and are serialized exactly so. Every name from 248 to 1082 begins with a capital.
        /// </summary>
        [EnumMember] activity_testing = 1083,
        [EnumMember] applicationsSenderEmailAddress = 1084,
        [EnumMember] dpsMaximumParticipantsNumber = 1085,
        [EnumMember] dpsMinimumParticipantsNumber = 1086,
        [EnumMember] parentNotice = 1087,
        [EnumMember] parent_NoMinNotice = 1088,
        /// <summary>
        /// ActsClarificationAlreadyInformed opens the second run of Acts names, 1089 to 1208,
        /// declared after the lower-case members. By value it therefore follows parentNotice
        /// (1087), far from ActsClarificationAffectsDecision (277).
        /// </summary>
        [EnumMember] ActsClarificationAlreadyInformed = 1089,
        [EnumMember] ActsConstitutiveBallotsExists = 1090,
        [EnumMember] ActsConstitutiveConstitutionReportSaved = 1091,
        [EnumMember] ActsConstitutiveConstitutiveDocumentsSaved = 1092,
        [EnumMember] ActsConstitutiveConstitutiveMeetingsSaved = 1093,
        [EnumMember] ActsConstitutiveConstitutiveNoteSaved = 1094,
        [EnumMember] ActsConstitutiveConstitutivePurchasingListSaved = 1095,
        [EnumMember] ActsConstitutiveConstitutiveTransparencySaved = 1096,
        [EnumMember] ActsConstitutiveQuesitAssignedState = 1097,
        [EnumMember] ActsConsultingMeetingAssistantsSaved = 1098,
        [EnumMember] ActsConsultingMeetingConsultingPurchasingListSaved = 1099,
        [EnumMember] ActsConsultingMeetingConsultingRegistrationSaved = 1100,
        [EnumMember] ActsConsultingMeetingMeetingIdvListSaved = 1101,
        [EnumMember] ActsConsultingMeetingMeetingLotsReviewSaved = 1102,
        [EnumMember] ActsConsultingMeetingPublicAttachmentsSaved = 1103,
        [EnumMember] ActsConsultingMeetingPublicDocumentsSaved = 1104,
        [EnumMember] ActsConsultingMeetingPublicationDocumentsSaved = 1105,
        [EnumMember] ActsContractCompletedClosingFormSaved = 1106,
        [EnumMember] ActsContractCompletedForProcedureCancellation = 1107,
        [EnumMember] ActsContractCompletedGoalsDescription = 1108,
        [EnumMember] ActsContractCompletedHasValues = 1109,
        [EnumMember] ActsContractCompletedPartitionedContractOperationId = 1110,
        [EnumMember] ActsContractCompletedProcedureTimingSaved = 1111,
        [EnumMember] ActsContractCompletedPurchasingListSaved = 1112,
        [EnumMember] ActsContractCompletedStructuredContractOperationId = 1113,
        [EnumMember] ActsContractCompletedSynchroSaved = 1114,
        [EnumMember] ActsContractCreationAdjudicationPhaseSaved = 1115,
        [EnumMember] ActsContractCreationAdjudicationSaved = 1116,
        [EnumMember] ActsContractCreationApprovalExceptionalReasonWithProcedurePriceAndUrgentState = 1117,
        [EnumMember] ActsContractCreationApprovalGoalsDescriptionNotInLatestStageContemplated = 1118,
        [EnumMember] ActsContractCreationApprovalReasonProcedureNotAwardContrat = 1119,
        [EnumMember] ActsContractCreationArchivedProcedurePriceNeedsPriceBasis = 1120,
        [EnumMember] ActsContractCreationCanceledProcedureClosingReason = 1121,
        [EnumMember] ActsContractCreationCommitteeSaved = 1122,
        [EnumMember] ActsContractCreationContractAdjudicationSaved = 1123,
        [EnumMember] ActsContractCreationContractOperationIdSaved = 1124,
        [EnumMember] ActsContractCreationCpvListSaved = 1125,
        [EnumMember] ActsContractCreationCriteriaSaved = 1126,
        [EnumMember] ActsContractCreationDocumentCompositionSaved = 1127,
        [EnumMember] ActsContractCreationExceptionalAlready = 1128,
        [EnumMember] ActsContractCreationFiftyFourSaved = 1129,
        [EnumMember] ActsContractCreationFinancingSaved = 1130,
        [EnumMember] ActsContractCreationFourteenActive = 1131,
        [EnumMember] ActsContractCreationFourteenSaved = 1132,
        [EnumMember] ActsContractCreationLeadingCauses = 1133,
        [EnumMember] ActsContractCreationLotDirectAdjudicationSaved = 1134,
        [EnumMember] ActsContractCreationObjectiveCodes = 1135,
        [EnumMember] ActsContractCreationProvisionsFormSaved = 1136,
        [EnumMember] ActsContractCreationQualificationSaved = 1137,
        [EnumMember] ActsContractCreationReasonPriceAndAdjudication = 1138,
        [EnumMember] ActsContractCreationReviewTypeSaved = 1139,
        [EnumMember] ActsContractCreationStageSaved = 1140,
        [EnumMember] ActsContractCreationTotalPriceSaved = 1141,
        [EnumMember] ActsContractReleasedClosingFormSaved = 1142,
        [EnumMember] ActsContractReleasedPurchasingListSaved = 1143,
        [EnumMember] ActsContractReleasedReconsultationSaved = 1144,
        [EnumMember] ActsContractReleasedReconsultationVersionTermination = 1145,
        [EnumMember] ActsContractReleasedSynchroSaved = 1146,
        [EnumMember] ActsExpressionInterestAdjudicationStageSaved = 1147,
        [EnumMember] ActsExpressionInterestCandidateIsOnlyOne = 1148,
        [EnumMember] ActsExpressionInterestCandidatesInProcedure = 1149,
        [EnumMember] ActsExpressionInterestCandidatesInProcedureByCommunity = 1150,
        [EnumMember] ActsExpressionInterestCommitteeSaved = 1151,
        [EnumMember] ActsExpressionInterestCpvListSaved = 1152,
        [EnumMember] ActsExpressionInterestCriteriaSaved = 1153,
        [EnumMember] ActsExpressionInterestDocumentCompositionSaved = 1154,
        [EnumMember] ActsExpressionInterestFinancingSaved = 1155,
        [EnumMember] ActsExpressionInterestHasBallotHasBallotOfIDVBase = 1156,
        [EnumMember] ActsExpressionInterestInvitationsIdvListSaved = 1157,
        [EnumMember] ActsExpressionInterestInvitationsList = 1158,
        [EnumMember] ActsExpressionInterestIsNotConclusionOfSearchOfInterestedParties = 1159,
        [EnumMember] ActsExpressionInterestLeadingCauses = 1160,
        [EnumMember] ActsExpressionInterestLotDirectAdjudicationSaved = 1161,
        [EnumMember] ActsExpressionInterestMoreSaved = 1162,
        [EnumMember] ActsExpressionInterestNotOmtiedIDVAccreditationRequirement = 1163,
        [EnumMember] ActsExpressionInterestObjectiveCodes = 1164,
        [EnumMember] ActsExpressionInterestPhaseLaunch = 1165,
        [EnumMember] ActsExpressionInterestProvisionsFormSaved = 1166,
        [EnumMember] ActsExpressionInterestSelectionCandidateNonCompliance = 1167,
        [EnumMember] ActsExpressionInterestStateSaved = 1168,
        [EnumMember] ActsExpressionInterestTotalSaved = 1169,
        /// <summary>
        /// The ActsPhaseStage members (1170 to 1188), the ActsPublicLaunch members (1189 to 1208)
        /// and the ActsExpressionInterest members (1147 to 1169) appear only in this second run;
        /// none lies in 269 to 377.
        /// </summary>
        [EnumMember] ActsPhaseStageActiveBallotIsTemplateBallot = 1170,
        [EnumMember] ActsPhaseStageApprovalClaimsLatestStageContemplatedNotPhase = 1171,
        [EnumMember] ActsPhaseStageApprovalReasonProcedureNotAwardContrat = 1172,
        [EnumMember] ActsPhaseStageCpvListSaved = 1173,
        [EnumMember] ActsPhaseStageCriteriaSaved = 1174,
        [EnumMember] ActsPhaseStageFinancingSaved = 1175,
        [EnumMember] ActsPhaseStageHasNotAnyPublicLaunchSituation = 1176,
        [EnumMember] ActsPhaseStageLeadingCauses = 1177,
        [EnumMember] ActsPhaseStageLotDirectAdjudicationSaved = 1178,
        [EnumMember] ActsPhaseStageObjectiveCodes = 1179,
        [EnumMember] ActsPhaseStageOperationsHasNotAvailableBallots = 1180,
        [EnumMember] ActsPhaseStagePhaseIdvAwaitingDecision = 1181,
        [EnumMember] ActsPhaseStagePhaseIdvConfirmSelectionOfCandidates = 1182,
        [EnumMember] ActsPhaseStageProvisionsFormSaved = 1183,
        [EnumMember] ActsPhaseStageReviewFormSaved = 1184,
        [EnumMember] ActsPhaseStageReviewTypeSaved = 1185,
        [EnumMember] ActsPhaseStageSelectionPhaseCandidatesInProcedure = 1186,
        [EnumMember] ActsPhaseStageStagePurchasingListSaved = 1187,
        [EnumMember] ActsPhaseStageStageSearchValid = 1188,
        [EnumMember] ActsPublicLaunchCpvListSaved = 1189,
        [EnumMember] ActsPublicLaunchCriteriaSaved = 1190,
        [EnumMember] ActsPublicLaunchDocumentsSaved = 1191,
        [EnumMember] ActsPublicLaunchFinancingSaved = 1192,
        [EnumMember] ActsPublicLaunchFinishDateInPast = 1193,
        [EnumMember] ActsPublicLaunchLaunchAbortion = 1194,
        [EnumMember] ActsPublicLaunchLaunchPurchasingListSaved = 1195,
        [EnumMember] ActsPublicLaunchLaunchTableSaved = 1196,
        [EnumMember] ActsPublicLaunchLeadingCauses = 1197,
        [EnumMember] ActsPublicLaunchLotDirectAdjudicationSaved = 1198,
        [EnumMember] ActsPublicLaunchNotesSaved = 1199,
        [EnumMember] ActsPublicLaunchObjectiveCodes = 1200,
        [EnumMember] ActsPublicLaunchProposalsDefinitionSaved = 1201,
        [EnumMember] ActsPublicLaunchProposalsFinanceSaved = 1202,
        [EnumMember] ActsPublicLaunchProposalsForCreationSaved = 1203,
        [EnumMember] ActsPublicLaunchProvisionsFormSaved = 1204,
        [EnumMember] ActsPublicLaunchSearchSaved = 1205,
        [EnumMember] ActsPublicLaunchSolutionLots = 1206,
        [EnumMember] ActsPublicLaunchTimeExpired = 1207,
        [EnumMember] ActsPublicLaunchTimingSaved = 1208,
        /// <summary>
        /// PhaseThreePresentationInformation holds the highest value, 1209, and lies apart from
        /// PhaseThreeScoringType (957) and PhaseThreeStepsInformation (958).
        /// </summary>
        [EnumMember] PhaseThreePresentationInformation = 1209,
    }
}
