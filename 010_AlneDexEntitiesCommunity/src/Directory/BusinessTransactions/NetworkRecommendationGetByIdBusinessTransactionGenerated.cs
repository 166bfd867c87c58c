namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    #region GENERATED


    /// <summary>
    /// Business Transaction <see cref="NetworkRecommendationGetByIdBusinessTransactionGenerated" />.
    /// </summary>
    public abstract class NetworkRecommendationGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkRecommendationGetByIdBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public NetworkRecommendationGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
           , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
           , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
        )
           : base("Community.Directory.NetworkRecommendationGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Uses the fixed name "Community.Directory.NetworkRecommendationGetById" and is not
            // billable.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkRecommendationGetByIdBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="btName">The Business Transaction Name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If the Business Transaction should be billed.</param>
        public NetworkRecommendationGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
           , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
           , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
        , bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Here the caller supplies the name and billable flag.
            SetEventInfo();
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public NetworkRecommendationGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>The output.</value>
        public NetworkRecommendationGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region METHODS
        /// <summary>
        /// Executes the actual logic of the Business Transaction.
        /// Verifying if the User has Credits to do the Event (if it's the case) is made by the "Execute()" method of the BusinessTransaction class.
        /// Queueing, if the case, the Event to dispatch Credit Subtraction information and mail is made by the "FinishExecute()" method of the BusinessTransaction class.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output exists before the lookup, so it is set even when the lookup throws.
            Output = new NetworkRecommendationGetByIdBusinessTransactionOuput();
            // Id is a long and defaults to 0 when unset. A null GetAuditFields is passed through
            // unchanged.
            Output.QueryResult = NetworkRecommendationGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        /// Picks up the information, through event manager, to store in the Queue that later will be used to raise credits and send alert mails.
        ///   For each event made by the business actions of the application, there must be an PriceParameterization created, disponibilizing this way
        ///   the folowing properties, that can be customized:
        /// - BillingClient
        /// - RecollectBaCode
        /// - EiActionCode
        /// - OwnerCompanyCode
        /// - CopyMailAlert
        /// - IsActive
        /// - Comments
        /// - With the active and applicable parameterizations for each event is retrieved (by code) the needed configurations and created the event,
        ///   that will be added to the queue by an other Business Transaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
    #endregion
}
