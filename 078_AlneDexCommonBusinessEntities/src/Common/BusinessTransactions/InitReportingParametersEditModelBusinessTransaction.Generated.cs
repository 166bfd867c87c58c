/*
 * Base for the reporting-parameters edit transaction. It fixes the default transaction name, holds
 * the typed Input and Output, and defines the credit event. It does not override ExecuteInternal,
 * so the work of building the model is done by the subclass.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public abstract class InitReportingParametersEditModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The name is fixed to CommonBusiness.Common.InitReportingParametersEditModel and the
		/// billable flag is false.
		/// </summary>
		public InitReportingParametersEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("CommonBusiness.Common.InitReportingParametersEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitReportingParametersEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		public InitReportingParametersEditModelBusinessTransactionInput Input { get; set; }
		public InitReportingParametersEditModelBusinessTransactionOuput Output { get; set; }


		protected override void CreditQueueManagement()
		{
			// The event is named Name plus Event. Its detail falls back to UniqueId as text when
			// CreditInfoDetail is null or blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
