/*
 * Style choices as a service enum; the C# default is None (0), not the member named Default, which
 * is 1.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum StyleDefinitionDataContract
    {
        [EnumMember]
        None,
        [EnumMember]
        Default,
        [EnumMember]
        Color,
        [EnumMember]
        Color1,
        [EnumMember]
        Color2,
        [EnumMember]
        CustomClass
    }
}
