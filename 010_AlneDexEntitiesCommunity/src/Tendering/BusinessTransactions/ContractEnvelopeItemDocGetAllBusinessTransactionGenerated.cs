/*
 * Returns all ContractEnvelopeItemDoc records as a CustomList by calling
 * ContractEnvelopeItemDocGenerated.Repository.GetAll. The work happens in ExecuteInternal of the
 * abstract generated class, reached when the BusinessTransaction base runs the concrete
 * ContractEnvelopeItemDocGetAllBusinessTransaction. That method reads only Input.GetAuditFields
 * and writes a new Output. CreditQueueManagement builds a credit event from the transaction's
 * name, company, user and detail. The input and output classes carry data only.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.EntitiesBase; 
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Get all ContractEnvelopeItemDocs.
    /// </summary>
    public abstract class ContractEnvelopeItemDocGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sets the default identity: name "Community.Tendering.ContractEnvelopeItemDocGetAll", not
        /// billable.
        /// </summary>
        public ContractEnvelopeItemDocGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractEnvelopeItemDocGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ContractEnvelopeItemDocGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ContractEnvelopeItemDocGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Null until the first execution, then replaced on every run.
        /// </summary>
        public ContractEnvelopeItemDocGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new ContractEnvelopeItemDocGetAllBusinessTransactionOuput();

             // GetAuditFields is nullable and is passed through as is, including null.
             Output.QueryResult = ContractEnvelopeItemDocGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement() 
        {
            // With CreditInfoDetail "   " the detail argument becomes UniqueId.ToString(); with
            // any non-blank text it is that text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ContractEnvelopeItemDocGetAllBusinessTransaction : ContractEnvelopeItemDocGetAllBusinessTransactionGenerated
    { 
        public ContractEnvelopeItemDocGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Uses the parent only for its application, session and process info; the name and billing
        /// flag come from the base's three-argument constructor. A null parent throws on the first
        /// member access.
        /// </summary>
        public ContractEnvelopeItemDocGetAllBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ContractEnvelopeItemDocGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// Holds no filter fields; ExecuteInternal passes only the audit flag to GetAll.
    /// </summary>
    public class ContractEnvelopeItemDocGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// True to get the Audit Fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class ContractEnvelopeItemDocGetAllBusinessTransactionInput : ContractEnvelopeItemDocGetAllBusinessTransactionInputGenerated
    {
    }

    public class ContractEnvelopeItemDocGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the list returned by GetAll for the latest run.
        /// </summary>
        public CustomList<ContractEnvelopeItemDoc> QueryResult { get; set; }
    }

    public class ContractEnvelopeItemDocGetAllBusinessTransactionOuput : ContractEnvelopeItemDocGetAllBusinessTransactionOuputGenerated
    { 

    }
}
