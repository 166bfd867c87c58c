using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the associate procurement contract dialog: the init action it opens with.</summary>
    [MessageContract]
    public class InitAssociateProcurementContractModelRequestMessage : RequestMessageDataContract
    {
        public InitAssociateProcurementContractModelRequestMessage()
        {
        }

        public InitAssociateProcurementContractModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAssociateProcurementContractModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
