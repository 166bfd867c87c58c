/*
 * The concrete message validator that the message model attaches; it inherits the generated rule,
 * which accepts every node.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    
    
    [Serializable()]
    public class MessageExternalIntegrationObjectModelValidator : MessageExternalIntegrationObjectModelValidatorGenerated
    {
        
        public MessageExternalIntegrationObjectModelValidator()
        {
        }
    }
}
