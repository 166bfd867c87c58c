/*
 * Gives the price-list-items create, update and delete transaction a concrete type that can be
 * built, plus a constructor that borrows a parent transaction's context.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class CUDBiddingPriceListItemsContractBusinessTransaction : CUDBiddingPriceListItemsContractBusinessTransactionGenerated
    {
        public CUDBiddingPriceListItemsContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info and keeps the base's fixed
        /// name with billing off; a null parent throws NullReferenceException.
        /// </summary>
        public CUDBiddingPriceListItemsContractBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// SetEventInfo has already run in the base constructor and runs again here.
        /// </summary>
        public CUDBiddingPriceListItemsContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
