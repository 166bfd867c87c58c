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
    public class AttestationDocumentHistoryGetByIdBusinessTransaction : AttestationDocumentHistoryGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Fixed name "Community.Tendering.AttestationDocumentHistoryGetById" and not billable.
        /// </summary>
        public AttestationDocumentHistoryGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction sharing the parent's application, session and process info. It gets
        /// the fixed name and is not billable.
        /// </summary>
        public AttestationDocumentHistoryGetByIdBusinessTransaction(BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billable flag; the credited event is that name plus "Event".
        /// </summary>
        public AttestationDocumentHistoryGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class AttestationDocumentHistoryGetByIdBusinessTransactionInput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Reads one AttestationDocumentHistory by numeric id. Input must be assigned before execution.
    /// </summary>
    public abstract class AttestationDocumentHistoryGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor for the business transaction
        /// </summary>
        /// <param name="applicationInfo">Application calling the business transaction</param>
        /// <param name="sessionInfo">Session that relates to this business transaction</param>
        /// <param name="processInfo">Process that relates to this business transaction</param>
        public AttestationDocumentHistoryGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base("Community.Tendering.AttestationDocumentHistoryGetById", applicationInfo, sessionInfo, processInfo, false)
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
        public AttestationDocumentHistoryGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Gets/Sets the input parameters of this business transactionn
        /// </summary>
        public AttestationDocumentHistoryGetByIdBusinessTransactionInput Input
        {
            get
            ;
            set
            ;
        }

        /// <summary>
        /// Gets/Sets the output parameters of this business transactionn
        /// </summary>
        public AttestationDocumentHistoryGetByIdBusinessTransactionOuput Output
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
            // A fresh output, so a lookup that throws leaves no stale result in
            // Output.QueryResult.
            Output = new AttestationDocumentHistoryGetByIdBusinessTransactionOuput();
            // Id and GetAuditFields are forwarded unchanged. What happens when no record matches
            // is up to the repository.
            Output.QueryResult = AttestationDocumentHistoryGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name + "Event". The detail is CreditInfoDetail, or UniqueId as text
            // when that is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                        Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class AttestationDocumentHistoryGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Non-nullable long that defaults to 0 when not set, and 0 is still sent to the
        /// repository.
        /// </summary>
        public long Id
        {
            get;
            set;
        }

        /// <summary>
        /// Null is forwarded as is, so the repository decides its meaning.
        /// </summary>
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }

    public class AttestationDocumentHistoryGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets/Sets the result of this business transaction
        /// </summary>
        public AttestationDocumentHistory QueryResult
        {
            get;
            set;
        }
    }

    public class AttestationDocumentHistoryGetByIdBusinessTransactionOuput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryGetByIdBusinessTransactionOuputGenerated
    {
    }

}
