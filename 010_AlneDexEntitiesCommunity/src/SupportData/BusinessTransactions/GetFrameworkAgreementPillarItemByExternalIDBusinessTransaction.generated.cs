namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Partial class which represents the GetFrameworkAgreementPillarItemByExternalIDBusinessTransaction BusinessTransaction.
    /// </summary>
    public abstract partial class GetFrameworkAgreementPillarItemByExternalIDBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Creates a new GetFrameworkAgreementPillarItemByExternalIDBusinessTransaction object.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFrameworkAgreementPillarItemByExternalIDBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.SupportData.GetFrameworkAgreementPillarItemByExternalID", applicationInfo, sessionInfo, processInfo, false) {
            // Fixes the name to
            // "Community.SupportData.GetFrameworkAgreementPillarItemByExternalID", not billable.
            // The credit event name is taken from this name.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates a new GetFrameworkAgreementPillarItemByExternalIDBusinessTransaction object.
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="isBillable">Flag that indicates whether this transaction is considered billable</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFrameworkAgreementPillarItemByExternalIDBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // A custom name here also changes the credit event name used in crediting.
            this.SetEventInfo();
        }
        /// Property Containing Input information for the business transaction method
        public GetFrameworkAgreementPillarItemByExternalIDBusinessTransactionInput Input {
            get;
            set;
        }
        /// Property Containing Output information for the business transaction method
        public GetFrameworkAgreementPillarItemByExternalIDBusinessTransactionOuput Output {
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
            this.Output = new GetFrameworkAgreementPillarItemByExternalIDBusinessTransactionOuput();
            // Output is rebuilt on each run before the lookup. A null Input fails here, before
            // anything is assigned to QueryResult.
            this.Output.QueryResult = AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem.Repository.GetFrameworkAgreementPillarItemByExternalID(this.Input.ExternalID, this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// Manages the credit queue for this Business Transaction
        /// </summary>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        protected override void CreditQueueManagement() {
            // The detail falls back to UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
