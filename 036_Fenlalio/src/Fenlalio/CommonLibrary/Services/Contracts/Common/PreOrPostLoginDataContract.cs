/*
 * Pre or post login choice as a service enum, None being 0; it is not a flag set: Both (3) equals
 * Pre | Post, yet Preloginskin | Pre is 5, which is Postloginskin.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum PreOrPostLoginDataContract
    {
        [EnumMember]
        None,
        [EnumMember]
        Pre,
        [EnumMember]
        Post,
        [EnumMember]
        Both,
        [EnumMember]
        Preloginskin,
        [EnumMember]
        Postloginskin,
        [EnumMember]
        Preandpostloginskin
    }
}
