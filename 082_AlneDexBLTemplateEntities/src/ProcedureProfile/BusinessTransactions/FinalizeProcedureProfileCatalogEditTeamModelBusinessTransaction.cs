/*
 * Declares the concrete Finalize transaction, which passes application, session and process info
 * to its generated base class and adds no behaviour of its own.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public class FinalizeProcedureProfileCatalogEditTeamModelBusinessTransaction: FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionGenerated
	{
		public FinalizeProcedureProfileCatalogEditTeamModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
		}
	}
}
