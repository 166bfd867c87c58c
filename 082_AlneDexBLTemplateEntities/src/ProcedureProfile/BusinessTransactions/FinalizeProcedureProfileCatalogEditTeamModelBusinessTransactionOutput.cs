namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	/// <summary>
	/// Concrete output type for the edit-team finalize transaction; members are declared in the
	/// generated partial base.
	/// </summary>
	public class FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionOutput: FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionOutputGenerated
	{
	}
}
