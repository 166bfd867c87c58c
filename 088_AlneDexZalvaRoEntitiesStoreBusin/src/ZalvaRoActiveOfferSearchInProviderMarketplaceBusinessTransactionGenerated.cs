/*
 * Generated base for the provider-marketplace offer search: it fixes the default name, declares
 * typed Input and Output and reports credit events. The remote search itself runs in the derived
 * ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransaction.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions {
    using System;
    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Entities.Marketplace.Common;
    using AlneDex.ZalvaRo.Entities.Store.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    public abstract class ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Uses a fixed default name and false for isBillable; the derived child-transaction
        /// constructor also reaches this one.
        /// </summary>
        public ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ZalvaRo.Store.ZalvaRoActiveOfferSearchInProviderMarketplace", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution, since the derived search reads Input.QueryParameters
        /// without a null check on Input.
        /// </summary>
        public ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionInput Input {
            get;
            set;
        }
        
        /// <summary>
        /// Replaced with a new object at the start of each derived execution, before the remote
        /// call.
        /// </summary>
        public ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionOuput Output {
            get;
            set;
        }
        
        protected override void CreditQueueManagement() {
            // Credits an event named this.Name plus "Event". When CreditInfoDetail is null, empty
            // or whitespace, the detail falls back to UniqueId as text instead.
            global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((global::System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) == true) 
                            ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
