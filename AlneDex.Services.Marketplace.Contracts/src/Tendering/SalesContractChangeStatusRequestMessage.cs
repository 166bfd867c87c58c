using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Asks to change the status of the sales contract of the id by the named action ("Reject"...), giving the reason.</summary>
    [MessageContract]
    public class SalesContractChangeStatusRequestMessage : RequestMessageDataContract
    {
        public SalesContractChangeStatusRequestMessage()
        {
        }

        public SalesContractChangeStatusRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SalesContractChangeStatusRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long SalesContractId { get; set; }

        [MessageBodyMember]
        public string Action { get; set; }

        [MessageBodyMember]
        public string ReasonForCancelOrSuspension { get; set; }
    }
}
