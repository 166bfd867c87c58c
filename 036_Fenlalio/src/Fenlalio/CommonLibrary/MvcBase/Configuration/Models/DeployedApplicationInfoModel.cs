/*
 * Holds one deployed application as three child nodes: an Int64 Id, a string ApplicationUrl and a
 * Boolean IsFrontEndApplication. The constructor creates each node and passes it to AddChildNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Configuration.Models
{
    /// <summary>An application deployed with a cache instance, as the cache management screen reads it.</summary>
    [Serializable]
    public class DeployedApplicationInfoModel : MVCModelBase
    {
        public DeployedApplicationInfoModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            ApplicationUrl = new StringValueNode();
            AddChildNode(ApplicationUrl);
            // The adapter sets IsFrontEndApplication from the contract flag of the same name.
            IsFrontEndApplication = new BooleanValueNode();
            AddChildNode(IsFrontEndApplication);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode ApplicationUrl { get; protected set; }

        public virtual BooleanValueNode IsFrontEndApplication { get; protected set; }
    }
}
