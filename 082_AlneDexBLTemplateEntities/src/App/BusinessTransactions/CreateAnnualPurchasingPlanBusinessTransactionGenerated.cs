/*
 * Abstract base for the create-plan transaction, holding its Input, its Output and its credit
 * accounting. The three-context constructor fixes the transaction name and marks it not billable,
 * while the other takes both from the caller.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    public abstract class CreateAnnualPurchasingPlanBusinessTransactionGenerated : BusinessTransaction
    {
        public CreateAnnualPurchasingPlanBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.App.CreateAnnualPurchasingPlan", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo(); 
        }

        public CreateAnnualPurchasingPlanBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo(); 
        }

        public CreateAnnualPurchasingPlanBusinessTransactionInput Input { get; set; }

        public CreateAnnualPurchasingPlanBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {

            // The credit event is named after the transaction plus Event; its detail is
            // CreditInfoDetail, or the transaction's UniqueId when that is blank or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),  GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
