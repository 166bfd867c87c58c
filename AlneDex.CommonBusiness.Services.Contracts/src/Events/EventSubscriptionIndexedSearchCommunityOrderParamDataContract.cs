/*
 * Lists the sort orders a community search of event subscriptions accepts. EventsServiceAdapter
 * passes them to and from the entity order enum through TransformEnumByName, so a name here is
 * only useful while the entity side has a counterpart.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public enum EventSubscriptionIndexedSearchCommunityOrderParamDataContract
    {
        [EnumMember] NameASC,
        [EnumMember] NameDESC,
        [EnumMember] Name_CZ_ASC,
        [EnumMember] Name_CZ_DESC,
        [EnumMember] JobTypeASC,
        [EnumMember] JobTypeDESC,
        [EnumMember] BeginDateASC,
        [EnumMember] BeginDateDESC,
        [EnumMember] EndDateASC,
        [EnumMember] EndDateDESC,
        [EnumMember] ActivationStateASC,
        [EnumMember] ActivationStateDESC,
        [EnumMember] VersionDateASC,
        [EnumMember] VersionDateDESC,
        /// <summary>
        /// Unlike the members above, these last two are spelled Desc and Asc; any match by name
        /// uses these exact spellings.
        /// </summary>
        [EnumMember] LastModifiedDesc,
        [EnumMember] IdAsc
    }
}
