/*
 * Concrete, serializable value node for one supplier. Its constructors only forward to the
 * generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class SupplierExternalIntegrationModelValueNode : SupplierExternalIntegrationModelValueNodeGenerated
    {
        public SupplierExternalIntegrationModelValueNode()
        {
        }
        
        /// <summary>
        /// Passes the supplier model to the base as given.
        /// </summary>
        public SupplierExternalIntegrationModelValueNode(SupplierExternalIntegrationModel value) : base(value)
        {
        }

    }
}
