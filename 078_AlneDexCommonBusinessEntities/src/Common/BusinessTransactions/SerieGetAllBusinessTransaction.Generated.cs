/*
 * Base transaction that reads every Serie through the Serie repository and places the result in
 * Output.QueryResult. Input must be set before execution, because GetAuditFields is read from it
 * without a check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public abstract class SerieGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default name is CommonBusiness.Common.SerieGetAll and the billable flag is false.
		/// </summary>
		public SerieGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Common.SerieGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SerieGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		public SerieGetAllBusinessTransactionInput Input { get; set; }
		public SerieGetAllBusinessTransactionOuput Output { get; set; }


		protected override void ExecuteInternal()
		{
			Output = new SerieGetAllBusinessTransactionOuput();
			// The nullable audit-fields flag goes to the repository unchanged.
			Output.QueryResult = Serie.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// Credits an event named Name plus Event, with UniqueId as the detail when
			// CreditInfoDetail is null or blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
