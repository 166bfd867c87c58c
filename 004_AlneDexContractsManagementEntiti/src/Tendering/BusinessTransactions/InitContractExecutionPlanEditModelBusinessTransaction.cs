/*
 * Builds the model for editing one contract execution plan. ExecuteInternal first lets the
 * generated base create Output, then optionally loads the plan's business item lines by
 * PlanIdentifier and the stored plan by PlanId. Next it finds the procurement contract behind the
 * plan and asks the procedure security helper whether the current context may write the contract's
 * profile document, storing that as EditVisible. CreateItemDataContract turns each line query row
 * into a data contract and adds the line's running received total from the plan sums.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class InitContractExecutionPlanEditModelBusinessTransaction : InitContractExecutionPlanEditModelBusinessTransactionGenerated
	{
        public InitContractExecutionPlanEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent transaction's application, session and process info, so the nested
		/// transaction runs in the same context as the one that created it.
		/// </summary>
		public InitContractExecutionPlanEditModelBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
									
			SetEventInfo();
		}
		
		public InitContractExecutionPlanEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
			// Must run first because the generated base creates Output here; without it every
			// Output assignment below would throw NullReferenceException.
			base.ExecuteInternal();
            // Starts from an empty plan so CurrentPlan is never null when PlanId is absent and the
            // contract lookup below reads its identifier.
            this.Output.CurrentPlan = new AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan();

            //Get the lines
            if (!string.IsNullOrEmpty(this.Input.PlanIdentifier))
            {
                var plAux = ContractExecutionPlan.Repository.GetBusinessItemLinesByContractExecutionIdentifier(this.Input.PlanIdentifier);

                // SelectedBusinessItemLines stays null when no identifier is given or the query
                // returns null or no rows, so consumers must handle null rather than an empty
                // list.
                if (plAux != null && plAux.Count > 0)
                {
                    this.Output.SelectedBusinessItemLines = new CustomList<GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract>();
                    foreach (var item in plAux)
                    {
                        var o = CreateItemDataContract(item);
                        this.Output.SelectedBusinessItemLines.Add(o);
                    }
                }
            }
            //Get the lines -- END

            if (this.Input.PlanId != null)
            {
                // Replaces the empty plan with the stored one, and the delivery dates and
                // observations are copied onto Output fields so the edit form can bind to them
                // directly.
                this.Output.CurrentPlan = ContractExecutionPlan.Repository.GetById(Input.PlanId.Value);
                this.Output.ExpectedDeliveryDate = this.Output.CurrentPlan.ExpectedDeliveryDate;
                this.Output.RealDeliveryDate = this.Output.CurrentPlan.RealDeliveryDate;
                this.Output.Description = this.Output.CurrentPlan.DeliveryObservations;
            }

            // With no PlanId this reads the identifier of the empty plan created above.
            var contractAux = ProcurementContract.Repository.GetByUniqueIdentifier(this.Output.CurrentPlan.ProcurementContractUniqueIdentifier);
            var procInstanceAux = default(ProcedureProfileInstance);

            // Defaults to visible and is only narrowed when a contract is found; with no contract
            // the edit control stays shown.
            this.Output.EditVisible = true;
            if (contractAux != null)
            {
                procInstanceAux = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(contractAux.PPI);
                // The result depends on the procedure profile instance linked through the
                // contract's PPI and on the contract's profile document name, checked against the
                // current context.
                this.Output.EditVisible = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.CanWriteDocument(procInstanceAux, contractAux.ProfileDocUniqueName, BusinessTransaction.CurrentContext, false, null, null);
            }
        }

        /// <summary>
        /// Maps one line query row to the data contract used by the edit model, defaulting missing
        /// quantities to zero and calling the repository once per line for the plan sums.
        /// </summary>
        private GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract CreateItemDataContract(GetBusinessItemLinesByContractExecutionIdentifierQueryResultSet item)
        {
            var dataContract = new GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract();
            dataContract.BusinessItemLineDescription = item.BusinessItemLineDescription;
            dataContract.BusinessItemLineId = item.BusinessItemLineId;
            dataContract.BusinessItemLineIdentifier = item.BusinessItemLineIdentifier;
            dataContract.BusinessItemLineItemCode = item.BusinessItemLineItemCode;
            dataContract.BusinessItemLineUnit = item.BusinessItemLineUnit;
            dataContract.BusinessItemLineQuantity = item.BusinessItemLineQuantity;
            // A null QuantityToReceive or ReceivedQuantity becomes 0m, e.g. a row with
            // ReceivedQuantity null yields ReceivedQuantity 0.
            dataContract.QuantityToReceive = item.QuantityToReceive ?? 0m;
            dataContract.ReceivedQuantity = item.ReceivedQuantity ?? 0m;

            var planSums = ContractExecutionPlan.Repository.GetBusinessItemLinePlanSums(item.BusinessItemLineId.Value);
            // TotalReceivedQuantity is 0m when no sums row exists or its received value is null,
            // otherwise the summed value across the line's plans.
            dataContract.TotalReceivedQuantity = (planSums != null && planSums.ReceivedQuanity.HasValue) ? planSums.ReceivedQuanity.Value : 0m;

            return dataContract;
        }
    }
}
