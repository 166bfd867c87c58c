namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    #region NameSpaces
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    #endregion

    /// <summary>
    /// Base business transaction class for the BusinessLine.Tendering.OpportunityDossierWorkAreaCreateGeneralMessage.
    /// </summary>
    public abstract class OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        ///  Initializes a new instance of the <see cref="OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application context information.</param>
        /// <param name="sessionInfo">The session context information.</param>
        /// <param name="processInfo">The process context information.</param>
        public OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.OpportunityDossierWorkAreaCreateGeneralMessage", applicationInfo, sessionInfo, processInfo, true)
        {
            // This overload fixes the operation name and marks it billable, so credit handling
            // applies to each message sent.
            this.SetEventInfo();
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="btName">The BT Name.</param>
        /// <param name="applicationInfo">The application context information.</param>
        /// <param name="sessionInfo">The session context information.</param>
        /// <param name="processInfo">The process context information.</param>
        /// <param name="isBillable">The BT is Billable.</param>
        public OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Here the caller sets the name and billable flag.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input parameters.
        /// </summary>
        public OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the return values.
        /// </summary>
        public OpportunityDossierWorkAreaCreateGeneralMessageBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Manages the operation's credit queueing. Basically if there is any credit policy in place for this business operation, it'll try to queue an event and guarantee that there are enough credits for its execution
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the operation name plus "Event". The detail falls back to the
            // operation's unique id when CreditInfoDetail is blank or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
