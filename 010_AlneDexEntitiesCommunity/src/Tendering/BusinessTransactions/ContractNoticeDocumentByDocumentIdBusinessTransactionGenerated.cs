/*
 * Looks up ContractNoticeDocument data by a document identifier as a business transaction. Once
 * Input is set, ExecuteInternal creates a fresh Output and stores the result of the repository's
 * ContractNoticeDocumentByDocumentId query for Input.DocumentId and Input.GetAuditFields.
 * CreditQueueManagement reports the run to EventCreditManagementHelper in the same way as the
 * other transactions here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeDocumentByDocumentIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Sets the name Community.Tendering.ContractNoticeDocumentByDocumentId and marks the
        /// transaction non-billable.
        /// </summary>
        public ContractNoticeDocumentByDocumentIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ContractNoticeDocumentByDocumentId", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public ContractNoticeDocumentByDocumentIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ContractNoticeDocumentByDocumentIdBusinessTransactionInput Input { get; set; }
        public ContractNoticeDocumentByDocumentIdBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each run. Input must be assigned beforehand, or the next line
            // throws NullReferenceException.
            Output = new ContractNoticeDocumentByDocumentIdBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeDocumentGenerated.Repository.ContractNoticeDocumentByDocumentId(Input.DocumentId, Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail, or UniqueId as a string when that is null, empty or
            // whitespace. The event name appends Event to Name.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
