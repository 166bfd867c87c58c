/*
 * Records the customer's edits to a procurement contract modification as detail entries on
 * Input.ContractModification. HandleRelatedProcurementContracts compares the selected
 * related-contract identifiers with the modification's associated contracts. It updates that
 * association list and logs an ADDITION or REMOVAL detail for each difference.
 * HandleAmortizationPlanChanges pairs the modification's amortization records with the original
 * contract's records by OriginalPaymentId, sorting them into additions, removals and edits. Each
 * of those goes through AddAmortizationPlanRecordToContractModification, which reuses a detail
 * already logged for the same payment, round and change type, or else appends a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class SaveProcurementContratModificationBusinessTransaction : SaveProcurementContratModificationBusinessTransactionGenerated
    {
        /// <summary>
        /// Syncs AssociatedContracts with the selected identifiers. For example, selecting {A, B}
        /// while {B, C} are associated adds A with an ADDITION detail, removes C with a REMOVAL
        /// detail and leaves B alone with no detail.
        /// </summary>
        private void HandleRelatedProcurementContracts(ModificationRound modificationRound)
        {
            List<ProcurementContract> unchangedContracts = new List<ProcurementContract>();
            List<ProcurementContract> changedContracts = new List<ProcurementContract>();
            if (Input.SelectedRelatedProcurementContractUniqueIdentifiers != null && Input.SelectedRelatedProcurementContractUniqueIdentifiers.Count > 0)
            {
                Fenlalio.CommonLibrary.Collections.CustomList<string> uniqueIdentifiers = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
                Fenlalio.CommonLibrary.Entities.AggregationList referenceDataEntites = new Fenlalio.CommonLibrary.Entities.AggregationList();

                ProcurementContractModificationDetail detail = null;
                //Adicionar os contratos selecionados
                foreach (var uniqueIdentifier in Input.SelectedRelatedProcurementContractUniqueIdentifiers)
                {
                    // Only identifiers not yet associated are processed, so re-saving the same
                    // selection logs no duplicate additions.
                    if (!Input.ContractModification.AssociatedContracts.Any(x => x.UniqueIdentifier == uniqueIdentifier))
                    {
                        // The contract is loaded from the repository so that its Reference can be
                        // recorded and the entity attached to the association list.
                        ProcurementContract procurementContract = ProcurementContract.Repository.GetByUniqueIdentifier(uniqueIdentifier); 

                        changedContracts.Add(procurementContract);

                        Input.ContractModification.AssociatedContracts.Add(procurementContract);

                        detail = new ProcurementContractModificationDetail();
                        detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.ADDITION;
                        detail.TargetFieldName = Fenlalio.CommonLibrary.Entities.Common.ContractDetailModificationDetailFieldTypeEnum.CONNECTIONSAVED_FIELD_NAME;
                        // The detail names the contract by its Reference rather than its unique
                        // identifier.
                        detail.NewValue = procurementContract.Reference;
                        detail.OriginSide = ModificationDetailOriginSideEnum.CUSTOMER;
                        // With no modification round, the detail's round id is null.
                        detail.ModificationRoundId = modificationRound?.Id;
                        Input.ContractModification.Details.Add(detail);
                    }
                }

                //Remover os contratos não selecionados
                var auxContracts = Input.ContractModification.AssociatedContracts.ToList();
                // Iterates a snapshot because the body removes from AssociatedContracts, and
                // removing from a list while enumerating it directly would throw. Contracts added
                // above are in the selection, so they survive this pass.
                foreach (var oldContract in auxContracts)
                {
                    if (!Input.SelectedRelatedProcurementContractUniqueIdentifiers.Any(x => x == oldContract.UniqueIdentifier))
                    {
                        detail = new ProcurementContractModificationDetail();
                        detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.REMOVAL;
                        detail.TargetFieldName = Fenlalio.CommonLibrary.Entities.Common.ContractDetailModificationDetailFieldTypeEnum.CONNECTIONSAVED_FIELD_NAME;
                        // For a removal, NewValue still carries the Reference of the contract
                        // being dropped.
                        detail.NewValue = oldContract.Reference;
                        detail.OriginSide = ModificationDetailOriginSideEnum.CUSTOMER;
                        detail.ModificationRoundId = modificationRound?.Id;
                        Input.ContractModification.Details.Add(detail);

                        Input.ContractModification.AssociatedContracts.Remove(oldContract);
                        unchangedContracts.Add(oldContract);
                    }

                }
            }
            else if (Input.ContractModification.AssociatedContracts != null && Input.ContractModification.AssociatedContracts.Count > 0)
            {
                // With no selection, whether null or empty, every associated contract is treated
                // as deselected.
                unchangedContracts.AddRange(Input.ContractModification.AssociatedContracts.ToList());
                foreach (var oldContract in Input.ContractModification.AssociatedContracts)
                {
                    // Each currently associated contract gets its own REMOVAL detail.
                    ProcurementContractModificationDetail detail = new ProcurementContractModificationDetail();
                    detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.REMOVAL;
                    detail.TargetFieldName = Fenlalio.CommonLibrary.Entities.Common.ContractDetailModificationDetailFieldTypeEnum.CONNECTIONSAVED_FIELD_NAME;
                    detail.NewValue = oldContract.Reference;
                    detail.OriginSide = ModificationDetailOriginSideEnum.CUSTOMER;
                    detail.ModificationRoundId = modificationRound?.Id;
                    Input.ContractModification.Details.Add(detail);
                }
                // Clearing happens after the loop, because clearing inside it would change the
                // collection being enumerated.
                Input.ContractModification.AssociatedContracts.Clear();
            }
        }

        /// <summary>
        /// Diffs the modification's amortization plan against the original contract's plan, with
        /// OriginalPaymentId as the join key. Changes are logged as details only; neither plan is
        /// altered here.
        /// </summary>
        private void HandleAmortizationPlanChanges(ProcurementContract procurementContract, ModificationRound modificationRound)
        {
            EntityList<AmortizationPlan> amortizationPlanRecordsToAdd = new EntityList<AmortizationPlan>();
            EntityList<AmortizationPlan> amortizationPlanRecordsToRemove = new EntityList<AmortizationPlan>();
            EntityList<AmortizationPlan> amortizationPlanRecordsToEdit = new EntityList<AmortizationPlan>();
            foreach (AmortizationPlan cdAmortizationPlanRecord in Input.ContractModification.FinancialSettings.AmortizationPlan)
            {
                // A match needs both OriginalPaymentId values to be non-null and equal. A
                // modification record with no OriginalPaymentId is therefore always counted as an
                // addition.
                if (!procurementContract.FinancialSettings.AmortizationPlan.Exists(item => cdAmortizationPlanRecord.OriginalPaymentId != null
                    && item.OriginalPaymentId != null 
                    && item.OriginalPaymentId == cdAmortizationPlanRecord.OriginalPaymentId))
                {
                    amortizationPlanRecordsToAdd.Add(cdAmortizationPlanRecord);
                }
                else
                {
                    // Reached only when the match above succeeded, so this lookup finds the same
                    // paired original record.
                    AmortizationPlan originalAmortizationPlanRecord = procurementContract.FinancialSettings.AmortizationPlan.FirstOrDefault(item => item.OriginalPaymentId == cdAmortizationPlanRecord.OriginalPaymentId);
                    if (originalAmortizationPlanRecord != null)
                    {
                        // object.Equals also handles null values. Only payment plan value,
                        // amortization value and expected invoice issue date count as an edit;
                        // differences in other fields are ignored.
                        if (!object.Equals(cdAmortizationPlanRecord.PaymentPlanValue, originalAmortizationPlanRecord.PaymentPlanValue)
                            || !object.Equals(cdAmortizationPlanRecord.AmortizationValue, originalAmortizationPlanRecord.AmortizationValue)
                            || !object.Equals(cdAmortizationPlanRecord.ExpectedInvoiceIssueDate, originalAmortizationPlanRecord.ExpectedInvoiceIssueDate))
                        {
                            amortizationPlanRecordsToEdit.Add(cdAmortizationPlanRecord);
                        }
                    }

                }
            }

            // Reverse pass. An original record with no counterpart, including any with a null
            // OriginalPaymentId, is counted as removed.
            foreach (AmortizationPlan amortizationPlanItem in procurementContract.FinancialSettings.AmortizationPlan)
            {
                if (!Input.ContractModification.FinancialSettings.AmortizationPlan.Exists(item => amortizationPlanItem.OriginalPaymentId != null
                    && item.OriginalPaymentId != null
                    && item.OriginalPaymentId == amortizationPlanItem.OriginalPaymentId))
                {
                    amortizationPlanRecordsToRemove.Add(amortizationPlanItem);
                }
            }
            //Add changes to Contract Modification Detail
            foreach (var amortizationPlanRecord in amortizationPlanRecordsToAdd)
            {
                // Additions, removals and edits are logged in that order, each through the helper
                // that avoids duplicate details.
                AddAmortizationPlanRecordToContractModification(amortizationPlanRecord, modificationRound, ProcurementContractModificationDetailChangeTypeEnum.ADDITION);
            }
            foreach (var amortizationPlanRecord in amortizationPlanRecordsToRemove)
            {
                AddAmortizationPlanRecordToContractModification(amortizationPlanRecord, modificationRound, ProcurementContractModificationDetailChangeTypeEnum.REMOVAL);
            }
            foreach (var amortizationPlanRecord in amortizationPlanRecordsToEdit)
            {
                AddAmortizationPlanRecordToContractModification(amortizationPlanRecord, modificationRound, ProcurementContractModificationDetailChangeTypeEnum.EDIT);
            }
        }

        /// <summary>
        /// Logs one amortization plan change for the given round, keyed by payment id and change
        /// type, so repeated saves in the same round do not multiply details.
        /// </summary>
        private void AddAmortizationPlanRecordToContractModification(AmortizationPlan amortizationPlan, ModificationRound modificationRound, ProcurementContractModificationDetailChangeTypeEnum change)
        {
            ProcurementContractModificationDetail detail = null; ;
            // The key is OriginalPaymentId when present, otherwise PaymentId. A newly created
            // record without an original link is therefore identified by its own payment id.
            string paymentId = amortizationPlan.OriginalPaymentId != null ? amortizationPlan.OriginalPaymentId.ToString() : amortizationPlan.PaymentId.ToString();
            // Looks for an existing detail with the same key, round id and change type. A null
            // round matches only details whose round id is also null.
            if (Input.ContractModification.Details != null && Input.ContractModification.Details.Count > 0)
                detail = Input.ContractModification.Details.FirstOrDefault(obj => obj.TargetAmortizationPlan == paymentId && obj.ModificationRoundId == modificationRound?.Id && obj.ChangeType == change);

            // No such detail yet, so a new one is created and appended. Unlike contract details,
            // it has no NewValue and points to the record only through TargetAmortizationPlan.
            if (detail == null)
            {
                detail = new ProcurementContractModificationDetail();
                detail.TargetAmortizationPlan = paymentId;
                detail.ChangeType = change;
                detail.TargetFieldName = Fenlalio.CommonLibrary.Entities.Common.ContractDetailModificationDetailFieldTypeEnum.AMORTIZATION_PLAN_FIELD_NAME;
                detail.OriginSide = ModificationDetailOriginSideEnum.CUSTOMER;
                detail.ModificationRoundId = modificationRound?.Id;
                Input.ContractModification.Details.Add(detail);
            }
            else
            {
                // The existing detail is found again by Id and given the change type. The match
                // already required this type, so the entry list does not grow.
                Input.ContractModification.Details.FirstOrDefault(item => item.Id == detail.Id).ChangeType = change;
            }
            
        }
    }
}
