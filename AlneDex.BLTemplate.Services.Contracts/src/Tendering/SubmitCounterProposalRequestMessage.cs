/*
 * Request to submit a counter proposal. It names the reply and the e-auction through two strings.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SubmitCounterProposalRequestMessage : RequestMessageDataContract
    {
        public SubmitCounterProposalRequestMessage()
        {
        }

        public SubmitCounterProposalRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SubmitCounterProposalRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This member holds an identifier string for the e-auction, not an auction entity.
        /// </summary>
        [MessageBodyMember]
        public string EAuctionThatCreatedThis { get; set; }

        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }
    }
}
