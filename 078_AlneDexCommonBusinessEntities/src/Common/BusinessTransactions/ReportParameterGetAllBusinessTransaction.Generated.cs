/*
 * Base transaction that reads every report parameter through the ReportParameter repository and
 * returns them in Output.QueryResult. Input must be set before execution, because ExecuteInternal
 * reads GetAuditFields from it without a check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public abstract class ReportParameterGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default name is CommonBusiness.Common.ReportParameterGetAll and the billable flag is
		/// false.
		/// </summary>
		public ReportParameterGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Common.ReportParameterGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public ReportParameterGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		public ReportParameterGetAllBusinessTransactionInput Input { get; set; }
		public ReportParameterGetAllBusinessTransactionOuput Output { get; set; }


		protected override void ExecuteInternal()
		{
			Output = new ReportParameterGetAllBusinessTransactionOuput();
			// GetAuditFields is passed through as a nullable flag, so null reaches the repository
			// unchanged.
			Output.QueryResult = ReportParameter.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Credits an event named Name plus Event, with UniqueId as the detail when
			// CreditInfoDetail is null or blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
