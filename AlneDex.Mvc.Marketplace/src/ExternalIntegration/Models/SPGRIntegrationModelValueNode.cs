/*
 * Wraps one SPGRIntegrationModel as a value node; both constructors only forward to
 * MVCModelValueNodeBase, and the second passes the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    [Serializable]
    public class SPGRIntegrationModelValueNode : MVCModelValueNodeBase<SPGRIntegrationModel>
    {
        public SPGRIntegrationModelValueNode()
        {
        }

        public SPGRIntegrationModelValueNode(SPGRIntegrationModel value) : base(value)
        {
        }
    }
}
