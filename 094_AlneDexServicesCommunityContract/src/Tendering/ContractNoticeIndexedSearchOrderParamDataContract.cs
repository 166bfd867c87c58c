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
        /// <summary>
        /// ASC members take even numbers and DESC members take the odd number after them.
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
        /// <summary>
        /// The lower-case names are serialized exactly as written, so changing their case breaks
        /// callers.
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
        ProcedureCountryCodeDESC = 23
    }

}
