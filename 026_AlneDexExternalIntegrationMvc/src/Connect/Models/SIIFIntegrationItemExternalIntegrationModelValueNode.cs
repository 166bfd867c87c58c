/*
 * Concrete, serializable value node for one SIIF integration item. Both constructors only forward
 * to the generated base, so it behaves exactly as that base does.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class SIIFIntegrationItemExternalIntegrationModelValueNode : SIIFIntegrationItemExternalIntegrationModelValueNodeGenerated
    {
        public SIIFIntegrationItemExternalIntegrationModelValueNode()
        {
        }
        
        /// <summary>
        /// Hands the model to the base unchanged.
        /// </summary>
        public SIIFIntegrationItemExternalIntegrationModelValueNode(SIIFIntegrationItemExternalIntegrationModel value) : base(value)
        {
        }

    }
}
