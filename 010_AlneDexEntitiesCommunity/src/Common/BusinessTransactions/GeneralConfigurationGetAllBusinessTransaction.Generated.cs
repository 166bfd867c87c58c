/*
 * Read transaction that returns every GeneralConfiguration record. The default constructor
 * registers it as non-billable. ExecuteInternal replaces Output and fills QueryResult from the
 * repository's GetAll, passing the nullable GetAuditFields flag straight through.
 * CreditQueueManagement reports each run to the credit helper, using UniqueId as the detail when
 * CreditInfoDetail is blank.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region BusinessTransaction Base Class
	public abstract class GeneralConfigurationGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		public GeneralConfigurationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Common.GeneralConfigurationGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GeneralConfigurationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Input and Output Classes
		public GeneralConfigurationGetAllBusinessTransactionInput Input { get; set; }
		public GeneralConfigurationGetAllBusinessTransactionOuput Output { get; set; }

		#endregion
		protected override void ExecuteInternal()
		{
			//New Output Call
			Output = new GeneralConfigurationGetAllBusinessTransactionOuput();

			// Input must be set before execution; a null GetAuditFields is forwarded unchanged.
			Output.QueryResult = GeneralConfigurationGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
}
