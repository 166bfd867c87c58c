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
    /// <summary>
    /// This business transaction allows to get all AssignationHistoryItem entities
    /// </summary>
    public class AssignationHistoryItemGetAllBusinessTransaction : AssignationHistoryItemGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the generated three-argument constructor, so the name is fixed to
        /// "Community.Tendering.AssignationHistoryItemGetAll" and the event is not billable.
        /// </summary>
        public AssignationHistoryItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction: takes the parent's application, session and process info, so it runs
        /// in the parent's context. It still gets the fixed name and is not billable.
        /// </summary>
        public AssignationHistoryItemGetAllBusinessTransaction(BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billable flag. The name also becomes the
        /// credited event name plus "Event".
        /// </summary>
        public AssignationHistoryItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class AssignationHistoryItemGetAllBusinessTransactionInput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AssignationHistoryItemGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Reads every AssignationHistoryItem record. Input must be assigned before execution, because
    /// ExecuteInternal reads it without a null check.
    /// </summary>
    public abstract class AssignationHistoryItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor for the business transaction
        /// </summary>
        /// <param name="applicationInfo">Application calling the business transaction</param>
        /// <param name="sessionInfo">Session that relates to this business transaction</param>
        /// <param name="processInfo">Process that relates to this business transaction</param>
        public AssignationHistoryItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base("Community.Tendering.AssignationHistoryItemGetAll", applicationInfo, sessionInfo, processInfo, false)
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
        public AssignationHistoryItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Gets/Sets the input parameters of this business transactionn
        /// </summary>
        public AssignationHistoryItemGetAllBusinessTransactionInput Input
        {
            get
            ;
            set
            ;
        }

        /// <summary>
        /// Gets/Sets the output parameters of this business transactionn
        /// </summary>
        public AssignationHistoryItemGetAllBusinessTransactionOuput Output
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
            // A fresh output is created before the query, so nothing from an earlier run is
            // carried over.
            Output = new AssignationHistoryItemGetAllBusinessTransactionOuput();
            // A null GetAuditFields is passed to the repository unchanged; the repository decides
            // what null means.
            Output.QueryResult = AssignationHistoryItemGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name + "Event", for example
            // "Community.Tendering.AssignationHistoryItemGetAllEvent". The detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                        Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class AssignationHistoryItemGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, so three states reach the repository: true, false and null when unset.
        /// </summary>
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }

    public class AssignationHistoryItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets/Sets the result of this business transaction
        /// </summary>
        public CustomList<AssignationHistoryItem> QueryResult
        {
            get;
            set;
        }
    }

    public class AssignationHistoryItemGetAllBusinessTransactionOuput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AssignationHistoryItemGetAllBusinessTransactionOuputGenerated
    {
    }

}
