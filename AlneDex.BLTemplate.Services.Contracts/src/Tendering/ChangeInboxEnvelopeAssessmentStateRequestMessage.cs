/*
 * Request to change an inbox envelope's assessment state. It declares no body members, so its
 * content is whatever RequestMessageDataContract carries, set through one of the three
 * constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeInboxEnvelopeAssessmentStateRequestMessage : RequestMessageDataContract
    {
        public ChangeInboxEnvelopeAssessmentStateRequestMessage()
        {
        }

        public ChangeInboxEnvelopeAssessmentStateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeInboxEnvelopeAssessmentStateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
