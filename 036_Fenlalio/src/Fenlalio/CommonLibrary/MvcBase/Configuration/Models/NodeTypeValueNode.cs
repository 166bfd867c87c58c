using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;

namespace Fenlalio.CommonLibrary.MvcBase.Configuration.Models
{
    /// <summary>
    /// A node holding the type of a configured node (database, service ...).
    /// </summary>
    [Serializable]
    public class NodeTypeValueNode : EnumValueNodeBase<NodeTypeDataContract>
    {
        public NodeTypeValueNode()
        {
        }

        public NodeTypeValueNode(NodeTypeDataContract value) : base(value)
        {
        }
    }
}
