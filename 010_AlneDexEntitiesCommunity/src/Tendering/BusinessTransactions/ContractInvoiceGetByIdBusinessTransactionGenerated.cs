using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction, which encapsulates the Get By Id method of the ContractInvoice entity.
    /// </summary>
    public abstract class ContractInvoiceGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor for the ContractInvoiceGetByIdBusinessTransaction business transaction.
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
        public ContractInvoiceGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractInvoiceGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name is fixed at "Community.Tendering.ContractInvoiceGetById" and isBillable at
            // false. Only the full constructor can make this transaction billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Full constructor for the ContractInvoiceGetByIdBusinessTransaction business transaction.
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
        public ContractInvoiceGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             // The name and billable flag come from the caller and are not checked here. A
             // different btName also changes the credit event name built in CreditQueueManagement.
             this.SetEventInfo();
        }

        /// <summary>
        /// Input for the business transaction.
        /// </summary>
        public ContractInvoiceGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for the business transaction.
        /// </summary>
        public ContractInvoiceGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Execution of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced before the query runs. If Input is null or GetById throws, Output
            // is a new object with QueryResult unset, not the result of an earlier run.
            this.Output = new ContractInvoiceGetByIdBusinessTransactionOuput();
            // Input must be assigned before execution. Id is passed on with no range check, so
            // zero or negative values reach the repository. A null GetAuditFields is passed
            // through unchanged.
            this.Output.QueryResult = ContractInvoiceGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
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
            // The event name is Name plus "Event". For example,
            // "Community.Tendering.ContractInvoiceGetById" becomes
            // "Community.Tendering.ContractInvoiceGetByIdEvent". The detail falls back to UniqueId
            // when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
