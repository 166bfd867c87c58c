/*
 * Provides an abstract BusinessTransaction base with typed Input and Output slots for the
 * SerializeAnnualPurchasingPlanAcqsAndNeeds transaction. Both constructors call SetEventInfo once
 * the base constructor has run. CreditQueueManagement reports a credit event that is built from
 * the transaction's name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public abstract class SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Fixes the transaction name and passes false for billable; the other constructor lets a
        /// caller set either one.
        /// </summary>
        public SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.App.SerializeAnnualPurchasingPlanAcqsAndNeeds", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionInput Input { get; set; }

        public SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail falls back to
            // UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
