/*
 * Concrete, serializable collection value node for message response model nodes, taking all
 * behavior from its generated base and adding only a parameterless constructor.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [System.Serializable]
    public class MessageExternalIntegrationResponseModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.MessageExternalIntegrationResponseModelValueNodeCollectionValueNodeGenerated
    {
        public MessageExternalIntegrationResponseModelValueNodeCollectionValueNode() { }
    }
}
