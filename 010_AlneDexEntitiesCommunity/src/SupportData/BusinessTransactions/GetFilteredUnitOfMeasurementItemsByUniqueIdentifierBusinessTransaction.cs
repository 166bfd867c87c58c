namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Partial class which represents the GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction BusinessTransaction.
    /// </summary>
    public partial class GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction : GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionGenerated {
        
        /// <summary>
        /// Creates a new GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction object.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo also ran in the base constructor, so it runs twice per construction.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates a new GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction object.
        /// </summary>
        /// <param name="parent">Business Transaction parent</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Reuses the parent's application, session and process context; the transaction name
            // stays the fixed default.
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
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Name and billing flag pass straight to the base.
            this.SetEventInfo();
        }
    }
}
