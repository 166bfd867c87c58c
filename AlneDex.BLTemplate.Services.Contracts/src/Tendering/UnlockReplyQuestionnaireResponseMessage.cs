/*
 * Defines the WCF response to unlocking a reply questionnaire. It carries a success flag, the
 * reply data version number, and the reply envelope item documents that were updated.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UnlockReplyQuestionnaireResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public int ReplyDataVersioNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc> ReplyEnvelopeItemDocsUpdated { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
