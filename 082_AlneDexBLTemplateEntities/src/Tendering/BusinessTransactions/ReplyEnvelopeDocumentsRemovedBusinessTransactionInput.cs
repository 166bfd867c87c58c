/*
 * Concrete input for the documents-removed transaction; it adds nothing to the inherited envelope
 * id and document id list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ReplyEnvelopeDocumentsRemovedBusinessTransactionInput : ReplyEnvelopeDocumentsRemovedBusinessTransactionInputGenerated
	{
		public ReplyEnvelopeDocumentsRemovedBusinessTransactionInput()
		{
		}
	}
}
