/*
 * The concrete list node for message models. The response model creates one for
 * MessageExternalIntegrationObjects, and it adds nothing to its base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    
    
    [Serializable()]
    public class MessageExternalIntegrationObjectModelValueNodeCollectionValueNode : MessageExternalIntegrationObjectModelValueNodeCollectionValueNodeGenerated
    {
        
        public MessageExternalIntegrationObjectModelValueNodeCollectionValueNode()
        {
        }
    }
}
