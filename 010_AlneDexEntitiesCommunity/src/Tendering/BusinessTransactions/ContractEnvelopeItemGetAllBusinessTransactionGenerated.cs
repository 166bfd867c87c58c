/*
 * Lists every ContractEnvelopeItem by calling ContractEnvelopeItemGenerated.Repository.GetAll and
 * placing the CustomList on Output.QueryResult. The abstract generated class holds the shared
 * constructor setup, the Input and Output properties, the query in ExecuteInternal and the credit
 * event in CreditQueueManagement. Callers construct the concrete
 * ContractEnvelopeItemGetAllBusinessTransaction. Input must be assigned before the
 * BusinessTransaction base runs ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.EntitiesBase; 
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Get all ContractEnvelopeItems.
    /// </summary>
    public abstract class ContractEnvelopeItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Binds the transaction to "Community.Tendering.ContractEnvelopeItemGetAll" and marks it
        /// non-billable.
        /// </summary>
        public ContractEnvelopeItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractEnvelopeItemGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ContractEnvelopeItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ContractEnvelopeItemGetAllBusinessTransactionInput Input { get; set; }

        public ContractEnvelopeItemGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced first, so if GetAll throws, the output has a null QueryResult
            // rather than an old list.
            Output = new ContractEnvelopeItemGetAllBusinessTransactionOuput();

             Output.QueryResult = ContractEnvelopeItemGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement() 
        {
            // GetCreditParameterization, GetCompanyCode and GetUserCode come from the base; only
            // the event name and the detail fallback to UniqueId.ToString() are decided here.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ContractEnvelopeItemGetAllBusinessTransaction : ContractEnvelopeItemGetAllBusinessTransactionGenerated
    { 
        /// <summary>
        /// SetEventInfo runs here after already running in the base constructor.
        /// </summary>
        public ContractEnvelopeItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, so this transaction runs with
        /// the same context values.
        /// </summary>
        public ContractEnvelopeItemGetAllBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ContractEnvelopeItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// GetAuditFields is the only input; it stays null unless set.
    /// </summary>
    public class ContractEnvelopeItemGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// True to get the Audit Fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class ContractEnvelopeItemGetAllBusinessTransactionInput : ContractEnvelopeItemGetAllBusinessTransactionInputGenerated
    {
    }

    public class ContractEnvelopeItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Filled with the list from GetAll; null before the first run.
        /// </summary>
        public CustomList<ContractEnvelopeItem> QueryResult { get; set; }
    }

    public class ContractEnvelopeItemGetAllBusinessTransactionOuput : ContractEnvelopeItemGetAllBusinessTransactionOuputGenerated
    { 

    }
}
