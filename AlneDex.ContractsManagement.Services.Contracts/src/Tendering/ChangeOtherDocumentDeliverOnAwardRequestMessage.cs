using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Switches whether an other document of a contract (or of its modification) is delivered on award: the attestation request it stands for (as 059's adapter reads it).</summary>
    [MessageContract]
    public class ChangeOtherDocumentDeliverOnAwardRequestMessage : RequestMessageDataContract
    {
        public ChangeOtherDocumentDeliverOnAwardRequestMessage()
        {
        }

        public ChangeOtherDocumentDeliverOnAwardRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeOtherDocumentDeliverOnAwardRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? RequestAttestationId { get; set; }

        [MessageBodyMember]
        public bool? IsContractModification { get; set; }

        [MessageBodyMember]
        public string ContractModificationUniqueIdentifier { get; set; }
    }
}
