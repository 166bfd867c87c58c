/*
 * Concrete Finalize input with no members of its own; every request field comes from its generated
 * partial base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public class FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionInput: FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionInputGenerated
	{
	}
}
