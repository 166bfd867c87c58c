using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction, which encapsulates the Get All method of the ContractInvoice entity.
    /// </summary>
    public class ContractInvoiceGetAllBusinessTransaction : ContractInvoiceGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor for the ContractInvoiceGetAllBusinessTransaction business transaction.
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
        public ContractInvoiceGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has finished before this line runs, so SetEventInfo sees the
            // state that constructor set up.
            this.SetEventInfo();
        }

        /// <summary>
        /// Parent constructor for the ContractInvoiceGetAllBusinessTransaction business transaction.
        /// </summary>
        /// <param name="parent">
        /// The parent business transaction.
        /// </param>
        public ContractInvoiceGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent is dereferenced in the base-call arguments, so a null parent throws
            // NullReferenceException before this body runs. Only the application, session and
            // process info come from the parent. The name and billable flag come from the
            // three-argument base constructor, not from the parent.
            this.SetEventInfo();
        }

        /// <summary>
        /// Full constructor for the ContractInvoiceGetAllBusinessTransaction business transaction.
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
        public ContractInvoiceGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This is the only constructor here that takes the name and billable flag from the
            // caller. The other two leave both to the base constructor.
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// Business transaction, which encapsulates the Get By Id method of the ContractInvoice entity.
    /// </summary>
    public class ContractInvoiceGetByIdBusinessTransaction : ContractInvoiceGetByIdBusinessTransactionGenerated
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
        public ContractInvoiceGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The default base constructor also calls SetEventInfo, so it runs twice for each
            // construction. Whatever it does must stay correct when repeated.
            this.SetEventInfo();
        }

        /// <summary>
        /// Parent constructor for the ContractInvoiceGetByIdBusinessTransaction business transaction.
        /// </summary>
        /// <param name="parent">
        /// The parent business transaction.
        /// </param>
        public ContractInvoiceGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // This goes through the default base constructor. The name is therefore fixed at
            // "Community.Tendering.ContractInvoiceGetById" and isBillable is false, whatever
            // settings the parent has.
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
        public ContractInvoiceGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Both the base full constructor and this body call SetEventInfo. It runs twice, and
            // the caller's name is already in place both times.
            this.SetEventInfo();
        }
    }
}
