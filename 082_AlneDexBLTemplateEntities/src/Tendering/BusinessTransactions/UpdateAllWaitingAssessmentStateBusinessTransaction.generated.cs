namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Xml.Serialization;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// This class represents the business transaction <see cref="UpdateAllWaitingAssessmentState"/>.
    /// </summary>
    public abstract class UpdateAllWaitingAssessmentStateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateAllWaitingAssessmentStateBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="applicationInfo">The <see cref="ApplicationInfo"/> instance.</param>
        /// <param name="sessionInfo">The <see cref="SessionInfo"/> instance.</param>
        /// <param name="processInfo">The <see cref="ProcessInfo"/> instance.</param>
        public UpdateAllWaitingAssessmentStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("BusinessLine.Tendering.UpdateAllWaitingAssessmentState", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            // Every constructor sets the event info, so derived transactions get it whichever
            // constructor they chain to.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateAllWaitingAssessmentStateBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The <see cref="ApplicationInfo"/> instance.</param>
        /// <param name="sessionInfo">The <see cref="SessionInfo"/> instance.</param>
        /// <param name="processInfo">The <see cref="ProcessInfo"/> instance.</param>
        /// <param name="isBillable">True if the business transaction is billable.</param>
        public UpdateAllWaitingAssessmentStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a derived transaction supply its own name and billing flag
            // instead of the fixed tendering name used above.
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input class of the <see cref="UpdateAllWaitingAssessmentState"/> business transaction.
        /// </summary>
        public UpdateAllWaitingAssessmentStateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output of the <see cref="UpdateAllWaitingAssessmentState"/> business transaction.
        /// </summary>
        public UpdateAllWaitingAssessmentStateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Compute the credit for the business transaction call.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The credit detail falls back to
            // the transaction's UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
