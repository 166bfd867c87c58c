using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>Asks the electronic invoicing authority for the state of an invoice by its CUFE (the track id), for the given supplier.</summary>
    [MessageContract]
    public class GetCUFEStatusRequestMessage : RequestMessageDataContract
    {
        public GetCUFEStatusRequestMessage()
        {
        }

        public GetCUFEStatusRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetCUFEStatusRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string TrackId { get; set; }

        [MessageBodyMember]
        public string SupplierCode { get; set; }
    }
}
