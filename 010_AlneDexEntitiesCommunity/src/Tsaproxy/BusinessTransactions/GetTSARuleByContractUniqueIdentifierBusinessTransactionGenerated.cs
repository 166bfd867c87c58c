/*
 * Runs the contract lookup. ExecuteInternal creates a fresh output and fills QueryResult from the
 * repository using the Input values. CreditQueueManagement passes the run's details to
 * EventCreditManagementHelper.CreditEventAction. Input must be assigned before execution, because
 * ExecuteInternal reads it without a null check.
 */
#region using directives


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;

#endregion

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract class GetTSARuleByContractUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Fixes the transaction name and sets billing off; the other constructor lets callers
        /// choose both.
        /// </summary>
        public GetTSARuleByContractUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tsaproxy.GetTSARuleByContractUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}

		public GetTSARuleByContractUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetTSARuleByContractUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public GetTSARuleByContractUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new GetTSARuleByContractUniqueIdentifierBusinessTransactionOuput();
			Output.QueryResult = AlneDex.Entities.Community.Tsaproxy.ContractNoticeTSAProviderGenerated.Repository.GetTSARuleByContractUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", e.g.
			// "Community.Tsaproxy.GetTSARuleByContractUniqueIdentifierEvent". The detail falls
			// back to UniqueId when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
    }
}
