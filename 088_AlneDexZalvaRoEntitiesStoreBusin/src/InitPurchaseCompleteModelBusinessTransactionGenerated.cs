namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions {
    
    
    /// <summary>
    /// InitPurchaseCompleteModelBusinessTransaction is the generated class that represents the BusinessTransaction with name "ZalvaRo.Store.InitPurchaseCompleteModel".
    /// </summary>
    public abstract class InitPurchaseCompleteModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        public InitPurchaseCompleteModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(@"ZalvaRo.Store.InitPurchaseCompleteModel", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public InitPurchaseCompleteModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Input
        /// </summary>
        public InitPurchaseCompleteModelBusinessTransactionInput Input {
            get;
            set;
        }
        
        /// <summary>
        /// Output
        /// </summary>
        public InitPurchaseCompleteModelBusinessTransactionOuput Output {
            get;
            set;
        }
        
        #region Execution Methods
        /// <summary>
        /// This method contains all code to be executed when crediting event
        /// </summary>
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
        #endregion
    }
    
    /// <summary>
    /// GeneratedclassInitPurchaseCompleteModelInput referent to the entityonlyAttributes entity type
    /// </summary>
    public class InitPurchaseCompleteModelBusinessTransactionInputGenerated {

        public string PaymentNoteReference { get; set; }

        public long ShoppingCartIdField { get; set; }

        public string StoreProviderCompanyCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }
    
    /// <summary>
    /// Class that holds the input parameters for the BusinessTransaction initPurchaseCompleteModel
    /// </summary>
    public class InitPurchaseCompleteModelBusinessTransactionInput : InitPurchaseCompleteModelBusinessTransactionInputGenerated {
    }
    
    /// <summary>
    /// GeneratedclassInitPurchaseCompleteModelOuput referent to the entityonlyAttributes entity type
    /// </summary>
    public class InitPurchaseCompleteModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

        public string PurchaseMessage { get; set; }

        public string PurchaseMessageCode { get; set; }

        public long? ShoppingCartReference { get; set; }

        public bool? ShowDigitalCertificateField { get; set; }
    }
    
    /// <summary>
    /// Class that holds the output parameters for the BusinessTransaction initPurchaseCompleteModel
    /// </summary>
    public class InitPurchaseCompleteModelBusinessTransactionOuput : InitPurchaseCompleteModelBusinessTransactionOuputGenerated {
    }
}
