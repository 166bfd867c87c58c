/*
 * Declares three enumerations for service data contracts; every member is marked for serialization
 * by name, so both ends must share identical member names.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    /// <summary>
    /// Members get implicit values 0 and 1 in declaration order, which binary serialization stores,
    /// so inserting a member shifts later values.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum TimeStampModesDataContract
    {
        [EnumMember]
        Internal,
        [EnumMember]
        External
    }

    [Serializable]
    [DataContract]
    public enum TimestampBalanceResultTypeDataContract
    {
        [EnumMember]
        Success,
        [EnumMember]
        InsufficientTimestamps,
        [EnumMember]
        NoTimestamps,
        [EnumMember]
        CommunicationError,
        [EnumMember]
        UnexpectedError,
        [EnumMember]
        UseTSARules,
        [EnumMember]
        Expired
    }

    [Serializable]
    [DataContract]
    public enum TsaDataTypeDataContract
    {
        [EnumMember]
        Data,
        [EnumMember]
        Hash
    }
}
