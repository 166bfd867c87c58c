namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Definition of the ChangeManualTieBreakingRuleResultBusinessTransaction business transaction.
    /// </summary>
    public abstract class ChangeManualTieBreakingRuleResultBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeManualTieBreakingRuleResultBusinessTransaction"/> class.
        /// </summary>
        public ChangeManualTieBreakingRuleResultBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ChangeManualTieBreakingRuleResult", applicationInfo, sessionInfo, processInfo, true)
        {
            // Event information is set in both constructors so instances built either way carry
            // it.
            this.SetEventInfo();
        }

         /// <summary>
        /// Initializes a new instance of the <see cref="ChangeManualTieBreakingRuleResultBusinessTransaction"/> class.
        /// </summary>
        public ChangeManualTieBreakingRuleResultBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input parameterization of the ChangeManualTieBreakingRuleResultBusinessTransaction.
        /// </summary>
        public ChangeManualTieBreakingRuleResultBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Result of the ChangeManualTieBreakingRuleResultBusinessTransaction.
        /// </summary>
        public ChangeManualTieBreakingRuleResultBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// When implemented is sent credit to queue to be processed by background job
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credit detail falls back to the transaction's UniqueId when no CreditInfoDetail is
            // set, so the queued credit always carries an identifier. The event name is the
            // transaction name with "Event" appended.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
