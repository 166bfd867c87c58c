namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Partial class which represents the GetFrameworkAgreementPointItemByExternalIDBusinessTransaction BusinessTransaction.
    /// </summary>
    public abstract partial class GetFrameworkAgreementPointItemByExternalIDBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Creates a new GetFrameworkAgreementPointItemByExternalIDBusinessTransaction object.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFrameworkAgreementPointItemByExternalIDBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.SupportData.GetFrameworkAgreementPointItemByExternalID", applicationInfo, sessionInfo, processInfo, false) {
            // Fixes the name to
            // "Community.SupportData.GetFrameworkAgreementPointItemByExternalID", not billable.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates a new GetFrameworkAgreementPointItemByExternalIDBusinessTransaction object.
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="isBillable">Flag that indicates whether this transaction is considered billable</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFrameworkAgreementPointItemByExternalIDBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // A custom name also renames the credit event.
            this.SetEventInfo();
        }
        /// Property Containing Input information for the business transaction method
        public GetFrameworkAgreementPointItemByExternalIDBusinessTransactionInput Input {
            get;
            set;
        }
        /// Property Containing Output information for the business transaction method
        public GetFrameworkAgreementPointItemByExternalIDBusinessTransactionOuput Output {
            get;
            set;
        }
        /// <summary>
        /// Executes the business transaction logic. If overridden, this contains the
        /// business transaction's main logic.
        /// </summary>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        protected override void ExecuteInternal() {
            this.Output = new GetFrameworkAgreementPointItemByExternalIDBusinessTransactionOuput();
            // Output is replaced on each run; Input must be assigned before execution.
            this.Output.QueryResult = AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem.Repository.GetFrameworkAgreementPointItemByExternalID(this.Input.ExternalID, this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// Manages the credit queue for this Business Transaction
        /// </summary>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        protected override void CreditQueueManagement() {
            // Blank detail falls back to UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
