/*
 * Abstract, serializable value node that wraps one SupplierExternalIntegrationModel through
 * MVCEntityModelValueNodeBase. It holds no state of its own and offers an empty constructor and
 * one that forwards a model.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class SupplierExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<SupplierExternalIntegrationModel>
    {
        
        public SupplierExternalIntegrationModelValueNodeGenerated()
        {
        }
        
        /// <summary>
        /// Forwards the model to the base unchanged.
        /// </summary>
        public SupplierExternalIntegrationModelValueNodeGenerated(SupplierExternalIntegrationModel value) : 
                base(value)
        {
        }
    }
}
