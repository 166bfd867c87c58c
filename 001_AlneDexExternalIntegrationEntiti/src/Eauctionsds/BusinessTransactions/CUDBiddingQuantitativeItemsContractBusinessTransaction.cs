/*
 * Gives the quantitative-items create, update and delete transaction a concrete type that can be
 * built; construction, execution and credit logic come from the generated base.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;

    public class CUDBiddingQuantitativeItemsContractBusinessTransaction : CUDBiddingQuantitativeItemsContractBusinessTransactionGenerated
    {
        public CUDBiddingQuantitativeItemsContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info while keeping the base's fixed
        /// name and non-billable setting; a null parent throws.
        /// </summary>
        public CUDBiddingQuantitativeItemsContractBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// SetEventInfo runs both in the base constructor and again in this one.
        /// </summary>
        public CUDBiddingQuantitativeItemsContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
