/*
 * Abstract generated base of the node configuration model, with five child nodes: an Int64 Id and
 * four strings. The protected constructor creates each node and passes it to AddChildNode. The
 * adapter fills different subsets from the three node contracts, so a given model may hold only
 * some of these values.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Configuration.Models.Generated
{
    /// <summary>
    /// The generated part of <see cref="NodeConfigurationModel"/>: one configured node of the platform.
    /// </summary>
    [Serializable]
    public abstract partial class NodeConfigurationModelGenerated : MVCModelBase
    {
        protected NodeConfigurationModelGenerated()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            Name = new StringValueNode();
            AddChildNode(Name);
            NodeUniqueId = new StringValueNode();
            AddChildNode(NodeUniqueId);
            // Only the common-data contract fills CommonServiceBaseURL, and
            // NodeConfigurationModel.Clone copies it.
            CommonServiceBaseURL = new StringValueNode();
            AddChildNode(CommonServiceBaseURL);
            // Clone does not copy this node, so a cloned model keeps it as newly created.
            CommonCommunicationsServiceEndpointName = new StringValueNode();
            AddChildNode(CommonCommunicationsServiceEndpointName);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode NodeUniqueId { get; protected set; }

        public virtual StringValueNode CommonServiceBaseURL { get; protected set; }

        /// <summary>The node's communications service endpoint name (the operations support screen's node choice).</summary>
        public virtual StringValueNode CommonCommunicationsServiceEndpointName { get; protected set; }
    }
}
