/*
 * Small predicates and per-item actions for finishing a procurement contract modification, each
 * taking one detail, tag, invoice, amortization plan or integration item, so they fit Where, Any,
 * Select or ForEach calls. Most are static; FilterBanks alone reads the instance field
 * bankInformationChangeToProcessAfterContractCession, which must be set before that filter runs.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ExternalIntegration;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    public partial class FinishProcurementContratModificationBusinessTransaction: FinishProcurementContratModificationBusinessTransactionGenerated {
        /// <summary>
        /// An Add detail qualifies when at least one of its seven target references is set; Modify
        /// or any other change type returns false whatever the targets hold.
        /// </summary>
        private static bool FilterByContractModification(ProcurementContractModificationDetail detail) => detail.ChangeType == AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.Add && (detail.TargetAdditionalContractLocation != null || detail.TargetBankInformation != null || detail.TargetWarrantyDocument != null || detail.TargetContractFinalDocument != null || detail.TargetContractAttachment != null || detail.TargetAmortizationPlan != null || detail.NewAttestationDocument != null);
        /// <summary>
        /// Contains matches the marker anywhere in the name, not only at the start;
        /// FilterTagRemove, FilterTagModification and FilterTagSIIF run the same test.
        /// </summary>
        private static bool FilterTag(Tag t) => t.Name.Contains("ProcurementContractDocumentId:");
        private static bool FilterTagRemove(Tag t) => t.Name.Contains("ProcurementContractDocumentId:");
        /// <summary>
        /// TargetFieldName is nullable (see CheckCI), so a detail with no field name fails this
        /// lifted comparison and returns false.
        /// </summary>
        private static bool CheckForUpdateCPV(ProcurementContractModificationDetail detail) => detail.ChangeType == AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.Modify && detail.TargetFieldName == Fenlalio.CommonLibrary.Entities.Common.ContractDetailModificationDetailFieldTypeEnum.CodeCPV;
        /// <summary>
        /// A null invoice is skipped instead of throwing.
        /// </summary>
        private static void ProcessInvoice(ContractInvoice i) { if (i != null) i.Delete(); }
        private static bool FilterTagModification(Tag t) => t.Name.Contains("ProcurementContractDocumentId:");
        private static bool FilterTagSIIF(Tag t) => t.Name.Contains("ProcurementContractDocumentId:");
        private static long GetIntegrationItem(SIIFIntegrationItem integrationItem) => integrationItem.Id;
        /// <summary>
        /// Clears the commitment item's budget item link.
        /// </summary>
        private static void ProcessCommitments(SIIFCommitmentIntegrationItem x) => x.RelatedBudgetItem = null;
        private static bool CheckCI(ProcurementContractModificationDetail d) => d.TargetFieldName.HasValue && d.TargetFieldName.Value == ContractDetailModificationDetailFieldTypeEnum.ReferenceCode;
        /// <summary>
        /// Throws NullReferenceException if bankInformationChangeToProcessAfterContractCession is
        /// still null when the filter runs.
        /// </summary>
        private bool FilterBanks(ContractSupplierBankInformation b) => b.CompanyCode == bankInformationChangeToProcessAfterContractCession.TargetBankInformation;
        private static bool CheckChange(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue bilv) => bilv.PropertyType == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.NaturalRetention;
        /// <summary>
        /// Makes the current PaymentId the new original, so later comparisons start from it.
        /// </summary>
        private static void ApplyAmortizationPlanChanges(AmortizationPlan ap) => ap.OriginalPaymentId = ap.PaymentId;
        private static void ApplyBankInfromationChanges(ContractInvoice bi) => bi.OriginalPaymentId = bi.PaymentId;
        private static void ApplyBankChanges(ContractInvoice si) => si.OriginalPaymentId = si.PaymentId;
        private static bool FilterInvoice(ContractInvoice x) => x.AssociatedBudgetItemId.HasValue;
        /// <summary>
        /// Exact equality, unlike the Contains match used for document-id tags.
        /// </summary>
        private static bool FilterConfidentialTag(Tag t) => t.Name == "ConfidentialAttestationDocument";
        /// <summary>
        /// Prefix match: a name with this text later in it does not match.
        /// </summary>
        private static bool FilterUploadedByTag(Tag t) => t.Name.StartsWith("UploadedByUserCode:");
        private static bool FilterConfidentialTagModification(Tag t) => t.Name == "ConfidentialAttestationDocument";
        private static bool FilterConfidentialTagHistory(Tag t) => t.Name == "ConfidentialAttestationDocument";
    }
}
