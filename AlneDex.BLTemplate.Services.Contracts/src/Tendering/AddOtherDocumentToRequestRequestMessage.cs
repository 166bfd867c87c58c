/*
 * Request body for adding a document to a procedure request or an amendment, each given by a
 * string unique identifier, with a description, an order number and three flags. It has the same
 * shape as the contract variant, with amendment fields in place of the contract modification ones.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddOtherDocumentToRequestRequestMessage : RequestMessageDataContract
    {
        public AddOtherDocumentToRequestRequestMessage()
        {
        }

        public AddOtherDocumentToRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddOtherDocumentToRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool DeliverOnAward { get; set; }

        [MessageBodyMember]
        public string DocumentDescription { get; set; }

        [MessageBodyMember]
        public bool IsProcurementContract { get; set; }

        [MessageBodyMember]
        public bool IsRequestAmendment { get; set; }

        /// <summary>
        /// Defaults to 0 when unset.
        /// </summary>
        [MessageBodyMember]
        public int OrderNumber { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }
    }
}
