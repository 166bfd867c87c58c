using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    /// <summary>A node's configuration in its short form (the operations support screen's nodes).</summary>
    [DataContract]
    [Serializable]
    public class NodeConfigurationSimpleDataContract
    {
        [DataMember]
        public string NodeUniqueId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string CommonCommunicationsServiceEndpointName { get; set; }
    }
}
