/*
 * Checks whether a lot name is still free within a buyer catalog. ExecuteInternal fetches that
 * catalog's lots through the repository. IsValid is true when there are no lots, or when no lot
 * has exactly the name in Input.LotName. Nothing is written back.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <Summary>
    /// <para>DO NOT REMOVE, UPDATE OR ADD THIS COMMENT! THIS INFORMATION WILL 
    /// GET LOST AFTER THE GENERATION PROCESS! ANY FURTHER CHANGES TO THIS 
    /// INFORMATION MUST BE DONE THROUGH THE GENERATION TOOL!</para>
    /// </Summary>
    public class ValidateLotNameForBuyerCatalogBusinessTransaction : ValidateLotNameForBuyerCatalogBusinessTransactionGenerated
    {

        /// <summary>
        /// Builds the transaction with explicit context; the name and billing flag come from the
        /// base class.
        /// </summary>
        public ValidateLotNameForBuyerCatalogBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
             base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Runs under a parent transaction's application, session and process context.
        /// </summary>
        public ValidateLotNameForBuyerCatalogBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
             base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public ValidateLotNameForBuyerCatalogBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        protected override void ExecuteInternal()
        {
            // Lots are fetched before Output is created, so an exception here leaves Output as it
            // was.
            var lots = Lot.Repository.ByBuyerCatalogLots(Input.BuyerCatalogId, false, true);

            Output = new ValidateLotNameForBuyerCatalogBusinessTransactionOuput();

            // A null or empty result means no name can clash.
            if(lots == null || lots != null && lots.Count == 0)
            {
                Output.IsValid = true;
                return;
            }

            // Uses exact, case-sensitive string equality. With lots "Lot A" and "Lot B", "Lot A"
            // gives false, while "lot a" or "Lot A " gives true.
            Output.IsValid = !lots.Exists(lot => lot.Name == Input.LotName);
        }
    }
}
