using System.ServiceModel;

namespace AlneDex.Services.Communication.Contracts
{
    /// <summary>
    /// The receiving side of the communications: it takes delivered messages and their acknowledgements.
    /// </summary>
    [ServiceContract(Namespace = "http://alnedex/services/communication")]
    public interface IReceiverService
    {
        [OperationContract]
        DeliverMessageResponseMessage DeliverMessage(DeliverMessageRequestMessage request);

        [OperationContract]
        void AcknowledgeMessage(AcknowledgeMessageRequestMessage request);
    }
}
