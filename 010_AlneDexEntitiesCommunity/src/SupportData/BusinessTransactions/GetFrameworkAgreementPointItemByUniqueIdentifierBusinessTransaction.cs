namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Partial class which represents the GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransaction BusinessTransaction.
    /// </summary>
    public partial class GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransaction : GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransactionGenerated {
        
        /// <summary>
        /// Creates a new GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransaction object.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            // Second SetEventInfo call after the base.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates a new GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransaction object.
        /// </summary>
        /// <param name="parent">Business Transaction parent</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // The parent's context is reused; the fixed name is kept.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates a new GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransaction object.
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="isBillable">Flag that indicates whether this transaction is considered billable</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFrameworkAgreementPointItemByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Name and billing flag pass through.
            this.SetEventInfo();
        }
    }
}
