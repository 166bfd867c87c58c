/*
 * Base for the ad zone detail transaction. It fixes the default name, holds the Input and Output
 * objects and reports each run as a credit event; the concrete subclass supplies ExecuteInternal.
 */
using System;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Advertising;
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public abstract class InitAdZoneDetailModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the name "Community.Advertising.InitAdZoneDetailModel" and marks the run
        /// non-billable.
        /// </summary>
        public InitAdZoneDetailModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Advertising.InitAdZoneDetailModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets a caller choose the name and the billing flag instead of the defaults.
        /// </summary>
        public InitAdZoneDetailModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public InitAdZoneDetailModelBusinessTransactionInput Input { get; set; }
        public InitAdZoneDetailModelBusinessTransactionOuput Output { get; set; }
        protected override void CreditQueueManagement()
        {
            // Names the event after the transaction plus "Event". The last argument falls back to
            // UniqueId when CreditInfoDetail is blank or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
