using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Configuration.Models
{
    /// <summary>
    /// A node holding a list of <see cref="NodeConfigurationModelValueNode"/>.
    /// </summary>
    [Serializable]
    public class NodeConfigurationModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<NodeConfigurationModelValueNode, NodeConfigurationModel>
    {
    }
}
