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
    public class AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransaction : AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Fixed name "Community.Tendering.AttestationDocumentHistoryGetByUniqueIdentifier" and not
        /// billable.
        /// </summary>
        public AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction using the parent's application, session and process info. It gets the
        /// fixed name and is not billable.
        /// </summary>
        public AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) :
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billable flag; the credited event is that name plus "Event".
        /// </summary>
        public AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionInput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Reads one AttestationDocumentHistory by string unique identifier. Input must be assigned
    /// before execution.
    /// </summary>
    public abstract class AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor for the business transaction
        /// </summary>
        /// <param name="applicationInfo">Application calling the business transaction</param>
        /// <param name="sessionInfo">Session that relates to this business transaction</param>
        /// <param name="processInfo">Process that relates to this business transaction</param>
        public AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
                base("Community.Tendering.AttestationDocumentHistoryGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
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
        public AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Gets/Sets the input parameters of this business transactionn
        /// </summary>
        public AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionInput Input
        {
            get
            ;
            set
            ;
        }

        /// <summary>
        /// Gets/Sets the output parameters of this business transactionn
        /// </summary>
        public AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionOuput Output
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
            // A new output on every run, so no earlier record is carried into this one.
            Output = new AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionOuput();
            // The identifier is passed exactly as given, with no trimming or null check here. The
            // repository handles empty or unknown values.
            Output.QueryResult = AttestationDocumentHistoryGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Event name is Name + "Event". The detail falls back to the transaction's own
            // UniqueId when CreditInfoDetail is null, empty or whitespace; it is not the input
            // identifier.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                        Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null unless set, and null goes straight to the repository.
        /// </summary>
        public string UniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable flag passed through unchanged.
        /// </summary>
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }

    public class AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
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

    public class AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionOuput : AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }

}
