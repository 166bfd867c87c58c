/*
 * Defines the WCF request to undo the cancellation of a warranty document amendment. It names the
 * warranty document by a numeric id and the amendment by a string identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UndoCancelWarrantyDocumentAmendmentRequestMessage : RequestMessageDataContract
    {
        public UndoCancelWarrantyDocumentAmendmentRequestMessage()
        {
        }

        public UndoCancelWarrantyDocumentAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UndoCancelWarrantyDocumentAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string RequestAmendmentUniqueIdentifier { get; set; }

        /// <summary>
        /// Not nullable, so an unset id is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long WarrantyDocumentId { get; set; }
    }
}
