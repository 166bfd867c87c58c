/*
 * Defines the input and output carried by the qualification update transaction. The input names
 * the reply analysis and inbox, plus an optional envelope note or non-compliance to copy and an
 * optional reference id to remove. The output extends BusinessTransactionOutput with Success and
 * ErrorMessage.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionInputGenerated 
	{
		public string ReplyAnalysisIdentifier { get; set; }

        public string ProcedureInboxIdentifier { get; set; }

        /// <summary>
        /// Null means no note is added. When set, its Id becomes the copied note's reference id.
        /// </summary>
        public InboxEnvelopeNote NoteAdded { get; set; }

        /// <summary>
        /// Null means no removal. When set, it is matched against InboxEnvelopeNoteRefId.
        /// </summary>
        public long? NoteRemovedId { get; set; }

        public InboxEnvelopeNonCompliance NonComplianceAdded { get; set; }

        /// <summary>
        /// Null means no removal. When set, it is matched against InboxEnvelopeNonComplianceRefId.
        /// </summary>
        public long? NonComplianceRemovedId { get; set; }
	}

    public class UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionInput : UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionInputGenerated
    {

    }

    public class UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }

        public string ErrorMessage { get; set; }
    }

    public class UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionOuput : UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionOuputGenerated
    {
        
    }
}
