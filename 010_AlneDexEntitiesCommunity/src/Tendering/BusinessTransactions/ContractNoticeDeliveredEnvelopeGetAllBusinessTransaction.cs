/*
 * Returns every ContractNoticeDeliveredEnvelope record through a business transaction. The caller
 * fills Input with the audit flag. ExecuteInternal swaps in a new Output and stores the CustomList
 * from ContractNoticeDeliveredEnvelopeGenerated.Repository.GetAll. CreditQueueManagement passes
 * the company code, user code, event name and a detail string to EventCreditManagementHelper. The
 * concrete class adds constructors only.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Defaults the name to Community.Tendering.ContractNoticeDeliveredEnvelopeGetAll with
        /// billing turned off.
        /// </summary>
        public ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ContractNoticeDeliveredEnvelopeGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Variant for callers that need a different transaction name or a billable run; the query
        /// stays the same.
        /// </summary>
        public ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionInput Input { get; set; }
        public ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // Creating Output here means a second execution drops the first result. A null Input
            // throws at the next line.
            Output = new ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeDeliveredEnvelopeGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // For example, a Name of Community.Tendering.ContractNoticeDeliveredEnvelopeGetAll
            // yields the event name
            // Community.Tendering.ContractNoticeDeliveredEnvelopeGetAllEvent. An empty
            // CreditInfoDetail makes UniqueId.ToString() the detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    public class ContractNoticeDeliveredEnvelopeGetAllBusinessTransaction : ContractNoticeDeliveredEnvelopeGetAllBusinessTransactionGenerated
    {
        public ContractNoticeDeliveredEnvelopeGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs here after it has already run in the base constructor.
            SetEventInfo();
        }
        /// <summary>
        /// Builds the transaction inside an existing one's application, session and process
        /// context, with the default name; parent must be non-null.
        /// </summary>
        public ContractNoticeDeliveredEnvelopeGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ContractNoticeDeliveredEnvelopeGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
