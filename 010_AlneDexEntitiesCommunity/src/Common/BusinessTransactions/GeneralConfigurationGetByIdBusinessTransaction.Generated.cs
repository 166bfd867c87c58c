/*
 * Read transaction that returns one GeneralConfiguration record by id. The default constructor
 * registers it as non-billable. ExecuteInternal replaces Output and stores the repository's
 * GetById result for Input.Id in QueryResult, forwarding the nullable audit flag.
 * CreditQueueManagement reports each run to the credit helper, using UniqueId as the detail when
 * CreditInfoDetail is blank.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region BusinessTransaction Base Class
	public abstract class GeneralConfigurationGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		public GeneralConfigurationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Common.GeneralConfigurationGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GeneralConfigurationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Input and Output Classes
		public GeneralConfigurationGetByIdBusinessTransactionInput Input { get; set; }
		public GeneralConfigurationGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion
		protected override void ExecuteInternal()
		{
			//New Output Call
			Output = new GeneralConfigurationGetByIdBusinessTransactionOuput();

			// Input must be set first; an unset Id is 0 and is passed on as 0, with no check here.
			Output.QueryResult = GeneralConfigurationGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
}
