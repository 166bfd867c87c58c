/*
 * Response to the ride-based reply analysis creation: the created ReplyAnalysis entity, an error
 * text and code, and a request identifier, each sent as its own body element of the wrapped
 * message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateReplyAnalysisFromRideResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis CreatedReply { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public string ErrorMessageCode { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
