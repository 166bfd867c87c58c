/*
 * Names the sort orders of a public contract notice search. Values 0–23 are ascending and
 * descending pairs with ascending on the even value. Values 24–71 mix three direction spellings:
 * Asc and Desc suffixes, _FirstToLast and _LastToFirst suffixes, and bare names with no direction.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Order by Param for public contracts
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractNoticePublicSearchOrderParamDataContract
    {
        /// <summary>
        /// Values 0–23 match the notice indexed search order name for name and value for value;
        /// above 23 the two enums diverge.
        /// </summary>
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
        [EnumMember]
        Name_CZ_ASC = 6,
        [EnumMember]
        Name_CZ_DESC = 7,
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
        /// From 24 to 71, names run in ordinal alphabetical order, one value apart
        /// (PublicationDateAsc before PublicationDate_FirstToLast, since A sorts before the
        /// underscore). A new member takes 72.
        /// </summary>
        [EnumMember] CodeAsc = 24,
        [EnumMember] CodeDesc = 25,
        [EnumMember] ContractAuthorityOrderAsc = 26,
        [EnumMember] ContractAuthorityOrderDesc = 27,
        [EnumMember] ContractObjectTypeOrderAsc = 28,
        [EnumMember] ContractObjectTypeOrderDesc = 29,
        [EnumMember] ContractProcedureTypeAsc = 30,
        [EnumMember] ContractProcedureTypeDesc = 31,
        /// <summary>
        /// CountryName is a triple: the bare name at 32, then _FirstToLast at 33 and _LastToFirst
        /// at 34. ExpectedCost, IsFrameworkAgreement, NoticeNumber and the Procedure members follow
        /// the same pattern.
        /// </summary>
        [EnumMember] CountryName = 32,
        [EnumMember] CountryName_FirstToLast = 33,
        [EnumMember] CountryName_LastToFirst = 34,
        [EnumMember] CreationDateTimeAsc = 35,
        [EnumMember] CreationDateTimeDesc = 36,
        [EnumMember] DeadlineDateTimeAsc = 37,
        [EnumMember] DeadlineDateTimeDesc = 38,
        [EnumMember] ExpectedCost = 39,
        [EnumMember] ExpectedCost_FirstToLast = 40,
        [EnumMember] ExpectedCost_LastToFirst = 41,
        [EnumMember] IsFrameworkAgreement = 42,
        [EnumMember] IsFrameworkAgreement_FirstToLast = 43,
        [EnumMember] IsFrameworkAgreement_LastToFirst = 44,
        [EnumMember] LocalSequentialNumberAsc = 45,
        [EnumMember] LocalSequentialNumberDesc = 46,
        [EnumMember] ModificationDateTimeAsc = 47,
        [EnumMember] ModificationDateTimeDesc = 48,
        /// <summary>
        /// NameAsc (49) and NameDesc (50) differ from NameASC (4) and NameDESC (5) only in the case
        /// of the suffix, yet they are separate members with separate wire names.
        /// </summary>
        [EnumMember] NameAsc = 49,
        [EnumMember] NameDesc = 50,
        [EnumMember] NoticeNumber = 51,
        [EnumMember] NoticeNumber_FirstToLast = 52,
        [EnumMember] NoticeNumber_LastToFirst = 53,
        [EnumMember] ProcedureBidDeadline = 54,
        [EnumMember] ProcedureBidDeadline_FirstToLast = 55,
        [EnumMember] ProcedureBidDeadline_LastToFirst = 56,
        [EnumMember] ProcedureCPV_Type = 57,
        [EnumMember] ProcedureCPV_Type_FirstToLast = 58,
        [EnumMember] ProcedureCPV_Type_LastToFirst = 59,
        [EnumMember] ProcedureObjectOfContract = 60,
        [EnumMember] ProcedureObjectOfContract_FirstToLast = 61,
        [EnumMember] ProcedureObjectOfContract_LastToFirst = 62,
        /// <summary>
        /// PublicationDate has five members (63–67): bare, Asc, Desc, _FirstToLast and
        /// _LastToFirst.
        /// </summary>
        [EnumMember] PublicationDate = 63,
        [EnumMember] PublicationDateAsc = 64,
        [EnumMember] PublicationDateDesc = 65,
        [EnumMember] PublicationDate_FirstToLast = 66,
        [EnumMember] PublicationDate_LastToFirst = 67,
        [EnumMember] StartDateTimeAsc = 68,
        [EnumMember] StartDateTimeDesc = 69,
        [EnumMember] XmlFileFetchedCountAsc = 70,
        [EnumMember] XmlFileFetchedCountDesc = 71,
    }

}
