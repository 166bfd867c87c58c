/*
 * Generated base for the active-offer search: it fixes the default name, declares typed Input and
 * Output and reports credit events. It supplies no ExecuteInternal, so the search itself is in the
 * derived ZalvaRoActiveOfferSearchBusinessTransaction.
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
    
    
    public abstract class ZalvaRoActiveOfferSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Passes false for isBillable; derived constructors call SetEventInfo again once this one
        /// has returned.
        /// </summary>
        public ZalvaRoActiveOfferSearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ZalvaRo.Store.ZalvaRoActiveOfferSearch", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public ZalvaRoActiveOfferSearchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution, because the derived search reads Input.QueryParameters
        /// without checking Input for null.
        /// </summary>
        public ZalvaRoActiveOfferSearchBusinessTransactionInput Input {
            get;
            set;
        }
        
        /// <summary>
        /// Replaced with a new object on every execution of the derived search.
        /// </summary>
        public ZalvaRoActiveOfferSearchBusinessTransactionOuput Output {
            get;
            set;
        }
        
        protected override void CreditQueueManagement() {
            // The event name is this.Name with "Event" appended. The detail is CreditInfoDetail,
            // or the UniqueId as text when that is null, empty or whitespace.
            global::Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((global::System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) == true) 
                            ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
