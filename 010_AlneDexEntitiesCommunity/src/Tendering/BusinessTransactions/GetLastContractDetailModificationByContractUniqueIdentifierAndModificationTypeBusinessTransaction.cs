/*
 * Fetches the last contract detail modification of a given type for a contract identified by its
 * unique string identifier. ExecuteInternal forwards all three Input values to the repository and
 * puts the single returned ContractDetailModification entity in Output.QueryResult, rather than a
 * list of rows. The abstract generated class holds the fixed name, the execution and the credit
 * reporting. The concrete class supplies constructors, one of which reuses a parent transaction's
 * application, session and process info. Callers set Input before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default path: the transaction name is fixed and isBillable is false.
        /// </summary>
        public GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput Input { get; set; }
        public GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionOuput();
            // GetAuditFields is passed on as a nullable flag, so an unset value reaches the
            // repository as null and is not turned into false here.
            Output.QueryResult = ContractDetailModificationGenerated.Repository.GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType(Input.ContractUniqueIdentifier, Input.ContractDetailModificationType, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The detail sent with the credit event is CreditInfoDetail when it has visible text,
            // otherwise the transaction's UniqueId as a string; for example, a detail of two
            // spaces falls back to the id.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), $"{Name}Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransaction : GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionGenerated
    {

        public GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info. The parent's name and billable flag are not carried over, because this goes
        /// through the three-argument base constructor with its fixed name and false.
        /// </summary>
        public GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInputGenerated
    {
        public string ContractUniqueIdentifier { get; set; }
        /// <summary>
        /// Chooses which kind of modification to look for; the enum value goes to the repository as
        /// it is.
        /// </summary>
        public ContractDetailModificationTypeEnum ContractDetailModificationType { get; set; }
        /// <summary>
        /// Optional; if the caller never sets it, it stays null.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInput : GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionInputGenerated
    {
            
    }

    public class GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds one entity, not a list, so a caller reads it directly rather than iterating.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.ContractDetailModification QueryResult { get; set; }
    }

    public class GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionOuput : GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionOuputGenerated
    {
            
    }
}
