/*
 * Fetches a single ContractNotice by the PPI query parameters, wrapped as a business transaction
 * with a fixed name that is not billable. The caller fills Input.QueryParameters and runs the
 * concrete class through the BusinessTransaction base. ExecuteInternal creates a new Output and
 * stores the repository's ContractNotice in Output.QueryResult. CreditQueueManagement passes the
 * credit details to EventCreditManagementHelper.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;

#endregion

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public abstract class GetContractNoticeByPPIBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Sets the name to "Community.Tendering.GetContractNoticeByPPI" and isBillable to false.
		/// </summary>
		public GetContractNoticeByPPIBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetContractNoticeByPPI", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

        public GetContractNoticeByPPIBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public GetContractNoticeByPPIBusinessTransactionInput Input { get; set; }
		public GetContractNoticeByPPIBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal() {
         	Output = new GetContractNoticeByPPIBusinessTransactionOuput();

			// A null Input throws NullReferenceException here. Whatever QueryParameters holds,
			// including null, is passed on unchecked.
			Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeByPPI(Input.QueryParameters);

		}

		protected override void CreditQueueManagement() {
			// Example: the default name gives the event
			// "Community.Tendering.GetContractNoticeByPPIEvent". The detail falls back to
			// UniqueId.ToString() when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }

    public class GetContractNoticeByPPIBusinessTransaction : GetContractNoticeByPPIBusinessTransactionGenerated {
        public GetContractNoticeByPPIBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
        }

		/// <summary>
		/// Copies the context of the parent transaction but not its name or billing flag.
		/// </summary>
		public GetContractNoticeByPPIBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		public GetContractNoticeByPPIBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
    }

}
