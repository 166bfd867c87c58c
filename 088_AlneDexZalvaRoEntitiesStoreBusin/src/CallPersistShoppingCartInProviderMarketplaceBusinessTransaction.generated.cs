namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This business transaction represents a call to the operation 'CallPersistShoppingCartInProviderMarketplace' of the service 'ZalvaRo.StoreService'.
    /// </summary>
    public abstract partial class CallPersistShoppingCartInProviderMarketplaceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// This constructor should be used when full references from the session are available.
        /// </summary>
        /// <param name="applicationInfo">The FenlalioWeb application information.</param>
        /// <param name="sessionInfo">The FenlalioWeb sessionInfo.</param>
        /// <param name="processInfo">The FenlalioWeb process information.</param>
        public CallPersistShoppingCartInProviderMarketplaceBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ZalvaRo.Store.CallPersistShoppingCartInProviderMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
			// The default name is fixed and billing is false. This name is also the base of the
			// credit event name.
			this.SetEventInfo();
        }

        /// <summary>
        /// This constructor is the most powerful one, because it sets a custom name and allows to set if the business transaction is billable or not.
        /// </summary>
        /// <param name="btName">The name of the business transaction.</param>
        /// <param name="applicationInfo">The FenlalioWeb application information.</param>
        /// <param name="sessionInfo">The FenlalioWeb sessionInfo.</param>
        /// <param name="processInfo">The FenlalioWeb process information.</param>
        /// <param name="isBillable">Is this BusinessTransaction allowed to be billable.</param>
        public CallPersistShoppingCartInProviderMarketplaceBusinessTransactionGenerated(
            string btName, 
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom name here changes the credit event name.
			this.SetEventInfo();
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Represents the input to this business transaction.
        /// </summary>
        public AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallPersistShoppingCartInProviderMarketplaceBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Represents the output to this business transaction. It's only filled after the execution is finished.
        /// </summary>
        public AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallPersistShoppingCartInProviderMarketplaceBusinessTransactionOuput Output { get; set; }
        #endregion
        #region Methods
        /// <summary>
        /// Manages the credits accumulated.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail falls back to UniqueId, so each run is recorded separately.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion

    }
}
