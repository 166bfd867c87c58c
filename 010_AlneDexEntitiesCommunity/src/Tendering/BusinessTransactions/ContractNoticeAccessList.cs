using _BusinessTransactions = Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction, which encapsulates the Get All method of the ContractNoticeAccessList entity.
    /// </summary>
    public class ContractNoticeAccessListGetAllBusinessTransaction : ContractNoticeAccessListGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor for the ContractNoticeAccessListGetAllBusinessTransaction business transaction.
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
        public ContractNoticeAccessListGetAllBusinessTransaction(_BusinessTransactions.ApplicationInfo applicationInfo, _BusinessTransactions.SessionInfo sessionInfo, _BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The default base constructor already called SetEventInfo. This second call means it
            // runs twice for each construction and must tolerate that.
            this.SetEventInfo();
        }

        /// <summary>
        /// Parent constructor for the ContractNoticeAccessListGetAllBusinessTransaction business transaction.
        /// </summary>
        /// <param name="parent">
        /// The parent business transaction.
        /// </param>
        public ContractNoticeAccessListGetAllBusinessTransaction(_BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // A null parent throws NullReferenceException while the base-call arguments are
            // evaluated. Only application, session and process info are taken from the parent. The
            // name is fixed at "Community.Tendering.ContractNoticeAccessListGetAll" and isBillable
            // at false.
            this.SetEventInfo();
        }

        /// <summary>
        /// Full constructor for the ContractNoticeAccessListGetAllBusinessTransaction business transaction.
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
        public ContractNoticeAccessListGetAllBusinessTransaction(string btName, _BusinessTransactions.ApplicationInfo applicationInfo, _BusinessTransactions.SessionInfo sessionInfo, _BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo runs once in the base full constructor and again here, both times with
            // the caller's btName and isBillable already applied.
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// Business transaction, which encapsulates the Get By Id method of the ContractNoticeAccessList entity.
    /// </summary>
    public class ContractNoticeAccessListGetByIdBusinessTransaction : ContractNoticeAccessListGetByIdBusinessTransactionGenerated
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
        public ContractNoticeAccessListGetByIdBusinessTransaction(_BusinessTransactions.ApplicationInfo applicationInfo, _BusinessTransactions.SessionInfo sessionInfo, _BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // This repeats the SetEventInfo call made by the default base constructor, so the
            // method must give the same result when called twice.
            this.SetEventInfo();
        }

        /// <summary>
        /// Parent constructor for the ContractNoticeAccessListGetByIdBusinessTransaction business transaction.
        /// </summary>
        /// <param name="parent">
        /// The parent business transaction.
        /// </param>
        public ContractNoticeAccessListGetByIdBusinessTransaction(_BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // This uses the default base constructor, so the child is named
            // "Community.Tendering.ContractNoticeAccessListGetById" and is not billable, whatever
            // the parent uses. The parent must not be null.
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
        public ContractNoticeAccessListGetByIdBusinessTransaction(string btName, _BusinessTransactions.ApplicationInfo applicationInfo, _BusinessTransactions.SessionInfo sessionInfo, _BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The base full constructor has already called SetEventInfo with the caller's name and
            // flag. This call repeats it.
            this.SetEventInfo();
        }
    }
}
