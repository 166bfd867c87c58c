/*
 * Wraps a NodeConfigurationModel as one value node. The adapter's list overloads create one per
 * contract element, and it wraps a null model when the element is null.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Configuration.Models
{
    /// <summary>
    /// A node holding a <see cref="NodeConfigurationModel"/>.
    /// </summary>
    [Serializable]
    public class NodeConfigurationModelValueNode : MVCModelValueNodeBase<NodeConfigurationModel>
    {
        public NodeConfigurationModelValueNode()
        {
        }

        public NodeConfigurationModelValueNode(NodeConfigurationModel value) : base(value)
        {
        }
    }
}
