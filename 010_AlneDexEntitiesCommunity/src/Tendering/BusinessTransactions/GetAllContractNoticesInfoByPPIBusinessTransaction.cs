/*
 * Fetches information on all contract notices that share a PPI, as a business transaction. The
 * abstract generated class fixes the name, passes Input.PPI and Input.GetAuditFields to the
 * contract notice repository and stores the result in Output. It then reports a credit event named
 * after the transaction. The concrete class adds constructors only.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class GetAllContractNoticesInfoByPPIBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Community.Tendering.GetAllContractNoticesInfoByPPI" and marks the
		/// transaction as not billable.
		/// </summary>
		public GetAllContractNoticesInfoByPPIBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetAllContractNoticesInfoByPPI", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

		public GetAllContractNoticesInfoByPPIBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

		public GetAllContractNoticesInfoByPPIBusinessTransactionInput Input { get; set; }
		public GetAllContractNoticesInfoByPPIBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Needs Input to be set; both its values are passed through with no check or default.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetAllContractNoticesInfoByPPIBusinessTransactionOuput();

			Output.QueryResult = ContractNoticeGenerated.Repository.GetAllContractNoticesInfoByPPI(Input.PPI, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Credits the event under Name with "Event" appended; the detail is UniqueId when
			// CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class GetAllContractNoticesInfoByPPIBusinessTransaction : GetAllContractNoticesInfoByPPIBusinessTransactionGenerated 
	{
		public GetAllContractNoticesInfoByPPIBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Takes application, session and process info from the parent transaction.
		/// </summary>
		public GetAllContractNoticesInfoByPPIBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

		public GetAllContractNoticesInfoByPPIBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
	}



	public class GetAllContractNoticesInfoByPPIBusinessTransactionInputGenerated
	{
		public string PPI { get; set; }
		/// <summary>
		/// Nullable, so a caller can leave it unset; null is passed to the repository as it is.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

    public class GetAllContractNoticesInfoByPPIBusinessTransactionInput : GetAllContractNoticesInfoByPPIBusinessTransactionInputGenerated { }


}
