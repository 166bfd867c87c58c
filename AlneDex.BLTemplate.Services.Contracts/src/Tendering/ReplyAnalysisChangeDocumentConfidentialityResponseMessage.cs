/*
 * Response contract for the confidentiality change; it returns one inbox envelope action entity,
 * which is null unless the service sets it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyAnalysisChangeDocumentConfidentialityResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction AddedAction { get; set; }
    }
}
