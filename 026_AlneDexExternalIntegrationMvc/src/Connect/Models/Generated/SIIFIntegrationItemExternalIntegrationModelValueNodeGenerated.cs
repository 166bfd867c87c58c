/*
 * Abstract, serializable value node that wraps one SIIFIntegrationItemExternalIntegrationModel
 * through MVCEntityModelValueNodeBase. It adds no state and only exposes the base's empty
 * constructor and the one that takes a value.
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
    public abstract class SIIFIntegrationItemExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<SIIFIntegrationItemExternalIntegrationModel>
    {
        
        public SIIFIntegrationItemExternalIntegrationModelValueNodeGenerated()
        {
        }
        
        /// <summary>
        /// Passes the model straight to the base constructor without checking it for null.
        /// </summary>
        public SIIFIntegrationItemExternalIntegrationModelValueNodeGenerated(SIIFIntegrationItemExternalIntegrationModel value) : 
                base(value)
        {
        }
    }
}
