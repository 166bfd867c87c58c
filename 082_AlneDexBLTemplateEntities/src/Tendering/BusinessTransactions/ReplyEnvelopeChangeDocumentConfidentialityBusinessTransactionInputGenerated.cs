/*
 * Holds the target envelope document id, a process identifier for the event record, and which flag
 * to toggle.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ReplyEnvelopeChangeDocumentConfidentialityBusinessTransactionInputGenerated
    {
		public long EnvelopeItemDocId { get;set; }
		public string PPI { get;set; }
		public bool IsConfidentialityAcceptedChanged { get;set; }
    }
}
