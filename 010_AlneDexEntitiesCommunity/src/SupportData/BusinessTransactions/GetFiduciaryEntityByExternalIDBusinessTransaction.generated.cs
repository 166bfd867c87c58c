namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Partial class which represents the GetFiduciaryEntityByExternalIDBusinessTransaction BusinessTransaction.
    /// </summary>
    public abstract partial class GetFiduciaryEntityByExternalIDBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Creates a new GetFiduciaryEntityByExternalIDBusinessTransaction object.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFiduciaryEntityByExternalIDBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.SupportData.GetFiduciaryEntityByExternalID", applicationInfo, sessionInfo, processInfo, false) {
            // Three-argument form fixes the name to
            // "Community.SupportData.GetFiduciaryEntityByExternalID" and billable to false. That
            // name also keys the credit event
            // "Community.SupportData.GetFiduciaryEntityByExternalIDEvent", so renaming it changes
            // how calls are counted.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates a new GetFiduciaryEntityByExternalIDBusinessTransaction object.
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="isBillable">Flag that indicates whether this transaction is considered billable</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFiduciaryEntityByExternalIDBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Lets a caller give its own name and billing flag. The name set here flows into the
            // credit event name, so it must match the name configured for crediting.
            this.SetEventInfo();
        }
        /// Property Containing Input information for the business transaction method
        public GetFiduciaryEntityByExternalIDBusinessTransactionInput Input {
            get;
            set;
        }
        /// Property Containing Output information for the business transaction method
        public GetFiduciaryEntityByExternalIDBusinessTransactionOuput Output {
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
            this.Output = new GetFiduciaryEntityByExternalIDBusinessTransactionOuput();
            // Output is made new on every run, so a reused instance never returns the last call's
            // result. Input must be set before execution, or reading ExternalID fails on a null
            // Input. GetAuditFields goes through unchanged, null included.
            this.Output.QueryResult = AlneDex.Entities.Community.SupportData.FiduciaryEntity.Repository.GetFiduciaryEntityByExternalID(this.Input.ExternalID, this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// Manages the credit queue for this Business Transaction
        /// </summary>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        protected override void CreditQueueManagement() {
            // When CreditInfoDetail is null, empty or whitespace, the credit detail falls back to
            // this instance's UniqueId, so each call still records a distinct detail value. The
            // event name is always the transaction name plus "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
