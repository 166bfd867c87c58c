/*
 * Builds a create data contract for a procurement contract modification from the matching entity,
 * one property at a time. A null entity yields null. Otherwise a fresh contract is filled: plain
 * values are copied directly, while enum-like values, nested objects and id lists go through the
 * Transform helpers of this adapter, the external-integration adapter and the shared SOA adapter.
 * Most optional values are copied only when present, so an absent value leaves the contract's own
 * default in place instead of overwriting it with null, while a handful of identifiers, states and
 * dates are always copied. The method reads only its argument and keeps no state of its own.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    
    
    /// <summary>
    /// <para> C# class <c>Tendering.TenderingServiceAdapter</c> that contains all the logic and methods in order to transform the EPO from TenderingService entities to data contracts and vice versa.</para>
    /// <para> It inherits from <see cref="Fenlalio.CommonLibrary.SOA.ServiceAdapterBase"/> class. </para>
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// <para> C# static method <c>TransformToCreateAttributeGroup</c> that receives an entity <c>ProcurementContractModification</c> as parameter and returns a respective data contract through its creation and EPO properties assignments from the received entity.</para>
        /// </summary>
        public static global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification ent) {
            // Starts as null so that a null entity falls straight through to the return with no
            // contract built.
            global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationCreateDataContract res = null;
            if ((ent != null)) {
                // A new contract is created for every non-null entity, and any property not
                // assigned below keeps whatever value the contract's constructor gives it.
                res = new global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationCreateDataContract();
                res.InternalUID = ent.InternalUID;
                // Passes both the entity and the new contract to the shared SOA helper before the
                // property copies below, so any property it sets that is also assigned below ends
                // with the value copied later.
                global::Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                // Reference values such as this string are copied only when non-null; a null
                // entity value leaves the contract's default untouched, which differs from copying
                // only if the contract's constructor sets a non-null default.
                if ((ent.ProcurementContractReference != null)) {
                    res.ProcurementContractReference = ent.ProcurementContractReference;
                }
                // The two unique identifiers are copied with no guard, so whatever the entity
                // holds, including a default value, always reaches the contract.
                res.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                res.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if ((ent.Description != null)) {
                    res.Description = ent.Description;
                }
                // BaseState goes through this adapter's matching Transform overload with no
                // presence check, so that overload receives every value the entity holds; the
                // nullable Type below is checked with HasValue first, and the nullable itself is
                // passed on.
                res.BaseState = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.BaseState);
                if (ent.Type.HasValue) {
                    res.Type = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Type);
                }
                // CreationDate is copied unconditionally, whereas ApprovalDate follows the
                // nullable pattern: a missing value skips the assignment rather than writing null.
                res.CreationDate = ent.CreationDate;
                // For example, an entity with ApprovalDate unset and Description set to a text
                // gives a contract whose Description holds that text and whose ApprovalDate keeps
                // the contract's default.
                if (ent.ApprovalDate.HasValue) {
                    res.ApprovalDate = ent.ApprovalDate;
                }
                if ((ent.ModificationPurpose != null)) {
                    res.ModificationPurpose = ent.ModificationPurpose;
                }
                // Id lists are handed to the shared SOA adapter's Transform rather than assigned,
                // converting the entity's list into the form the contract property takes; the null
                // check means Transform is never called with null here.
                if ((ent.AttachmentsIds != null)) {
                    res.AttachmentsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AttachmentsIds);
                }
                // The four obligation flags and their start dates, end dates and reasons below are
                // copied independently, and no check ties a date to its flag, so a date can reach
                // the contract while its flag is absent and the reverse.
                if (ent.Liquidation.HasValue) {
                    res.Liquidation = ent.Liquidation;
                }
                if (ent.EnvironmentObligation.HasValue) {
                    res.EnvironmentObligation = ent.EnvironmentObligation;
                }
                if (ent.PostConsumptionObligation.HasValue) {
                    res.PostConsumptionObligation = ent.PostConsumptionObligation;
                }
                if (ent.Reversion.HasValue) {
                    res.Reversion = ent.Reversion;
                }
                if (ent.LiquidationStartDate.HasValue) {
                    res.LiquidationStartDate = ent.LiquidationStartDate;
                }
                if (ent.LiquidationEndDate.HasValue) {
                    res.LiquidationEndDate = ent.LiquidationEndDate;
                }
                if (ent.EnvironmentObligationStartDate.HasValue) {
                    res.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                }
                if (ent.EnvironmentObligationEndDate.HasValue) {
                    res.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                }
                if ((ent.EnvironmentObligationReason != null)) {
                    res.EnvironmentObligationReason = ent.EnvironmentObligationReason;
                }
                if (ent.PostConsumptionObligationStartDate.HasValue) {
                    res.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                }
                if (ent.PostConsumptionObligationEndDate.HasValue) {
                    res.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                }
                if ((ent.PostConsumptionObligationReason != null)) {
                    res.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
                }
                if (ent.ReversionStartDate.HasValue) {
                    res.ReversionStartDate = ent.ReversionStartDate;
                }
                if (ent.ReversionEndDate.HasValue) {
                    res.ReversionEndDate = ent.ReversionEndDate;
                }
                if ((ent.ReversionReason != null)) {
                    res.ReversionReason = ent.ReversionReason;
                }
                // The three integration records are converted by the external-integration adapter
                // instead of this one, each guarded so that a null record produces no call and
                // leaves the contract property unset.
                if ((ent.SIIFIntegration != null)) {
                    res.SIIFIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration);
                }
                if ((ent.SPGRIntegration != null)) {
                    res.SPGRIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SPGRIntegration);
                }
                if ((ent.SIIFCommitmentIntegration != null)) {
                    res.SIIFCommitmentIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SIIFCommitmentIntegration);
                }
                // Nested objects such as Details go through the Transform overload of this adapter
                // that matches the property's type, and only when the entity value is non-null.
                if ((ent.Details != null)) {
                    res.Details = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Details);
                }
                if (ent.ContractSignatureDate.HasValue) {
                    res.ContractSignatureDate = ent.ContractSignatureDate;
                }
                if (ent.ContractStartDate.HasValue) {
                    res.ContractStartDate = ent.ContractStartDate;
                }
                if (ent.DeliverStartDate.HasValue) {
                    res.DeliverStartDate = ent.DeliverStartDate;
                }
                if (ent.DeliverEndDate.HasValue) {
                    res.DeliverEndDate = ent.DeliverEndDate;
                }
                if (ent.ContractEndDate.HasValue) {
                    res.ContractEndDate = ent.ContractEndDate;
                }
                // ExtendedDays is copied as-is with no range check, so zero or negative values
                // pass through unchanged.
                if (ent.ExtendedDays.HasValue) {
                    res.ExtendedDays = ent.ExtendedDays;
                }
                if ((ent.BankInformation != null)) {
                    res.BankInformation = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.BankInformation);
                }
                // Each id list is converted separately, so a null in one list does not stop the
                // others from being copied.
                if ((ent.ContractAttachmentsIds != null)) {
                    res.ContractAttachmentsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.ContractAttachmentsIds);
                }
                if ((ent.AdditionalContractLocationsIds != null)) {
                    res.AdditionalContractLocationsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AdditionalContractLocationsIds);
                }
                if ((ent.StandardDeliveryCondition != null)) {
                    res.StandardDeliveryCondition = ent.StandardDeliveryCondition;
                }
                // The renewal and breaking flags and their dates are copied independently, with no
                // check that a date is present only when its flag is true.
                if (ent.IsRenewable.HasValue) {
                    res.IsRenewable = ent.IsRenewable;
                }
                if (ent.RenewalDate.HasValue) {
                    res.RenewalDate = ent.RenewalDate;
                }
                if (ent.IsBreakable.HasValue) {
                    res.IsBreakable = ent.IsBreakable;
                }
                if (ent.BreakingDate.HasValue) {
                    res.BreakingDate = ent.BreakingDate;
                }
                if ((ent.AddressOfOperation != null)) {
                    res.AddressOfOperation = ent.AddressOfOperation;
                }
                if ((ent.PaymentMethod != null)) {
                    res.PaymentMethod = ent.PaymentMethod;
                }
                if ((ent.PaymentTerm != null)) {
                    res.PaymentTerm = ent.PaymentTerm;
                }
                if ((ent.InternalComments != null)) {
                    res.InternalComments = ent.InternalComments;
                }
                if ((ent.InternalCommentsOwner != null)) {
                    res.InternalCommentsOwner = ent.InternalCommentsOwner;
                }
                // InternalCommentDate is copied independently of the comment text and owner above,
                // so any combination of the three can be present in the contract.
                if (ent.InternalCommentDate.HasValue) {
                    res.InternalCommentDate = ent.InternalCommentDate;
                }
                if ((ent.FinalDocumentsIds != null)) {
                    res.FinalDocumentsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.FinalDocumentsIds);
                }
                if ((ent.ModificationDocumentsIds != null)) {
                    res.ModificationDocumentsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.ModificationDocumentsIds);
                }
                // ProcurementContractStartState is treated as a reference value and skipped when
                // null, unlike the unconditional BaseState conversion above.
                if ((ent.ProcurementContractStartState != null)) {
                    res.ProcurementContractStartState = ent.ProcurementContractStartState;
                }
                if (ent.LiquidationMinuteId.HasValue) {
                    res.LiquidationMinuteId = ent.LiquidationMinuteId;
                }
                if (ent.ContractPreviousVersion.HasValue) {
                    res.ContractPreviousVersion = ent.ContractPreviousVersion;
                }
                if (ent.ContractPreviousVersionFileId.HasValue) {
                    res.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId;
                }
                if ((ent.NewSupplierCompanyCode != null)) {
                    res.NewSupplierCompanyCode = ent.NewSupplierCompanyCode;
                }
                if ((ent.SupplierCompanyCode != null)) {
                    res.SupplierCompanyCode = ent.SupplierCompanyCode;
                }
                if ((ent.FinancialSettings != null)) {
                    res.FinancialSettings = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.FinancialSettings);
                }
                if (ent.ContractSaleDate.HasValue) {
                    res.ContractSaleDate = ent.ContractSaleDate;
                }
                if (ent.AssociatedToOtherContract.HasValue) {
                    res.AssociatedToOtherContract = ent.AssociatedToOtherContract;
                }
                // AssociationPurpose, like Type and DurationType, is a nullable value that goes
                // through a Transform overload only when it has a value.
                if (ent.AssociationPurpose.HasValue) {
                    res.AssociationPurpose = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.AssociationPurpose);
                }
                if ((ent.AssociatedContractsIds != null)) {
                    res.AssociatedContractsIds = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AssociatedContractsIds);
                }
                if (ent.HasSupplierWorkflow.HasValue) {
                    res.HasSupplierWorkflow = ent.HasSupplierWorkflow;
                }
                // The rejection and cancellation logs are converted separately; a null log leaves
                // its contract property at its default.
                if ((ent.RejectionLog != null)) {
                    res.RejectionLog = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.RejectionLog);
                }
                if ((ent.CancellationLog != null)) {
                    res.CancellationLog = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.CancellationLog);
                }
                if (ent.AdvancedContractManagementActive.HasValue) {
                    res.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                }
                if (ent.DocumentsSignedByBuyerAndSupplier.HasValue) {
                    res.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
                }
                if ((ent.AttestationDocs != null)) {
                    res.AttestationDocs = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.AttestationDocs);
                }
                // ModificationValue and LastModificationRound are copied without conversion or
                // range checks.
                if (ent.ModificationValue.HasValue) {
                    res.ModificationValue = ent.ModificationValue;
                }
                if (ent.LastModificationRound.HasValue) {
                    res.LastModificationRound = ent.LastModificationRound;
                }
                if ((ent.BPINCode != null)) {
                    res.BPINCode = ent.BPINCode;
                }
                if ((ent.BPINYear != null)) {
                    res.BPINYear = ent.BPINYear;
                }
                if ((ent.AttestationDocumentHistory != null)) {
                    res.AttestationDocumentHistory = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.AttestationDocumentHistory);
                }
                // Duration is copied directly while DurationType goes through a Transform
                // overload; each is checked on its own, so a duration can arrive without a
                // duration type or the reverse.
                if (ent.Duration.HasValue) {
                    res.Duration = ent.Duration;
                }
                if (ent.DurationType.HasValue) {
                    res.DurationType = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.DurationType);
                }
                if (ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue) {
                    res.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (ent.HasItemsNotRelatedToTheArticle.HasValue) {
                    res.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                }
                // BPINItems goes to the external-integration adapter like the integration records,
                // whereas BPINCode and BPINYear above are copied directly.
                if ((ent.BPINItems != null)) {
                    res.BPINItems = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.BPINItems);
                }
                if (ent.EnvironmentalSustainability.HasValue) {
                    res.EnvironmentalSustainability = ent.EnvironmentalSustainability;
                }
                if (ent.AcquireEnvironmentalRequirements.HasValue) {
                    res.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
                }
                if (ent.BidEvaluationCriteriaAssociated.HasValue) {
                    res.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
                }
                if (ent.ContractualObligationsAssociated.HasValue) {
                    res.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
                }
                if (ent.EcoLabelingUsed.HasValue) {
                    res.EcoLabelingUsed = ent.EcoLabelingUsed;
                }
                if (ent.ProcessAssociatedWithSentenceT302.HasValue) {
                    res.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                }
                // Id, ProfileDocUniqueName, State and UniqueIdentifier are copied unconditionally,
                // so default or null values in the entity reach the contract unchanged; PPI and
                // Reference between them stay guarded.
                res.Id = ent.Id;
                if ((ent.PPI != null)) {
                    res.PPI = ent.PPI;
                }
                if ((ent.Reference != null)) {
                    res.Reference = ent.Reference;
                }
                res.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                // State is copied as it stands while StateLabel below is copied only when
                // non-null, and nothing here keeps the label consistent with the state.
                res.State = ent.State;
                if ((ent.StateLabel != null)) {
                    res.StateLabel = ent.StateLabel;
                }
                if ((ent.SerialNumber != null)) {
                    res.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime.HasValue) {
                    res.DocumentDateTime = ent.DocumentDateTime;
                }
                res.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // Returns null only for a null entity; otherwise it returns the newly built contract,
            // never the entity itself.
            return res;
        }
    }
}
