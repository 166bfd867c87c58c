/*
 * Loads one contract execution plan for editing by percentage and decides whether it may be edited
 * and shown as editable. With a plan id, it copies the plan's dates, expected and real
 * percentages, reference and observations into the output; without one, the output gets a new,
 * empty plan. EditAvailable is then turned off for sales-contract callers. EditVisible comes from
 * the write permission on the owning procurement contract's document in its procedure profile
 * instance, and defaults to true when no contract is found.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class InitContractExecutionPlanEditByPercentageModelBusinessTransaction : InitContractExecutionPlanEditByPercentageModelBusinessTransactionGenerated
    {

        public InitContractExecutionPlanEditByPercentageModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitContractExecutionPlanEditByPercentageModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitContractExecutionPlanEditByPercentageModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput();
            // Assigned before the id check so CurrentPlan is never null when the contract lookup
            // below reads its identifier.
            Output.CurrentPlan = new ContractExecutionPlan();
            if (Input.PlanId.HasValue)
            {
                // PlanId must name an existing plan, because the returned plan's fields are read
                // straight away.
                var plan = ContractExecutionPlan.Repository.GetById(Input.PlanId.Value);
                Output.CurrentPlan = plan;
                Output.ExpectedDeliveryDate = plan.ExpectedDeliveryDate;
                Output.RealDeliveryDate = plan.RealDeliveryDate;
                Output.ExpectedPercentage = plan.ExpectedPercentageOfExecution;
                Output.RealPercentage = plan.RealPercentageOfExecution;                
                Output.Reference = plan.PlanReference;
                Output.Description = plan.DeliveryObservations;
            }
            Output.EditAvailable = true;

            // Only an explicit true disables editing; null and false both leave EditAvailable
            // true, so FromSalesContract = false gives EditAvailable = true.
            if (Input.FromSalesContract != null)
            {
                if (Input.FromSalesContract.Value)
                {
                    Output.EditAvailable = false;
                }
            }
            // Runs in both branches; for a new, empty plan it uses that object's identifier as
            // initialised.
            var procurementContract = ProcurementContract.Repository.GetByUniqueIdentifier(Output.CurrentPlan.ProcurementContractUniqueIdentifier);
            ProcedureProfileInstance procedureProfile = null;
            Output.EditVisible = true;
            // With no matching contract, EditVisible stays true and no profile is loaded.
            // Otherwise it becomes the CanWriteDocument result for the contract's PPI instance,
            // its ProfileDocUniqueName and the current context, independent of EditAvailable.
            if (procurementContract != null)
            {
                procedureProfile = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(procurementContract.PPI);
                Output.EditVisible = ProcedureSecurityHelper.CanWriteDocument(procedureProfile, procurementContract.ProfileDocUniqueName, CurrentContext);
            }

        }

    }

}
