/*
 * Fetches one ContractNoticeDeliveredEnvelope by its long Id as a business transaction. A caller
 * constructs the concrete class and sets Input. ExecuteInternal then builds a new Output whose
 * QueryResult is the value ContractNoticeDeliveredEnvelopeGenerated.Repository.GetById returns for
 * Input.Id and Input.GetAuditFields. CreditQueueManagement sends the credit event to
 * EventCreditManagementHelper. The concrete class only adds constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to Community.Tendering.ContractNoticeDeliveredEnvelopeGetById and the
        /// billable flag to false.
        /// </summary>
        public ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ContractNoticeDeliveredEnvelopeGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionInput Input { get; set; }
        public ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionOuput();
            // Input must be set before execution, or this line throws NullReferenceException. An
            // unset Id arrives as 0, and GetAuditFields is forwarded as is, null included.
            Output.QueryResult = ContractNoticeDeliveredEnvelopeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // The detail falls back to UniqueId.ToString() when CreditInfoDetail is null, empty or
            // whitespace. For a Name ending in GetById, the event name ends in GetByIdEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    public class ContractNoticeDeliveredEnvelopeGetByIdBusinessTransaction : ContractNoticeDeliveredEnvelopeGetByIdBusinessTransactionGenerated
    {
        public ContractNoticeDeliveredEnvelopeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // A second SetEventInfo call follows the one made in the base constructor.
            SetEventInfo();
        }
        /// <summary>
        /// Reuses parent's application, session and process info under the default GetById name; a
        /// null parent throws NullReferenceException.
        /// </summary>
        public ContractNoticeDeliveredEnvelopeGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ContractNoticeDeliveredEnvelopeGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
