using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   /// <summary>
  
    /// 'ContractNoticeByUniqueIdentifierBusinessTransaction'
    /// 
   /// </summary>
    public abstract class ContractNoticeByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Instatiate a ContractNoticeByUniqueIdentifierBusinessTransactionGenerated
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeByUniqueIdentifierBusinessTransactionGenerated(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            ) 
            : base("Community.Tendering.ContractNoticeByUniqueIdentifier"
                    , applicationInfo,
                    sessionInfo, processInfo, false)
        {
            // Fixed name "Community.Tendering.ContractNoticeByUniqueIdentifier", not billable by
            // default.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeByUniqueIdentifierBusinessTransactionGenerated with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeByUniqueIdentifierBusinessTransactionGenerated(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, 
                    bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // A custom btName also renames the credit event to "<btName>Event".
            SetEventInfo();
        }

        /// <summary>
        ///  input for 'ContractNoticeByUniqueIdentifierBusinessTransaction'
        /// </summary>
        public ContractNoticeByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        ///  output for 'ContractNoticeByUniqueIdentifierBusinessTransaction'
        /// </summary>
        public ContractNoticeByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The whole QueryParameters object is passed as is; this code neither checks it for null
        /// nor reads it, so Input itself must be non-null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Replaces any output left by a previous execution.
            Output = new ContractNoticeByUniqueIdentifierBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeGenerated.Repository.ContractNoticeByUniqueIdentifier(
                    Input.QueryParameters
                );
        }

        /// <summary>
        /// An empty or whitespace CreditInfoDetail is not sent; UniqueId is recorded as the detail
        /// instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
        }

    }

    /// <summary>
   /// 'ContractNoticeByUniqueIdentifierBusinessTransaction'
    /// 
    /// </summary>
    public class ContractNoticeByUniqueIdentifierBusinessTransaction : ContractNoticeByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Instatiate a ContractNoticeByUniqueIdentifierBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        public ContractNoticeByUniqueIdentifierBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo
            )
            : base(
                applicationInfo,
                sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after already running in the base constructors.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeByUniqueIdentifierBusinessTransaction 
        /// </summary>
        /// <param name="parent">The parent business transaction</param>
        public ContractNoticeByUniqueIdentifierBusinessTransaction(
            BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent supplies only the context objects; the name and billable flag are the
            // defaults.
            SetEventInfo();
        }

        /// <summary>
        /// Instatiate a ContractNoticeByUniqueIdentifierBusinessTransaction with a custom name sent as parameter
        /// </summary>
        /// <param name="applicationInfo">The application info</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">The process info</param>
        /// <param name="btName">The new name</param>
        /// <param name="isBillable">bool value indicating if the BT is billable</param>
        public ContractNoticeByUniqueIdentifierBusinessTransaction(string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo
                    , ProcessInfo processInfo, bool isBillable)
            : base(btName,
                    applicationInfo,
                    sessionInfo, processInfo, isBillable)
        {
            // Caller's name and billable flag take precedence over the defaults.
            SetEventInfo();
        }
    }

    /// <summary>
    /// Input definition for 'ContractNoticeByUniqueIdentifierBusinessTransaction'.
    /// </summary>
    public class ContractNoticeByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// ContractNoticeByUniqueIdentifierBusinessTransaction.ContractNoticeByUniqueIdentifier - [] 
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractNoticeByUniqueIdentifierQueryParameters QueryParameters { get; set; }
    }


    /// <summary>
    /// Input definition for 'ContractNoticeByUniqueIdentifierBusinessTransaction'.
    /// </summary>
    public class ContractNoticeByUniqueIdentifierBusinessTransactionInput:ContractNoticeByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output definition for 'ContractNoticeByUniqueIdentifierBusinessTransaction'.
    /// </summary>
    public class ContractNoticeByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// ContractNoticeByUniqueIdentifierBusinessTransaction.ContractNoticeByUniqueIdentifier - [] AlneDex.Entities.Community.Tendering.BusinessTransactions.ContractNoticeByUniqueIdentifierQueryResultSet
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractNoticeByUniqueIdentifierQueryResultSet QueryResult { get; set; }
    }

    /// <summary>
    /// Output definition for 'ContractNoticeByUniqueIdentifierBusinessTransaction'.
    /// </summary>
    public class ContractNoticeByUniqueIdentifierBusinessTransactionOuput : ContractNoticeByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
