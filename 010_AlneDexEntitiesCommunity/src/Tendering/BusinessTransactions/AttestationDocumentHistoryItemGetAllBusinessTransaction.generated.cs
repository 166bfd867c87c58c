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
    /// This business transaction allows to get all AttestationDocumentHistoryItem entities
    /// </summary>
    public class AttestationDocumentHistoryItemGetAllBusinessTransaction : AttestationDocumentHistoryItemGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Fixed name "Community.Tendering.AttestationDocumentHistoryItemGetAll" and not billable.
        /// </summary>
        public AttestationDocumentHistoryItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction that shares the parent's application, session and process info. It
        /// gets the fixed name and is not billable.
        /// </summary>
        public AttestationDocumentHistoryItemGetAllBusinessTransaction(BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billable flag; the credited event name is that name plus "Event".
        /// </summary>
        public AttestationDocumentHistoryItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class AttestationDocumentHistoryItemGetAllBusinessTransactionInput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Reads every AttestationDocumentHistoryItem record. Input must be assigned before execution.
    /// </summary>
    public abstract class AttestationDocumentHistoryItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor for the business transaction
        /// </summary>
        /// <param name="applicationInfo">Application calling the business transaction</param>
        /// <param name="sessionInfo">Session that relates to this business transaction</param>
        /// <param name="processInfo">Process that relates to this business transaction</param>
        public AttestationDocumentHistoryItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base("Community.Tendering.AttestationDocumentHistoryItemGetAll", applicationInfo, sessionInfo, processInfo, false)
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
        public AttestationDocumentHistoryItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Gets/Sets the input parameters of this business transactionn
        /// </summary>
        public AttestationDocumentHistoryItemGetAllBusinessTransactionInput Input
        {
            get
            ;
            set
            ;
        }

        /// <summary>
        /// Gets/Sets the output parameters of this business transactionn
        /// </summary>
        public AttestationDocumentHistoryItemGetAllBusinessTransactionOuput Output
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
            // A fresh output per execution, so no previous list is kept.
            Output = new AttestationDocumentHistoryItemGetAllBusinessTransactionOuput();
            // GetAuditFields, null included, is forwarded to the repository unchanged.
            Output.QueryResult = AttestationDocumentHistoryItemGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name + "Event", for example
            // "Community.Tendering.AttestationDocumentHistoryItemGetAllEvent". The detail falls
            // back to UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                        Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class AttestationDocumentHistoryItemGetAllBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Nullable, so an unset value reaches the repository as null rather than false.
        /// </summary>
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }
}
