/*
 * Abstract base for the supplier disqualification transaction, holding its Input and Output. It
 * reports a credit event through CreditQueueManagement in the same way as the contract CUD
 * transactions.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public abstract class DisqualifySupplierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to ExternalIntegration.Eauctions.DisqualifySupplier and passes false for
        /// billing; the second constructor lets a caller choose both.
        /// </summary>
        public DisqualifySupplierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Eauctions.DisqualifySupplier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public DisqualifySupplierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public DisqualifySupplierBusinessTransactionInput Input { get; set; }
        public DisqualifySupplierBusinessTransactionOuput Output { get; set; }
        protected override void CreditQueueManagement()
        {
            // Uses Name plus "Event" as the event name and falls back to the UniqueId string as
            // the detail when CreditInfoDetail is null or blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
