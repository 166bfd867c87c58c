namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{

    /// <summary>
    /// Update EAuction request.
    /// </summary>
    public abstract class UpdateEauctionRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
		/// And new instance of the updateEauctionRequestBusinessTransaction.
		/// </summary>
        public UpdateEauctionRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Eauctions.UpdateEauctionRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name marks this transaction as not billable and is also used to build its
            // credit event name.
            this.SetEventInfo();
        }

        /// <summary>
        /// And new instance of the updateEauctionRequestBusinessTransaction.
        /// </summary>
        public UpdateEauctionRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        // Properties.
        public UpdateEauctionRequestBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Input and Output are set by the caller and by the derived class; this base class never
        /// fills them itself.
        /// </summary>
        public UpdateEauctionRequestBusinessTransactionOuput Output { get; set; }

        // partial implementations for this class can implement this methods to execute logic on the Business Transaction level.
        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail when it has text, and otherwise this run's
            // unique id, so every credit event carries a detail value.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail)));
        }
    }

}
