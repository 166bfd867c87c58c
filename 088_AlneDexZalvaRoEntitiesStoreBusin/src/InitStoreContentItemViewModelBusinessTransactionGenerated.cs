/*
 * Generated base for the content-item view model transaction: it fixes the default transaction
 * name, declares the typed Input and Output, gives a basic lookup by code and name, and reports
 * credit events. Callers set Input before execution, because the lookup reads it without a null
 * check.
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
    
    
    public abstract class InitStoreContentItemViewModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Passes a fixed default name and false for isBillable; derived constructors run
        /// SetEventInfo again after this one has returned.
        /// </summary>
        public InitStoreContentItemViewModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ZalvaRo.Store.InitStoreContentItemViewModel", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public InitStoreContentItemViewModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public InitStoreContentItemViewModelBusinessTransactionInput Input {
            get;
            set;
        }
        
        public InitStoreContentItemViewModelBusinessTransactionOuput Output {
            get;
            set;
        }
        
        protected override void ExecuteInternal() {
            InitStoreContentItemViewModelBusinessTransactionOuput output = default(InitStoreContentItemViewModelBusinessTransactionOuput);
            output = new InitStoreContentItemViewModelBusinessTransactionOuput();
            this.Output = output;
            // The lookup runs only when both Code and Name are non-null; otherwise
            // ContentItemtoView stays null on the new output. Empty strings still pass, since only
            // null is checked.
            if ((Input.Code != null)) {
                if ((Input.Name != null)) {
                    output.ContentItemtoView = AlneDex.Entities.Marketplace.Common.MarketplaceContentItem.Repository.GetMarketplaceContentItemByCodeByName(Input.Code, Input.Name);
                }
            }
        }
        
        protected override void CreditQueueManagement() {
            // Credits an event named this.Name plus "Event". The detail is CreditInfoDetail unless
            // it is null or whitespace; in that case the transaction's UniqueId as text is used,
            // so a detail of "  " is replaced by the id.
            global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((global::System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) == true) 
                            ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
