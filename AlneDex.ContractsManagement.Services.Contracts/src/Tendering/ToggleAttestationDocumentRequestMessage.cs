using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Selects or clears an attestation document of a contract (or of its modification): the contract, the document requested with its periods, its type, and whether it is persisted at once (as 059's adapter reads it).</summary>
    [MessageContract]
    public class ToggleAttestationDocumentRequestMessage : RequestMessageDataContract
    {
        public ToggleAttestationDocumentRequestMessage()
        {
        }

        public ToggleAttestationDocumentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ToggleAttestationDocumentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractUniqueIdentifer { get; set; }

        [MessageBodyMember]
        public AttestationDocumentTypeDataContract? AttestationType { get; set; }

        [MessageBodyMember]
        public RequestAttestationDataContract RequestAttestation { get; set; }

        [MessageBodyMember]
        public bool? ForcePersist { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<RequestAttestationPeriodDataContract> PeriodList { get; set; }

        [MessageBodyMember]
        public bool? IsContractModification { get; set; }

        [MessageBodyMember]
        public string ContractModificationUniqueIdentifer { get; set; }
    }
}
