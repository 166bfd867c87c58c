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
    /// Ordering by Id, or most recently modified first.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ErrorMessageSearchOrderParamDataContract
    {
        [EnumMember]
        IdASC,
        [EnumMember]
        IdDESC,
        [EnumMember]
        LastModifiedDesc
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
