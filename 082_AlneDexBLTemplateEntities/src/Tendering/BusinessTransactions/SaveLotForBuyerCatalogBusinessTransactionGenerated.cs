/*
 * Base class for the lot-saving transaction. It fixes the transaction name, holds the typed Input
 * and Output, and reports credit usage. Subclasses supply the execution logic.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.Common.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class SaveLotForBuyerCatalogBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.SaveLotForBuyerCatalog", and the transaction
        /// is not billable.
        /// </summary>
        public SaveLotForBuyerCatalogBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.SaveLotForBuyerCatalog", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// Lets subclasses pass their own name and billing flag.
        /// </summary>
        public SaveLotForBuyerCatalogBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        public SaveLotForBuyerCatalogBusinessTransactionInput Input { get; set; }
        public SaveLotForBuyerCatalogBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Defines the documentation of this BT credit parameters
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Records a credit event named after the transaction with "Event" appended. It passes
            // the company and user codes, and uses CreditInfoDetail as the detail when that has
            // text, otherwise the transaction's UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(), this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
        }

    }
}
