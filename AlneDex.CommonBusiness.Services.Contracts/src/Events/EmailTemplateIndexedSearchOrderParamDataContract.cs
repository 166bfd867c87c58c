/*
 * Sort orders that an e-mail template indexed search can ask for: Name, Name_CZ, description,
 * creation date and version date, each ascending or descending, plus LastModifiedDesc and
 * LastCreatedDesc; each name is its serialized value.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public enum EmailTemplateIndexedSearchOrderParamDataContract
    {
        [EnumMember] NameASC,
        [EnumMember] NameDESC,
        [EnumMember] Name_CZ_ASC,
        [EnumMember] Name_CZ_DESC,
        [EnumMember] DescriptionASC,
        [EnumMember] DescriptionDESC,
        [EnumMember] CreateDateASC,
        [EnumMember] CreateDateDESC,
        [EnumMember] VersionDateASC,
        [EnumMember] VersionDateDESC,
        [EnumMember] LastModifiedDesc,
        [EnumMember] LastCreatedDesc
    }
}
