/*
 * WCF response contract for the questionnaire upload. It returns a Success flag, error message
 * strings, the reply's version and data version numbers, an optional total value and the updated
 * ReplyEnvelopeItemDoc entries.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UploadNegotiationQuestionnaireResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String> ErrorMessages { get; set; }

        [MessageBodyMember]
        public int NegotiationReplyDataVersionNumber { get; set; }

        /// <summary>
        /// A nullable decimal, so a missing total can come back as null rather than 0.
        /// </summary>
        [MessageBodyMember]
        public decimal? NegotiationReplyTotalValue { get; set; }

        [MessageBodyMember]
        public int NegotiationReplyVersionNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc> ReplyEnvelopeItemDocsUpdated { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
