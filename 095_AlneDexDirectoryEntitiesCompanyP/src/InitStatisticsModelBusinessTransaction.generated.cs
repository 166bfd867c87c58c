/*
 * Base for the statistics transaction: it fixes the transaction name, holds Input and Output, and
 * reports credit events. The execution step is left to the subclass.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    public abstract class InitStatisticsModelBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Non-billable, with the name that the credit event name is built from.
        /// </summary>
        public InitStatisticsModelBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Directory.CompanyProfiles.InitStatisticsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitStatisticsModelBusinessTransactionGenerated (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input has no members and is not read.
        /// </summary>
        public InitStatisticsModelBusinessTransactionInput Input {
            get;
            set;
        }

        public InitStatisticsModelBusinessTransactionOuput Output {
            get;
            set;
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // Directory.CompanyProfiles.InitStatisticsModelEvent. A null, empty or whitespace
            // CreditInfoDetail falls back to the UniqueId string.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(),
                        base.GetUserCode(), string.Concat(base.Name, "Event"), base.Name,
                        string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
