/*
 * Response with the created ReplyAnalysis and an error text; unlike the ride-based response, it
 * carries no error code or request identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateReplyAnalysisResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis CreatedReply { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }
    }
}
