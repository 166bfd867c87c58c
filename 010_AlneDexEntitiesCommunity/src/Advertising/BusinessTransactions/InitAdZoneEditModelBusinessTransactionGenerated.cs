/*
 * Base for the ad zone edit transaction. It holds the default name, the Input and Output objects
 * and the credit reporting; ExecuteInternal comes from the concrete subclass.
 */
using System;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Advertising;
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public abstract class InitAdZoneEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Advertising.InitAdZoneEditModel", marked non-billable.
        /// </summary>
        public InitAdZoneEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.InitAdZoneEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Takes the name and the billing flag from the caller.
        /// </summary>
        public InitAdZoneEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads ZoneId from it.
        /// </summary>
        public InitAdZoneEditModelBusinessTransactionInput Input { get; set; }
        public InitAdZoneEditModelBusinessTransactionOuput Output { get; set; }
        protected override void CreditQueueManagement()
        {
            // Reports the run under the transaction name plus "Event". The last argument is
            // CreditInfoDetail, or UniqueId when CreditInfoDetail is blank or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
