using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the sales contract non-compliance dialog: the non-compliance to update or view, the contract modification and the init action (as 059's adapter reads them).</summary>
    [MessageContract]
    public class InitSalesContractNonCompliancesEditModelRequestMessage : RequestMessageDataContract
    {
        public InitSalesContractNonCompliancesEditModelRequestMessage()
        {
        }

        public InitSalesContractNonCompliancesEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSalesContractNonCompliancesEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? Id { get; set; }

        [MessageBodyMember]
        public string ContractModificationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
