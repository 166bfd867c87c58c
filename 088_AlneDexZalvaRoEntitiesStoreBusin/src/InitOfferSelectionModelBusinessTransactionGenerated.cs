/*
 * Generated base for the offer selection transaction. It fixes the transaction name, holds Input
 * and Output, and books credit for the event. Its default ExecuteInternal fills only the two enum
 * value lists, and the subclass overrides it to add the search and market queries. The input and
 * output types are empty subclasses of generated classes, ready for extension.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions {
    
    
    /// <summary>
    /// InitOfferSelectionModelBusinessTransaction is the generated class that represents the BusinessTransaction with name "ZalvaRo.Store.InitOfferSelectionModel".
    /// </summary>
    public abstract class InitOfferSelectionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Registers under the fixed name ZalvaRo.Store.InitOfferSelectionModel with billing turned
        /// off.
        /// </summary>
        public InitOfferSelectionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(@"ZalvaRo.Store.InitOfferSelectionModel", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller pass its own transaction name and billable flag instead of the fixed ones.
        /// </summary>
        public InitOfferSelectionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Input
        /// </summary>
        public InitOfferSelectionModelBusinessTransactionInput Input {
            // Stays null until the caller assigns it. Execution reads the provider code from it.
            get;
            set;
        }
        
        /// <summary>
        /// Output
        /// </summary>
        public InitOfferSelectionModelBusinessTransactionOuput Output {
            // It may be set beforehand by the caller and is created at execution only when null.
            get;
            set;
        }
        
        #region Execution Methods
        /// <summary>
        /// This method contains all code to be executed when executing this BusinessTransaction.
        /// </summary>
        protected override void ExecuteInternal() {
            // Default body, which runs only if a subclass does not override it. It makes no
            // service call, so the offer, billing and market lists stay null and only the value
            // lists are loaded.
            if ((this.Output == null)) {
                this.Output = new InitOfferSelectionModelBusinessTransactionOuput();
            }
            Output.OfferTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Catalogs.OfferTypeEnum>();
            Output.CatalogTargetTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Catalogs.CatalogTargetTypeEnum>();
        }
        
        /// <summary>
        /// This method contains all code to be executed when crediting event
        /// </summary>
        protected override void CreditQueueManagement() {
            // Credits an event named after the transaction with the suffix "Event". The detail
            // passed is CreditInfoDetail, or the UniqueId as text when that value is null, empty
            // or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
        #endregion
    }
    
    /// <summary>
    /// GeneratedclassInitOfferSelectionModelInput referent to the entityonlyAttributes entity type
    /// </summary>
    public class InitOfferSelectionModelBusinessTransactionInputGenerated {

        /// <summary>
        /// Chooses the store provider whose catalogs client is used, and becomes the only search
        /// parameter.
        /// </summary>
        public string StoreProviderCompanyCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }
    
    /// <summary>
    /// Class that holds the input parameters for the BusinessTransaction initOfferSelectionModel
    /// </summary>
    public class InitOfferSelectionModelBusinessTransactionInput : InitOfferSelectionModelBusinessTransactionInputGenerated {
    }
    
    /// <summary>
    /// GeneratedclassInitOfferSelectionModelOuput referent to the entityonlyAttributes entity type
    /// </summary>
    public class InitOfferSelectionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

        /// <summary>
        /// Rows returned by the advanced search, or null when the reply has no result list.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchQueryResultSetDataContract> OffersFiltered { get; set; }

        /// <summary>
        /// Filled from the enum itself rather than from a service.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.OfferTypeEnum> OfferTypes { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.CatalogTargetTypeEnum> CatalogTargetTypes { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListItemDataContract> PriceListItems { get; set; }

        /// <summary>
        /// Shopping cart item count copied from the search reply.
        /// </summary>
        public int? ItemsCount { get; set; }

        public AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchQueryParametersDataContract SearchCriteria { get; set; }

        /// <summary>
        /// Billing items from the search reply, or null when it has none.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersBillingItemsQueryResultSetDataContract> BillingItems { get; set; }

        /// <summary>
        /// Markets from the separate markets query, or null when its reply has no result list.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetMarketsQueryResultSetDataContract> AvailableMarkets { get; set; }

        /// <summary>
        /// Inactive offers from the search reply, held as strings, or null when absent.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> InactiveOffers { get; set; }
    }
    
    /// <summary>
    /// Class that holds the output parameters for the BusinessTransaction initOfferSelectionModel
    /// </summary>
    public class InitOfferSelectionModelBusinessTransactionOuput : InitOfferSelectionModelBusinessTransactionOuputGenerated {
    }
}
