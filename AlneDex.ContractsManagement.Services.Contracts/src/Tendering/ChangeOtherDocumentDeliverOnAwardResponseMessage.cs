using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Whether the other document's delivery was switched, with the attestation request as stored (as 059's adapter fills it).</summary>
    [MessageContract]
    public class ChangeOtherDocumentDeliverOnAwardResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public RequestAttestationDataContract RequestAttestationToRefresh { get; set; }
    }
}
