/*
 * Sort keys for searches, sent by member name in a data contract. Every key comes as an ascending
 * and descending pair, and with implicit numbering each ascending key is even.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum SearchOrderParamDataContract
    {
        /// <summary>
        /// IdASC is 0 and IdDESC 1; the pairs go on through VersionDateDESC at 11.
        /// </summary>
        [EnumMember()]
        IdASC,
        [EnumMember()]
        IdDESC,
        [EnumMember()]
        TitleASC,
        [EnumMember()]
        TitleDESC,
        [EnumMember()]
        ActiveFromASC,
        [EnumMember()]
        ActiveFromDESC,
        [EnumMember()]
        ActiveUntilASC,
        [EnumMember()]
        ActiveUntilDESC,
        [EnumMember()]
        StatusASC,
        [EnumMember()]
        StatusDESC,
        [EnumMember()]
        VersionDateASC,
        [EnumMember()]
        VersionDateDESC,
        /// <summary>
        /// Here an unsuffixed name is the ascending key: Category is 12 and CategoryDescending 13,
        /// up to LanguageDescending at 23.
        /// </summary>
        [EnumMember] Category,
        [EnumMember] CategoryDescending,
        [EnumMember] ClosingDate,
        [EnumMember] ClosingDateDescending,
        [EnumMember] Country,
        [EnumMember] CountryDescending,
        [EnumMember] DatePublished,
        [EnumMember] DatePublishedDescending,
        [EnumMember] DateSigned,
        [EnumMember] DateSignedDescending,
        [EnumMember] Language,
        [EnumMember] LanguageDescending,
    }
}
