/*
 * Defines the WCF request to undo the cancellation of a contract document amendment. It names the
 * contract document by a numeric id and the amendment by a string identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UndoCancelContractDocumentAmendmentRequestMessage : RequestMessageDataContract
    {
        public UndoCancelContractDocumentAmendmentRequestMessage()
        {
        }

        public UndoCancelContractDocumentAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UndoCancelContractDocumentAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Not nullable, so an unset id is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long ContractDocumentId { get; set; }

        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifier { get; set; }
    }
}
