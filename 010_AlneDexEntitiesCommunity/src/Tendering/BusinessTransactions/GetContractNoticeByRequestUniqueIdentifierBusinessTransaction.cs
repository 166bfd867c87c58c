/*
 * Fetches a ContractNotice by the request unique-identifier query parameters, as a business
 * transaction with a fixed name that is not billable. The caller sets Input.QueryParameters and
 * runs the concrete class through the BusinessTransaction base. ExecuteInternal creates a new
 * Output and stores the repository's notice in Output.QueryResult. CreditQueueManagement forwards
 * the credit details to EventCreditManagementHelper.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;

#endregion

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public abstract class GetContractNoticeByRequestUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Sets the name to "Community.Tendering.GetContractNoticeByRequestUniqueIdentifier" and
		/// isBillable to false.
		/// </summary>
		public GetContractNoticeByRequestUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetContractNoticeByRequestUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

        public GetContractNoticeByRequestUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public GetContractNoticeByRequestUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public GetContractNoticeByRequestUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal() {
         	Output = new GetContractNoticeByRequestUniqueIdentifierBusinessTransactionOuput();

			// Input must be set before the run, because a null Input throws
			// NullReferenceException. QueryParameters reaches
			// GetContractNoticeByRequestUniqueIdentifier without any check.
			Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeByRequestUniqueIdentifier(Input.QueryParameters);

		}

		protected override void CreditQueueManagement() {
			// With the default name, the event is
			// "Community.Tendering.GetContractNoticeByRequestUniqueIdentifierEvent". A blank
			// CreditInfoDetail is replaced by UniqueId.ToString().
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }

    public class GetContractNoticeByRequestUniqueIdentifierBusinessTransaction : GetContractNoticeByRequestUniqueIdentifierBusinessTransactionGenerated {
        public GetContractNoticeByRequestUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
        }

		/// <summary>
		/// Shares the parent's application, session and process info but keeps this transaction's
		/// default name and its non-billable flag.
		/// </summary>
		public GetContractNoticeByRequestUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		public GetContractNoticeByRequestUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
    }

}
