/*
 * Enumerates the question kinds an amendment notice detail can point at, as int values sent by
 * member name through data contract serialization. MultipleChoiceQuestion is 0 and so is what an
 * unassigned field of this type holds. Values run from 0 to 52, except 3, which names no member.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents enum AmendmentNoticeDetailPimTypeDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum AmendmentNoticeDetailPimTypeDataContract {
        [EnumMemberAttribute()]
        MultipleChoiceQuestion = 0,
        
        [EnumMemberAttribute()]
        MatrixChoiceQuestion = 1,
        
        [EnumMemberAttribute()]
        SinglePriceQuestion = 2,

        /// <summary>
        /// SingleOpenQuestion takes 4 after SinglePriceQuestion at 2, which leaves 3 unnamed.
        /// Casting 3 to this type gives a value that Enum.IsDefined rejects and that data contract
        /// serialization cannot write.
        /// </summary>
        [EnumMemberAttribute()]
        SingleOpenQuestion = 4,

        [EnumMemberAttribute()]
        SingleAddressQuestion = 5,

        [EnumMemberAttribute()]
        SingleDateTimeQuestion = 6,

        [EnumMemberAttribute()]
        SingleDateQuestion = 7,

        [EnumMemberAttribute()]
        SingleNumberQuestion = 8,

        [EnumMemberAttribute()]
        SingleTimeDurationQuestion = 9,

        [EnumMemberAttribute()]
        SingleUrlQuestion = 10,

        [EnumMemberAttribute()]
        SingleEmailQuestion = 11,

        [EnumMemberAttribute()]
        SingleAttachmentQuestion = 12,

        [EnumMemberAttribute()]
        SingleLogicalQuestion = 13,

        [EnumMemberAttribute()]
        RequirementsQuestion = 14,

        [EnumMemberAttribute()]
        AcknowledgeQuestion = 15,

        [EnumMemberAttribute()]
        BidCodeQuestion = 16,

        [EnumMemberAttribute()]
        BidderIdentificationQuestion = 17,

        [EnumMemberAttribute()]
        BidTermQuestion = 18,

        [EnumMemberAttribute()]
        BidValueByBidderQuestion = 19,

        [EnumMemberAttribute()]
        BidValueQuestion = 20,

        [EnumMemberAttribute()]
        PaymentModeQuestion = 21,

        /// <summary>
        /// PaymentModeQuestion (21), PaymentTermQuestion (22) and DeliveryConditionsQuestion (23)
        /// are numbered independently of SupportDataTypeDataContract's PaymentModes (2),
        /// PaymentTerms (3) and DeliveryConditions (1).
        /// </summary>
        [EnumMemberAttribute()]
        PaymentTermQuestion = 22,

        [EnumMemberAttribute()]
        DeliveryConditionsQuestion = 23,

        [EnumMemberAttribute()]
        PriceListQuestion = 24,

        [EnumMemberAttribute()]
        ReplyNotesQuestion = 25,

        [EnumMemberAttribute()]
        DeliveryExecutionQuestion = 26,
        /// <summary>
        /// AnnouncingAContest through VerbalInfoExpanation take 27 to 52 in one run, continuing
        /// directly from DeliveryExecutionQuestion at 26. They use the short [EnumMember] form,
        /// which is the same attribute.
        /// </summary>
        [EnumMember] AnnouncingAContest = 27,
        [EnumMember] ChangeOfContactDetails = 28,
        [EnumMember] ChangeOfContractingAuthority = 29,
        [EnumMember] ClosingDateForAcceptanceOfRequestsToParticipate = 30,
        [EnumMember] ClosingDateForAcceptanceOfTenders = 31,
        [EnumMember] EventsAtTheLocalServiceLevel = 32,
        [EnumMember] FinancialConditionAndStandards = 33,
        [EnumMember] FinancialReports = 34,
        [EnumMember] IndicativeTermsTendersRequestsToParticipate = 35,
        [EnumMember] NameAndDateOfPublicationOfTheOriginalNotice = 36,
        [EnumMember] NoDockets = 37,
        [EnumMember] NonWorkingDaysAbroad = 38,
        [EnumMember] OfAnObligationToPay = 39,
        [EnumMember] OfContractPerformancePeriod = 40,
        [EnumMember] OfDeliveryDatesLocationsWithinTheMAximumTimeLimitForCompletion = 41,
        [EnumMember] OfPriceList = 42,
        [EnumMember] OpeningDateForAcceptanceOfTenders = 43,
        [EnumMember] OtherChanges = 44,
        [EnumMember] QualificationSystemPrequalification = 45,
        [EnumMember] QualifyingState = 46,
        [EnumMember] RenunciationOfCarrying0utTheProcedure = 47,
        [EnumMember] SpecialWorkingConditions = 48,
        [EnumMember] StateOfAffairs = 49,
        [EnumMember] TimePeriodClosingDateClarification = 50,
        [EnumMember] ValidityPeriodNew = 51,
        [EnumMember] VerbalInfoExpanation = 52,
    }
}
