/*
 * Request to check whether the bidders list for a phase can be published. It carries the phase id,
 * a PPINumber string and the effective opening date and time. EffectiveOpeningDateTime is a
 * non-nullable DateTime, so if it is never set it stays at DateTime.MinValue.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckIfBiddersListCanBePublishedRequestMessage : RequestMessageDataContract
    {
        public CheckIfBiddersListCanBePublishedRequestMessage()
        {
        }

        public CheckIfBiddersListCanBePublishedRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CheckIfBiddersListCanBePublishedRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public System.DateTime EffectiveOpeningDateTime { get; set; }

        [MessageBodyMember]
        public string PPINumber { get; set; }

        [MessageBodyMember]
        public long PhaseId { get; set; }
    }
}
