namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This business transaction represents a call to the operation 'CallGetShoppingCartFromProviderMarketplace' of the service 'ZalvaRo.StoreService'.
    /// </summary>
    public abstract partial class CallGetShoppingCartFromProviderMarketplaceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// This constructor should be used when full references from the session are available.
        /// </summary>
        /// <param name="applicationInfo">The FenlalioWeb application information.</param>
        /// <param name="sessionInfo">The FenlalioWeb sessionInfo.</param>
        /// <param name="processInfo">The FenlalioWeb process information.</param>
        public CallGetShoppingCartFromProviderMarketplaceBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ZalvaRo.Store.CallGetShoppingCartFromProviderMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
			// The default name is "ZalvaRo.Store.CallGetShoppingCartFromProviderMarketplace",
			// with billing false. This name feeds the credit event name.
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
        public CallGetShoppingCartFromProviderMarketplaceBusinessTransactionGenerated(
            string btName, 
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom btName also renames the credit event.
			this.SetEventInfo();
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Represents the input to this business transaction.
        /// </summary>
        public AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallGetShoppingCartFromProviderMarketplaceBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Represents the output to this business transaction. It's only filled after the execution is finished.
        /// </summary>
        public AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallGetShoppingCartFromProviderMarketplaceBusinessTransactionOuput Output { get; set; }
        #endregion
        #region Methods
        /// <summary>
        /// Manages the credits accumulated.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to UniqueId when
            // CreditInfoDetail is blank.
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
