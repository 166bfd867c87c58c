/*
 * Read transaction that searches GeneralConfiguration records by description, one page at a time.
 * The default constructor registers it as non-billable. ExecuteInternal replaces Output and stores
 * the repository's GetByDescription result in QueryResult. CreditQueueManagement reports each run
 * to the credit helper, using UniqueId as the detail when CreditInfoDetail is blank.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region BusinessTransaction Base Class
	public abstract class GetByDescriptionBusinessTransactionGenerated : BusinessTransaction
	{
		public GetByDescriptionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Common.GetByDescription", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetByDescriptionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#region Input and Output Classes
		public GetByDescriptionBusinessTransactionInput Input { get; set; }
		public GetByDescriptionBusinessTransactionOuput Output { get; set; }

		#endregion
		protected override void ExecuteInternal()
		{
			//New Output Call
			Output = new GetByDescriptionBusinessTransactionOuput();

			// Description, StartIdx, EndIdx and OrderParam reach the repository unchanged, nulls
			// included, and none is checked here.
			Output.QueryResult = GeneralConfigurationGenerated.Repository.GetByDescription(Input.Description, Input.StartIdx, Input.EndIdx, Input.OrderParam);
		}

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
}
