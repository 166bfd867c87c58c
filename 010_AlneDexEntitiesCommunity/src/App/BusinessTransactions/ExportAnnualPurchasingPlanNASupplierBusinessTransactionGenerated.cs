/*
 * Declares an export transaction for the annual purchasing plan that holds typed Input and Output
 * and reports credit usage. No ExecuteInternal override is shown here, so the export work itself
 * lives elsewhere in the class hierarchy.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class ExportAnnualPurchasingPlanNASupplierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.App.ExportAnnualPurchasingPlanNASupplier" and marks the
        /// transaction as not billable.
        /// </summary>
        public ExportAnnualPurchasingPlanNASupplierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.App.ExportAnnualPurchasingPlanNASupplier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ExportAnnualPurchasingPlanNASupplierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ExportAnnualPurchasingPlanNASupplierBusinessTransactionInput Input { get; set; }


        public ExportAnnualPurchasingPlanNASupplierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Falls back to the transaction's UniqueId when CreditInfoDetail is null or whitespace,
        /// and names the event after the transaction plus "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
