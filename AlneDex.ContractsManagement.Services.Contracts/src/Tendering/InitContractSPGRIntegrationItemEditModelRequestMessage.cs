using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of a contract's SPGR integration item dialog (059's adapter reads nothing of it: the item comes from the opening screen's model).</summary>
    [MessageContract]
    public class InitContractSPGRIntegrationItemEditModelRequestMessage : RequestMessageDataContract
    {
        public InitContractSPGRIntegrationItemEditModelRequestMessage()
        {
        }

        public InitContractSPGRIntegrationItemEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitContractSPGRIntegrationItemEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
