/*
 * Sort keys for an indexed tip search, as a data contract enum: ascending and descending pairs,
 * including _CZ variants, come first as values 0 to 9.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    #region SmartyTipIndexedSearchOrderParamDataContract

    [Serializable]
    [DataContract]
    public enum SmartyTipIndexedSearchOrderParamDataContract
    {
        [EnumMember] TitleASC,
        [EnumMember] TitleDESC,
        [EnumMember] Title_CZ_ASC,
        [EnumMember] Title_CZ_DESC,
        [EnumMember] TipDescriptionASC,
        [EnumMember] TipDescriptionDESC,
        [EnumMember] TipDescription_CZ_ASC,
        [EnumMember] TipDescription_CZ_DESC,
        [EnumMember] VersionDateASC,
        [EnumMember] VersionDateDESC,
        /// <summary>
        /// Undefined and the members after it carry no EnumMember, so the data contract serializer
        /// rejects them; they take implicit values 10 to 19.
        /// </summary>
        Undefined,
        Content,
        DateInsert,
        ActivationState,
        IsLocked,
        DurationInHours,
        TranslationType,
        UpdatedAdZone,
        LastUpdated,
        Trimmed_Content,
    }

    #endregion SmartyTipIndexedSearchOrderParamDataContract
}
