using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction, which encapsulates the ContractNoticeAccessListByCompanyCodeAndContractNotice method of the ContractNoticeAccessList entity.
    /// </summary>
    public abstract class ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor for the ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction business transaction.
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
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNotice", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name is fixed at
            // "Community.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNotice" and
            // isBillable at false. Only the full constructor can change either.
            this.SetEventInfo();
        }

        /// <summary>
        /// Full constructor for the ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction business transaction.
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
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // The caller chooses the name and billable flag, and neither is validated. The chosen
             // name also forms the credit event name.
             this.SetEventInfo();
        }

        /// <summary>
        /// Input for the business transaction.
        /// </summary>
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the business transaction.
        /// </summary>
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Execution of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced before the query runs. If Input is null or the query throws,
            // Output is a new object with QueryResult unset.
            this.Output = new ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionOuput();
            // Input must be assigned before execution. QueryParameters is passed to the repository
            // unchanged, even when null. The result is a list of result-set rows, not
            // ContractNoticeAccessList entities.
            this.Output.QueryResult = ContractNoticeAccessListGenerated.Repository.ContractNoticeAccessListByCompanyCodeAndContractNotice(this.Input.QueryParameters);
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
            // Appending "Event" gives names such as
            // "Community.Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeEvent".
            // The detail falls back to UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
