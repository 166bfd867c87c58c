/*
 * A request message contract for a counter-proposal reply event. It carries the creator user code,
 * reply name and reference, notes to counter-propose, a profile document name, the identifier of
 * the reply analysis to counter-propose, and an optional flag for leaving the counter proposal in
 * edition.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateCounterProposalReplyEventRequestMessage : RequestMessageDataContract
    {
        public CreateCounterProposalReplyEventRequestMessage()
        {
        }

        public CreateCounterProposalReplyEventRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateCounterProposalReplyEventRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Compared with CreateCounterProposalReplyRequestMessage, this type lacks
        /// EAuctionThatCreatedThis, GenerateReplyName and ReplyToCounterProposeUniqueIdentifier.
        /// </summary>
        [MessageBodyMember]
        public string CreatorUserCode { get; set; }

        /// <summary>
        /// Nullable, so leaving it out can be told apart from sending false.
        /// </summary>
        [MessageBodyMember]
        public bool? LeaveCounterProposalInEdition { get; set; }

        [MessageBodyMember]
        public string NotesToCounterPropose { get; set; }

        [MessageBodyMember]
        public string ProfileDocUniqueName { get; set; }

        [MessageBodyMember]
        public string ReplyAnalysisToCounterProposeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ReplyName { get; set; }

        [MessageBodyMember]
        public string ReplyReference { get; set; }
    }
}
