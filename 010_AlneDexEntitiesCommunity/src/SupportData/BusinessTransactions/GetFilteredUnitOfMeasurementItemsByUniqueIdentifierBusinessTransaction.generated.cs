namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Partial class which represents the GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction BusinessTransaction.
    /// </summary>
    public abstract partial class GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Creates a new GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction object.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {
            // Fixes the name to
            // "Community.SupportData.GetFilteredUnitOfMeasurementItemsByUniqueIdentifier" with
            // billable false. The credit event name is this name plus "Event".
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates a new GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction object.
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="isBillable">Flag that indicates whether this transaction is considered billable</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // The caller's name replaces the fixed one and so also renames the credit event.
            this.SetEventInfo();
        }
        /// Property Containing Input information for the business transaction method
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionInput Input {
            get;
            set;
        }
        /// Property Containing Output information for the business transaction method
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuput Output {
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
            this.Output = new GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionOuput();
            // Unlike the single-item lookups, this passes one QueryParameters object and no audit
            // flag. Input and QueryParameters are read as they stand, with no null check here.
            this.Output.QueryResult = AlneDex.Entities.Community.SupportData.UnitOfMeasurement.Repository.GetFilteredUnitOfMeasurementItemsByUniqueIdentifier(this.Input.QueryParameters);
        }
        
        /// <summary>
        /// Manages the credit queue for this Business Transaction
        /// </summary>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        protected override void CreditQueueManagement() {
            // Whitespace-only CreditInfoDetail counts as absent, and the instance UniqueId is used
            // as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
