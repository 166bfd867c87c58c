/*
 * Fetches contract notice information for a PPI identifier and a request identifier.
 * ExecuteInternal passes both strings from Input to the repository's ContractNoticeInfoByPPI and
 * stores the single result set it returns on a new Output. CreditQueueManagement reports a credit
 * event under the transaction name.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeInfoByPPIBusinessTransactionGenerated : BusinessTransaction
    {
        public ContractNoticeInfoByPPIBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
           : base("Community.Tendering.ContractNoticeInfoByPPI", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        public ContractNoticeInfoByPPIBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        public ContractNoticeInfoByPPIBusinessTransactionInput Input { get; set; }
        public ContractNoticeInfoByPPIBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new ContractNoticeInfoByPPIBusinessTransactionOuput();
            // The two strings are passed by position, PPIUniqueIdentifier first and
            // RequestUniqueIdentifier second, so their order must match the repository method's
            // parameters.
            this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.ContractNoticeInfoByPPI(this.Input.PPIUniqueIdentifier, this.Input.RequestUniqueIdentifier);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. A null, empty or whitespace CreditInfoDetail is
            // replaced by the UniqueId text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
