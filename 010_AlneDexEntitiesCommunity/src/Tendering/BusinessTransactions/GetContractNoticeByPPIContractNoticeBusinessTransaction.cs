/*
 * Looks up a contract notice from a plain PPI string instead of a prepared parameter object. The
 * abstract class sets the name "Community.Tendering.GetContractNoticeByPPIContractNotice", holds
 * Input and Output and sends the credit details, and the concrete class supplies ExecuteInternal.
 * ExecuteInternal always creates a new Output. Only when Input.PPI has text does it build
 * GetContractNoticeByPPIQueryParameters and store the result of GetContractNoticeByPPI in
 * Output.Notice.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;

#endregion

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public abstract class GetContractNoticeByPPIContractNoticeBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Sets the transaction name and a billable flag of false. The five-argument overload lets
		/// a subclass override both.
		/// </summary>
		public GetContractNoticeByPPIContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetContractNoticeByPPIContractNotice", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

        public GetContractNoticeByPPIContractNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public GetContractNoticeByPPIContractNoticeBusinessTransactionInput Input { get; set; }
		public GetContractNoticeByPPIContractNoticeBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement() {
			// Sends Name plus "Event" as the event name. For the detail it sends CreditInfoDetail,
			// or UniqueId.ToString() when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }

    public class GetContractNoticeByPPIContractNoticeBusinessTransaction : GetContractNoticeByPPIContractNoticeBusinessTransactionGenerated {
        public GetContractNoticeByPPIContractNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
        }

		/// <summary>
		/// Takes the parent's application, session and process info, so the lookup can run nested
		/// inside another transaction.
		/// </summary>
		public GetContractNoticeByPPIContractNoticeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		public GetContractNoticeByPPIContractNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		/// <summary>
		/// Output is created before Input is read, so Output is already set if Input turns out to
		/// be null.
		/// </summary>
		protected override void ExecuteInternal() {
			Output = new GetContractNoticeByPPIContractNoticeBusinessTransactionOuput();

			// A null or empty PPI skips the query and leaves Output.Notice null. A whitespace-only
			// PPI still reaches the repository, because IsNullOrEmpty does not trim.
			if (!string.IsNullOrEmpty(Input.PPI))
			{
				// GetAuditFields is fixed to false here, and the input has no field to change it.
				GetContractNoticeByPPIQueryParameters noticeParameters = new GetContractNoticeByPPIQueryParameters { PPI = Input.PPI, GetAuditFields = false };
				Output.Notice = ContractNoticeGenerated.Repository.GetContractNoticeByPPI(noticeParameters);
			}
		}
    }

}
