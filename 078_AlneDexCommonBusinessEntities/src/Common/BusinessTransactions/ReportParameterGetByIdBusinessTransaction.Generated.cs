/*
 * Base transaction that loads one report parameter by its long Id through the ReportParameter
 * repository and places it in Output.QueryResult. Input must be set before execution, because both
 * Id and GetAuditFields are read from it unchecked.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public abstract class ReportParameterGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default name is CommonBusiness.Common.ReportParameterGetById and the billable flag
		/// is false.
		/// </summary>
		public ReportParameterGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Common.ReportParameterGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public ReportParameterGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		public ReportParameterGetByIdBusinessTransactionInput Input { get; set; }
		public ReportParameterGetByIdBusinessTransactionOuput Output { get; set; }


		protected override void ExecuteInternal()
		{
			Output = new ReportParameterGetByIdBusinessTransactionOuput();
			// Id is a non-nullable long, so it defaults to 0 if never set. GetAuditFields is
			// passed through as it stands.
			Output.QueryResult = ReportParameter.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Credits an event named Name plus Event, with UniqueId as the detail when
			// CreditInfoDetail is null or blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
