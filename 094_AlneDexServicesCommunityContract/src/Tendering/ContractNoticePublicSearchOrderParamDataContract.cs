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
        /// The numbers and names match the contract notice indexed search order enum member for
        /// member.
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
        /// The lower-case spelling is part of the wire contract.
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
