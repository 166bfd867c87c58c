/*
 * Copies the financial settings of Input.ProcurementContract onto the settings of
 * entities.Contract, changing the target object in place. Plain flags and amounts are copied
 * outright. The amortization plan is reconciled entry by entry, matched on PaymentId. Warranty and
 * compliance dates are copied only where their flags are true. ProofOfDeposit is then copied and
 * CloneProofOfDepositDocument runs last, sharing the same entities object.
 */
using System.Linq;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateSalesContractFronorneRiaContractBusinessTransaction
    {
        /// <summary>
        /// Returns nothing; all changes land on entities.Contract.FinancialSettings, which the
        /// caller is expected to persist.
        /// </summary>
        private void UpdateFinancialSettings(EntitiesToPersist entities)
        {
            // When either settings object is null, the whole method does nothing, and
            // CloneProofOfDepositDocument is not called either.
            if (entities.Contract.FinancialSettings != null && Input.ProcurementContract.FinancialSettings != null)
            {
                // These six values are overwritten unconditionally, so a null or default on the
                // input side replaces whatever the contract held.
                entities.Contract.FinancialSettings.WarrantiesManagedbySupplier = Input.ProcurementContract.FinancialSettings.WarrantiesManagedbySupplier;
                entities.Contract.FinancialSettings.InvoicesRegisteredBySupplier = Input.ProcurementContract.FinancialSettings.InvoicesRegisteredBySupplier;
                entities.Contract.FinancialSettings.RegistrationNedded = Input.ProcurementContract.FinancialSettings.RegistrationNedded;
                entities.Contract.FinancialSettings.AdvancePaymentsPercentage = Input.ProcurementContract.FinancialSettings.AdvancePaymentsPercentage;
                entities.Contract.FinancialSettings.AdvancePayments = Input.ProcurementContract.FinancialSettings.AdvancePayments;
                entities.Contract.FinancialSettings.DefinePaymentPlan = Input.ProcurementContract.FinancialSettings.DefinePaymentPlan;

                // A null or empty input plan leaves the contract's plan untouched: no entries are
                // removed, so an empty input never clears the existing plan.
                if (Input.ProcurementContract.FinancialSettings.AmortizationPlan != null && Input.ProcurementContract.FinancialSettings.AmortizationPlan.Any())
                {
                    // Except compares by the element type's own equality, not by PaymentId, and
                    // drops every contract entry not equal to some input entry. ToList
                    // materializes the result first, because the lazy Except would otherwise
                    // enumerate the same list the loop below removes from.
                    var amortizationToRemove = entities.Contract.FinancialSettings.AmortizationPlan.Except(Input.ProcurementContract.FinancialSettings.AmortizationPlan).ToList();

                    if (amortizationToRemove != null && amortizationToRemove.Any())
                    {
                        foreach (var amortizationPlanValues in amortizationToRemove)
                        {
                            entities.Contract.FinancialSettings.AmortizationPlan.Remove(amortizationPlanValues);
                        }
                    }

                    foreach (var amortizationPlan in Input.ProcurementContract.FinancialSettings.AmortizationPlan)
                    {
                        // Find returns the first entry with the same PaymentId, or null. With
                        // duplicate PaymentIds in the contract, only the first is updated.
                        var amortizationPlanMatch = entities.Contract.FinancialSettings.AmortizationPlan.Find(x => x.PaymentId == amortizationPlan.PaymentId);

                        // A matched entry keeps its PaymentId and OriginalPaymentId; only the four
                        // value fields and the date are refreshed.
                        if (amortizationPlanMatch != null)
                        {                            
                            amortizationPlanMatch.PaymentPlanValue = amortizationPlan.PaymentPlanValue;                            
                            amortizationPlanMatch.AmortizationValue = amortizationPlan.AmortizationValue;
                            amortizationPlanMatch.ExpectedTotalValue = amortizationPlan.ExpectedTotalValue;
                            amortizationPlanMatch.ExpectedInvoiceIssueDate = amortizationPlan.ExpectedInvoiceIssueDate;                            
                            
                            continue;
                        }
                        else
                        {
                            // Entries added here join the list at once, so later iterations can
                            // find them. Example: two input entries with PaymentId 7 and no
                            // existing match; the first adds a new entry, and the second finds
                            // that entry and overwrites its values.
                            var amortizationPlanToAdd = new AlneDex.Entities.Marketplace.Tendering.AmortizationPlan();
                            amortizationPlanToAdd.PaymentPlanValue = amortizationPlan.PaymentPlanValue;
                            amortizationPlanToAdd.AmortizationValue = amortizationPlan.AmortizationValue;
                            amortizationPlanToAdd.ExpectedTotalValue = amortizationPlan.ExpectedTotalValue;
                            amortizationPlanToAdd.ExpectedInvoiceIssueDate = amortizationPlan.ExpectedInvoiceIssueDate;
                            amortizationPlanToAdd.PaymentId = amortizationPlan.PaymentId;
                            // A new entry records the input PaymentId as both PaymentId and
                            // OriginalPaymentId, e.g. input PaymentId 7 gives 7 and 7.
                            amortizationPlanToAdd.OriginalPaymentId = amortizationPlan.PaymentId;
                            entities.Contract.FinancialSettings.AmortizationPlan.Add(amortizationPlanToAdd);
                            
                            continue;
                        }                        
                    }
                }

                // The comparison with true means false, or null if the flag is nullable, skips
                // this block. The contract's due date and all compliance dates then keep their
                // current values rather than being cleared.
                if (Input.ProcurementContract.FinancialSettings.Warranties == true)
                {
                    entities.Contract.FinancialSettings.DueDateToDeliverWarranties = Input.ProcurementContract.FinancialSettings.DueDateToDeliverWarranties;

                    // Compliance is only read when Warranties is true. Each sub-flag below gates
                    // just its own start and end date pair, independently of the others.
                    if (Input.ProcurementContract.FinancialSettings.Compliance == true)
                    {
                        if(Input.ProcurementContract.FinancialSettings.ComplianceContract == true)
                        {
                            entities.Contract.FinancialSettings.ComplianceContractStartDate = Input.ProcurementContract.FinancialSettings.ComplianceContractStartDate;
                            entities.Contract.FinancialSettings.ComplianceContractEndDate = Input.ProcurementContract.FinancialSettings.ComplianceContractEndDate;
                        }

                        if (Input.ProcurementContract.FinancialSettings.ComplianceInvestment == true)
                        {
                            entities.Contract.FinancialSettings.ComplianceInvestStartDate = Input.ProcurementContract.FinancialSettings.ComplianceInvestStartDate;
                            entities.Contract.FinancialSettings.ComplianceInvestEndDate = Input.ProcurementContract.FinancialSettings.ComplianceInvestEndDate;
                        }

                        if (Input.ProcurementContract.FinancialSettings.ComplianceRepayment == true)
                        {
                            entities.Contract.FinancialSettings.ComplianceRepayStartDate = Input.ProcurementContract.FinancialSettings.ComplianceRepayStartDate;
                            entities.Contract.FinancialSettings.ComplianceRepayEndDate = Input.ProcurementContract.FinancialSettings.ComplianceRepayEndDate;
                        }

                        if (Input.ProcurementContract.FinancialSettings.ComplianceWages == true)
                        {
                            entities.Contract.FinancialSettings.ComplianceWagesStartDate = Input.ProcurementContract.FinancialSettings.ComplianceWagesStartDate;
                            entities.Contract.FinancialSettings.ComplianceWagesEndDate = Input.ProcurementContract.FinancialSettings.ComplianceWagesEndDate;
                        }

                        if (Input.ProcurementContract.FinancialSettings.ComplianceWorksQuality == true)
                        {
                            entities.Contract.FinancialSettings.ComplianceWorksStartDate = Input.ProcurementContract.FinancialSettings.ComplianceWorksStartDate;
                            entities.Contract.FinancialSettings.ComplianceWorksEndDate = Input.ProcurementContract.FinancialSettings.ComplianceWorksEndDate;
                        }

                        if (Input.ProcurementContract.FinancialSettings.ComplianceServiceQuality == true)
                        {
                            entities.Contract.FinancialSettings.ComplianceServiceStartDate = Input.ProcurementContract.FinancialSettings.ComplianceServiceStartDate;
                            entities.Contract.FinancialSettings.ComplianceServiceEndDate = Input.ProcurementContract.FinancialSettings.ComplianceServiceEndDate;
                        }

                        if (Input.ProcurementContract.FinancialSettings.ComplianceGoodsQuality == true)
                        {
                            entities.Contract.FinancialSettings.ComplianceGoodsStartDate = Input.ProcurementContract.FinancialSettings.ComplianceGoodsStartDate;
                            entities.Contract.FinancialSettings.ComplianceGoodsEndDate = Input.ProcurementContract.FinancialSettings.ComplianceGoodsEndDate;
                        }

                        if (Input.ProcurementContract.FinancialSettings.ComplianceOther == true)
                        {
                            entities.Contract.FinancialSettings.ComplianceOtherStartDate = Input.ProcurementContract.FinancialSettings.ComplianceOtherStartDate;
                            entities.Contract.FinancialSettings.ComplianceOtherEndDate = Input.ProcurementContract.FinancialSettings.ComplianceOtherEndDate;
                        }
                    }
                }

                // Copied regardless of the warranty and compliance flags.
                entities.Contract.FinancialSettings.ProofOfDeposit = Input.ProcurementContract.FinancialSettings.ProofOfDeposit;

                // Runs after ProofOfDeposit has been assigned, and only when both settings objects
                // exist.
                CloneProofOfDepositDocument(entities);
            }
        }
    }
}
