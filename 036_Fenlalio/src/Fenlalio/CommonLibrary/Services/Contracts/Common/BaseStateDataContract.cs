using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum BaseStateDataContract
    {
        [EnumMember]
        Inactive,

        [EnumMember]
        Active,

        [EnumMember]
        INACTIVE,

        [EnumMember]
        ACTIVE,

        [EnumMember]
        Deactivated,

        [EnumMember]
        Activated,

        [EnumMember]
        Deleted,

        [EnumMember]
        InActive,

        [EnumMember]
        New
    }
}
