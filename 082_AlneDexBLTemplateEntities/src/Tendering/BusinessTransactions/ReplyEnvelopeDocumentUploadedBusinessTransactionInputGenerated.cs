/*
 * Values the document-uploaded transaction reads: the envelope and group detail ids, the item
 * document to save and the new place.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ReplyEnvelopeDocumentUploadedBusinessTransactionInputGenerated
	{
		public long EnvelopeId { get; set; }

		public long DocGroupDetailId { get; set; }

		public ReplyEnvelopeItemDoc ItemDoc { get; set; }

		public DocumentGroupPlace NewDocPlace { get; set; }

		public long? DocPlaceToRemove { get; set; }

		/// <summary>
		/// Comma-separated; paired by position with OwnerTypesToAdd and ignored unless both lists
		/// have the same count.
		/// </summary>
		public string OwnersToAdd { get; set; }

		public string OwnerTypesToAdd { get; set; }
	}
}
