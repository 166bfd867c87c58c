/*
 * Reads contract notice cancellation data for the supplier side through
 * ContractNoticeCancelDataGenerated.Repository, as a business transaction with a fixed name that
 * is not billable. The caller sets Input.QueryParameters and runs the concrete class through the
 * BusinessTransaction base. ExecuteInternal creates a new Output and stores the returned result
 * set. CreditQueueManagement hands the credit details to EventCreditManagementHelper.
 */
#region Using

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;

#endregion

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
	public abstract class GetContractNoticeCancelDataSupplierSideBusinessTransactionGenerated : BusinessTransaction {
		/// <summary>
		/// Sets the name to "Community.Tendering.GetContractNoticeCancelDataSupplierSide" and
		/// isBillable to false.
		/// </summary>
		public GetContractNoticeCancelDataSupplierSideBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetContractNoticeCancelDataSupplierSide", applicationInfo, sessionInfo, processInfo, false) {
			SetEventInfo();
		}

        public GetContractNoticeCancelDataSupplierSideBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		public GetContractNoticeCancelDataSupplierSideBusinessTransactionInput Input { get; set; }
		public GetContractNoticeCancelDataSupplierSideBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal() {
         	Output = new GetContractNoticeCancelDataSupplierSideBusinessTransactionOuput();

			// Unlike the notice lookups, this query goes to the cancel-data repository. A null
			// Input throws NullReferenceException, and QueryParameters is passed unchecked.
			Output.QueryResult = ContractNoticeCancelDataGenerated.Repository.GetContractNoticeCancelDataSupplierSide(Input.QueryParameters);

		}

		protected override void CreditQueueManagement() {
			// The default name gives the event
			// "Community.Tendering.GetContractNoticeCancelDataSupplierSideEvent". The detail falls
			// back to UniqueId.ToString() when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }

    public class GetContractNoticeCancelDataSupplierSideBusinessTransaction : GetContractNoticeCancelDataSupplierSideBusinessTransactionGenerated {
        public GetContractNoticeCancelDataSupplierSideBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
        }

		/// <summary>
		/// Runs with the parent's application, session and process info under this transaction's
		/// own name.
		/// </summary>
		public GetContractNoticeCancelDataSupplierSideBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		public GetContractNoticeCancelDataSupplierSideBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}
    }

}
