/*
 * Abstract base for the opening-phase transaction. It supplies the BusinessTransaction
 * constructors and the Input and Output properties that ExecuteInternal in the derived class reads
 * and fills.
 */
using Fenlalio;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class CreateProcedureInboxOpeningPhaseBusinessTransactionGenerated : BusinessTransaction
	{
	#region "Constructors"

		/// <summary>
		/// Fixes the transaction name and passes false for the billable flag; the second
		/// constructor lets callers pick both.
		/// </summary>
		public CreateProcedureInboxOpeningPhaseBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateProcedureInboxOpeningPhase", applicationInfo, sessionInfo, processInfo, false)  { SetEventInfo();}

        public CreateProcedureInboxOpeningPhaseBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}
	#endregion "Constructors"

	#region "Properties"
        /// <summary>
        /// Must be set before the transaction runs, since ExecuteInternal reads its identifiers
        /// directly.
        /// </summary>
        public CreateProcedureInboxOpeningPhaseBusinessTransactionInput Input { get; set; } 

        public CreateProcedureInboxOpeningPhaseBusinessTransactionOuput Output { get; set; } 
	#endregion "Properties"
	}
}
