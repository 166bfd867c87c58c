/*
 * Fetches one attestation document history item by its string unique identifier rather than its
 * numeric key, following the same transaction pattern as the by-id lookup. The abstract base
 * passes a fixed name to the framework, switches billing off, and holds Input and Output.
 * ExecuteInternal creates the output and stores whatever the repository's GetByUniqueIdentifier
 * returns. CreditQueueManagement sends a credit event named after the transaction. Callers
 * instantiate the concrete subclass, which can borrow application, session and process info from a
 * parent transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using AlneDex.Entities.Community.Tendering;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Get Attestation Document History Item by Unique Identifier
    /// </summary>
    public abstract class AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed name
        /// "Community.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifier" with billing
        /// off.
        /// </summary>
        public AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : 
                base("Community.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This overload lets the caller choose the name and billable flag.
        /// </summary>
        public AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Input must be set before execution; a null Input makes ExecuteInternal throw when it
        /// reads UniqueIdentifier.
        /// </summary>
        public AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output is overwritten on each execution, so an earlier result is lost if the same
        /// instance runs twice.
        /// </summary>
        public AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Activity Execute
        /// </summary>
        protected override void ExecuteInternal()
        {
    
    Output = new AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionOuput();
    // UniqueIdentifier is forwarded unchanged, null or empty string included, so no trimming or
    // validation happens here.
    Output.QueryResult = AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier,Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail when it contains non-whitespace text, else
            // UniqueId.ToString(); with a null detail the UniqueId is sent. The event name appends
            // "Event" to Name.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Concrete, instantiable form of the abstract transaction above.
    /// </summary>
    public class AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransaction : AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransactionGenerated
    {

        public AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run in the base constructor, so it executes twice per
            // instance.
            SetEventInfo();
        }

        /// <summary>
        /// Reads three context objects from parent before the body runs, so a null parent throws;
        /// the fixed name and non-billable setting are used.
        /// </summary>
        public AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes the caller's name and billable flag through to the generated base.
        /// </summary>
        public AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
