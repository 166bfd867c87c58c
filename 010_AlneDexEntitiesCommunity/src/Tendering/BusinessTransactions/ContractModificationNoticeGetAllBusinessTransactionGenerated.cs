using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction, which encapsulates the Get All method of the ContractModificationNotice entity.
    /// </summary>
    public abstract class ContractModificationNoticeGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor for the ContractModificationNoticeGetAllBusinessTransaction business transaction.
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
        public ContractModificationNoticeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractModificationNoticeGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Both the name and isBillable are fixed here. A transaction built with this
            // constructor is named "Community.Tendering.ContractModificationNoticeGetAll" and is
            // not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Full constructor for the ContractModificationNoticeGetAllBusinessTransaction business transaction.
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
        public ContractModificationNoticeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller decides the name and billable flag, and neither is checked. The name also
            // feeds the credit event name in CreditQueueManagement.
            this.SetEventInfo();
        }

        /// <summary>
        /// Input for the business transaction.
        /// </summary>
        public ContractModificationNoticeGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the business transaction.
        /// </summary>
        public ContractModificationNoticeGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Execution of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the query. If Input is null or GetAll throws, Output holds
            // a fresh object whose QueryResult is unset.
            this.Output = new ContractModificationNoticeGetAllBusinessTransactionOuput();
            // Input must be set before execution. A null GetAuditFields is passed on unchanged.
            // Every record the repository returns is loaded in one list, with no paging here.
            this.Output.QueryResult = ContractModificationNoticeGenerated.Repository.GetAll(this.Input.GetAuditFields);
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
            // The event name appends "Event" to Name. For example,
            // "Community.Tendering.ContractModificationNoticeGetAll" gives
            // "Community.Tendering.ContractModificationNoticeGetAllEvent". The detail is
            // CreditInfoDetail, or UniqueId as text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
