/*
 * Names the sort orders of a private contract notice search. Values 0–31 are ascending and
 * descending pairs, ascending on the even value. Values 32–127 are single members in ordinal
 * alphabetical order; some carry a _Descending partner on the next value and others have none.
 * UniqueIdentifierASC, at 0, is what an unset order parameter holds.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Order by Param 
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractNoticePrivateSearchOrderParamDataContract
    {
        /// <summary>
        /// Values 0–31 match the contract indexed search order name for name, so converting between
        /// the two by integer works only within that range; above it, 32 is CPV there but
        /// ACCOUNTING_CONTROL_DATE here.
        /// </summary>
        [EnumMember]
        UniqueIdentifierASC = 0,
        [EnumMember]
        UniqueIdentifierDESC = 1,
        [EnumMember]
        MarketASC = 2,
        [EnumMember]
        MarketDESC = 3,
        [EnumMember]
        RequestOnlinePublishingDateASC = 4,
        [EnumMember]
        RequestOnlinePublishingDateDESC = 5,
        [EnumMember]
        DueDateForReceivingRepliesASC = 6,
        [EnumMember]
        DueDateForReceivingRepliesDESC = 7,
        [EnumMember]
        OpeningRepliesDateASC = 8,
        [EnumMember]
        OpeningRepliesDateDESC = 9,
        [EnumMember]
        BuyerDossierUniqueIdentifierASC = 10,
        [EnumMember]
        BuyerDossierUniqueIdentifierDESC = 11,
        [EnumMember]
        RequestDescriptionASC = 12,
        [EnumMember]
        RequestDescriptionDESC = 13,
        [EnumMember]
        RequestDescription_CZ_ASC = 14,
        [EnumMember]
        RequestDescription_CZ_DESC = 15,
        [EnumMember]
        RequestNameASC = 16,
        [EnumMember]
        RequestNameDESC = 17,
        [EnumMember]
        RequestName_CZ_ASC = 18,
        [EnumMember]
        RequestName_CZ_DESC = 19,
        [EnumMember]
        RequestReferenceASC = 20,
        [EnumMember]
        RequestReferenceDESC = 21,
        [EnumMember]
        RequestReference_CZ_ASC = 22,
        [EnumMember]
        RequestReference_CZ_DESC = 23,
        [EnumMember]
        ManagingAuthorityCompanyCodeASC = 24,
        [EnumMember]
        ManagingAuthorityCompanyCodeDESC = 25,
        [EnumMember]
        VersionDateASC = 26,
        [EnumMember]
        VersionDateDESC = 27,
        [EnumMember]
        ProcedureCountryCodeASC = 28,
        [EnumMember]
        ProcedureCountryCodeDESC = 29,
        [EnumMember]
        StarredASC = 30,
        [EnumMember]
        StarredDESC = 31,
        /// <summary>
        /// From here to 127, names follow ordinal alphabetical order, upper-case letters before
        /// lower-case (CURRENT_TITLE before Category, NUTS_CODE before NoTendDayRemain). A new
        /// member takes 128, since inserting one by name would renumber all later members.
        /// </summary>
        [EnumMember] ACCOUNTING_CONTROL_DATE = 32,
        [EnumMember] ANNOUNCED_PRICE = 33,
        /// <summary>
        /// Above 31 the low bit says nothing about direction: Buyer is 34 with Buyer_Descending at
        /// 35, but Category is 51 with Category_Descending at 52. The direction is known only from
        /// the name.
        /// </summary>
        [EnumMember] Buyer = 34,
        [EnumMember] Buyer_Descending = 35,
        [EnumMember] CONTRACT_COEFFICIENT = 36,
        [EnumMember] CONTRACT_DATE = 37,
        [EnumMember] CONTRACT_NOTICE_ACCESS_METHOD = 38,
        [EnumMember] CONTRACT_YEAR = 39,
        [EnumMember] COUNTRY_OF_ORIGIN = 40,
        [EnumMember] CPV = 41,
        [EnumMember] CURRENT_BASE_PRICE = 42,
        [EnumMember] CURRENT_CONTRACT_NOTICE_FILE_URL = 43,
        [EnumMember] CURRENT_CONTRACT_NOTICE_TYPE = 44,
        [EnumMember] CURRENT_CONTRACT_TYPE = 45,
        /// <summary>
        /// The CURRENT_ members (42–50) form one alphabetical group. None of them has a _Descending
        /// partner.
        /// </summary>
        [EnumMember] CURRENT_IS_FROM_MARKETPLACE = 46,
        [EnumMember] CURRENT_PUBLICATION_DATE = 47,
        [EnumMember] CURRENT_REFERENCE = 48,
        [EnumMember] CURRENT_SUBMISSION_DEADLINE = 49,
        [EnumMember] CURRENT_TITLE = 50,
        [EnumMember] Category = 51,
        [EnumMember] Category_Descending = 52,
        [EnumMember] ClosingTime = 53,
        [EnumMember] ClosingTime_Descending = 54,
        [EnumMember] DATA_SOURCE = 55,
        [EnumMember] DateInserted = 56,
        [EnumMember] DateInserted_Descending = 57,
        [EnumMember] Description = 58,
        [EnumMember] Description_Descending = 59,
        [EnumMember] ENTITY_NAME = 60,
        [EnumMember] Entity = 61,
        [EnumMember] Entity_Descending = 62,
        [EnumMember] FINAL_PRICE = 63,
        [EnumMember] FINAL_PRICE_CALCULATED = 64,
        [EnumMember] FRAMEWORK_AGREEMENT = 65,
        [EnumMember] GUID = 66,
        [EnumMember] GUID_Descending = 67,
        [EnumMember] IS_FRAMEWORK_AGREEMENT = 68,
        [EnumMember] NO = 69,
        [EnumMember] NUTS_CODE = 70,
        [EnumMember] NoTendDayRemain = 71,
        [EnumMember] NoTendDayRemain_Descending = 72,
        [EnumMember] ORIGINAL_RECEIVED_DATE = 73,
        [EnumMember] OpenState = 74,
        [EnumMember] OpenState_Descending = 75,
        [EnumMember] OpenTime = 76,
        [EnumMember] OpenTime_Descending = 77,
        /// <summary>
        /// The OrderBy members run 78–109 in alphabetical order, again without descending partners.
        /// OrderById (91) is a separate member from GUID (66) and from UniqueIdentifierASC (0).
        /// </summary>
        [EnumMember] OrderByAcronym = 78,
        [EnumMember] OrderByApplicabilityExplanation = 79,
        [EnumMember] OrderByAwardCriteriaText = 80,
        [EnumMember] OrderByAwardSummationValue = 81,
        [EnumMember] OrderByCan = 82,
        [EnumMember] OrderByContractCodeName = 83,
        [EnumMember] OrderByContractabilityLevel = 84,
        [EnumMember] OrderByContractingEntityName = 85,
        [EnumMember] OrderByCpvCodes = 86,
        [EnumMember] OrderByCreationDate = 87,
        [EnumMember] OrderByCurrentStage = 88,
        [EnumMember] OrderByDispatchDateForPublication = 89,
        [EnumMember] OrderByFirstRanking = 90,
        [EnumMember] OrderById = 91,
        [EnumMember] OrderByIntendedPurchaseActorEmail = 92,
        [EnumMember] OrderByIntendedPurchaseActorInstitutionName = 93,
        [EnumMember] OrderByIntendedPurchaseActorName = 94,
        [EnumMember] OrderByIntendedPurchaseContractTitle = 95,
        [EnumMember] OrderByIntendedPurchaseDescription = 96,
        [EnumMember] OrderByIntendedPurchaseId = 97,
        [EnumMember] OrderByIntendedPurchaseStatus = 98,
        [EnumMember] OrderByNextNoticeCommunityContactPersonEmail = 99,
        [EnumMember] OrderByNextNoticeCommunityContactPersonFullName = 100,
        [EnumMember] OrderByNextNoticeDate = 101,
        [EnumMember] OrderByNextNoticeDescription = 102,
        [EnumMember] OrderByNextNoticeTitle = 103,
        [EnumMember] OrderByOjsNotice = 104,
        [EnumMember] OrderByPublicationDate = 105,
        [EnumMember] OrderBySecondRanking = 106,
        [EnumMember] OrderByThirdRanking = 107,
        [EnumMember] OrderByTitle = 108,
        [EnumMember] OrderByTotalValue = 109,
        [EnumMember] PROCESSED_DATE = 110,
        [EnumMember] PROCURING_ENTITY_ID = 111,
        [EnumMember] PROCURING_ENTITY_NAME = 112,
        [EnumMember] Participants = 113,
        [EnumMember] Participants_Descending = 114,
        /// <summary>
        /// ProcedureType is 115 here, 52 in the contract indexed search order and 48 in the notice
        /// indexed search order, so converting between these enums must go by name, not by integer.
        /// </summary>
        [EnumMember] ProcedureType = 115,
        [EnumMember] ProcedureType_Descending = 116,
        [EnumMember] Publish = 117,
        [EnumMember] Publish_Descending = 118,
        [EnumMember] Reference = 119,
        [EnumMember] Reference_Descending = 120,
        [EnumMember] SEARCH_RELEVANCY = 121,
        [EnumMember] SHORT_NUTS_CODE = 122,
        [EnumMember] SIGNED_DATE = 123,
        [EnumMember] State = 124,
        [EnumMember] State_Descending = 125,
        /// <summary>
        /// Title (126), OrderByTitle (108) and CURRENT_TITLE (50) are three separate members, and
        /// only Title has a _Descending partner.
        /// </summary>
        [EnumMember] Title = 126,
        [EnumMember] Title_Descending = 127,
    }

}
