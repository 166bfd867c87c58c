using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of a contract's SIIF commitment dialog (the procurement contract edit screen opens it; the item comes from that screen's model).</summary>
    [MessageContract]
    public class InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage : RequestMessageDataContract
    {
        public InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage()
        {
        }

        public InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
