using _BusinessTransactions = Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction, which encapsulates the ContractNoticeAccessListByCompanyCodeAndContractNotice method of the ContractNoticeAccessList entity.
    /// </summary>
    public class ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction : ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionGenerated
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
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction(_BusinessTransactions.ApplicationInfo applicationInfo, _BusinessTransactions.SessionInfo sessionInfo, _BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The default base constructor already called SetEventInfo. This call repeats it, so
            // it must stay correct when run twice.
            this.SetEventInfo();
        }

        /// <summary>
        /// Parent constructor for the ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction business transaction.
        /// </summary>
        /// <param name="parent">
        /// The parent business transaction.
        /// </param>
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction(_BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // A null parent throws NullReferenceException in the base-call arguments. Only the
            // info structures come from the parent. The name and the false billable flag come from
            // the default base constructor.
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
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction(string btName, _BusinessTransactions.ApplicationInfo applicationInfo, _BusinessTransactions.SessionInfo sessionInfo, _BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo runs in the base full constructor and again here, both times with the
            // caller's name and billable flag.
            this.SetEventInfo();
        }

        /// <summary>
        /// Execution of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // This runs the query and fills Output first. If it throws, the line after it is never
            // reached.
            base.ExecuteInternal();

            // This is set only after the query returns without throwing. When the query fails,
            // ShouldCreateLog keeps its earlier value, so moving this line changes what happens on
            // failure.
            this.ShouldCreateLog = false;
        }
    }
}
