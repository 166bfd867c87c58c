/*
 * The concrete message model; all fields, dirty tracking and cloning come from its generated base,
 * and its constructor adds nothing.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    
    
    [Serializable()]
    public class MessageExternalIntegrationObjectModel : MessageExternalIntegrationObjectModelGenerated
    {
        
        public MessageExternalIntegrationObjectModel()
        {
        }
    }
}
