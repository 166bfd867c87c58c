/*
 * Fetches one ContractDocumentRole by its numeric id from the entity's static repository and
 * returns it in a typed output object. A caller creates
 * ContractDocumentRoleGetByIdBusinessTransaction, assigns Input, then runs it through the
 * BusinessTransaction base, which reaches ExecuteInternal. That override builds a fresh Output and
 * fills QueryResult. CreditQueueManagement reports a credit event keyed by the transaction name.
 * The input and output types only carry data, and each is split into a generated base and an empty
 * subclass.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.EntitiesBase; 
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Get a ContractDocumentRole.
    /// </summary>
    public abstract class ContractDocumentRoleGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to "Community.Tendering.ContractDocumentRoleGetById" and passes false for
        /// isBillable; only the five-argument overload sets other values.
        /// </summary>
        public ContractDocumentRoleGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractDocumentRoleGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ContractDocumentRoleGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before execution, since ExecuteInternal reads Input.Id and
        /// Input.GetAuditFields with no null check.
        /// </summary>
        public ContractDocumentRoleGetByIdBusinessTransactionInput Input { get; set; }

        public ContractDocumentRoleGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output is made for each run, so a repeated execution keeps no QueryResult from
            // an earlier one.
            Output = new ContractDocumentRoleGetByIdBusinessTransactionOuput();

             Output.QueryResult = ContractDocumentRoleGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement() 
        {
            // A CreditInfoDetail that is null, empty or whitespace is replaced by
            // UniqueId.ToString(); the event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ContractDocumentRoleGetByIdBusinessTransaction : ContractDocumentRoleGetByIdBusinessTransactionGenerated
    { 
        public ContractDocumentRoleGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info but uses the default name and
        /// non-billable flag.
        /// </summary>
        public ContractDocumentRoleGetByIdBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ContractDocumentRoleGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class ContractDocumentRoleGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }

        /// <summary>
        /// True to get the Audit Fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class ContractDocumentRoleGetByIdBusinessTransactionInput : ContractDocumentRoleGetByIdBusinessTransactionInputGenerated
    {
    }

    public class ContractDocumentRoleGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public ContractDocumentRole QueryResult { get; set; }
    }

    public class ContractDocumentRoleGetByIdBusinessTransactionOuput : ContractDocumentRoleGetByIdBusinessTransactionOuputGenerated
    { 

    }
}
