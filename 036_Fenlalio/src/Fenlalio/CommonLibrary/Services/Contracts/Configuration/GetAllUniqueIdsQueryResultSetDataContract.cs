using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    /// <summary>The unique id of one node of the platform.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/configuration")]
    [Serializable]
    public class GetAllUniqueIdsQueryResultSetDataContract
    {
        [DataMember]
        public string NodeUniqueId { get; set; }
    }
}
