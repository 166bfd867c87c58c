/*
 * Base for the service cancellation transaction. The short constructor registers it under the name
 * "ContractsManagement.Tendering.CancelServices" as non-billable, while the other constructor lets
 * callers choose both. It carries the Input and Output the derived class works with, and it
 * reports credit usage for each run.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities.Logging;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities.AppProfiles;
    using Fenlalio.CommonLibrary.Collections;

	
	public abstract class CancelServicesBusinessTransactionGenerated : BusinessTransaction
	{
		public CancelServicesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("ContractsManagement.Tendering.CancelServices", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public CancelServicesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):  base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}
		public CancelServicesBusinessTransactionInput Input { get; set; } 
		public CancelServicesBusinessTransactionOuput Output { get; set; }

        // Credit Management 

		protected override void CreditQueueManagement()
		{
			// The credit event is named after the transaction plus "Event". Its detail is
			// CreditInfoDetail, or the run's UniqueId when that is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class CancelServicesBusinessTransactionInputGenerated
	{
		/// <summary>
		/// These ids are used as offer ids: the derived transaction loads offers with them.
		/// </summary>
		public CustomList<long> SelectedCancelServicesId { get; set; }
	}
}
