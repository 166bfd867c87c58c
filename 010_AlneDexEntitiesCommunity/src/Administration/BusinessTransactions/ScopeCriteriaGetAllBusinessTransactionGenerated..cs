/*
 * Loads all scope criteria. The caller sets Input.GetAuditFields, and ExecuteInternal creates a
 * new Output and puts the ScopeCriteria repository's GetAll result into QueryResult.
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
	/// ScopeCriteriaGetAllBusinessTransaction
	/// </summary>
	
	#region NewClassDeclaration
	public abstract partial class ScopeCriteriaGetAllBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
		/// <summary>
		/// Passes the fixed name Community.Administration.ScopeCriteriaGetAll and billable false to
		/// the framework base.
		/// </summary>
		public ScopeCriteriaGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Administration.ScopeCriteriaGetAll", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

		/// <summary>
		/// Same as the default constructor, except that the name and billing flag come from the
		/// caller.
		/// </summary>
		public ScopeCriteriaGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		/// <summary>
		/// Has to be set before execution, because ExecuteInternal reads Input.GetAuditFields with
		/// no null check.
		/// </summary>
		public ScopeCriteriaGetAllBusinessTransactionInput Input { get; set; }
        public ScopeCriteriaGetAllBusinessTransactionOuput Output { get; set; }
        		
		/// <summary>
		/// Output exists before GetAll is called, so if GetAll throws, QueryResult stays null. A
		/// null Input throws NullReferenceException. A null GetAuditFields is passed through as it
		/// is.
		/// </summary>
		protected override void ExecuteInternal() {			
			
			Output = new ScopeCriteriaGetAllBusinessTransactionOuput();
           
           
            #region Delegations

            this.Output.QueryResult = AlneDex.Entities.Community.Administration.ScopeCriteriaGenerated.Repository.GetAll(Input.GetAuditFields);
            #endregion 
		}

		/// <summary>
		/// The event name is Name plus Event, so Community.Administration.ScopeCriteriaGetAll
		/// becomes Community.Administration.ScopeCriteriaGetAllEvent. The detail is
		/// CreditInfoDetail, or UniqueId as text when that is blank.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
	#endregion NewClassDeclaration
}
