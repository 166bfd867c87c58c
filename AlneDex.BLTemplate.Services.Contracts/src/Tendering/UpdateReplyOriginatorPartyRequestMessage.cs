/*
 * WCF request message contract that names a reply by an optional long id and gives the CompanyRef
 * to set as its new originator party.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateReplyOriginatorPartyRequestMessage : RequestMessageDataContract
    {
        public UpdateReplyOriginatorPartyRequestMessage()
        {
        }

        public UpdateReplyOriginatorPartyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateReplyOriginatorPartyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.CompanyRef NewCompany { get; set; }

        /// <summary>
        /// Nullable, so the request can be sent with no reply id at all.
        /// </summary>
        [MessageBodyMember]
        public long? ReplyId { get; set; }
    }
}
