using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction, which encapsulates the ContractNoticeAccessListSupplierExists method of the ContractNoticeAccessList entity.
    /// </summary>
    public abstract class ContractNoticeAccessListSupplierExistsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor for the ContractNoticeAccessListSupplierExistsBusinessTransaction business transaction.
        /// </summary>
        /// <param name="applicationInfo">
        /// Structure with the Application Module Information.
        /// </param>
        /// <param name="sessionInfo">
        /// Structure with the Session Information.
        /// </param>
        /// <param name="processInfo">
        /// Structure with the Process Information.
        /// </param>
        public ContractNoticeAccessListSupplierExistsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractNoticeAccessListSupplierExists", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name is fixed at "Community.Tendering.ContractNoticeAccessListSupplierExists"
            // and isBillable at false. Billing is possible only through the full constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Full constructor for the ContractNoticeAccessListSupplierExistsBusinessTransaction business transaction.
        /// </summary>
        /// <param name="btName">
        /// The name of the business transaction.
        /// </param>
        /// <param name="applicationInfo">
        /// Structure with the Application Module Information.
        /// </param>
        /// <param name="sessionInfo">
        /// Structure with the Session Information.
        /// </param>
        /// <param name="processInfo">
        /// Structure with the Process Information.
        /// </param>
        /// <param name="isBillable">
        /// Indicates if this business transaction should be processed by the Credits Management module.
        /// </param>
        public ContractNoticeAccessListSupplierExistsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // The btName and isBillable values come straight from the caller, unchecked. A
             // different btName changes the credit event name too.
             this.SetEventInfo();
        }

        /// <summary>
        /// Input for the business transaction.
        /// </summary>
        public ContractNoticeAccessListSupplierExistsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the business transaction.
        /// </summary>
        public ContractNoticeAccessListSupplierExistsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Execution of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the query. On a null Input or a failing repository call,
            // QueryResult stays null, the same as an unanswered nullable result.
            this.Output = new ContractNoticeAccessListSupplierExistsBusinessTransactionOuput();
            // Input must be set before execution. QueryParameters is passed on as given, including
            // null, with no check here. The result is a nullable bool, so callers must handle null
            // as well as true and false.
            this.Output.QueryResult = ContractNoticeAccessListGenerated.Repository.ContractNoticeAccessListSupplierExists(this.Input.QueryParameters);
        }

        /// <summary>
        /// Method that effectively performs the Credit Management, by creating a Credits Management Event Action command to
        /// be enqueued. This method will always be called from ExecuteFinally, and it will perform any operation only if the
        /// IsBillable property is set to true.
        /// 
        /// This method is intended to be called by a generic Credit Management operation.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "Community.Tendering.ContractNoticeAccessListSupplierExistsEvent". When
            // CreditInfoDetail is null, empty or whitespace, UniqueId as text is sent instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
