using System.ServiceModel;

namespace AlneDex.Services.Communication.Contracts
{
    /// <summary>
    /// Client of the receiver service, over the endpoint configured for IReceiverService.
    /// </summary>
    public class ReceiverServiceClient : ClientBase<IReceiverService>, IReceiverService
    {
        public DeliverMessageResponseMessage DeliverMessage(DeliverMessageRequestMessage request)
        {
            return Channel.DeliverMessage(request);
        }

        public void AcknowledgeMessage(AcknowledgeMessageRequestMessage request)
        {
            Channel.AcknowledgeMessage(request);
        }
    }
}
