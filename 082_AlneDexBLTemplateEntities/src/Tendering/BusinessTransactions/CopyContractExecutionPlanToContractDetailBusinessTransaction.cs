/*
 * Copies a set of contract execution plans, with their business item lines, into the contract
 * detail held by the tendering service. ExecuteInternal loads the plans by id and maps each one to
 * a data contract. It resolves the contract detail from a procurement contract identifier,
 * attaches the plan's item lines as new child records, and saves each plan through its own service
 * call. The generated abstract base fixes the transaction name, hides Input and Output with typed
 * versions and reports credit events. The concrete class adds constructors and the execution
 * logic.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The input carries only the ids of the execution plans to copy, and each id is loaded from
    /// the repository before any mapping.
    /// </summary>
    public class CopyContractExecutionPlanToContractDetailBusinessTransactionInputGenerated
    {
        public CustomList<long> ContractExecutionPlans { get; set; }

    }

    public class CopyContractExecutionPlanToContractDetailBusinessTransactionInput : CopyContractExecutionPlanToContractDetailBusinessTransactionInputGenerated
    {
	}


    public class CopyContractExecutionPlanToContractDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// Starts false and is set true as soon as any one plan's save reports success, so true
        /// does not mean every plan was saved.
        /// </summary>
        public bool Success { get; set; }
    }

    public class CopyContractExecutionPlanToContractDetailBusinessTransactionOuput : CopyContractExecutionPlanToContractDetailBusinessTransactionOuputGenerated
    {

    }


    public abstract class CopyContractExecutionPlanToContractDetailBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Uses the fixed transaction name and passes false for isBillable, while the second
        /// constructor lets callers choose both.
        /// </summary>
        public CopyContractExecutionPlanToContractDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CopyContractExecutionPlanToContractDetail", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public CopyContractExecutionPlanToContractDetailBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The new modifier hides the inherited Input and Output, so code holding this object
        /// through a BusinessTransaction reference reads the base properties, not these typed ones.
        /// </summary>
        public new CopyContractExecutionPlanToContractDetailBusinessTransactionInput Input { get; set; }
        public new CopyContractExecutionPlanToContractDetailBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Raises the credit event under the transaction name plus the suffix Event, e.g.
            // BusinessLine.Tendering.CopyContractExecutionPlanToContractDetailEvent. It sends
            // CreditInfoDetail as the detail unless that is null or whitespace, in which case it
            // sends the transaction's UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }


    public class CopyContractExecutionPlanToContractDetailBusinessTransaction : CopyContractExecutionPlanToContractDetailBusinessTransactionGenerated
    {

        public CopyContractExecutionPlanToContractDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info under this transaction's default name.
        /// </summary>
        public CopyContractExecutionPlanToContractDetailBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CopyContractExecutionPlanToContractDetailBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Created first so Output is never null after execution, even when no plans are found
            // and the loop never runs.
            this.Output = new CopyContractExecutionPlanToContractDetailBusinessTransactionOuput();

            EntityList<ContractExecutionPlan> plans = ContractExecutionPlan.Repository.GetContractExecutionPlanByIds(new EntityIdListDataRecord(this.Input.ContractExecutionPlans.ToList()));

            // Shared across loop passes, so the first plan with a non-empty procurement contract
            // identifier decides which contract detail every later plan is linked to.
            string procurementContractUniqueIdentifier = string.Empty;
            ContractDetailDataContract contractDetail = null;

            foreach (ContractExecutionPlan plan in plans)
            {
                ContractExecutionPlanDataContract planContract = new ContractExecutionPlanDataContract
                {
                    ExpectedDeliveryDate = plan.ExpectedDeliveryDate,
                    PlanState = (PlanStateDataContract)plan.PlanState.Value,
                    RealDeliveryDate = plan.RealDeliveryDate,
                    PlanReference = plan.PlanReference,
                    DeliveryObservations = plan.DeliveryObservations,
                    ExpectedPercentageOfExecution = plan.ExpectedPercentageOfExecution,
                    RealPercentageOfExecution = plan.RealPercentageOfExecution,
                    UniqueIdentifier = plan.UniqueIdentifier,
                    ProcurementContractUniqueIdentifier = plan.ProcurementContractUniqueIdentifier,
                    ContractExecutionType = (ContractExecutionTypeDataContract?)plan.ContractExecutionType
                };

                // Filled only while still empty, so a later plan with a different procurement
                // contract identifier does not change it; e.g. plans A (identifier X) then B
                // (identifier Y) both look up X.
                if (string.IsNullOrEmpty(procurementContractUniqueIdentifier))
                {
                    procurementContractUniqueIdentifier = plan.ProcurementContractUniqueIdentifier;
                }

                // Looks the detail up only until one is found. If the service returns no response
                // or no result, contractDetail stays null and the next plan triggers another
                // lookup.
                if (!string.IsNullOrEmpty(procurementContractUniqueIdentifier) && contractDetail == null)
                {
                    using (TenderingServiceClient detailClient = new TenderingServiceClient())
                    {
                        GetContractDetailByProcurementContractUniqueIdentifierRequestMessage detailRequest = new GetContractDetailByProcurementContractUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                        detailRequest.ProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;

                        GetContractDetailByProcurementContractUniqueIdentifierResponseMessage detailResponse = detailClient.GetContractDetailByProcurementContractUniqueIdentifier(detailRequest);
                        if (detailResponse != null && detailResponse.QueryResult != null)
                        {
                            contractDetail = detailResponse.QueryResult;
                        }
                    }
                }

                // When no detail was found the plan is still saved, just without
                // ContractDetailExecutionPlanId set.
                if (contractDetail != null)
                {
                    planContract.ContractDetailExecutionPlanId = contractDetail.Id;
                }

                // Item lines are found by the plan's UniqueIdentifier copied from the entity, not
                // by its numeric id.
                PagedList<GetBusinessItemLinesByContractExecutionIdentifierQueryResultSet> itemLines = ContractExecutionPlan.Repository.GetBusinessItemLinesByContractExecutionIdentifier(planContract.UniqueIdentifier);
                if (itemLines != null)
                {
                    // Created only here, so a plan whose item line query returns null is saved
                    // with ItemLines left unset.
                    if (planContract.ItemLines == null)
                    {
                        planContract.ItemLines = new ContractExecutionPlanItemLineCUDListDataContract();
                    }

                    foreach (GetBusinessItemLinesByContractExecutionIdentifierQueryResultSet itemLine in itemLines)
                    {
                        ContractExecutionPlanItemLineCreateDataContract lineContract = new ContractExecutionPlanItemLineCreateDataContract
                        {
                            BusinessItemLineId = itemLine.BusinessItemLineId.Value,
                            BusinessItemLineIdentifier = itemLine.BusinessItemLineIdentifier,
                            BusinessItemLineDescription = itemLine.BusinessItemLineDescription,
                            BusinessItemLineItemCode = itemLine.BusinessItemLineItemCode,
                            BusinessItemLineUnit = itemLine.BusinessItemLineUnit,
                            BusinessItemLineQuantity = itemLine.BusinessItemLineQuantity,
                            ReceivedQuanity = itemLine.ReceivedQuantity,
                            QuantityToReceive = itemLine.QuantityToReceive
                        };

                        if (planContract.ItemLines.NewEntities == null)
                        {
                            planContract.ItemLines.NewEntities = new CustomListDataContract<ContractExecutionPlanItemLineCreateDataContract>();
                        }

                        // Every line goes into NewEntities, so the save receives them as records
                        // to create rather than as updates.
                        planContract.ItemLines.NewEntities.Add(lineContract);
                    }
                }

                // Each plan is saved in its own service call, and a failed or null response for
                // one plan neither stops the loop nor resets Success.
                using (TenderingServiceClient saveClient = new TenderingServiceClient())
                {
                    SaveContractExecutionPlanForContractDetailRequestMessage saveRequest = new SaveContractExecutionPlanForContractDetailRequestMessage(BusinessTransaction.CurrentContext);
                    saveRequest.ContractExecutionPlan = planContract;

                    SaveContractExecutionPlanForContractDetailResponseMessage saveResponse = saveClient.SaveContractExecutionPlanForContractDetail(saveRequest);
                    if (saveResponse != null && saveResponse.Success)
                    {
                        this.Output.Success = true;
                    }
                }
            }
        }
    }
}
