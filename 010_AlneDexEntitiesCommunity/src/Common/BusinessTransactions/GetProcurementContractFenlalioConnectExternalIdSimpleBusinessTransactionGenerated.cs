/*
 * Abstract base that runs the procurement-contract external identifier query and records a credit
 * event for each run. ExecuteInternal passes Input.ProcurementContractUniqueIdentifier to the
 * external integration identifier repository and stores the returned list in a new Output.
 * CreditQueueManagement reports the run to the event credit helper, using the transaction name and
 * a detail string.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using CommonLibrary = Fenlalio.CommonLibrary;
using ExternalIntegrationIdentifierCommunity = AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionGenerated.
	/// </summary>

	public abstract class GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionGenerated : BusinessTransaction
    {

		/// <summary>
		/// Must be set before execution, because ExecuteInternal dereferences it.
		/// </summary>
		public GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionInput Input {
			get;
			set;
		}

		public GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionOuput Output {
			get;
			set;
		}
        /// <summary>
        /// The three-argument path fixes the transaction name and marks it non-billable.
        /// </summary>
        public GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
				: base("Community.Common.GetProcurementContractFenlalioConnectExternalIdSimple", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// A fresh Output on each run keeps QueryResult from mixing results across runs.
			Output = new GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionOuput();
			// The repository result is stored as returned, with no filtering or null handling
			// here.
			Output.QueryResult = ExternalIntegrationIdentifierCommunity.ExternalIntegrationIdentifierGenerated.Repository.GetProcurementContractFenlalioConnectExternalIdSimple(Input.ProcurementContractUniqueIdentifier);
		}

		#region Credits queue management customization
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus the suffix "Event". The detail falls back to UniqueId
			// when CreditInfoDetail is null, empty or whitespace, so each run still gets a
			// distinct detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
}
