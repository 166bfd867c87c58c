using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   /// <summary>
    /// 'ContractNoticeAccessListSupplierExistsBusinessTransaction'
    /// 
   /// </summary>
    public class ContractNoticeAccessListSupplierExistsBusinessTransaction : ContractNoticeAccessListSupplierExistsBusinessTransactionGenerated
    {
        /// <summary>
        /// Instatiate a ContractNoticeAccessListSupplierExistsBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeAccessListSupplierExistsBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo
            )
            : base(
            applicationInfo,
            sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the base constructor chain, so by the time this body runs
            // it has already been called once; it runs again here after the derived part of the
            // object is built.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeAccessListSupplierExistsBusinessTransaction 
        /// </summary>
        /// <param name="parent">The parent business transaction</param>
        public ContractNoticeAccessListSupplierExistsBusinessTransaction(
            BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the application, session and process info are taken from the parent, so this
            // transaction gets the base default name and billable flag rather than the parent's
            // own name.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeAccessListSupplierExistsBusinessTransaction with a custom name sent as parameter
        /// </summary>
        /// <param name="btName">The new name</param>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeAccessListSupplierExistsBusinessTransaction(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName,
            applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            // Uses the caller's name and billable flag instead of the fixed defaults, so any
            // credit event name derived from Name follows the custom name passed here.
            SetEventInfo();
        }
    }

    /// <summary>
    /// Input definition for 'ContractNoticeAccessListSupplierExistsBusinessTransaction'.
    /// </summary>
    public class ContractNoticeAccessListSupplierExistsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// ContractNoticeAccessListSupplierExistsBusinessTransaction.ContractNoticeAccessListSupplierExistsBusinessTransaction - [] 
        /// </summary>
        public ContractNoticeAccessListSupplierExistsQueryParameters QueryParameters { get; set; }
    }


    /// <summary>
    /// Input definition for 'ContractNoticeAccessListSupplierExistsBusinessTransaction'.
    /// </summary>
    public class ContractNoticeAccessListSupplierExistsBusinessTransactionInput:ContractNoticeAccessListSupplierExistsBusinessTransactionInputGenerated
    {
    }


    /// <summary>
    /// Output definition for 'ContractNoticeAccessListSupplierExistsBusinessTransaction'.
    /// </summary>
    public class ContractNoticeAccessListSupplierExistsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
        /// ContractNoticeAccessListSupplierExistsBusinessTransaction.ContractNoticeAccessListSupplierExistsBusinessTransaction - [] QueryResultSets
        /// </summary>
        public ContractNoticeAccessListSupplierExistsQueryResultSet QueryResult { get; set; }
    }

    /// <summary>
    /// Output definition for 'ContractNoticeAccessListSupplierExistsBusinessTransaction'.
    /// </summary>
    public class ContractNoticeAccessListSupplierExistsBusinessTransactionOuput : ContractNoticeAccessListSupplierExistsBusinessTransactionOuputGenerated
    {
    }


}
