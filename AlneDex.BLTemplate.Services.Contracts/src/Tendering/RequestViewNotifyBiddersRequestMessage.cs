/*
 * Request contract for notifying bidders from a request view. It names a contract notice by unique
 * identifier and lists the invited parties.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RequestViewNotifyBiddersRequestMessage : RequestMessageDataContract
    {
        public RequestViewNotifyBiddersRequestMessage()
        {
        }

        public RequestViewNotifyBiddersRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RequestViewNotifyBiddersRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// Whole invited party entities are sent, not ids, and the list is null until a caller
        /// assigns it.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedParties> InvitedBidders { get; set; }
    }
}
