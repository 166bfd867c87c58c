using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    /// <summary>The common data of a node's configuration, as the management console lists the nodes.</summary>
    [DataContract]
    [Serializable]
    public class NodeConfigurationCommonDataDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string NodeUniqueId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public NodeTypeDataContract NodeType { get; set; }

        /// <summary>The base address of the node's common services (ends with "/"; the jobs service calls the node's self-monitoring there).</summary>
        [DataMember]
        public string CommonServiceBaseURL { get; set; }
    }
}
