/*
 * Runs a portal search. The caller fills Input.QueryParameters, and ExecuteInternal creates a
 * fresh Output and sets its QueryResult from the Portal repository's PortalSearch.
 * CreditQueueManagement reports the run as a credit event named after the transaction. Input must
 * be assigned before execution, and each run replaces Output.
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
	/// PortalSearchBusinessTransaction
	/// </summary>
	
	#region NewClassDeclaration
	public abstract partial class PortalSearchBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
		/// <summary>
		/// Passes the fixed name Community.Administration.PortalSearch and billable false to the
		/// framework base.
		/// </summary>
		public PortalSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Administration.PortalSearch", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

		/// <summary>
		/// Same as the default constructor, except that the name and billing flag come from the
		/// caller.
		/// </summary>
		public PortalSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		/// <summary>
		/// Has to be set before the transaction runs, because ExecuteInternal reads it without a
		/// null check.
		/// </summary>
		public PortalSearchBusinessTransactionInput Input { get; set; }
        public PortalSearchBusinessTransactionOuput Output { get; set; }
        		
		/// <summary>
		/// Output is created before the repository call. If PortalSearch throws, Output holds a new
		/// object whose QueryResult is still null. A null Input throws NullReferenceException when
		/// Input.QueryParameters is read.
		/// </summary>
		protected override void ExecuteInternal() {			
			
			Output = new PortalSearchBusinessTransactionOuput();
           
           
            #region Delegations

            this.Output.QueryResult = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.PortalSearch(Input.QueryParameters);
            #endregion 
		}

		/// <summary>
		/// The event name is Name followed by Event: a Name of
		/// Community.Administration.PortalSearch gives Community.Administration.PortalSearchEvent.
		/// The detail argument is CreditInfoDetail, or UniqueId as text when that is null, empty or
		/// only whitespace.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
	#endregion NewClassDeclaration
}
