using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Asks for the obligation, liquidation and reversion values stored on the contract modification of the given unique identifier, for its termination.</summary>
    [MessageContract]
    public class ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage : RequestMessageDataContract
    {
        public ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage()
        {
        }

        public ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }
    }
}
