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
    }
}
