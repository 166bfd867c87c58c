/*
 * Retrieves one ContractEnvelopeItemDoc by its long id and returns it through Output.QueryResult.
 * The concrete ContractEnvelopeItemDocGetByIdBusinessTransaction adds only constructors. The
 * execution logic sits in the abstract generated parent, whose ExecuteInternal is reached through
 * the BusinessTransaction base. That method requires Input to be set, creates a new Output, and
 * calls the entity's static Repository.GetById with the id and audit flag. CreditQueueManagement
 * sends a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.EntitiesBase; 
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Get a ContractEnvelopeItemDoc.
    /// </summary>
    public abstract class ContractEnvelopeItemDocGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The three-argument path uses the fixed name
        /// "Community.Tendering.ContractEnvelopeItemDocGetById" and isBillable false.
        /// </summary>
        public ContractEnvelopeItemDocGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractEnvelopeItemDocGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ContractEnvelopeItemDocGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// A null Input makes ExecuteInternal throw NullReferenceException when it reads Input.Id.
        /// </summary>
        public ContractEnvelopeItemDocGetByIdBusinessTransactionInput Input { get; set; }

        public ContractEnvelopeItemDocGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new ContractEnvelopeItemDocGetByIdBusinessTransactionOuput();

             // The returned value is not checked; whatever GetById yields is exposed to the
             // caller.
             Output.QueryResult = ContractEnvelopeItemDocGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement() 
        {
            // The event name is Name + "Event"; the detail is CreditInfoDetail or, if that is
            // blank, UniqueId.ToString().
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ContractEnvelopeItemDocGetByIdBusinessTransaction : ContractEnvelopeItemDocGetByIdBusinessTransactionGenerated
    { 
        public ContractEnvelopeItemDocGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ContractEnvelopeItemDocGetByIdBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes the caller's name and billing flag straight to the base, which also runs
        /// SetEventInfo, so SetEventInfo runs twice.
        /// </summary>
        public ContractEnvelopeItemDocGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class ContractEnvelopeItemDocGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Not validated here; an unset value stays 0 and is passed to GetById.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// True to get the Audit Fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class ContractEnvelopeItemDocGetByIdBusinessTransactionInput : ContractEnvelopeItemDocGetByIdBusinessTransactionInputGenerated
    {
    }

    public class ContractEnvelopeItemDocGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null on a fresh output until ExecuteInternal assigns it.
        /// </summary>
        public ContractEnvelopeItemDoc QueryResult { get; set; }
    }

    public class ContractEnvelopeItemDocGetByIdBusinessTransactionOuput : ContractEnvelopeItemDocGetByIdBusinessTransactionOuputGenerated
    { 

    }
}
