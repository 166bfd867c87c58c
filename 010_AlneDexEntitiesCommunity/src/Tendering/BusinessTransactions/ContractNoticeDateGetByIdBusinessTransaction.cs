/*
 * Fetches one ContractNoticeDate by its numeric Id as a business transaction. Once a caller has
 * set Input, ExecuteInternal creates a new Output and stores what
 * ContractNoticeDateGenerated.Repository.GetById returns for Input.Id and Input.GetAuditFields.
 * CreditQueueManagement hands the run to EventCreditManagementHelper. The logic sits in the
 * abstract class and the constructors in the concrete one.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeDateGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Names the transaction Community.Tendering.ContractNoticeDateGetById and passes false for
        /// billing. The other constructor takes both the name and the billing flag from the caller.
        /// </summary>
        public ContractNoticeDateGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.ContractNoticeDateGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public ContractNoticeDateGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public ContractNoticeDateGetByIdBusinessTransactionInput Input { get; set; }
        public ContractNoticeDateGetByIdBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new ContractNoticeDateGetByIdBusinessTransactionOuput();
            // Input must not be null. An Id that was never assigned reaches GetById as 0, and a
            // null GetAuditFields is passed on as null.
            Output.QueryResult = ContractNoticeDateGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // With CreditInfoDetail set to "abc", that string is sent as the detail. With null or
            // whitespace, UniqueId.ToString() is sent instead. The event name is Name followed by
            // Event.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    public class ContractNoticeDateGetByIdBusinessTransaction : ContractNoticeDateGetByIdBusinessTransactionGenerated
    {
        public ContractNoticeDateGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs SetEventInfo again after the base constructor's own call.
            SetEventInfo();
        }
        /// <summary>
        /// Passes the parent's application, session and process info to a new transaction under the
        /// fixed GetById name; parent must not be null.
        /// </summary>
        public ContractNoticeDateGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ContractNoticeDateGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
