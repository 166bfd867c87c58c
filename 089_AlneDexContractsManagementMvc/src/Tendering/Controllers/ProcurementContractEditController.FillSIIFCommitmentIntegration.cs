/*
 * Builds the SIIF commitment integration shown on the contract edit page, taking it from the
 * current contract modification when that perspective is active and from the current contract
 * otherwise. For each budget item it sums the financial value of paid or approved invoices whose
 * associated budget item code equals the item's code. It then sets the value to consume to the
 * item's balance minus that sum, and zeroes the value to release when the result is exactly zero.
 * Items with commitment positions get their first positions filled, and CalcSIIFTotals runs last
 * so the totals reflect the updated items.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Reads Model.CurrentPerspective, Model.Invoices and either
        /// CurrentProcurementContractModification or CurrentContract, and writes
        /// Model.SIIFCommitmentIntegration; when the source integration is null or has no value,
        /// the model's integration is left untouched.
        /// </summary>
        private void FillSIIFCommitmentIntegration()
        {
            if (this.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                if (this.Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration != null && this.Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.HasValue)
                {
                    // The modification branch builds a new integration model and copies fields one
                    // by one instead of assigning the modification's integration.
                    this.Model.SIIFCommitmentIntegration.Value = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationModel();

                    this.Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.Value = this.Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.CommitedFundsBalance.Value;
                    this.Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.Value = this.Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.FutureFundsBalance.Value;
                    this.Model.SIIFCommitmentIntegration.Value.IntegrationState.Value = this.Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.IntegrationState.Value;
                    this.Model.SIIFCommitmentIntegration.Value.IntegrationDate.Value = this.Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.IntegrationDate.Value;
                    
                    // The contract-level integration id is cleared, while Id, UniqueIdentifier and
                    // VersionNumber are kept from the modification's integration.
                    this.Model.SIIFCommitmentIntegration.Value.ProcurementContractSIIFCommitmentIntegrationId.Value = null;
                    this.Model.SIIFCommitmentIntegration.Value.Id.Value = this.Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.Id.Value;
                    this.Model.SIIFCommitmentIntegration.Value.UniqueIdentifier.Value = this.Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.UniqueIdentifier.Value;
                    this.Model.SIIFCommitmentIntegration.Value.VersionNumber.Value = this.Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.VersionNumber.Value;

                    // The item list is created before the source check, so a source without items
                    // yields an empty list and CalcSIIFTotals is not called.
                    this.Model.SIIFCommitmentIntegration.Value.Items.Value = new NodeBase<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode>();
                    if (this.Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.Items != null
                        && this.Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.Items.Value != null)
                    {
                        foreach (AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item in this.Model.CurrentProcurementContractModification.Value.SIIFCommitmentIntegration.Value.Items.Value)
                        {
                            AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode newItem = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode();
                            // Each source item is cloned, and its version number is then set again
                            // from the source item.
                            newItem.Value = item.Value.Clone();
                            newItem.Value.VersionNumber.Value = item.Value.VersionNumber.Value;
                            // Example: balance 1000 with matching paid invoices of 300 and 200
                            // gives invoiceTotal 500 and a value to consume of 500; invoices
                            // totalling exactly 1000 give 0.
                            decimal invoiceTotal = 0m;

                            if (this.Model.Invoices.HasValue && this.Model.Invoices.Value.Any())
                            {
                                var invoicesList = this.Model.Invoices.Value;
                                // Invoices without an associated budget item code, or with a
                                // different code, are skipped; only paid or approved ones add to
                                // the total.
                                foreach (var invoiceItem in invoicesList.Where(invoiceItem => invoiceItem.Value.AssociatedBudgetItemCode.HasValue && invoiceItem.Value.AssociatedBudgetItemCode.Value.Equals(item.Value.Code.Value)))
                                {
                                    if (IsPaidOrApprovedInvoice(invoiceItem))
                                    {
                                        invoiceTotal += GetInvoiceFinancialValue(invoiceItem);
                                    }
                                }
                            }

                            // Balance.Value.Value must hold a value here; the result goes negative
                            // when matching invoices exceed the balance.
                            newItem.Value.ValueToConsume.Value = newItem.Value.Balance.Value.Value - invoiceTotal;

                            // Only an exact zero clears the value to release; positive or negative
                            // remainders leave it unchanged.
                            if (newItem.Value.ValueToConsume.Value == 0)
                            {
                                newItem.Value.ValueToRelease.Value = 0;
                            }

                            this.Model.SIIFCommitmentIntegration.Value.Items.Value.AddChildNode(newItem);
                        }

                        // Commitment positions are filled in a second pass, over the new items
                        // after all of them have been added.
                        foreach (var item in this.Model.SIIFCommitmentIntegration.Value.Items.Value)
                        {
                            if (item.Value.CommitmentPositions.HasValue
                                && item.Value.CommitmentPositions.Value.Count() > 0)
                            {
                                FillListOfFirst4CommitmentPositions(item);
                            }
                        }

                        // Totals are recalculated only when the modification's integration had
                        // items.
                        CalcSIIFTotals();
                    }
                }
            }
            else
            {
                if (this.Model.CurrentContract.Value.SIIFCommitmentIntegration != null && this.Model.CurrentContract.Value.SIIFCommitmentIntegration.HasValue)
                {
                    // The contract's integration value is assigned to the model, and the following
                    // loop updates its items through the model.
                    this.Model.SIIFCommitmentIntegration.Value = this.Model.CurrentContract.Value.SIIFCommitmentIntegration.Value;

                    // Without items there is nothing to compute, and CalcSIIFTotals is not called.
                    if (this.Model.SIIFCommitmentIntegration.Value.Items.HasValue)
                    {
                        foreach (var item in this.Model.SIIFCommitmentIntegration.Value.Items.Value)
                        {
                            decimal invoiceTotal = 0m;

                            // This branch checks invoices through HasChildNodes and iterates
                            // ChildNodes, whereas the modification branch uses Any and iterates
                            // the value directly.
                            if (this.Model.Invoices.HasValue && this.Model.Invoices.Value.HasChildNodes)
                            {
                                var invoicesList = this.Model.Invoices.Value.ChildNodes;
                                foreach (var invoiceItem in invoicesList.Where(invoiceItem => invoiceItem.Value.AssociatedBudgetItemCode.HasValue && invoiceItem.Value.AssociatedBudgetItemCode.Value.Equals(item.Value.Code.Value)))
                                {
                                    if (IsPaidOrApprovedInvoice(invoiceItem))
                                    {
                                        invoiceTotal += GetInvoiceFinancialValue(invoiceItem);
                                    }
                                }
                            }

                            // Same rule as in the modification branch: the balance minus paid or
                            // approved invoices matched by budget item code.
                            item.Value.ValueToConsume.Value = item.Value.Balance.Value.Value - invoiceTotal;

                            if (item.Value.ValueToConsume.Value == 0)
                            {
                                item.Value.ValueToRelease.Value = 0;
                            }

                            if (item.Value.CommitmentPositions.HasValue
                                && item.Value.CommitmentPositions.Value.Count() > 0)
                            {
                                // This branch fills positions within the same loop, since the
                                // items already belong to the model.
                                FillListOfFirst4CommitmentPositions(item);
                            }
                        }

                        // Totals are computed after every item's value to consume has been set.
                        CalcSIIFTotals();
                    }
                }
            }
        }
    }
}
