/*
 * Sort and filter keys for an opportunities widget search, exchanged as a data contract. Values
 * are implicit, running from TitleASC at 0 to TITLE_ASC at 15.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum OpportunitiesWidgetIndexedSearchOrderParamDataContract
    {
        [EnumMember]
        TitleASC,
        [EnumMember]
        TitleDESC,
        [EnumMember]
        Title_CZ_ASC,
        [EnumMember]
        Title_CZ_DESC,
        [EnumMember]
        WidgetCodeASC,
        [EnumMember]
        WidgetCodeDESC,
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC,
        /// <summary>
        /// TITLE_ASC, at 15, is a separate member from TitleASC at 0; the two names differ only in
        /// case, which keeps them distinct.
        /// </summary>
        [EnumMember] COMPLAIN_TO_THE_ENTITY,
        [EnumMember] COMPLAIN_TO_THIRD_PARTY_BODY,
        [EnumMember] IN_COMPLAIN_STAGE,
        [EnumMember] IN_STAGE_OF_PREPARATION,
        [EnumMember] NOT_EXPIRED,
        [EnumMember] NOT_EXPIRED_COMPLETELY,
        [EnumMember] SUBMISSION_DEADLINE_DESC,
        [EnumMember] TITLE_ASC,
    }
}
