/*
 * The concrete value node wrapping one message model. Clone uses its value constructor to rewrap
 * each copied message, and it adds nothing to its base.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    
    
    [Serializable()]
    public class MessageExternalIntegrationObjectModelValueNode : MessageExternalIntegrationObjectModelValueNodeGenerated
    {
        
        public MessageExternalIntegrationObjectModelValueNode()
        {
        }
        
        public MessageExternalIntegrationObjectModelValueNode(MessageExternalIntegrationObjectModel value) : 
                base(value)
        {
        }
    }
}
