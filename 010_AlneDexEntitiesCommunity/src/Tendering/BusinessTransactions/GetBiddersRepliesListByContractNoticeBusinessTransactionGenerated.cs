using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	/// <summary>
	/// Generated base for the bidders' replies query by contract notice. The default constructor
	/// registers the name "Community.Tendering.GetBiddersRepliesListByContractNotice" and passes
	/// false for the billable flag.
	/// </summary>
	public abstract class GetBiddersRepliesListByContractNoticeBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {

		// expose constructor to generated and pick up initialization from parent
		public GetBiddersRepliesListByContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetBiddersRepliesListByContractNotice", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

		// expose ctor for custom BT names
		public GetBiddersRepliesListByContractNoticeBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		// creation of the input container where all input variables are stored in generated BTs
		public GetBiddersRepliesListByContractNoticeBusinessTransactionInput Input { get; set; }
		// creation of the output container where all output variables are stored in generated BTs
		public GetBiddersRepliesListByContractNoticeBusinessTransactionOuput Output { get; set; }

		// execute code
		protected override void ExecuteInternal() {
			// A fresh output is built on every run, so a reused instance never keeps the previous
			// QueryResult.
			Output = new GetBiddersRepliesListByContractNoticeBusinessTransactionOuput();
			// Input must be set before execution. A null Input throws here. The identifier and the
			// nullable audit flag go to the repository unchanged.
			Output.QueryResult = AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListGenerated.Repository.GetBiddersRepliesListByContractNotice(Input.ContractNoticeUniqueIdentifier, 
				Input.GetAuditFields);
		}

		/// <summary>
		/// Records one credit event named after the transaction plus "Event". The detail is
		/// CreditInfoDetail, or the run's UniqueId when that is null or whitespace, so every event
		/// carries a detail.
		/// </summary>
		protected override void CreditQueueManagement() {
			// Call the event credit management logic
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
				this.Name + "Event", this.Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
