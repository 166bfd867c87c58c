/*
 * Decides which sections of the procurement contract edit model are shown, by writing visibility
 * flags on Output from a procedure-profile metamodel. SetVisibleRegions first resets the flags to
 * hidden, then reads them from the contract metamodel if one is given, and otherwise from the
 * modification metamodel. For each section it looks up a region object and turns its presence and
 * IsVisible into a flag. It also decides whether proof of deposit is requested, reading the
 * procedure request in the contract case and Output.CurrentContract in the modification case.
 */
#region namespaces

using System;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using ProcurementContractModification = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification;

#endregion

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcurementContractEditModelBusinessTransaction : InitProcurementContractEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Sets the visibility flags on Output for one edit session. procedureRequest is read only
        /// in the contract branch. Output.CurrentContract is read only in the modification branch,
        /// so it must already be filled before this method runs. When both metamodels are null,
        /// only the defaults assigned at the top remain.
        /// </summary>
        private void SetVisibleRegions(ProcedureRequest procedureRequest, ProcurementContractModification metamodelModification, AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract metamodelContract)
        {
            // Every section flag starts as false, so a section stays hidden unless a metamodel
            // region below turns it on. This includes sections that one branch never looks up,
            // such as PaymentsBalanceVisible in the modification branch.
            this.Output.FinancialSettingsProofsVisible = false;
            this.Output.PaymentsBalanceVisible = false;
            this.Output.RequestProofOfDeposit = false;
            this.Output.BudgetSettingsVisible = false;
            this.Output.BudgetCommitmentVisible = false;
            this.Output.InvoicesVisible = false;
            this.Output.SupplierBankInformationVisible = false;
            this.Output.LiquidationOptionsVisible = false;
            this.Output.FinancialSettingsGeneralVisible = false;
            this.Output.FinancialSettingsWarrantiesVisible = false;
            this.Output.FinancialSettingsAdvancedPaymentsVisible = false;
            this.Output.ContractExecutionVisible = false;
            this.Output.ContractVersionsVisible = false;
            // This flag starts as true, unlike the others, and keeps that value only when neither
            // metamodel is supplied; each branch overwrites it from its metamodel.
            this.Output.ShowAdditionalAttestationDocuments = true;

            // The contract metamodel takes precedence: the modification metamodel is consulted
            // only when no contract metamodel is passed, even if both are non-null.
            if (metamodelContract != null)
            {
                // Each lookup takes the first region of the exact runtime type, or null when none
                // exists; casting a null result is allowed and stays null. Most regions come from
                // Regions, but the financial-settings and payments-balance regions are searched in
                // DocumentRegions, so moving a region type between the two collections changes
                // whether it is found.
                ProcurementContractBudgetSettingsRegion budgetSettingsRegion = (ProcurementContractBudgetSettingsRegion)metamodelContract.Regions.FirstOrDefault((r) => r is ProcurementContractBudgetSettingsRegion);
                ProcurementContractBudgetCommitmentSettingsRegion budgetCommitmentRegion = (ProcurementContractBudgetCommitmentSettingsRegion)metamodelContract.Regions.FirstOrDefault((r) => r is ProcurementContractBudgetCommitmentSettingsRegion);
                ProcurementContractContractExecutionStepRegion contractExecutionRegion = (ProcurementContractContractExecutionStepRegion)metamodelContract.Regions.FirstOrDefault((r) => r is ProcurementContractContractExecutionStepRegion);
                ProcurementContractContractVersionsStepRegion contractVersionsRegion = (ProcurementContractContractVersionsStepRegion)metamodelContract.Regions.FirstOrDefault((r) => r is ProcurementContractContractVersionsStepRegion);
                ProcurementContractFinancialSettingsAdvancedPaymentsRegion financialSettingsAdvancedPaymentsRegion = (ProcurementContractFinancialSettingsAdvancedPaymentsRegion)metamodelContract.DocumentRegions.FirstOrDefault((o) => o is ProcurementContractFinancialSettingsAdvancedPaymentsRegion);
                ProcurementContractFinancialSettingsGeneralRegion financialSettingsGeneralRegion = (ProcurementContractFinancialSettingsGeneralRegion)metamodelContract.DocumentRegions.FirstOrDefault((o) => o is ProcurementContractFinancialSettingsGeneralRegion);
                ProcurementContractFinancialSettingsProofsRegion financialSettingsFinancialSettingsProofRegion = (ProcurementContractFinancialSettingsProofsRegion)metamodelContract.DocumentRegions.FirstOrDefault((o) => o is ProcurementContractFinancialSettingsProofsRegion);
                ProcurementContractFinancialSettingsWarrantiesRegion financialSettingsWarrantiesRegion = (ProcurementContractFinancialSettingsWarrantiesRegion)metamodelContract.DocumentRegions.FirstOrDefault((o) => o is ProcurementContractFinancialSettingsWarrantiesRegion);
                ProcurementContractInvoicesRegion invoicesRegion = (ProcurementContractInvoicesRegion)metamodelContract.Regions.FirstOrDefault((r) => r is ProcurementContractInvoicesRegion);
                ProcurementContractLiquidationOptionsRegion liquidationOptionsRegion = (ProcurementContractLiquidationOptionsRegion)metamodelContract.Regions.FirstOrDefault((r) => r is ProcurementContractLiquidationOptionsRegion);
                ProcurementContractPaymentsBalanceRegion paymentsBalanceRegion = (ProcurementContractPaymentsBalanceRegion)metamodelContract.DocumentRegions.FirstOrDefault((o) => o is ProcurementContractPaymentsBalanceRegion);
                ProcurementContractSupplierBankInformationRegion supplierBankInformationtRegion = (ProcurementContractSupplierBankInformationRegion)metamodelContract.Regions.FirstOrDefault((r) => r is ProcurementContractSupplierBankInformationRegion);
                // ApprovalIntervenientsVisible is derived only in this branch; the reset above
                // does not touch it, so in the other cases it keeps whatever Output already held.
                ProcurementContractApprovalIntervenientsRegion approvalIntervenientsInformationRegion = (ProcurementContractApprovalIntervenientsRegion)metamodelContract.Regions.FirstOrDefault((r) => r is ProcurementContractApprovalIntervenientsRegion);

                // A section is visible only when its region exists and reports IsVisible. For
                // example, a missing invoices region gives false, and a present region with
                // IsVisible false also gives false.
                this.Output.BudgetSettingsVisible = budgetSettingsRegion != null && budgetSettingsRegion.IsVisible;
                this.Output.BudgetCommitmentVisible = budgetCommitmentRegion != null && budgetCommitmentRegion.IsVisible;
                this.Output.ContractExecutionVisible = contractExecutionRegion != null && contractExecutionRegion.IsVisible;
                this.Output.ContractVersionsVisible = contractVersionsRegion != null && contractVersionsRegion.IsVisible;
                this.Output.FinancialSettingsAdvancedPaymentsVisible = financialSettingsAdvancedPaymentsRegion != null && financialSettingsAdvancedPaymentsRegion.IsVisible;
                this.Output.FinancialSettingsGeneralVisible = financialSettingsGeneralRegion != null && financialSettingsGeneralRegion.IsVisible;
                this.Output.FinancialSettingsWarrantiesVisible = financialSettingsWarrantiesRegion != null && financialSettingsWarrantiesRegion.IsVisible;
                this.Output.FinancialSettingsProofsVisible = financialSettingsFinancialSettingsProofRegion != null && financialSettingsFinancialSettingsProofRegion.IsVisible;
                this.Output.InvoicesVisible = invoicesRegion != null && invoicesRegion.IsVisible;
                this.Output.LiquidationOptionsVisible = liquidationOptionsRegion != null && liquidationOptionsRegion.IsVisible;
                this.Output.PaymentsBalanceVisible = paymentsBalanceRegion != null && paymentsBalanceRegion.IsVisible;
                this.Output.SupplierBankInformationVisible = supplierBankInformationtRegion != null && supplierBankInformationtRegion.IsVisible;
                this.Output.ApprovalIntervenientsVisible = approvalIntervenientsInformationRegion != null && approvalIntervenientsInformationRegion.IsVisible;
                // Overwrites the true default with the contract metamodel's own setting.
                this.Output.ShowAdditionalAttestationDocuments = metamodelContract.ShowAdditionalAttestationDocuments;

                // The visibility flags are nullable booleans, so HasValue is checked before Value.
                // Proof of deposit is copied only when the proofs section is visible and the
                // request carries a ProofOfDeposit value. For example, proofs visible with
                // ProofOfDeposit true gives true. A null request, null FinancialSettings or null
                // ProofOfDeposit leaves the false set at the top.
                if (this.Output.FinancialSettingsProofsVisible.HasValue && this.Output.FinancialSettingsProofsVisible.Value
                    && procedureRequest != null && procedureRequest.FinancialSettings != null && procedureRequest.FinancialSettings.ProofOfDeposit.HasValue
                     && procedureRequest.FinancialSettings.ProofOfDeposit.HasValue)
                {
                    this.Output.RequestProofOfDeposit = procedureRequest.FinancialSettings.ProofOfDeposit.Value;
                }
            }
            else if (metamodelModification != null)
            {
                // Mirrors the contract branch with the modification-specific region types;
                // payments balance and approval intervenients are not looked up here.
                ProcurementContractModificationBudgetSettingsRegion budgetSettingsRegion = (ProcurementContractModificationBudgetSettingsRegion)metamodelModification.Regions.FirstOrDefault((r) => r is ProcurementContractModificationBudgetSettingsRegion);
                ProcurementContractModificationBudgetCommitmentSettingsRegion budgetCommitmentRegion = (ProcurementContractModificationBudgetCommitmentSettingsRegion)metamodelModification.Regions.FirstOrDefault((r) => r is ProcurementContractModificationBudgetCommitmentSettingsRegion);
                // Unlike the other lookups, the add-value and reduce-value regions are matched by
                // Name against RegionNameEnum, not by type. The explicit cast then requires the
                // region with that name to be of the named class, otherwise it throws
                // InvalidCastException.
                ProcurementContractModificationContractModificationAddValueRegion contractModificationAddValueRegion = (ProcurementContractModificationContractModificationAddValueRegion)metamodelModification.Regions.Find((r) => r.Name.Equals(RegionNameEnum.ContractModificationCommon_ContractModificationAddValue));
                ProcurementContractModificationContractModificationReduceValueRegion ContractModificationReduceValueRegion = (ProcurementContractModificationContractModificationReduceValueRegion)metamodelModification.Regions.Find(r => r.Name.Equals(RegionNameEnum.ContractModificationCommon_ContractModificationReduceValue));
                ProcurementContractModificationContractExecutionStepRegion contractExecutionRegion = (ProcurementContractModificationContractExecutionStepRegion)metamodelModification.Regions.FirstOrDefault((r) => r is ProcurementContractModificationContractExecutionStepRegion);
                ProcurementContractModificationContractVersionsStepRegion contractVersionsRegion = (ProcurementContractModificationContractVersionsStepRegion)metamodelModification.Regions.FirstOrDefault((r) => r is ProcurementContractModificationContractVersionsStepRegion);
                ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegion financialSettingsAdvancedPaymentsRegion = (ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegion)metamodelModification.DocumentRegions.FirstOrDefault((o) => o is ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegion);
                ProcurementContractModificationFinancialSettingsGeneralRegion financialSettingsGeneralRegion = (ProcurementContractModificationFinancialSettingsGeneralRegion)metamodelModification.DocumentRegions.FirstOrDefault((o) => o is ProcurementContractModificationFinancialSettingsGeneralRegion);
                ProcurementContractModificationFinancialSettingsProofsRegion financialSettingsFinancialSettingsProofRegion = (ProcurementContractModificationFinancialSettingsProofsRegion)metamodelModification.DocumentRegions.FirstOrDefault((o) => o is ProcurementContractModificationFinancialSettingsProofsRegion);
                ProcurementContractModificationFinancialSettingsWarrantiesRegion financialSettingsWarrantiesRegion = (ProcurementContractModificationFinancialSettingsWarrantiesRegion)metamodelModification.DocumentRegions.FirstOrDefault((o) => o is ProcurementContractModificationFinancialSettingsWarrantiesRegion);
                ProcurementContractModificationInvoicesRegion invoicesRegion = (ProcurementContractModificationInvoicesRegion)metamodelModification.Regions.FirstOrDefault((r) => r is ProcurementContractModificationInvoicesRegion);
                ProcurementContractModificationLiquidationOptionsRegion liquidationOptionsRegion = (ProcurementContractModificationLiquidationOptionsRegion)metamodelModification.Regions.FirstOrDefault((r) => r is ProcurementContractModificationLiquidationOptionsRegion);
                ProcurementContractModificationSupplierBankInformationRegion supplierBankInformationtRegion = (ProcurementContractModificationSupplierBankInformationRegion)metamodelModification.Regions.FirstOrDefault((r) => r is ProcurementContractModificationSupplierBankInformationRegion);

                this.Output.BudgetSettingsVisible = budgetSettingsRegion != null && budgetSettingsRegion.IsVisible;
                this.Output.BudgetCommitmentVisible = budgetCommitmentRegion != null && budgetCommitmentRegion.IsVisible;
                // Precedence makes this (region != null) == false || region.IsVisible, that is
                // region == null || region.IsVisible. So a missing region means the section is
                // shown, the reverse of the other flags. For example, absent gives true, while
                // present with IsVisible false gives false. These two flags are set only in this
                // branch.
                this.Output.IsVisibleContractModificationAddValue = contractModificationAddValueRegion != null == false || contractModificationAddValueRegion.IsVisible;

                // Same inverted rule as the add-value flag: shown unless the reduce-value region
                // exists and reports IsVisible false.
                this.Output.IsVisibleContractModificationReduceValue = ContractModificationReduceValueRegion != null == false || ContractModificationReduceValueRegion.IsVisible;
                this.Output.FinancialSettingsProofsVisible = financialSettingsFinancialSettingsProofRegion != null && financialSettingsFinancialSettingsProofRegion.IsVisible;
                this.Output.InvoicesVisible = invoicesRegion != null && invoicesRegion.IsVisible;
                this.Output.LiquidationOptionsVisible = liquidationOptionsRegion != null && liquidationOptionsRegion.IsVisible;
                this.Output.SupplierBankInformationVisible = supplierBankInformationtRegion != null && supplierBankInformationtRegion.IsVisible;
                this.Output.ContractExecutionVisible = contractExecutionRegion != null && contractExecutionRegion.IsVisible;
                this.Output.ContractVersionsVisible = contractVersionsRegion != null && contractVersionsRegion.IsVisible;
                this.Output.FinancialSettingsAdvancedPaymentsVisible = financialSettingsAdvancedPaymentsRegion != null && financialSettingsAdvancedPaymentsRegion.IsVisible;
                this.Output.FinancialSettingsGeneralVisible = financialSettingsGeneralRegion != null && financialSettingsGeneralRegion.IsVisible;
                this.Output.FinancialSettingsWarrantiesVisible = financialSettingsWarrantiesRegion != null && financialSettingsWarrantiesRegion.IsVisible;
                // Overwrites the true default with the modification metamodel's own setting.
                this.Output.ShowAdditionalAttestationDocuments = metamodelModification.ShowAdditionalAttestationDocuments;

                // Same gating as in the contract branch, except that the source is the contract
                // already loaded into Output.CurrentContract rather than the procedure request. If
                // that contract or its FinancialSettings is null, RequestProofOfDeposit stays
                // false.
                if (this.Output.FinancialSettingsProofsVisible.HasValue && this.Output.FinancialSettingsProofsVisible.Value
                    && this.Output.CurrentContract != null && this.Output.CurrentContract.FinancialSettings != null && this.Output.CurrentContract.FinancialSettings.ProofOfDeposit.HasValue
                     && this.Output.CurrentContract.FinancialSettings.ProofOfDeposit.HasValue)
                {
                    this.Output.RequestProofOfDeposit = this.Output.CurrentContract.FinancialSettings.ProofOfDeposit.Value;
                }

                // True only when the metamodel's ModificationMode is exactly
                // ModificationModes.ProcurementContractModification; any other mode gives false.
                // This flag is set only in this branch.
                this.Output.ModificationinBuyMode = metamodelModification.ModificationMode == ModificationModes.ProcurementContractModification;
                this.Output.FinancialSettingsWarrantiesVisible = financialSettingsWarrantiesRegion != null && financialSettingsWarrantiesRegion.IsVisible;
            }

        }
    }
}
