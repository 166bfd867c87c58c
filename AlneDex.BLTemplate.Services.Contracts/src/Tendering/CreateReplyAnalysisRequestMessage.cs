/*
 * Request body for creating a reply analysis directly. Besides identifiers, naming data and notes,
 * it carries the tendering entities the reply relates to: negotiation request, opening phase,
 * originator party, procedure inbox and procedure request. The entity-typed properties travel as
 * nested serialized objects inside the wrapped message body, and the string and nullable members
 * are plain child elements.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateReplyAnalysisRequestMessage : RequestMessageDataContract
    {
        public CreateReplyAnalysisRequestMessage()
        {
        }

        public CreateReplyAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Neither non-default constructor adds logic; each only passes its argument to
        /// RequestMessageDataContract.
        /// </summary>
        public CreateReplyAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BudgetUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string CreatedByUserCode { get; set; }

        [MessageBodyMember]
        public string EAuctionThatCreatedThis { get; set; }

        /// <summary>
        /// The three flags are nullable bools, so a caller can leave any of them null instead of
        /// being forced to send false.
        /// </summary>
        [MessageBodyMember]
        public bool? HiddenReplyAnalysis { get; set; }

        [MessageBodyMember]
        public bool? IsCounterProposal { get; set; }

        [MessageBodyMember]
        public bool? IsExternalProposal { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.NegotiationRequest NegotiationRequest { get; set; }

        [MessageBodyMember]
        public string Notes { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpeningPhase OpeningPhase { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Party OriginatorParty { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureInbox ProcedureInbox { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest ProcedureRequest { get; set; }

        [MessageBodyMember]
        public string ReplyAnalysisDocUniqueName { get; set; }

        /// <summary>
        /// Nullable DateTime, so null is sent when no delivery time is given, instead of a default
        /// date value.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? ReplyDeliveryDateTime { get; set; }

        [MessageBodyMember]
        public string ReplyName { get; set; }

        [MessageBodyMember]
        public string ReplyReference { get; set; }

        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RideUniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable enum from the common library, so an unset submission type is null rather than
        /// the enum value 0.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.SubmissionTypeEnum? SubmissionType { get; set; }
    }
}
