/*
 * Identifies the amendment by numeric id and carries the lot-definition flag to store.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ChangeDefineLotsForAmendmentBusinessTransactionInputGenerated
	{
		public long AmendmentId { get; set; }

		public bool DefineLots { get; set; }
	}
}
