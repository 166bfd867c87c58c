/*
 * Generated base of the edit-model transaction. It fixes the transaction name, declares the Input
 * and Output properties and forwards credit events. ExecuteInternal comes from the derived class.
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
    public abstract class InitTSAProviderEditModelBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Uses the name "Community.Tsaproxy.InitTSAProviderEditModel" with billing off; the other
        /// constructor lets callers set both.
        /// </summary>
        public InitTSAProviderEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tsaproxy.InitTSAProviderEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}

		public InitTSAProviderEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitTSAProviderEditModelBusinessTransactionInput Input { get; set; }
		public InitTSAProviderEditModelBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event". The detail is UniqueId when CreditInfoDetail is
			// null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
    }
}
