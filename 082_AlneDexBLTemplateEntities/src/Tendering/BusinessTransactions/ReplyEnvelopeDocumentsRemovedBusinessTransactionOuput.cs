/*
 * Concrete output for the documents-removed transaction; a new one is created at the start of each
 * run, replacing any output set before.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ReplyEnvelopeDocumentsRemovedBusinessTransactionOuput : ReplyEnvelopeDocumentsRemovedBusinessTransactionOuputGenerated
	{
		public ReplyEnvelopeDocumentsRemovedBusinessTransactionOuput()
		{
		}
	}
}
