/*
 * Wraps one SIIFIntegrationModel as a value node; both constructors only forward to
 * MVCModelValueNodeBase, and the second passes the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ExternalIntegration.Models
{
    [Serializable]
    public class SIIFIntegrationModelValueNode : MVCModelValueNodeBase<SIIFIntegrationModel>
    {
        public SIIFIntegrationModelValueNode()
        {
        }

        public SIIFIntegrationModelValueNode(SIIFIntegrationModel value) : base(value)
        {
        }
    }
}
