using System.ServiceModel;

namespace AlneDex.Services.Communication.Contracts
{
    /// <summary>
    /// Client of the receiver service, over the endpoint configured for IReceiverService.
    /// </summary>
    public class ReceiverServiceClient : ClientBase<IReceiverService>, IReceiverService
    {
        public void AcknowledgeMessage(AcknowledgeMessageRequestMessage request)
        {
            Channel.AcknowledgeMessage(request);
        }
    }
}
