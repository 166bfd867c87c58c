/*
 * Generated base for the offer detail transaction. It fixes the transaction name, holds the Input
 * and Output objects that callers set and read, and books credit for the event. A subclass must
 * supply ExecuteInternal because this class is abstract. The input and output types below are
 * empty subclasses of generated classes, so they can be extended without touching the generated
 * members.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions {
    
    
    /// <summary>
    /// InitOfferDetailModelBusinessTransaction is the generated class that represents the BusinessTransaction with name "ZalvaRo.Store.InitOfferDetailModel".
    /// </summary>
    public abstract class InitOfferDetailModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Registers under the fixed name ZalvaRo.Store.InitOfferDetailModel with billing turned
        /// off.
        /// </summary>
        public InitOfferDetailModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(@"ZalvaRo.Store.InitOfferDetailModel", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller pass its own transaction name and billable flag instead of the fixed ones.
        /// </summary>
        public InitOfferDetailModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Input
        /// </summary>
        public InitOfferDetailModelBusinessTransactionInput Input {
            // This is a plain auto-property with no default, so it stays null until the caller
            // assigns it.
            get;
            set;
        }
        
        /// <summary>
        /// Output
        /// </summary>
        public InitOfferDetailModelBusinessTransactionOuput Output {
            // It may be set by the caller beforehand. The subclass creates a new one only when it
            // is still null at execution.
            get;
            set;
        }
        
        #region Execution Methods
        /// <summary>
        /// This method contains all code to be executed when crediting event
        /// </summary>
        protected override void CreditQueueManagement() {
            // Credits an event named after the transaction with the suffix "Event", so
            // ZalvaRo.Store.InitOfferDetailModel becomes ZalvaRo.Store.InitOfferDetailModelEvent.
            // The detail passed is CreditInfoDetail, or the transaction's UniqueId as text when
            // that value is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
        #endregion
    }
    
    /// <summary>
    /// GeneratedclassInitOfferDetailModelInput referent to the entityonlyAttributes entity type
    /// </summary>
    public class InitOfferDetailModelBusinessTransactionInputGenerated {

        /// <summary>
        /// Identifier of the offer to load, copied unchanged into the catalogs request.
        /// </summary>
        public long OfferId { get; set; }

        /// <summary>
        /// Chooses the store provider whose catalogs client is used, and is also sent inside the
        /// request.
        /// </summary>
        public string ProviderCompanyCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }
    
    /// <summary>
    /// Class that holds the input parameters for the BusinessTransaction initOfferDetailModel
    /// </summary>
    public class InitOfferDetailModelBusinessTransactionInput : InitOfferDetailModelBusinessTransactionInputGenerated {
    }
    
    /// <summary>
    /// GeneratedclassInitOfferDetailModelOuput referent to the entityonlyAttributes entity type
    /// </summary>
    public class InitOfferDetailModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

        /// <summary>
        /// Assigned straight from the reply, even when the reply holds null.
        /// </summary>
        public AlneDex.Services.Marketplace.Contracts.Catalogs.OfferDataContract OfferToDisplay { get; set; }

        /// <summary>
        /// Items of the reply's pack list. It stays unchanged when the reply has no list.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferDataContract> OfferPackItems { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferBillingItemsQueryResultSetDataContract> BillingItems { get; set; }

        /// <summary>
        /// Count of shopping cart items copied from the reply. It is nullable, so it can carry an
        /// absent count.
        /// </summary>
        public int? ItemsCount { get; set; }

        /// <summary>
        /// Holds the FileId of the reply's file, and stays null when the reply has no file.
        /// </summary>
        public string FileToDisplayHashName { get; set; }

        public string FileToDisplayName { get; set; }

        /// <summary>
        /// Replaced with a fresh list only when the reply has at least one attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> ContractAttachments { get; set; }
    }
    
    /// <summary>
    /// Class that holds the output parameters for the BusinessTransaction initOfferDetailModel
    /// </summary>
    public class InitOfferDetailModelBusinessTransactionOuput : InitOfferDetailModelBusinessTransactionOuputGenerated {
    }
}
