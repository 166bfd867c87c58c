using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    /// <summary>The common data of a node's configuration, as the management console lists the nodes.</summary>
    [DataContract]
    [Serializable]
    public class NodeConfigurationCommonDataDataContract
    {
    }
}
