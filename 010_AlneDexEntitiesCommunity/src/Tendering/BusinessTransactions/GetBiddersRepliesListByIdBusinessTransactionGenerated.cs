using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	/// <summary>
	/// Generated base for the lookup by list id, registered as
	/// "Community.Tendering.GetBiddersRepliesListById" and not billable by default.
	/// </summary>
	public abstract class GetBiddersRepliesListByIdBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {

		// expose constructor to generated and pick up initialization from parent
		public GetBiddersRepliesListByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetBiddersRepliesListById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

		// expose ctor for custom BT names
		public GetBiddersRepliesListByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		// creation of the input container where all input variables are stored in generated BTs
		public GetBiddersRepliesListByIdBusinessTransactionInput Input { get; set; }
		// creation of the output container where all output variables are stored in generated BTs
		public GetBiddersRepliesListByIdBusinessTransactionOuput Output { get; set; }

		// execute code
		protected override void ExecuteInternal() {
			// Output is replaced on each run.
			Output = new GetBiddersRepliesListByIdBusinessTransactionOuput();
			// The Int64 id and the nullable audit flag are forwarded as given. An unset id reaches
			// the repository as 0.
			Output.QueryResult = AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListGenerated.Repository.GetBiddersRepliesListById(Input.ProcedureBiddersRepliesListId, 
				Input.GetAuditFields);
		}

		/// <summary>
		/// Standard credit event. A blank CreditInfoDetail falls back to UniqueId.
		/// </summary>
		protected override void CreditQueueManagement() {
			// Call the event credit management logic
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
