using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction, which encapsulates the Get By Id method of the ContractNoticeAccessList entity.
    /// </summary>
    public abstract class ContractNoticeAccessListGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor for the ContractNoticeAccessListGetByIdBusinessTransaction business transaction.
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
        public ContractNoticeAccessListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractNoticeAccessListGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixing isBillable to false here means a transaction from this constructor is never
            // billable. Its name is "Community.Tendering.ContractNoticeAccessListGetById".
            this.SetEventInfo();
        }

        /// <summary>
        /// Full constructor for the ContractNoticeAccessListGetByIdBusinessTransaction business transaction.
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
        public ContractNoticeAccessListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // The caller's btName and isBillable are used without checks. The btName also becomes
             // the root of the credit event name.
             this.SetEventInfo();
        }

        /// <summary>
        /// Input for the business transaction.
        /// </summary>
        public ContractNoticeAccessListGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the business transaction.
        /// </summary>
        public ContractNoticeAccessListGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Execution of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced before the lookup. A null Input or a failing GetById leaves a new
            // Output whose QueryResult is unset.
            this.Output = new ContractNoticeAccessListGetByIdBusinessTransactionOuput();
            // Input must be assigned before execution. Id has no range check, so zero or negative
            // values go to the repository as they are. GetAuditFields may be null.
            this.Output.QueryResult = ContractNoticeAccessListGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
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
            // For example, the name "Community.Tendering.ContractNoticeAccessListGetById" yields
            // the event "Community.Tendering.ContractNoticeAccessListGetByIdEvent". The detail
            // falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
