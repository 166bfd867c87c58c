/*
 * WCF request message for publishing the bidders' replies list of a phase, carrying the list
 * itself, the phase and request identifiers and whether publication is public.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class PublishBiddersListRequestMessage : RequestMessageDataContract
    {
        public PublishBiddersListRequestMessage()
        {
        }

        public PublishBiddersListRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public PublishBiddersListRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish BiddersList { get; set; }

        /// <summary>
        /// Defaults to false when omitted.
        /// </summary>
        [MessageBodyMember]
        public bool IsPublic { get; set; }

        /// <summary>
        /// Unset, this long arrives as 0.
        /// </summary>
        [MessageBodyMember]
        public long PhaseId { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
