/*
 * Request to rename an other document given by RequestAttestationId. It also carries identifiers
 * for an amendment, a contract modification and a procurement contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeOtherDocumentNameRequestMessage : RequestMessageDataContract
    {
        public ChangeOtherDocumentNameRequestMessage()
        {
        }

        public ChangeOtherDocumentNameRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeOtherDocumentNameRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ContractModificationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocumentName { get; set; }

        /// <summary>
        /// By its name this marks the contract modification case. It is a plain bool, so it is sent
        /// as false when unset.
        /// </summary>
        [MessageBodyMember]
        public bool IsContractModification { get; set; }

        [MessageBodyMember]
        public string ProcurementContractUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public long RequestAttestationId { get; set; }
    }
}
