/*
 * Abstract base for the contract-modification transaction: both constructors hand their arguments
 * to BusinessTransaction and then set event info, and credit handling is routed through
 * EventCreditManagementHelper.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class SaveProcurementContratModificationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and passes false as the billable flag; SetEventInfo runs only
        /// after the base constructor has finished.
        /// </summary>
        public SaveProcurementContratModificationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SaveProcurementContratModification", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo(); 
        }

        public SaveProcurementContratModificationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public SaveProcurementContratModificationBusinessTransactionInput Input { get; set; }
        public SaveProcurementContratModificationBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with Event appended; the last argument falls back to UniqueId
            // as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                    !String.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
        }

    }
}
