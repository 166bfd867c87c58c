/*
 * Loads every ContractEnvelope from the entity's static repository as a CustomList and returns it
 * in a typed output object. Callers build ContractEnvelopeGetAllBusinessTransaction, set Input,
 * and let the BusinessTransaction base run ExecuteInternal, which replaces Output and stores the
 * repository's list in QueryResult. No filter or paging is applied here; the only input is the
 * nullable audit-field flag, which is passed on unchanged. CreditQueueManagement reports a credit
 * event tied to the transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.EntitiesBase; 
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Get all ContractEnvelopes.
    /// </summary>
    public abstract class ContractEnvelopeGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the default name "Community.Tendering.ContractEnvelopeGetAll" with isBillable
        /// false; SetEventInfo runs after the base constructor has finished.
        /// </summary>
        public ContractEnvelopeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractEnvelopeGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ContractEnvelopeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Needs a value before execution, because ExecuteInternal dereferences it to read
        /// GetAuditFields.
        /// </summary>
        public ContractEnvelopeGetAllBusinessTransactionInput Input { get; set; }

        public ContractEnvelopeGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new ContractEnvelopeGetAllBusinessTransactionOuput();

             Output.QueryResult = ContractEnvelopeGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement() 
        {
            // The event name is Name followed by "Event", for example
            // "Community.Tendering.ContractEnvelopeGetAllEvent" if Name holds the default; a blank
            // CreditInfoDetail falls back to UniqueId.ToString().
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ContractEnvelopeGetAllBusinessTransaction : ContractEnvelopeGetAllBusinessTransactionGenerated
    { 
        public ContractEnvelopeGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already called SetEventInfo, so constructing this class runs it
            // twice.
            SetEventInfo();
        }

        public ContractEnvelopeGetAllBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // A null parent throws NullReferenceException when its ApplicationInfo is read.
            SetEventInfo();
        }

        public ContractEnvelopeGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class ContractEnvelopeGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// True to get the Audit Fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class ContractEnvelopeGetAllBusinessTransactionInput : ContractEnvelopeGetAllBusinessTransactionInputGenerated
    {
    }

    public class ContractEnvelopeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds whatever Repository.GetAll returned for the last run.
        /// </summary>
        public CustomList<ContractEnvelope> QueryResult { get; set; }
    }

    public class ContractEnvelopeGetAllBusinessTransactionOuput : ContractEnvelopeGetAllBusinessTransactionOuputGenerated
    { 

    }
}
