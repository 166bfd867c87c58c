namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Partial class which represents the GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction BusinessTransaction.
    /// </summary>
    public partial class GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction : GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionGenerated {
        
        /// <summary>
        /// Creates a new GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction object.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo is called a second time after the base call.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates a new GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction object.
        /// </summary>
        /// <param name="parent">Business Transaction parent</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Inherits the parent's context; the name stays the fixed default.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates a new GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction object.
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="isBillable">Flag that indicates whether this transaction is considered billable</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Name and billing flag pass to the base unchanged.
            this.SetEventInfo();
        }
    }
}
