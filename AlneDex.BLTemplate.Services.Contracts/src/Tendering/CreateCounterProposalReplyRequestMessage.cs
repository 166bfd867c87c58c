/*
 * A request message contract for creating a counter-proposal reply. It holds every member of the
 * event request plus an EAuctionThatCreatedThis string, a GenerateReplyName flag and the
 * identifier of the reply to counter-propose.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateCounterProposalReplyRequestMessage : RequestMessageDataContract
    {
        public CreateCounterProposalReplyRequestMessage()
        {
        }

        public CreateCounterProposalReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateCounterProposalReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CreatorUserCode { get; set; }

        [MessageBodyMember]
        public string EAuctionThatCreatedThis { get; set; }

        /// <summary>
        /// A plain bool that is false when left out, while LeaveCounterProposalInEdition is
        /// nullable and stays null when left out.
        /// </summary>
        [MessageBodyMember]
        public bool GenerateReplyName { get; set; }

        [MessageBodyMember]
        public bool? LeaveCounterProposalInEdition { get; set; }

        [MessageBodyMember]
        public string NotesToCounterPropose { get; set; }

        [MessageBodyMember]
        public string ProfileDocUniqueName { get; set; }

        [MessageBodyMember]
        public string ReplyAnalysisToCounterProposeUniqueIdentifier { get; set; }

        /// <summary>
        /// ReplyName, ReplyReference and GenerateReplyName are independent body parts. Nothing in
        /// this type derives one from another or checks them against each other.
        /// </summary>
        [MessageBodyMember]
        public string ReplyName { get; set; }

        [MessageBodyMember]
        public string ReplyReference { get; set; }

        [MessageBodyMember]
        public string ReplyToCounterProposeUniqueIdentifier { get; set; }
    }
}
