/*
 * Wraps a DeployedApplicationInfoModel as one value node. The adapter creates one per deployed
 * application contract, always through the constructor that takes the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Configuration.Models
{
    /// <summary>
    /// A node holding a <see cref="DeployedApplicationInfoModel"/>.
    /// </summary>
    [Serializable]
    public class DeployedApplicationInfoModelValueNode : MVCModelValueNodeBase<DeployedApplicationInfoModel>
    {
        public DeployedApplicationInfoModelValueNode()
        {
        }

        public DeployedApplicationInfoModelValueNode(DeployedApplicationInfoModel value) : base(value)
        {
        }
    }
}
