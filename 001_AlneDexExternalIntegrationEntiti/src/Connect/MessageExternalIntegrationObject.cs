/*
 * Declares a serializable concrete class over its generated base, adding only an empty public
 * constructor.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect {

    [System.Serializable()]
    public class MessageExternalIntegrationObject : MessageExternalIntegrationObjectGenerated {
        public MessageExternalIntegrationObject() {
        }
    }
}
