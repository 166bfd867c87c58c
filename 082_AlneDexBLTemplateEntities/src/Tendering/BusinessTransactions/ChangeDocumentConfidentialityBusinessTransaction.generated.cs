/*
 * Holds the data carriers for the confidentiality transaction. The input identifies the document
 * and inbox envelope, carries the accepted flag and two procedure identifiers forwarded to the
 * tendering service. The output returns the logged envelope action.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeDocumentConfidentialityBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A value of zero or less makes the transaction exit without changes.
        /// </summary>
        public long DocumentId { get; set; }
        public long InboxEnvelopeId { get; set; }
        public bool HasAccepted { get; set; }
        public string ProcedureReplyUniqueIdentifier { get; set; }
        public string ProcedureRequestUniqueIdentifier { get; set; }
    }

    public class ChangeDocumentConfidentialityBusinessTransactionInput : ChangeDocumentConfidentialityBusinessTransactionInputGenerated
    {
    }
    
    public class ChangeDocumentConfidentialityBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set only when the confidentiality value changed and was saved.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction AddedAction { get; set; }
    }

    public class ChangeDocumentConfidentialityBusinessTransactionOuput : ChangeDocumentConfidentialityBusinessTransactionOuputGenerated
    {
    }
}
