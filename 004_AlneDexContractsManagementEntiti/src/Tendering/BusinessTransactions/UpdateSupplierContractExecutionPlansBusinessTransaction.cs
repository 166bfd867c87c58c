/*
 * Finds the sales contract that a supplier holds for a procurement contract and rebuilds its
 * execution plans from data the buyer sent. ExecuteInternal checks the identifier, loads the
 * contract and optionally overwrites its execution type, then persists it. It then takes one of
 * two paths by the stored type: ItemReception replaces the plans of matching lines from
 * BuyerUpdatedLines, and FixPercentage deletes plans through a remote service and recreates them
 * from BuyerUpdatedPlans. Both paths build their new plans with ClonePlan, which persists each
 * clone itself.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Entities.Common;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class UpdateSupplierContractExecutionPlansBusinessTransaction : UpdateSupplierContractExecutionPlansBusinessTransactionGenerated
    {
        public UpdateSupplierContractExecutionPlansBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor also calls SetEventInfo, so it runs twice for each
            // new instance.
            this.SetEventInfo();
        }

        /// <summary>
        /// Goes through the base constructor that fixes the transaction name and marks it not
        /// billable, taking only the parent's application, session and process info.
        /// </summary>
        public UpdateSupplierContractExecutionPlansBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public UpdateSupplierContractExecutionPlansBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before validation, so it exists even when the missing-identifier
            // exception is thrown.
            Output = new UpdateSupplierContractExecutionPlansBusinessTransactionOuput();

            if(string.IsNullOrEmpty(Input.ProcurementContractUniqueIdentifier))
            {
                throw new System.ArgumentException("Procurement contract identifier is required!");
            }
      
            // Set before the lookup, so Sucess stays true when no contract is found or when the
            // type matches neither path.
            this.Output.Sucess = true;

            // When nothing is found the transaction ends with no changes and no error.
            var contract = SalesContract.Repository.GetSalesContractForProcurementContract(Input.ProcurementContractUniqueIdentifier, Input.SupplierCompanyCode);

            if (contract != null)
            {
                // A null input type keeps the type already stored on the contract; for example, a
                // stored FixPercentage with a null input still takes the percentage path.
                if(Input.ContractExecutionType != null)
                {
                    contract.ContractExecutionType = Input.ContractExecutionType;
                }

                // Persisted even when the type was not changed.
                contract.Persist();

                if (contract.ContractExecutionType != null)
                {
                    if (contract.ContractExecutionType.Value == ContractExecutionTypeEnum.ItemReception)
                    {
                        this.UpdatePlansByItemReception(contract);
                        // The early return keeps the percentage check below from running after an
                        // item-reception update.
                        return;
                    }
                }
                
                // A null type, or a value other than these two, leaves the plans untouched.
                if (contract.ContractExecutionType != null)
                {
                    if (contract.ContractExecutionType.Value == ContractExecutionTypeEnum.FixPercentage)
                    {
                        this.UpdatePlansByPercentage(contract);
                    }
                }
            }

        }

        /// <summary>
        /// Precondition: BuyerUpdatedLines must not be null, since it is enumerated unguarded. Only
        /// sales lines whose Identifier matches a norlaren are updated, and buyer lines with no
        /// match are skipped.
        /// </summary>
        private void UpdatePlansByItemReception(SalesContract contract)
        {
            var dataRecord = new StringListDataRecord(Input.BuyerUpdatedLines.Select(l => l.Identifier).ToList());
            // Only lines of this contract whose identifiers appear in the buyer's list are loaded.
            var salesContractLines = BusinessItemLine.Repository.GetSalesContractLinesByIdentifier(contract.Id, dataRecord);

            if (salesContractLines != null && salesContractLines.Any())
            {
                foreach (var norlaRen in Input.BuyerUpdatedLines)
                {
                    // If several sales lines share an identifier, only the first one is updated.
                    var salesContractLine = salesContractLines.FirstOrDefault(l => l.Identifier == norlaRen.Identifier);
                    // A fresh list for each buyer line, so only this line's old plans are deleted.
                    var plans2delete = new EntityList<ContractExecutionPlan>();
                    if (salesContractLine != null)
                    {
                        if (salesContractLine.ExecutionPlans != null && salesContractLine.ExecutionPlans.Any())
                        {
                            // References are copied before Clear, because the cleared list would
                            // no longer hold the entities that must be deleted.
                            salesContractLine.ExecutionPlans.Each(p => plans2delete.Add(p));
                            salesContractLine.ExecutionPlans.Clear();
                        }

                        if (norlaRen.ExecutionPlans != null && norlaRen.ExecutionPlans.Any())
                        {
                            foreach (var plan in norlaRen.ExecutionPlans)
                            {
                                // Each clone is persisted inside ClonePlan before the line itself
                                // is persisted.
                                var newPlan = ClonePlan(contract, plan);
                                salesContractLine.ExecutionPlans.Add(newPlan);
                            }
                        }

                        // Old plans are deleted only when the line ends up with at least one plan.
                        // If the norlaren has no plans, the cleared list is not persisted and
                        // the old plans are not deleted.
                        if (salesContractLine.ExecutionPlans != null && salesContractLine.ExecutionPlans.Any())
                        {
                            salesContractLine.Persist();
                            
                            if (plans2delete.Any())
                            {
                                // Deletion happens after the line has been persisted with its new
                                // plans.
                                plans2delete.Each(p => p.Delete());
                            }
                        }
                    }
                }
            }
        }

        private static ContractExecutionPlan ClonePlan(SalesContract contract, ContractExecutionPlan plan)
        {
            // MarkAsNew and CleanParents make the copy a new entity without the source's parent
            // links.
            var newPlan = plan.Clone(new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
            // The clone keeps the source plan's unique identifier, so buyer and supplier plans
            // share identifiers.
            newPlan.UniqueIdentifier = plan.UniqueIdentifier;
            // Ties the clone to the sales contract's identifier instead of the one copied from the
            // buyer's plan.
            newPlan.ProcurementContractUniqueIdentifier = contract.UniqueIdentifier;
            // Persisting here means callers get a stored plan even when they discard the return
            // value.
            newPlan.Persist();

            return newPlan;
        }

        private void UpdatePlansByPercentage(SalesContract contract)
        {
            // A null or empty plan list skips both the remote deletion and the recreation.
            if (Input.BuyerUpdatedPlans != null && Input.BuyerUpdatedPlans.Any())
            {
                var plansIdentifiers = new StringListDataRecord(Input.BuyerUpdatedPlans.Select(p => p.UniqueIdentifier).ToList());
                // The using block disposes the client once the delete call returns.
                using (var client = new TenderingSupportServiceClient()) 
                {
                    var request = new DeleteContractExecutionPlansByContractUniqueIdentifierRequestMessage(CurrentContext);
                    request.ContractUniqueIdentifier = contract.UniqueIdentifier;
                    request.PlansIdentifiers = plansIdentifiers;

                    // The request names the same identifiers that ClonePlan copies onto the
                    // clones, and deletion finishes before any clone is persisted.
                    client.DeleteContractExecutionPlansByContractUniqueIdentifier(request);
                }

                foreach (var plan in Input.BuyerUpdatedPlans)
                {
                    // The returned plan is not attached to any line; it is linked only through the
                    // contract identifier set in ClonePlan.
                    ClonePlan(contract, plan);
                }
            }
        }
    }
}
