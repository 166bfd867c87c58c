using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    /// <summary>
    /// A node of the platform as the configuration service gives it: its unique id, its type and the
    /// endpoint configuration name of its global search service.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/configuration")]
    [Serializable]
    public class NodeConfigurationDataContract
    {
        /// <summary>The node's configuration id (the dashboard asks its information by it).</summary>
        [DataMember]
        public long Id { get; set; }

        /// <summary>The node's name, as the dashboard shows it.</summary>
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string NodeUniqueId { get; set; }

        [DataMember]
        public NodeTypeDataContract NodeType { get; set; }

        [DataMember]
        public string GlobalSearchServiceEndpointName { get; set; }
    }
}
