/*
 * Identifies the procedure request by numeric id and carries the lot-definition flag to store.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ChangeDefineLotsForProcedureRequestBusinessTransactionInputGenerated
	{
		public long ProcedureRequestId { get; set; }

		public bool DefineLots { get; set; }
	}
}
