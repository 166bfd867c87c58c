/*
 * Defines the input and output shapes for uploading a negotiation questionnaire; they are plain
 * property bags with no logic. Each generated base class is paired with an empty partial subclass
 * that callers use, so members can be added in another partial declaration without editing the
 * generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class UploadNegotiationQuestionnaireBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, so an unset reply id stays distinct from zero; nothing here validates it.
        /// </summary>
        public long? NegotiationReplyId { get; set; }
        public CustomList<KeyValuePair> DocumentsKVP { get; set; }
        public CustomList<Document> PDFDocuments { get; set; }
        public bool? HasPriceListQuestionInNegotiation { get; set; }
    }


    public partial class UploadNegotiationQuestionnaireBusinessTransactionInput : UploadNegotiationQuestionnaireBusinessTransactionInputGenerated
    {
    }

    public class UploadNegotiationQuestionnaireBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
        public CustomList<ReplyEnvelopeItemDoc> ReplyEnvelopeItemDocsUpdated { get; set; }
        public int NegotiationReplyDataVersionNumber { get; set; }
        /// <summary>
        /// Nullable, unlike the two version numbers, so an absent total stays distinct from a total
        /// of zero.
        /// </summary>
        public decimal? NegotiationReplyTotalValue { get; set; }
        public int NegotiationReplyVersionNumber { get; set; }
        public CustomList<string> ErrorMessages { get; set; }
    }

    public partial class UploadNegotiationQuestionnaireBusinessTransactionOuput : UploadNegotiationQuestionnaireBusinessTransactionOuputGenerated
    {
    }
}
