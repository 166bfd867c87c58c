/*
 * Reads all contract notice lots. ExecuteInternal calls GetAll on the ContractNoticeLot repository
 * with Input.GetAuditFields and stores the result on a new Output. CreditQueueManagement reports a
 * credit event under the transaction name, together with the company and user codes.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeLotGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default constructor fixes the name Community.Tendering.ContractNoticeLotGetAll and
        /// passes false for isBillable; the other constructor accepts both values from the caller.
        /// </summary>
        public ContractNoticeLotGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
           : base("Community.Tendering.ContractNoticeLotGetAll", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }

        public ContractNoticeLotGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    
        public ContractNoticeLotGetAllBusinessTransactionInput Input { get; set; }
        public ContractNoticeLotGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new ContractNoticeLotGetAllBusinessTransactionOuput();
            // Input must be assigned before execution, because its GetAuditFields value is read
            // without a check and passed straight through to GetAll.
            this.Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractNoticeLotGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // For example, the default name yields the event
            // Community.Tendering.ContractNoticeLotGetAllEvent, and a blank CreditInfoDetail is
            // replaced by the UniqueId text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
