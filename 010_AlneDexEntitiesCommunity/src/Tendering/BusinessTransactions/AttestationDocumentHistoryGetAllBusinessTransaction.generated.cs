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
    /// This business transaction allows to get all AttestationDocumentHistory entities
    /// </summary>
    public class AttestationDocumentHistoryGetAllBusinessTransaction : AttestationDocumentHistoryGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Fixed name "Community.Tendering.AttestationDocumentHistoryGetAll" and not billable.
        /// </summary>
        public AttestationDocumentHistoryGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction running with the parent's application, session and process info. It
        /// gets the fixed name and is not billable.
        /// </summary>
        public AttestationDocumentHistoryGetAllBusinessTransaction(BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billable flag; the credited event name is that name plus "Event".
        /// </summary>
        public AttestationDocumentHistoryGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class AttestationDocumentHistoryGetAllBusinessTransactionInput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Reads every AttestationDocumentHistory record. Input must be assigned before execution,
    /// because ExecuteInternal reads it directly.
    /// </summary>
    public abstract class AttestationDocumentHistoryGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor for the business transaction
        /// </summary>
        /// <param name="applicationInfo">Application calling the business transaction</param>
        /// <param name="sessionInfo">Session that relates to this business transaction</param>
        /// <param name="processInfo">Process that relates to this business transaction</param>
        public AttestationDocumentHistoryGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base("Community.Tendering.AttestationDocumentHistoryGetAll", applicationInfo, sessionInfo, processInfo, false)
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
        public AttestationDocumentHistoryGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Gets/Sets the input parameters of this business transactionn
        /// </summary>
        public AttestationDocumentHistoryGetAllBusinessTransactionInput Input
        {
            get
            ;
            set
            ;
        }

        /// <summary>
        /// Gets/Sets the output parameters of this business transactionn
        /// </summary>
        public AttestationDocumentHistoryGetAllBusinessTransactionOuput Output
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
            // A new output per run, so no earlier list is reused.
            Output = new AttestationDocumentHistoryGetAllBusinessTransactionOuput();
            // GetAuditFields, including null, goes to the repository unchanged.
            Output.QueryResult = AttestationDocumentHistoryGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name + "Event", for example
            // "Community.Tendering.AttestationDocumentHistoryGetAllEvent". The detail is UniqueId
            // when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                        Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class AttestationDocumentHistoryGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, so true, false and unset (null) all reach the repository as distinct values.
        /// </summary>
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }

    public class AttestationDocumentHistoryGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets/Sets the result of this business transaction
        /// </summary>
        public CustomList<AttestationDocumentHistory> QueryResult
        {
            get;
            set;
        }
    }

    public class AttestationDocumentHistoryGetAllBusinessTransactionOuput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryGetAllBusinessTransactionOuputGenerated
    {
    }

}
