/*
 * Response to the objection reply. It returns the saved ObjectionDecision.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SubmitObjectionReplyResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ObjectionDecision SavedDecision { get; set; }
    }
}
