/*
 * Shared data-contract enums for settings and search ordering, each serialized by member name
 * through EnumMember, so renaming a member changes what client and service exchange.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Common
{
    [Serializable]
    [DataContract]
    public enum CustomSettingPropertyDataContract
    {
        [EnumMember]
        ShowAppEstimatedTotalValue,
        [EnumMember]
        ShowAppMenorCuantiaField,
        [EnumMember]
        ShowAppMinimaCuantiaField,

        [EnumMember]
        DisplayName,

        [EnumMember]
        Order,

        [EnumMember]
        Value,
    }

    /// <summary>
    /// There are only two kinds. A value outside Bool and Text cannot be serialized, because a
    /// DataContract enum accepts only its EnumMember members.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum CustomSettingTypeDataContract
    {
        [EnumMember]
        Bool,

        [EnumMember]
        Text,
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
        /// <summary>
        /// Unlike the Id keys, LastModifiedDesc, ByErrorMessage and ByErrorCode have no paired
        /// ascending member.
        /// </summary>
        [EnumMember]
        LastModifiedDesc,

        [EnumMember]
        ByErrorMessage,

        [EnumMember]
        ByErrorCode,
    }

    [Serializable]
    [DataContract]
    public enum ExternalIntegrationMessageSearchOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC,

        [EnumMember]
        Code,

        [EnumMember]
        RequestDate,

        [EnumMember]
        ByReceiveDate,

        [EnumMember]
        BySentDate,
    }

    /// <summary>
    /// Only the two Id directions are offered here.
    /// </summary>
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
