/*
 * Request for deleting an opportunity document, identified by a document id and a document group
 * detail id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class DeleteOpportunityDocumentRequestMessage : RequestMessageDataContract
    {
        public DeleteOpportunityDocumentRequestMessage()
        {
        }

        public DeleteOpportunityDocumentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DeleteOpportunityDocumentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Both ids are non-nullable longs, so an unset one is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long DocumentGroupDetailId { get; set; }

        [MessageBodyMember]
        public long DocumentId { get; set; }
    }
}
