/*
 * Generated base of the management-model transaction. It fixes the transaction name, declares the
 * Input and Output properties and forwards credit events. ExecuteInternal is supplied by the
 * derived class.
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
    public abstract class InitTSAManagementModelBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Uses the name "Community.Tsaproxy.InitTSAManagementModel" with billing off; the other
        /// constructor lets callers set both.
        /// </summary>
        public InitTSAManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tsaproxy.InitTSAManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}

		public InitTSAManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitTSAManagementModelBusinessTransactionInput Input { get; set; }
		public InitTSAManagementModelBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Sends Name plus "Event" as the event name. It uses UniqueId as the detail whenever
			// CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
    }
}
