/*
 * Generated base for the plan-management initialisation. It fixes the default transaction name and
 * billing flag, holds the typed Input and Output, and builds the credit event for the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under the name Community.App.InitAnnualPurchasingPlanManagementPublicModel as
        /// non-billable.
        /// </summary>
        public InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionGenerated(
        Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.App.InitAnnualPurchasingPlanManagementPublicModel", applicationInfo, sessionInfo, processInfo, false)

        {
            SetEventInfo();
        }
        public InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionGenerated(
            string btName, 
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

        {
            SetEventInfo();
        }
        
        
        public InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionInput Input { get; set; }
        
        public InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionOuput Output { get; set; }
        
        
        /// <summary>
        /// The event name is the transaction Name with Event appended; for example,
        /// Community.App.InitAnnualPurchasingPlanManagementPublicModel becomes
        /// Community.App.InitAnnualPurchasingPlanManagementPublicModelEvent. A null, empty or
        /// whitespace CreditInfoDetail is replaced by UniqueId as text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail)
                    ? this.UniqueId.ToString()
                    : this.CreditInfoDetail);
        }
    }
}
