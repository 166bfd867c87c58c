/*
 * Generated base for the finalize step of the procedure profile catalog's team edit model. Its
 * constructors pass a transaction name to the base and then call SetEventInfo, and running it only
 * sets Output to a new, empty output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	/// <summary>
	/// Generated base for finalizing the team edit model: it takes back the screen state of the init step.
	/// </summary>
	public abstract class FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and passes false for the base's billing flag.
		/// </summary>
		public FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.ProcedureProfile.FinalizeProcedureProfileCatalogEditTeamModel", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a subclass give its own transaction name and billing flag.
		/// </summary>
		public FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionInput Input { get; set; }

		public FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionOutput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Each run replaces Output with a new instance, and Input is not read here.
			Output = new FinalizeProcedureProfileCatalogEditTeamModelBusinessTransactionOutput();
		}
	}
}
