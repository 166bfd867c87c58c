/*
 * The concrete collection of message models; it adds nothing to its generated base and gives code
 * a non-abstract type to instantiate.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    
    
    [Serializable()]
    public class MessageExternalIntegrationObjectModelCollection : MessageExternalIntegrationObjectModelCollectionGenerated
    {
        
        public MessageExternalIntegrationObjectModelCollection()
        {
        }
    }
}
