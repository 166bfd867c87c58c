/*
 * WCF request message contract for updating negotiation auction dates. Every body member is a
 * string: the company code, language, market, PPI, procedure description and reference, and the
 * request's unique identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateNegotiationAuctionDatesRequestMessage : RequestMessageDataContract
    {
        public UpdateNegotiationAuctionDatesRequestMessage()
        {
        }

        public UpdateNegotiationAuctionDatesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateNegotiationAuctionDatesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// No string here is checked by this contract, so any value, including null or empty,
        /// passes through as sent.
        /// </summary>
        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string Language { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string ProcedureDescription { get; set; }

        [MessageBodyMember]
        public string ProcedureReference { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
