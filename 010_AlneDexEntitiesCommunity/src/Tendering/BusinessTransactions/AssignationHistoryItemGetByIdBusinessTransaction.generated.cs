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
    public class AssignationHistoryItemGetByIdBusinessTransaction : AssignationHistoryItemGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Fixed name "Community.Tendering.AssignationHistoryItemGetById" and not billable.
        /// </summary>
        public AssignationHistoryItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction that shares the parent's application, session and process info. It
        /// takes the fixed name and is not billable.
        /// </summary>
        public AssignationHistoryItemGetByIdBusinessTransaction(BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billable flag; the credited event becomes that name plus "Event".
        /// </summary>
        public AssignationHistoryItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class AssignationHistoryItemGetByIdBusinessTransactionInput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AssignationHistoryItemGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Reads one AssignationHistoryItem by numeric id. Input must be assigned before execution.
    /// </summary>
    public abstract class AssignationHistoryItemGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor for the business transaction
        /// </summary>
        /// <param name="applicationInfo">Application calling the business transaction</param>
        /// <param name="sessionInfo">Session that relates to this business transaction</param>
        /// <param name="processInfo">Process that relates to this business transaction</param>
        public AssignationHistoryItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base("Community.Tendering.AssignationHistoryItemGetById", applicationInfo, sessionInfo, processInfo, false)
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
        public AssignationHistoryItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Gets/Sets the input parameters of this business transactionn
        /// </summary>
        public AssignationHistoryItemGetByIdBusinessTransactionInput Input
        {
            get
            ;
            set
            ;
        }

        /// <summary>
        /// Gets/Sets the output parameters of this business transactionn
        /// </summary>
        public AssignationHistoryItemGetByIdBusinessTransactionOuput Output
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
            // A new output on every run, so a failed lookup leaves no earlier result in place.
            Output = new AssignationHistoryItemGetByIdBusinessTransactionOuput();
            // Id and GetAuditFields go to the repository as they are. What happens when no record
            // matches is decided by the repository.
            Output.QueryResult = AssignationHistoryItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name + "Event". The detail is CreditInfoDetail, or UniqueId as text
            // when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                        Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class AssignationHistoryItemGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Non-nullable long: if the caller never sets it, the lookup uses 0.
        /// </summary>
        public long Id
        {
            get;
            set;
        }

        /// <summary>
        /// Null is forwarded unchanged, so an unset flag and an explicit false may behave
        /// differently.
        /// </summary>
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }

    public class AssignationHistoryItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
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

    public class AssignationHistoryItemGetByIdBusinessTransactionOuput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AssignationHistoryItemGetByIdBusinessTransactionOuputGenerated
    {
    }

}
