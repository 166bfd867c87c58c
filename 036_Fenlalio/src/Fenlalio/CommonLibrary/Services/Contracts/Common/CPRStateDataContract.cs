using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// The state of a contract publication request (CPR), the request a contract notice is
    /// published through.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum CPRStateDataContract
    {
        [EnumMember]
        Submitted,

        [EnumMember]
        Validated,

        [EnumMember]
        Rejected,

        [EnumMember]
        Published,

        [EnumMember]
        Canceled,

        [EnumMember]
        Awarded
    }
}
