/*
 * Names the sort orders of a contract notice indexed search. Values 0–23 are ascending and
 * descending pairs, ascending on the even value and descending on the odd one after it (NameASC 4,
 * NameDESC 5). Values 24–71 name a field alone, with no direction in the name, and
 * UniqueIdentifierASC at 0 is the unset default.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enum for OrderBy parameter.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractNoticeIndexedSearchOrderParamDataContract
    {
        [EnumMember]
        UniqueIdentifierASC = 0,
        [EnumMember]
        UniqueIdentifierDESC = 1,
        [EnumMember]
        VersionDateASC = 2,
        [EnumMember]
        VersionDateDESC = 3,
        [EnumMember]
        NameASC = 4,
        [EnumMember]
        NameDESC = 5,
        /// <summary>
        /// Each _CZ_ pair follows its plain pair: Name 4–5 then Name_CZ_ 6–7, and
        /// BusinessOperationName 18–19 then BusinessOperationName_CZ_ 20–21.
        /// </summary>
        [EnumMember]
        Name_CZ_ASC = 6,
        [EnumMember]
        Name_CZ_DESC = 7,
        /// <summary>
        /// requestname and requestReference keep their lower-case first letter. That casing is part
        /// of the name a DataContract serializer writes, so a client must send it exactly.
        /// </summary>
        [EnumMember]
        requestnameASC = 8,
        [EnumMember]
        requestnameDESC = 9,
        [EnumMember]
        requestReferenceASC = 10,
        [EnumMember]
        requestReferenceDESC = 11,
        [EnumMember]
        CountryTenderCodeASC = 12,
        [EnumMember]
        CountryTenderCodeDESC = 13,
        [EnumMember]
        RequestOnlinePublishingDateASC = 14,
        [EnumMember]
        RequestOnlinePublishingDateDESC = 15,
        [EnumMember]
        DueDateForReceivingRepliesASC = 16,
        [EnumMember]
        DueDateForReceivingRepliesDESC = 17,
        [EnumMember]
        BusinessOperationNameASC = 18,
        [EnumMember]
        BusinessOperationNameDESC = 19,
        [EnumMember]
        BusinessOperationName_CZ_ASC = 20,
        [EnumMember]
        BusinessOperationName_CZ_DESC = 21,
        [EnumMember]
        ProcedureCountryCodeASC = 22,
        [EnumMember]
        ProcedureCountryCodeDESC = 23,
        /// <summary>
        /// From 24 on, names run in ordinal alphabetical order one value apart, upper-case starts
        /// before lower-case ones (ProcedureType 48, then idCurrency 49). A new member takes 72,
        /// which keeps the integers already in use.
        /// </summary>
        [EnumMember] AllowDelayedReceptionDateTime = 24,
        [EnumMember] AllowSubContracting = 25,
        [EnumMember] AllowVariants = 26,
        [EnumMember] AllowsSinglePreAnnounce = 27,
        [EnumMember] AwardCriteria = 28,
        [EnumMember] AwardRight = 29,
        [EnumMember] BaseCPV = 30,
        [EnumMember] BidValidityDays = 31,
        [EnumMember] ClarificationsResponseDate = 32,
        [EnumMember] CodeAD = 33,
        [EnumMember] CodeCPV = 34,
        [EnumMember] Company = 35,
        [EnumMember] CreatedOn = 36,
        [EnumMember] EntityNIFs = 37,
        [EnumMember] FlowStatus = 38,
        [EnumMember] HasAdvancePayment = 39,
        [EnumMember] IsETool = 40,
        [EnumMember] IsUrgent = 41,
        [EnumMember] KeepsOpenAfterYear = 42,
        [EnumMember] KeepsOpenUntil = 43,
        [EnumMember] LangID = 44,
        [EnumMember] LocalCode = 45,
        /// <summary>
        /// None is 46, not 0. An unset order parameter holds UniqueIdentifierASC, so testing for
        /// None does not detect a missing order.
        /// </summary>
        [EnumMember] None = 46,
        [EnumMember] ObjectDescription = 47,
        [EnumMember] ProcedureType = 48,
        [EnumMember] idCurrency = 49,
        [EnumMember] idNoticeState = 50,
        [EnumMember] idPublicationChannel = 51,
        [EnumMember] idPublicationChannelDispatchType = 52,
        [EnumMember] idPublicationChannelDispatchVersion = 53,
        [EnumMember] idPublicationChannelType = 54,
        [EnumMember] idTotalValueCursBNR = 55,
        [EnumMember] idTotalValueCursInformationType = 56,
        [EnumMember] idTotalValueCursTE = 57,
        [EnumMember] idTotalValueCursUE = 58,
        [EnumMember] id_amendmentNotice = 59,
        [EnumMember] id_contractNotice = 60,
        [EnumMember] id_contractNoticeIndexedSearch = 61,
        [EnumMember] id_integration = 62,
        [EnumMember] id_integrationFieldMapping = 63,
        [EnumMember] id_integrationFieldMappingEnumValue = 64,
        [EnumMember] id_preliminaryMarketConsultation = 65,
        [EnumMember] id_receptionFieldMapping = 66,
        [EnumMember] id_receptionFieldMappingEnumValue = 67,
        [EnumMember] id_reservedDataIntegration = 68,
        [EnumMember] id_shortListOutcome = 69,
        [EnumMember] id_taxonomyContractNoticeMapping = 70,
        [EnumMember] stateTransitionDate = 71,
    }

}
