/*
 * Concrete input for the document-uploaded transaction; it adds nothing, so callers set the
 * inherited properties before Execute.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ReplyEnvelopeDocumentUploadedBusinessTransactionInput : ReplyEnvelopeDocumentUploadedBusinessTransactionInputGenerated
	{
		public ReplyEnvelopeDocumentUploadedBusinessTransactionInput()
		{
		}
	}
}
