using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Web.Security;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AssignationHistoryItemGetByUniqueIdentifierBusinessTransaction : AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Fixed name "Community.Tendering.AssignationHistoryItemGetByUniqueIdentifier" and not
        /// billable.
        /// </summary>
        public AssignationHistoryItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction reusing the parent's application, session and process info. It gets
        /// the fixed name and is not billable.
        /// </summary>
        public AssignationHistoryItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billable flag; the credited event is that name plus "Event".
        /// </summary>
        public AssignationHistoryItemGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Reads one AssignationHistoryItem by its string unique identifier. Input must be assigned
    /// before execution.
    /// </summary>
    public abstract class AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor for the business transaction
        /// </summary>
        /// <param name="applicationInfo">Application calling the business transaction</param>
        /// <param name="sessionInfo">Session that relates to this business transaction</param>
        /// <param name="processInfo">Process that relates to this business transaction</param>
        public AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base("Community.Tendering.AssignationHistoryItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Constructor for the business transaction to be used by inheritance
        /// </summary>
        /// <param name="btName">Name of the business transaction</param>
        /// <param name="applicationInfo">Application calling the business transaction</param>
        /// <param name="sessionInfo">Session that relates to this business transaction</param>
        /// <param name="processInfo">Process that relates to this business transaction</param>
        /// <param name="isBillable">True if it's a billable event</param>
        public AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Gets/Sets the input parameters of this business transactionn
        /// </summary>
        public AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInput Input
        {
            get
            ;
            set
            ;
        }

        /// <summary>
        /// Gets/Sets the output parameters of this business transactionn
        /// </summary>
        public AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuput Output
        {
            get
            ;
            set
            ;
        }

        /// <summary>
        /// Businness transaction plumbing to execute the transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output before the query, so nothing from a previous run survives.
            Output = new AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuput();
            // The identifier goes to the repository exactly as given, with no trimming, null check
            // or format check here.
            Output.QueryResult = AssignationHistoryItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name + "Event". The detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace. This UniqueId is the transaction's
            // own, not the input identifier.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                        Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Reference type, so it is null unless set; null is passed straight to the repository.
        /// </summary>
        public string UniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable flag forwarded unchanged; null leaves the choice to the repository.
        /// </summary>
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }

    public class AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets/Sets the result of this business transaction
        /// </summary>
        public AssignationHistoryItem QueryResult
        {
            get;
            set;
        }
    }

    public class AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AssignationHistoryItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }

}
