using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction, which encapsulates the Get All method of the ContractModificationNotice entity.
    /// </summary>
    public class ContractModificationNoticeGetAllBusinessTransaction : ContractModificationNoticeGetAllBusinessTransactionGenerated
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
        public ContractModificationNoticeGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The default base constructor also calls SetEventInfo, so it runs twice for each
            // construction and must stay correct when repeated.
            this.SetEventInfo();
        }

        /// <summary>
        /// Parent constructor for the ContractModificationNoticeGetAllBusinessTransaction business transaction.
        /// </summary>
        /// <param name="parent">
        /// The parent business transaction.
        /// </param>
        public ContractModificationNoticeGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // A null parent throws NullReferenceException in the base-call arguments. Only the
            // three info structures are copied from the parent. The name stays
            // "Community.Tendering.ContractModificationNoticeGetAll" and isBillable stays false.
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
        public ContractModificationNoticeGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo already ran in the base full constructor. This second call runs with
            // the caller's btName and isBillable in place.
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// Business transaction, which encapsulates the Get By Id method of the ContractModificationNotice entity.
    /// </summary>
    public class ContractModificationNoticeGetByIdBusinessTransaction : ContractModificationNoticeGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor for the ContractModificationNoticeGetByIdBusinessTransaction business transaction.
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
        public ContractModificationNoticeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs twice here, once in the default base constructor and again now, so
            // it must be safe to repeat.
            this.SetEventInfo();
        }

        /// <summary>
        /// Parent constructor for the ContractModificationNoticeGetByIdBusinessTransaction business transaction.
        /// </summary>
        /// <param name="parent">
        /// The parent business transaction.
        /// </param>
        public ContractModificationNoticeGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // This goes through the default base constructor. The child is never billable and is
            // named "Community.Tendering.ContractModificationNoticeGetById", regardless of the
            // parent's name or billable flag. A null parent throws before this body.
            this.SetEventInfo();
        }

        /// <summary>
        /// Full constructor for the ContractModificationNoticeGetByIdBusinessTransaction business transaction.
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
        public ContractModificationNoticeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Both this body and the base full constructor call SetEventInfo with the caller's
            // name and billable flag.
            this.SetEventInfo();
        }
    }
}
