using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the sales contract modification view: the modification, its document and the init action (as 059's adapter reads them).</summary>
    [MessageContract]
    public class InitSalesContractModificationViewModelRequestMessage : RequestMessageDataContract
    {
        public InitSalesContractModificationViewModelRequestMessage()
        {
        }

        public InitSalesContractModificationViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSalesContractModificationViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ModificationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
