using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    /// <summary>
    /// Service form of the node type: a community or a marketplace.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/configuration")]
    [Serializable]
    public enum NodeTypeDataContract
    {
        [EnumMember]
        Community,

        [EnumMember]
        Marketplace,

        [EnumMember]
        Database
    }
}
