/*
 * Source of other funds as a service enum; its ten members are numbered 0 to 9 in declaration
 * order, so NOT_EXITS is 0, the value of an unset field.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum OtherFundsLovDataContract
    {
        [EnumMember]
        NOT_EXITS,

        [EnumMember]
        NATIONAL,

        [EnumMember]
        REGIONAL,

        [EnumMember]
        EUROPEAN,

        [EnumMember]
        INTERNATIONAL,

        [EnumMember]
        Investor,

        [EnumMember]
        PublicFunds,

        [EnumMember]
        Other,

        [EnumMember]
        Owner,

        [EnumMember]
        Sponsor
    }
}
