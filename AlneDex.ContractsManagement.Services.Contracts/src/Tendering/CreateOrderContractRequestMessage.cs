using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Creates an order contract: under the parent contract it names, or a direct order when it names none.</summary>
    [MessageContract]
    public class CreateOrderContractRequestMessage : RequestMessageDataContract
    {
        public CreateOrderContractRequestMessage()
        {
        }

        public CreateOrderContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateOrderContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ParentUniqueIdentifier { get; set; }
    }
}
