/*
 * Abstract generated base of the contract-execution item edit initialisation. The first
 * constructor fixes the name to ContractsManagement.Tendering.InitContractExecutionItemEditModel
 * and marks the transaction as not billable. The second constructor takes both values from the
 * caller. Input and Output are typed to this transaction's own input and output classes. The
 * default ExecuteInternal only creates an empty Output. CreditQueueManagement gathers the credit
 * parameterization, company code and user code and records a credit event under the transaction
 * name.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract class InitContractExecutionItemEditModelBusinessTransactionGenerated : BusinessTransaction {

        public InitContractExecutionItemEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.InitContractExecutionItemEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitContractExecutionItemEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitContractExecutionItemEditModelBusinessTransactionInput Input { get; set; }
        public InitContractExecutionItemEditModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Every property of the new output keeps its default, which is null for each of them.
            Output = new InitContractExecutionItemEditModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            var CreditParameterization = GetCreditParameterization();
            string CompanyCode = GetCompanyCode();
            string UserCode = GetUserCode();
            // The event name is Name plus "Event". The detail is CreditInfoDetail, or UniqueId as
            // text when that value is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(CreditParameterization, CompanyCode, UserCode, Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

}
