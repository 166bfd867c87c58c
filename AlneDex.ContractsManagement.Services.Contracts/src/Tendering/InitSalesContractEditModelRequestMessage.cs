using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>
    /// Asks for the sales contract edit screen's data: the contract of the document identifier (and, on View, the id),
    /// the step to show and the name of the controller's init action (Update or View), as 059's adapter copies them.
    /// </summary>
    [MessageContract]
    public class InitSalesContractEditModelRequestMessage : RequestMessageDataContract
    {
        public InitSalesContractEditModelRequestMessage()
        {
        }

        public InitSalesContractEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSalesContractEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public long? Id { get; set; }

        [MessageBodyMember]
        public string CurrentStep { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
