using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Common
{
    /// <summary>
    /// Each member names one switchable setting. CustomSettingTypeDataContract describes the value
    /// type, and Bool is its only member.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum CustomSettingPropertyDataContract
    {
        [EnumMember]
        ShowAppEstimatedTotalValue,
        [EnumMember]
        ShowAppMenorCuantiaField,
        [EnumMember]
        ShowAppMinimaCuantiaField
    }

    [Serializable]
    [DataContract]
    public enum CustomSettingTypeDataContract
    {
        /// <summary>
        /// Bool is the only member, so every custom setting is carried as a boolean.
        /// </summary>
        [EnumMember]
        Bool
    }

    /// <summary>
    /// Only ordering by Id is offered. A new sort key needs both an ASC and a DESC member to follow
    /// the pattern.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ErrorMessageSearchOrderParamDataContract
    {
        [EnumMember]
        IdASC,
        [EnumMember]
        IdDESC
    }

    [Serializable]
    [DataContract]
    public enum ExternalIntegrationMessageSearchOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
    }

    [Serializable]
    [DataContract]
    public enum GetByDescriptionOrderParamDataContract
    {
        [EnumMember]
        IdASC,
        [EnumMember]
        IdDESC
    }

}
