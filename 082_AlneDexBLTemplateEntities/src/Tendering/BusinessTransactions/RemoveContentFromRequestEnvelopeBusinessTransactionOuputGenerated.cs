/*
 * Result of the envelope content removal. Success shows that the envelope was found, and Content
 * holds the envelope's content list as read after the deletions.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveContentFromRequestEnvelopeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public bool Success { get; set; }
		public CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContent> Content { get; set; }
	}
}
