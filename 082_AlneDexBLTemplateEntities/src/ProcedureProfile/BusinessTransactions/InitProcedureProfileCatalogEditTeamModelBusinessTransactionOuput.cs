/*
 * Concrete Init output with no members of its own; every response field comes from the generated
 * Ouput base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public class InitProcedureProfileCatalogEditTeamModelBusinessTransactionOuput: InitProcedureProfileCatalogEditTeamModelBusinessTransactionOuputGenerated
	{
	}
}
