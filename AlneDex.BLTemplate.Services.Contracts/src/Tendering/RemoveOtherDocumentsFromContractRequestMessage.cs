/*
 * Request message for removing other documents from a contract. It names a procurement contract
 * and a contract modification by unique identifier strings, with a flag and a list of request
 * attestation ids.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveOtherDocumentsFromContractRequestMessage : RequestMessageDataContract
    {
        public RemoveOtherDocumentsFromContractRequestMessage()
        {
        }

        public RemoveOtherDocumentsFromContractRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveOtherDocumentsFromContractRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractModificationUniqueIdentifier { get; set; }

        /// <summary>
        /// Plain bool, false when unset, so a message that never sets it reads as not being a
        /// contract modification.
        /// </summary>
        [MessageBodyMember]
        public bool IsContractModification { get; set; }

        [MessageBodyMember]
        public string ProcurementContractUniqueIdentifier { get; set; }

        /// <summary>
        /// Uses CustomListDataContract of long, not the plain list type the other request messages
        /// here use for id lists.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> RequestAttestationIds { get; set; }
    }
}
