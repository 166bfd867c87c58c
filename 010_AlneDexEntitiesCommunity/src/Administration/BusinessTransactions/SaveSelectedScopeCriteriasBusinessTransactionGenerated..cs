/*
 * Abstract base for the scope criteria save transaction. It fixes the default name and billing
 * flag, declares the Input and Output pair and reports credit events. ExecuteInternal comes from
 * SaveSelectedScopeCriteriasBusinessTransaction.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// Contains the input, output classes and the execution process
	/// SaveSelectedScopeCriteriasBusinessTransaction
	/// </summary>
	
	#region NewClassDeclaration
	public abstract partial class SaveSelectedScopeCriteriasBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
		/// <summary>
		/// Passes the fixed name Community.Administration.SaveSelectedScopeCriterias and billable
		/// false to the framework base.
		/// </summary>
		public SaveSelectedScopeCriteriasBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Administration.SaveSelectedScopeCriterias", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

		/// <summary>
		/// Same as the default constructor, except that the name and billing flag come from the
		/// caller.
		/// </summary>
		public SaveSelectedScopeCriteriasBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		/// <summary>
		/// Has to be set before execution, because ExecuteInternal reads all four of its codes
		/// directly.
		/// </summary>
		public SaveSelectedScopeCriteriasBusinessTransactionInput Input { get; set; }
        public SaveSelectedScopeCriteriasBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The event name is Name plus Event, for example
		/// Community.Administration.SaveSelectedScopeCriteriasEvent. The detail is
		/// CreditInfoDetail, or UniqueId as text when that is blank.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
	#endregion NewClassDeclaration
}
