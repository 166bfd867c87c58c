/*
 * Request to check whether disqualified envelopes carry a non-conformity. It is scoped by two long
 * ids, InboxId and PhaseId, and both default to zero when they are not set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckIfDisqualifiedEnvelopesHaveNonConformityRequestMessage : RequestMessageDataContract
    {
        public CheckIfDisqualifiedEnvelopesHaveNonConformityRequestMessage()
        {
        }

        public CheckIfDisqualifiedEnvelopesHaveNonConformityRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CheckIfDisqualifiedEnvelopesHaveNonConformityRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long InboxId { get; set; }

        [MessageBodyMember]
        public long PhaseId { get; set; }
    }
}
