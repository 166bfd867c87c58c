using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// he ValidateAnnualPurchasingPlanAcquisitionsBusinessTransaction BusinessTransaction.
    /// </summary>
    public abstract class ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        //NOTE TO IMPLEMENTERS: If you have a parent BusinessTransaction you can adjust the constructor's method signature.
        public ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.App.ValidateAnnualPurchasingPlanAcquisitions", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        //NOTE TO IMPLEMENTERS: This constructor signature should not be changed in order to work with BusinessTransactionFactory.CreateBusinessTransaction()
        public ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionInput Input { get; set; }
        public ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credit Queue Management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to this transaction's UniqueId when no detail was set,
            // so every credited event carries an identifier.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
