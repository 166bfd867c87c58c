namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    #region GENERATED


    /// <summary>
    /// Business Transaction <see cref="ModifyNonComplianceBusinessTransactionGenerated" />.
    /// </summary>
    public abstract class ModifyNonComplianceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Initializes a new instance of the <see cref="ModifyNonComplianceBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public ModifyNonComplianceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
           , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
           , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
        )
           : base("Community.Directory.ModifyNonCompliance", applicationInfo, sessionInfo, processInfo, false)
        {
            // Uses the fixed name "Community.Directory.ModifyNonCompliance" and is not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModifyNonComplianceBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="btName">The Business Transaction Name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">If the Business Transaction should be billed.</param>
        public ModifyNonComplianceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
           , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
           , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
        , bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Here the caller chooses the name and whether the transaction is billed.
            SetEventInfo();
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public ModifyNonComplianceBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>The output.</value>
        public ModifyNonComplianceBusinessTransactionOuput Output { get; set; }
        #endregion

        #region METHODS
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
            // Uses Name plus "Event" as the event code. The detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
        }
        /// <summary>
        /// This method is responsible to raise the given event in the EventsManager, if it has been configured.
        /// This has to be implemented manually if the event needs to be configured to be raised or not "by hand".
        /// </summary>
        protected override void RaiseEvent()
        {
            // Event that may or not be raised
            AlneDex.Entities.Community.Directory.BusinessTransactions.Events.ModifyNonComplianceEventNotification eventToRaise = new AlneDex.Entities.Community.Directory.BusinessTransactions.Events.ModifyNonComplianceEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (ModifyNonComplianceBusinessTransaction)this);

            // The notification decides for itself whether it is raised. The base raise below runs
            // either way.
            if (eventToRaise.NeedProcessEvent())
            {
                // The notification receives this instance cast to the derived type, so only
                // ModifyNonComplianceBusinessTransaction can run this method.
                eventToRaise.RaiseEvent();
            }

            // Always call the base implementation
            base.RaiseEvent();
        }
        #endregion
    }
    #endregion
}
