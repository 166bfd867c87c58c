/*
 * The concrete value node wrapping one response model, with the same two constructors as its
 * generated base and nothing added.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    
    
    [Serializable()]
    public class MessageExternalIntegrationResponseModelValueNode : MessageExternalIntegrationResponseModelValueNodeGenerated
    {
        
        public MessageExternalIntegrationResponseModelValueNode()
        {
        }
        
        public MessageExternalIntegrationResponseModelValueNode(MessageExternalIntegrationResponseModel value) : 
                base(value)
        {
        }
    }
}
