/*
 * An abstract base for a value node that wraps a single MessageExternalIntegrationObjectModel. The
 * parameterless constructor leaves the wrapped value to the base class, while the other hands the
 * given model to it.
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
    public abstract class MessageExternalIntegrationObjectModelValueNodeGenerated : MVCEntityModelValueNodeBase<MessageExternalIntegrationObjectModel>
    {
        
        public MessageExternalIntegrationObjectModelValueNodeGenerated()
        {
        }
        
        /// <summary>
        /// The response model's Clone uses this constructor to wrap each message it copies.
        /// </summary>
        public MessageExternalIntegrationObjectModelValueNodeGenerated(MessageExternalIntegrationObjectModel value) : 
                base(value)
        {
        }
    }
}
