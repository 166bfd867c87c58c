/*
 * Reads one attestation document history item by its numeric key inside the shared
 * business-transaction framework. The abstract base passes a fixed transaction name to the
 * framework with billing switched off, and exposes Input and Output. Its ExecuteInternal builds a
 * fresh output and fills it from the entity repository's GetById. CreditQueueManagement reports
 * the run to the credit helper under the transaction's Name. The concrete subclass adds only
 * constructors, one of which borrows context from a parent transaction so the lookup can run
 * nested inside another.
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
    /// Get Attestation Document History Item by Id
    /// </summary>
    public abstract class AttestationDocumentHistoryItemGetByIdBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed name "Community.Tendering.AttestationDocumentHistoryItemGetById" and
        /// false for the billable flag, so callers of this overload cannot change either.
        /// </summary>
        public AttestationDocumentHistoryItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : 
                base("Community.Tendering.AttestationDocumentHistoryItemGetById", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller supply its own transaction name and billable flag instead of the fixed
        /// defaults.
        /// </summary>
        public AttestationDocumentHistoryItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads Id and GetAuditFields
        /// from it with no null check; a null Input throws NullReferenceException.
        /// </summary>
        public AttestationDocumentHistoryItemGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// ExecuteInternal replaces this with a new instance on every run, so anything assigned
        /// beforehand is discarded.
        /// </summary>
        public AttestationDocumentHistoryItemGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Activity Execute
        /// </summary>
        protected override void ExecuteInternal()
        {
    
    Output = new AttestationDocumentHistoryItemGetByIdBusinessTransactionOuput();
    // Both inputs go to the repository unchanged, a null GetAuditFields included; no check on the
    // key is made here.
    Output.QueryResult = AlneDex.Entities.Community.Tendering.AttestationDocumentHistoryItemGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The last argument is CreditInfoDetail when it has non-whitespace text, otherwise
            // UniqueId as a string; for example, a detail of "  " falls back to the UniqueId. The
            // event name is Name with "Event" appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// This is the type callers instantiate, because the generated base is abstract.
    /// </summary>
    public class AttestationDocumentHistoryItemGetByIdBusinessTransaction : AttestationDocumentHistoryItemGetByIdBusinessTransactionGenerated
    {

        public AttestationDocumentHistoryItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run in the base constructor, so creating an instance this
            // way calls it twice.
            SetEventInfo();
        }

        /// <summary>
        /// The parent must not be null, because its ApplicationInfo, SessionInfo and ProcessInfo
        /// are read before the body runs; the fixed name and non-billable default apply.
        /// </summary>
        public AttestationDocumentHistoryItemGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards a custom name and billable flag; SetEventInfo again runs once in the base and
        /// once here.
        /// </summary>
        public AttestationDocumentHistoryItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

}
