/*
 * WCF request message that names a procedure reply by its unique identifier and gives the
 * ReplyStateEnum value for its state change.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ProcedureReplyCounterProposalChangeStateRequestMessage : RequestMessageDataContract
    {
        public ProcedureReplyCounterProposalChangeStateRequestMessage()
        {
        }

        public ProcedureReplyCounterProposalChangeStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureReplyCounterProposalChangeStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A non-nullable enum, so an omitted value arrives as the enum's zero value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyStateEnum ProcedureReplyStateEnum { get; set; }

        [MessageBodyMember]
        public string ProcedureReplyUniqueIdentifier { get; set; }
    }
}
