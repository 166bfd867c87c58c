using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Whether the attestation document was toggled, with the document created and the one that already existed (as 059's adapter fills it).</summary>
    [MessageContract]
    public class ToggleAttestationDocumentResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public RequestAttestationDataContract CreatedAttestationDocument { get; set; }

        [MessageBodyMember]
        public RequestAttestationDataContract ExistingAttestationDocument { get; set; }
    }
}
