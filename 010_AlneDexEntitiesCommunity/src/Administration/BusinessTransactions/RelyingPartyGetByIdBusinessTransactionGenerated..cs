/*
 * Loads a single relying party. The caller sets Input.Id and Input.GetAuditFields, and
 * ExecuteInternal creates a new Output and puts the RelyingParty repository's GetById result into
 * QueryResult. CreditQueueManagement reports the run as a credit event named after the
 * transaction. Input must be set before execution, and each run replaces Output.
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
	/// RelyingPartyGetByIdBusinessTransaction
	/// </summary>
	
	#region NewClassDeclaration
	public abstract partial class RelyingPartyGetByIdBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
		/// <summary>
		/// Passes the fixed name Community.Administration.RelyingPartyGetById and billable false to
		/// the framework base.
		/// </summary>
		public RelyingPartyGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Administration.RelyingPartyGetById", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

		/// <summary>
		/// Same as the default constructor, except that the name and billing flag come from the
		/// caller.
		/// </summary>
		public RelyingPartyGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		/// <summary>
		/// Has to be set before execution, because ExecuteInternal reads its Id and GetAuditFields
		/// directly.
		/// </summary>
		public RelyingPartyGetByIdBusinessTransactionInput Input { get; set; }
        public RelyingPartyGetByIdBusinessTransactionOuput Output { get; set; }
        		
		/// <summary>
		/// Output is created before GetById runs, so if GetById throws, QueryResult stays null. If
		/// Id was never set, its default of 0 is passed on.
		/// </summary>
		protected override void ExecuteInternal() {			
			
			Output = new RelyingPartyGetByIdBusinessTransactionOuput();
           
           
            #region Delegations

            this.Output.QueryResult = AlneDex.Entities.Community.Administration.RelyingPartyGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
            #endregion 
		}

		/// <summary>
		/// The event name is Name plus Event, so Community.Administration.RelyingPartyGetById
		/// becomes Community.Administration.RelyingPartyGetByIdEvent. The detail is
		/// CreditInfoDetail, or UniqueId as text when that is blank.
		/// </summary>
		protected override void CreditQueueManagement() {
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
	#endregion NewClassDeclaration
}
