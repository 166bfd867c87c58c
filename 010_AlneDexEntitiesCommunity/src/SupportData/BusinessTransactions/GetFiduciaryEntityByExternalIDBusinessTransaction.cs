namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Partial class which represents the GetFiduciaryEntityByExternalIDBusinessTransaction BusinessTransaction.
    /// </summary>
    public partial class GetFiduciaryEntityByExternalIDBusinessTransaction : GetFiduciaryEntityByExternalIDBusinessTransactionGenerated {
        
        /// <summary>
        /// Creates a new GetFiduciaryEntityByExternalIDBusinessTransaction object.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFiduciaryEntityByExternalIDBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo runs once in the generated base constructor and again here, so it must
            // give the same result when called twice.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates a new GetFiduciaryEntityByExternalIDBusinessTransaction object.
        /// </summary>
        /// <param name="parent">Business Transaction parent</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFiduciaryEntityByExternalIDBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Takes application, session and process context from the parent, so a nested call
            // runs in the caller's context. Name and billing come from the three-argument base,
            // not from the parent.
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
        public GetFiduciaryEntityByExternalIDBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Passes the caller's name and billing flag through unchanged; SetEventInfo runs again
            // after the base has already run it.
            this.SetEventInfo();
        }
    }
}
