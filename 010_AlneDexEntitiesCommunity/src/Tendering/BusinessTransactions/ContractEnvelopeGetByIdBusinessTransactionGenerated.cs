/*
 * Reads a single ContractEnvelope by id through ContractEnvelopeGenerated.Repository and exposes
 * the result on Output.QueryResult. Callers instantiate the concrete
 * ContractEnvelopeGetByIdBusinessTransaction, while the abstract generated base holds the work.
 * Input carries the id and an optional audit flag. ExecuteInternal, invoked through the
 * BusinessTransaction base, discards any earlier Output, runs the query and stores the entity.
 * CreditQueueManagement records a credit event under the transaction's name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.EntitiesBase; 
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Get a ContractEnvelope.
    /// </summary>
    public abstract class ContractEnvelopeGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public ContractEnvelopeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractEnvelopeGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Used when a derived transaction needs its own name or billing flag; the three-argument
        /// overload always passes false.
        /// </summary>
        public ContractEnvelopeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ContractEnvelopeGetByIdBusinessTransactionInput Input { get; set; }

        public ContractEnvelopeGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new ContractEnvelopeGetByIdBusinessTransactionOuput();

             // Input.Id and Input.GetAuditFields go to GetById unchanged, and what comes back is
             // stored as is.
             Output.QueryResult = ContractEnvelopeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement() 
        {
            // The final argument is CreditInfoDetail unless it is null, empty or whitespace, in
            // which case UniqueId.ToString() is sent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ContractEnvelopeGetByIdBusinessTransaction : ContractEnvelopeGetByIdBusinessTransactionGenerated
    { 
        /// <summary>
        /// SetEventInfo runs once in the base constructor and again here.
        /// </summary>
        public ContractEnvelopeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits the parent's application, session and process info while taking this
        /// transaction's default name.
        /// </summary>
        public ContractEnvelopeGetByIdBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ContractEnvelopeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class ContractEnvelopeGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Defaults to 0 when a caller does not set it.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// True to get the Audit Fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class ContractEnvelopeGetByIdBusinessTransactionInput : ContractEnvelopeGetByIdBusinessTransactionInputGenerated
    {
    }

    public class ContractEnvelopeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Filled only by ExecuteInternal.
        /// </summary>
        public ContractEnvelope QueryResult { get; set; }
    }

    public class ContractEnvelopeGetByIdBusinessTransactionOuput : ContractEnvelopeGetByIdBusinessTransactionOuputGenerated
    { 

    }
}
