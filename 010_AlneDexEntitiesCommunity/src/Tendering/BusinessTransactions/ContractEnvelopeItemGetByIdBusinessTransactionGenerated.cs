/*
 * Fetches a single ContractEnvelopeItem by id and returns it on Output.QueryResult. A caller
 * builds ContractEnvelopeItemGetByIdBusinessTransaction and sets Input with the id and an optional
 * audit flag. The BusinessTransaction base then reaches ExecuteInternal, which creates a new
 * Output and queries ContractEnvelopeItemGenerated.Repository.GetById. CreditQueueManagement posts
 * a credit event whose detail is CreditInfoDetail or, when that is blank, the transaction's
 * UniqueId.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.EntitiesBase; 
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Get a ContractEnvelopeItem.
    /// </summary>
    public abstract class ContractEnvelopeItemGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the default name "Community.Tendering.ContractEnvelopeItemGetById" and isBillable
        /// false; the five-argument overload is the only way to change either.
        /// </summary>
        public ContractEnvelopeItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractEnvelopeItemGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ContractEnvelopeItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// ExecuteInternal reads this without a null check, so it must be set first.
        /// </summary>
        public ContractEnvelopeItemGetByIdBusinessTransactionInput Input { get; set; }

        public ContractEnvelopeItemGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new ContractEnvelopeItemGetByIdBusinessTransactionOuput();

             // For Id 42 and GetAuditFields true, the call is GetById(42, true), and its result is
             // stored unchanged.
             Output.QueryResult = ContractEnvelopeItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement() 
        {
            // The event name appends "Event" to Name.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ContractEnvelopeItemGetByIdBusinessTransaction : ContractEnvelopeItemGetByIdBusinessTransactionGenerated
    { 
        public ContractEnvelopeItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// A null parent fails on parent.ApplicationInfo before the base constructor runs.
        /// </summary>
        public ContractEnvelopeItemGetByIdBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards a custom name and billing flag; SetEventInfo then runs a second time after the
        /// base constructor's call.
        /// </summary>
        public ContractEnvelopeItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class ContractEnvelopeItemGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Unset ids reach the repository as 0.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// True to get the Audit Fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class ContractEnvelopeItemGetByIdBusinessTransactionInput : ContractEnvelopeItemGetByIdBusinessTransactionInputGenerated
    {
    }

    public class ContractEnvelopeItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the entity from the last run.
        /// </summary>
        public ContractEnvelopeItem QueryResult { get; set; }
    }

    public class ContractEnvelopeItemGetByIdBusinessTransactionOuput : ContractEnvelopeItemGetByIdBusinessTransactionOuputGenerated
    { 

    }
}
