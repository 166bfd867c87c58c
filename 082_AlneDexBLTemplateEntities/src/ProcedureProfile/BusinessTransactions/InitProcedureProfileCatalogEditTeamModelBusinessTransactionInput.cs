/*
 * Concrete Init input with no members of its own; its seven request fields come from the generated
 * partial base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public class InitProcedureProfileCatalogEditTeamModelBusinessTransactionInput: InitProcedureProfileCatalogEditTeamModelBusinessTransactionInputGenerated
	{
	}
}
