/*
 * Defines the abstract base for the buyer catalog BoQ item list transaction: constructors that
 * pass a fixed or caller-given name to BusinessTransaction, typed Input and Output properties, a
 * default ExecuteInternal that creates an empty Output, and credit handling for each run.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    
    
    public abstract class InitBuyerCatalogBoQItemListModelBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// The default name is BusinessLine.Tendering.InitBuyerCatalogBoQItemListModel, and the
        /// transaction is not billable.
        /// </summary>
        public InitBuyerCatalogBoQItemListModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.InitBuyerCatalogBoQItemListModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public InitBuyerCatalogBoQItemListModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public InitBuyerCatalogBoQItemListModelBusinessTransactionInput Input { get; set; }
        
        public InitBuyerCatalogBoQItemListModelBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// The concrete subclass overrides this without calling base and creates Output itself only
        /// when it is null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitBuyerCatalogBoQItemListModelBusinessTransactionOuput();
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event; the detail falls back to UniqueId as a string
            // when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
