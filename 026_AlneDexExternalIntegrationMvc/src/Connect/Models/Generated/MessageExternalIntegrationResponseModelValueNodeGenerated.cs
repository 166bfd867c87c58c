/*
 * An abstract base for a value node that wraps a single MessageExternalIntegrationResponseModel.
 * The parameterless constructor leaves the wrapped value to the base class, while the other passes
 * the given model to it.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    
    
    [Serializable()]
    public abstract class MessageExternalIntegrationResponseModelValueNodeGenerated : MVCEntityModelValueNodeBase<MessageExternalIntegrationResponseModel>
    {
        
        public MessageExternalIntegrationResponseModelValueNodeGenerated()
        {
        }
        
        public MessageExternalIntegrationResponseModelValueNodeGenerated(MessageExternalIntegrationResponseModel value) : 
                base(value)
        {
        }
    }
}
