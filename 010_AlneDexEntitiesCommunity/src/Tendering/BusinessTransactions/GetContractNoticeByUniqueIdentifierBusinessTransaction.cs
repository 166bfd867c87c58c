/*
 * Fetches a ContractNotice by a unique-identifier string, with an optional audit-fields flag. The
 * generated base reads Input.UniqueIdentifier and Input.GetAuditFields and stores the repository
 * result in a new Output. The concrete class overrides ExecuteInternal to run that base step and
 * then clear ShouldCreateLog. CreditQueueManagement passes Name plus "Event" and a detail to
 * EventCreditManagementHelper.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;

#endregion

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public abstract class GetContractNoticeByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Sets the name to "Community.Tendering.GetContractNoticeByUniqueIdentifier" and
		/// isBillable to false.
		/// </summary>
		public GetContractNoticeByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetContractNoticeByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

        public GetContractNoticeByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public GetContractNoticeByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public GetContractNoticeByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal() {
         	Output = new GetContractNoticeByUniqueIdentifierBusinessTransactionOuput();

			// Passes the two input values straight through. A null Input throws
			// NullReferenceException, and the nullable GetAuditFields arrives as null, true or
			// false.
			Output.QueryResult = ContractNoticeGenerated.Repository.GetContractNoticeByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);

		}

		protected override void CreditQueueManagement() {
			// The detail is CreditInfoDetail, or UniqueId.ToString() when CreditInfoDetail is
			// null, empty or whitespace. The event name is Name plus "Event".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }

    public class GetContractNoticeByUniqueIdentifierBusinessTransaction : GetContractNoticeByUniqueIdentifierBusinessTransactionGenerated {
        public GetContractNoticeByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
        }

		/// <summary>
		/// Inherits the parent's application, session and process info for a nested lookup.
		/// </summary>
		public GetContractNoticeByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		public GetContractNoticeByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		protected override void ExecuteInternal() {
			// The query runs first, and ShouldCreateLog is cleared only after it returns. If the
			// repository call throws, the flag keeps its previous value.
			base.ExecuteInternal();
			ShouldCreateLog = false;
		}
    }

}
