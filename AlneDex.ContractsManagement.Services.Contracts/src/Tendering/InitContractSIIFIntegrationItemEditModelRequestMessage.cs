using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of a contract's SIIF integration item dialog (the procurement contract edit screen opens it; the item comes from that screen's model).</summary>
    [MessageContract]
    public class InitContractSIIFIntegrationItemEditModelRequestMessage : RequestMessageDataContract
    {
        public InitContractSIIFIntegrationItemEditModelRequestMessage()
        {
        }

        public InitContractSIIFIntegrationItemEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitContractSIIFIntegrationItemEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
