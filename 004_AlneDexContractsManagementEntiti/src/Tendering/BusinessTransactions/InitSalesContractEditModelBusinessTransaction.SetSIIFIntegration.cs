/*
 * Prepares the SIIF, visibility and modification parts of a sales contract edit model, with all
 * results written onto the shared Output object. The SIIF step copies the current contract's
 * integration records, loads framework-agreement lists from the support-data cache, loads two enum
 * value lists, totals the budget-origin amounts and asks the companies service for the login
 * company's PCI code. The visibility step resets each region flag to false and then sets it from
 * the matching region in the procurement profile meta model. The modification steps load the
 * contract's unapplied modification and its modification list only while those Output fields are
 * still empty. All steps except the visibility step read Output.CurrentContract, so it must be set
 * before they run.
 */
using System.Linq;
using System.Collections.Generic;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
using SyncCallLocator = Fenlalio.CommonLibrary.ServiceLocator.ServiceLocator;
using PublishCallLocator = Fenlalio.CommonLibrary.EventBroker.Publish.ServiceLocator.PublishCallServiceLocator;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Caching;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using global::AlneDex.ContractsManagement.Entities;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
  /// <summary>
  /// Provides the implementation of the Business Transactions class InitSalesContractEditModelBusinessTransaction.
  /// </summary>
  public partial class InitSalesContractEditModelBusinessTransaction : InitSalesContractEditModelBusinessTransactionGenerated
  {    
    /// <summary>
    /// Copies and derives the SIIF integration data for the current contract and fills the lookup
    /// lists the edit screen needs for it.
    /// </summary>
    void SetSIIFIntegration(AlneDex.ProcurementProcedureProfile.MetaModel.SalesContract metaModel)
    {
        // The contract's integration record is copied only when both the contract and the record
        // exist, so otherwise Output.SIIFIntegration keeps whatever value it already had.
        if (Output.CurrentContract != null && Output.CurrentContract.SIIFIntegration != null)
        {
            Output.SIIFIntegration = Output.CurrentContract.SIIFIntegration;
        }
		
        // The commitment integration record follows the same rule, so a null record leaves
        // Output.SIIFCommitmentIntegration unchanged.
        if (Output.CurrentContract != null && Output.CurrentContract.SIIFCommitmentIntegration != null)
        {
            Output.SIIFCommitmentIntegration = Output.CurrentContract.SIIFCommitmentIntegration;
        }

        // Defaults to false when any part of the chain is missing: no contract, no integration
        // record, or a RegisteredInSIIF with no value all give false, and only a stored true gives
        // true.
        Output.CompanyRegisterInSIIF = Output.CurrentContract != null && Output.CurrentContract.SIIFIntegration != null && Output.CurrentContract.SIIFIntegration.RegisteredInSIIF.HasValue ? Output.CurrentContract.SIIFIntegration.RegisteredInSIIF.Value : false;

        // The agreement point list is loaded only when the integration record has a point code to
        // look up.
        if (!string.IsNullOrEmpty(Output.SIIFIntegration.AgreementPointCode))
        {
            // The cache is keyed by support-data type and login company code; the as cast yields
            // null if the cached object is not a point list, and the next check covers that.
            var points = (SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.FrameworkAgreementPoint, BusinessTransaction.CurrentContext.LoginCompanyCode) as CustomListDataContract<FrameworkAgreementPointItemDataContract>);
            // The list is replaced only when the cache returns at least one item, so an empty or
            // missing cache entry keeps any earlier FrameworkAgreementPoints value.
            if (points != null && points.Items != null && points.Items.Count > 0)
                Output.FrameworkAgreementPoints = points.Items;
        }

        // The pillar list follows the same pattern as the point list, keyed by the pillar code.
        if (!string.IsNullOrEmpty(Output.SIIFIntegration.AgreementPillarCode))
        {
            var pillars = (SupportDataItemCacheManager.Instance.Get(SupportDataTypeDataContract.FrameworkAgreementPillar, BusinessTransaction.CurrentContext.LoginCompanyCode) as CustomListDataContract<FrameworkAgreementPillarItemDataContract>);
            if (pillars != null && pillars.Items != null && pillars.Items.Count > 0)
                Output.FrameworkAgreementPillars = pillars.Items;
        }


        // Both value lists are built from enum types on every call, whatever the contract holds.
        Output.SIIFExpenseTypes = LovHelper.LoadLov<AlneDex.Entities.Marketplace.ExternalIntegration.ExpenseTypeEnumEnum>();
        Output.SIIFBudgetOrigins = LovHelper.LoadLov<AlneDex.Entities.Marketplace.ExternalIntegration.BudgetOriginEnumEnum>();

        // The budget-origin total is computed only when the contract has an integration record;
        // otherwise SumOfBugetOrigin keeps its earlier value.
        if(Output.CurrentContract.SIIFIntegration != null)
        {
            // The total adds six budget-origin amounts from the integration record.
            Output.SumOfBugetOrigin = (Output.CurrentContract.SIIFIntegration.GeneralNationalBudget ?? 0) + (Output.CurrentContract.SIIFIntegration.GeneralSystemOfParticipations ?? 0) + (Output.CurrentContract.SIIFIntegration.GeneralRoyaltySystem ?? 0) + (Output.CurrentContract.SIIFIntegration.OwnResourcesAGRI ?? 0) + (Output.CurrentContract.SIIFIntegration.CreditResources ?? 0) + (Output.CurrentContract.SIIFIntegration.OwnResources ?? 0);
            // A budget field that is null counts as zero, so 100 + null + 50 gives 150.
            if (!Output.SumOfBugetOrigin.HasValue) Output.SumOfBugetOrigin = new decimal(0);
        }

        // The using block disposes the service client once the PCI code request finishes,
        // including when the call throws.
        using (var client = new CompaniesServiceClient())
        {

            // The request carries the current transaction context and asks for the PCI codes of
            // the login company, not of the contract's supplier.
            var request = new GetCompanyPCICodesByCompanyCodeRequestMessage(BusinessTransaction.CurrentContext) { Code = BusinessTransaction.CurrentContext.LoginCompanyCode };

            var response = client.GetCompanyPCICodesByCompanyCode(request);
            // A null response or query result leaves PCICode as it was.
            if (response != null && response.QueryResult != null)
            {
                // An empty SIIF PCI code is ignored, so only a non-empty code overwrites the
                // current value.
                if (!string.IsNullOrEmpty(response.QueryResult.SIIFPCICode))
                    Output.PCICode = response.QueryResult.SIIFPCICode;
            }
        }

    }

    /// <summary>
    /// Derives the edit screen's section visibility flags from the regions defined in the
    /// procurement profile meta model.
    /// </summary>
    void SetVisibleRegions(AlneDex.ProcurementProcedureProfile.MetaModel.SalesContract metaModel)
    {
        // Every flag reset here starts hidden, so a null meta model or a missing region leaves
        // that section hidden.
        Output.LiquidationOptionsVisible = false;
        Output.SupplierBankInformationVisible = false;
        Output.ContractExecutionVisible = false;
        Output.ContractVersionsVisible = false;
        Output.InvoicesVisible = false;
        Output.FinancialSettingsAdvancedPaymentsVisible = false;
        Output.FinancialSettingsWarrantiesVisible = false;
        Output.FinancialSettingsProofsVisible = false;
        Output.BudgetSettingsVisible = false;
        Output.BudgetCommitmentVisible = false;
        Output.FinancialSettingsGeneralVisible = false;
        Output.UnderModificationVisible = false;
        Output.ModificationAttestationDocumentsVisible = false;

        // ApprovalIntervenientsVisible and ApprovalAreaVisible are not in the reset list above and
        // are assigned only inside this block.
        if (metaModel != null)
        {
            // Each lookup takes the first region of the given type, or null when the collection
            // has none of that type.
            var liquidationOptionsRegion = metaModel.Regions.FirstOrDefault(r => r is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractLiquidationOptionsRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractLiquidationOptionsRegion;
            var bancInformationRegion = metaModel.Regions.FirstOrDefault(r => r is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractSupplierBankInformationRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractSupplierBankInformationRegion;
            var contractExecutionRegion = metaModel.Regions.FirstOrDefault(r => r is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractContractExecutionStepRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractContractExecutionStepRegion;
            var contractVersiosRegion = metaModel.Regions.FirstOrDefault(r => r is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractContractVersionsStepRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractContractVersionsStepRegion;
            var invoicesRegion = metaModel.Regions.FirstOrDefault(r => r is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractInvoicesRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractInvoicesRegion;
            // The advanced payments, warranties and proofs regions come from DocumentRegions,
            // while all other regions come from Regions.
            var advancePaymentsRegion = metaModel.DocumentRegions.FirstOrDefault(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractFinancialSettingsAdvancedPaymentsRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractFinancialSettingsAdvancedPaymentsRegion;
            var warrantiesRegion = metaModel.DocumentRegions.FirstOrDefault(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractFinancialSettingsWarrantiesRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractFinancialSettingsWarrantiesRegion;
            var proofRegion = metaModel.DocumentRegions.FirstOrDefault(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractFinancialSettingsProofsRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractFinancialSettingsProofsRegion;
            var budgetRegion = metaModel.Regions.FirstOrDefault(r => r is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractBudgetSettingsRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractBudgetSettingsRegion;
            var budgetCommitmentRegion = metaModel.Regions.FirstOrDefault(r => r is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractBudgetCommitmentSettingsRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractBudgetCommitmentSettingsRegion;
            var generalDataRegion = metaModel.Regions.FirstOrDefault(r => r is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractFinancialSettingsGeneralRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractFinancialSettingsGeneralRegion;
            var underModificationRegion = metaModel.Regions.FirstOrDefault(r => r is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractUnderModificationRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractUnderModificationRegion;
            var underModificationAttestationDocumentsRegion = metaModel.Regions.FirstOrDefault(r => r is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractSalesContractModificationApplyRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractSalesContractModificationApplyRegion;
            var aprrovalIntervinientsRegion = metaModel.Regions.FirstOrDefault(r => r is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractApprovalIntervenientsRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractApprovalIntervenientsRegion;
            var approvalAreaRegion = metaModel.Regions.FirstOrDefault(r => r is AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractApprovalAreaRegion) as AlneDex.ProcurementProcedureProfile.MetaModel.SalesContractApprovalAreaRegion;

            // A section is shown only when its region exists and is marked visible; a missing
            // region counts as hidden.
            Output.LiquidationOptionsVisible = liquidationOptionsRegion != null && liquidationOptionsRegion.IsVisible;
            Output.SupplierBankInformationVisible = bancInformationRegion != null && bancInformationRegion.IsVisible;
            Output.InvoicesVisible = invoicesRegion != null && invoicesRegion.IsVisible;
            Output.ContractExecutionVisible = contractExecutionRegion != null && contractExecutionRegion.IsVisible;
            Output.ContractVersionsVisible = contractVersiosRegion != null && contractVersiosRegion.IsVisible;
            Output.FinancialSettingsAdvancedPaymentsVisible = advancePaymentsRegion != null && advancePaymentsRegion.IsVisible;
            Output.FinancialSettingsWarrantiesVisible = warrantiesRegion != null && warrantiesRegion.IsVisible;
            Output.FinancialSettingsGeneralVisible = generalDataRegion != null && generalDataRegion.IsVisible;
            Output.FinancialSettingsProofsVisible = proofRegion != null && proofRegion.IsVisible;
            Output.BudgetSettingsVisible = budgetRegion != null && budgetRegion.IsVisible;
            Output.BudgetCommitmentVisible = budgetCommitmentRegion != null && budgetCommitmentRegion.IsVisible;
            Output.UnderModificationVisible = underModificationRegion != null && underModificationRegion.IsVisible;
            Output.ApprovalIntervenientsVisible = aprrovalIntervinientsRegion != null && aprrovalIntervinientsRegion.IsVisible;
            // These two flags read the region's Visible property, while the flags above read
            // IsVisible.
            Output.ModificationAttestationDocumentsVisible = underModificationAttestationDocumentsRegion != null && underModificationAttestationDocumentsRegion.Visible;
            Output.ApprovalAreaVisible = approvalAreaRegion != null && approvalAreaRegion.Visible;

        }
    }

    /// <summary>
    /// Loads the contract's pending unapplied modification and marks whether it is a name-cession
    /// change.
    /// </summary>
    void FillContractModificationsToApply()
    {
        // The load runs only while the list is null; once created, even with no items, later calls
        // skip the repository query.
        if (Output.SalesContractModificationToApply == null)
        {
            Output.SalesContractModificationToApply = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractModificationDataContract>();
            Output.HasPendingCessionModification = false;
            // The repository returns one unapplied modification for the contract's unique
            // identifier, or null when there is none.
            var procurementContractModification = AlneDex.Entities.Marketplace.Tendering.SalesContractModification.Repository.GetUnaplliedProcurementContractModificationsContractUniqueIdentifier(Output.CurrentContract.UniqueIdentifier);
            if (procurementContractModification != null)
            {
                // The entity is turned into a data contract for the list, while the entity itself
                // is kept in SalesContractModificationApply.
                var dataContratModification = TenderingServiceAdapter.Transform(procurementContractModification);
                Output.SalesContractModificationToApply.Add(dataContratModification);
                Output.SalesContractModificationApply = procurementContractModification;
                // FillAttestationDocumentModification is called only after
                // SalesContractModificationApply has been set to the pending modification.
                FillAttestationDocumentModification();
                // A modification with no Type gives false, and only the CessionName type gives
                // true; with no pending modification the flag stays at the false set above.
                Output.HasPendingCessionModification = Output.SalesContractModificationApply != null && Output.SalesContractModificationApply.Type.HasValue && Output.SalesContractModificationApply.Type.Value == AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationTypeEnum.CessionName;

            }
        }
    }

    /// <summary>
    /// Loads every modification recorded for the current sales contract into
    /// Output.SalesContractModifications.
    /// </summary>
    void FillContractModifications()
    {
        // Unlike the pending-modification load, this runs again when the list is empty, so a
        // contract with no modifications is queried on each call.
        if (Output.SalesContractModifications == null || Output.SalesContractModifications.Count == 0)
        {
            Output.SalesContractModifications = new CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractModification>();
            // Modifications are looked up by the current contract's unique identifier; a null or
            // empty result leaves the new list empty.
            var supplierContractModification = AlneDex.Entities.Marketplace.Tendering.SalesContractModification.Repository.GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier(Output.CurrentContract.UniqueIdentifier);
            if (supplierContractModification != null && supplierContractModification.Count > 0)
            {
                Output.SalesContractModifications.AddRange(supplierContractModification);
            }
        }
    }


  }
}
