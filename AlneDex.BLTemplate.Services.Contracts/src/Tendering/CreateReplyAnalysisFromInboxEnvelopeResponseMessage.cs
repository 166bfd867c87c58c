/*
 * WCF response for creating a reply analysis from envelopes. It has the same three body parts as
 * the id-based response: BuyerPPI, an error text and the analysis identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateReplyAnalysisFromInboxEnvelopeResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string BuyerPPI { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string ReplyAnalysisUniqueIdentifier { get; set; }
    }
}
