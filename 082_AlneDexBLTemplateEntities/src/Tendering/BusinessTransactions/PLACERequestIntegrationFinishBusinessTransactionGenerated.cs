namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    #region NameSpaces
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    #endregion

    /// <summary>
    /// Base business transaction class for the BusinessLine.Tendering.PLACERequestIntegrationFinish.
    /// </summary>
    public abstract class PLACERequestIntegrationFinishBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        ///  Initializes a new instance of the <see cref="PLACERequestIntegrationFinishBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application context information.</param>
        /// <param name="sessionInfo">The session context information.</param>
        /// <param name="processInfo">The process context information.</param>
        public PLACERequestIntegrationFinishBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.PLACERequestIntegrationFinish", applicationInfo, sessionInfo, processInfo, false)
        {
            // This overload names the operation PLACERequestIntegrationFinish and marks it not
            // billable.
            this.SetEventInfo();
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="PLACERequestIntegrationFinishBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="btName">The BT Name.</param>
        /// <param name="applicationInfo">The application context information.</param>
        /// <param name="sessionInfo">The session context information.</param>
        /// <param name="processInfo">The process context information.</param>
        /// <param name="isBillable">The BT is Billable.</param>
        public PLACERequestIntegrationFinishBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller chooses the name and whether the operation is billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input parameters.
        /// </summary>
        public PLACERequestIntegrationFinishBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the return values.
        /// </summary>
        public PLACERequestIntegrationFinishBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Manages the operation's credit queueing. Basically if there is any credit policy in place for this business operation, it'll try to queue an event and guarantee that there are enough credits for its execution
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the operation name plus "Event". The detail falls back to the
            // unique id when CreditInfoDetail is blank or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
