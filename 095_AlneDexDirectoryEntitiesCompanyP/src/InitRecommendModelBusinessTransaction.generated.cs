/*
 * Base for the recommend transaction: it fixes the transaction name, holds Input and Output, and
 * reports credit events. The execution step is left to the subclass.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public abstract class InitRecommendModelBusinessTransactionGenerated
        : BusinessTransaction
    {
        /// <summary>
        /// Non-billable, with the name that Name and the credit event name are built from.
        /// </summary>
        public InitRecommendModelBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Directory.CompanyProfiles.InitRecommendModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitRecommendModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input is never read by this transaction.
        /// </summary>
        public InitRecommendModelBusinessTransactionInput Input {
            get;
            set;
        }

        public InitRecommendModelBusinessTransactionOuput Output {
            get;
            set;
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", e.g.
            // Directory.CompanyProfiles.InitRecommendModelEvent. The detail falls back to the
            // UniqueId string when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(),
                        base.GetUserCode(), string.Concat(base.Name, "Event"), base.Name,
                        string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
