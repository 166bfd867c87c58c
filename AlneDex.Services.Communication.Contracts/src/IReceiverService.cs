using System.ServiceModel;

namespace AlneDex.Services.Communication.Contracts
{
    /// <summary>
    /// The receiving side of the communications: it takes acknowledgements of delivered messages.
    /// </summary>
    [ServiceContract(Namespace = "http://alnedex/services/communication")]
    public interface IReceiverService
    {
        [OperationContract]
        void AcknowledgeMessage(AcknowledgeMessageRequestMessage request);
    }
}
