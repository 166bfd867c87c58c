/*
 * Abstract base for the errors import view-model init transaction. ExecuteInternal only creates an
 * empty Output, so a run yields no data. CreditQueueManagement then reports the run to the event
 * credit helper, under the transaction name and a per-run detail string.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using CommonLibrary = Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitErrorsImportViewModelBusinessTransactionGenerated.
	/// </summary>

	public abstract class InitErrorsImportViewModelBusinessTransactionGenerated : BusinessTransaction
    {

		/// <summary>
		/// The caller sets this before execution.
		/// </summary>
		public InitErrorsImportViewModelBusinessTransactionInput Input {
			get;
			set;
		}

		/// <summary>
		/// After a run this holds a new, empty Output.
		/// </summary>
		public InitErrorsImportViewModelBusinessTransactionOuput Output {
			get;
			set;
		}
        /// <summary>
        /// Fixes the name "Community.Common.InitErrorsImportViewModel" and marks the transaction
        /// non-billable.
        /// </summary>
        public InitErrorsImportViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
				: base("Community.Common.InitErrorsImportViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Passes the caller's name and billing choice through unchanged.
        /// </summary>
        public InitErrorsImportViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Replaces any earlier Output, so each run starts from an empty result.
			Output = new InitErrorsImportViewModelBusinessTransactionOuput();
		}

		#region Credits queue management customization
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", for example
			// "Community.Common.InitErrorsImportViewModelEvent". The detail is UniqueId whenever
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
}
