/*
 * Concrete, serializable validator for the message response model that only inherits from its
 * generated base and adds a parameterless constructor.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [System.Serializable]
    public class MessageExternalIntegrationResponseModelValidator : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.MessageExternalIntegrationResponseModelValidatorGenerated
    {
        public MessageExternalIntegrationResponseModelValidator() { }
    }
}
