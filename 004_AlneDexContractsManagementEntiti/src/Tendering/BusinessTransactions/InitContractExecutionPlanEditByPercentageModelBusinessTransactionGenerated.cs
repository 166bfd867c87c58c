/*
 * Abstract generated base of the plan edit-by-percentage initialisation. The first constructor
 * fixes the name to ContractsManagement.Tendering.InitContractExecutionPlanEditByPercentageModel
 * and marks the transaction as not billable. The second constructor lets a subclass choose both
 * values. Input and Output are typed properties. The default ExecuteInternal only creates an empty
 * Output, and the concrete subclass overrides it with its own loading logic. CreditQueueManagement
 * records a credit event for the current company and user.
 */
using AlneDex.Entities.Marketplace.Tendering;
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
    public abstract class InitContractExecutionPlanEditByPercentageModelBusinessTransactionGenerated : BusinessTransaction {

        public InitContractExecutionPlanEditByPercentageModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.InitContractExecutionPlanEditByPercentageModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitContractExecutionPlanEditByPercentageModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitContractExecutionPlanEditByPercentageModelBusinessTransactionInput Input { get; set; }
        public InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Creates a new, empty output and reads nothing from Input.
            Output = new InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            var CreditParameterization = GetCreditParameterization();
            string CompanyCode = GetCompanyCode();
            string UserCode = GetUserCode();
            // The event name is Name plus "Event". A null, empty or whitespace CreditInfoDetail is
            // replaced by UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(CreditParameterization, CompanyCode, UserCode, Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

}
