namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    /// This business transaction represents a call to the operation 'CallCancelResourcesForCompany' of the service 'ZalvaRo.StoreService'.
    /// </summary>
    public abstract partial class CallCancelResourcesForCompanyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// This constructor should be used when full references from the session are available.
        /// </summary>
        /// <param name="applicationInfo">The FenlalioWeb application information.</param>
        /// <param name="sessionInfo">The FenlalioWeb sessionInfo.</param>
        /// <param name="processInfo">The FenlalioWeb process information.</param>
        public CallCancelResourcesForCompanyBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ZalvaRo.Store.CallCancelResourcesForCompany", applicationInfo, sessionInfo, processInfo, false)
        {
			// The fixed name "ZalvaRo.Store.CallCancelResourcesForCompany" also becomes the base
			// of the credit event name, so renaming it changes how credits are recorded.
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
        public CallCancelResourcesForCompanyBusinessTransactionGenerated(
            string btName, 
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// A custom btName replaces the default name, and with it the credit event name derived
			// from it.
			this.SetEventInfo();
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Represents the input to this business transaction.
        /// </summary>
        public AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallCancelResourcesForCompanyBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Represents the output to this business transaction. It's only filled after the execution is finished.
        /// </summary>
        public AlneDex.ZalvaRo.Entities.Store.BusinessTransactions.CallCancelResourcesForCompanyBusinessTransactionOuput Output { get; set; }
        #endregion
        #region Methods
        /// <summary>
        /// Manages the credits accumulated.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank or whitespace, UniqueId is used instead, so each run
            // still gets its own detail entry.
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
