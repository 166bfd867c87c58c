namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    
    /// <summary>
    /// Partial class which represents the GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction BusinessTransaction.
    /// </summary>
    public abstract partial class GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Creates a new GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransaction object.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        public GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {
            // Fixes the name to
            // "Community.SupportData.GetFrameworkAgreementPillarItemByUniqueIdentifier", not
            // billable.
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
        public GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // The caller's name becomes the credit event name plus "Event".
            this.SetEventInfo();
        }
        /// Property Containing Input information for the business transaction method
        public GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionInput Input {
            get;
            set;
        }
        /// Property Containing Output information for the business transaction method
        public GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionOuput Output {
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
            this.Output = new GetFrameworkAgreementPillarItemByUniqueIdentifierBusinessTransactionOuput();
            // Same flow as the external-ID lookup, but keyed by UniqueIdentifier. A fresh Output
            // is created on every run.
            this.Output.QueryResult = AlneDex.Entities.Community.SupportData.FrameworkAgreementPillarItem.Repository.GetFrameworkAgreementPillarItemByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// Manages the credit queue for this Business Transaction
        /// </summary>
        /// <remarks>
        /// Created By: Generated
        /// </remarks>
        protected override void CreditQueueManagement() {
            // Blank CreditInfoDetail falls back to the instance UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
