/*
 * Converts a procurement contract modification update data contract into a
 * ProcurementContractModification entity. A null contract gives a null result. Otherwise a new
 * entity is built and InternalUID, Id, CreationDate, State, the identifiers and VersionNumber are
 * always copied, while most optional fields are copied only when the contract carries a non-null
 * value. Nested values go through other Transform overloads of this partial class, through
 * SOAAdapter.Transform for id lists, or through ExternalIntegrationServiceAdapter.Transform for
 * integration data. MarkOld is called when the incoming Id is positive, before any other field is
 * assigned.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a fresh entity on every call and never reuses an existing instance. A field the
        /// contract leaves null therefore keeps whatever value a newly constructed
        /// ProcurementContractModification starts with; it is not cleared or merged with stored
        /// data.
        /// </summary>
        public static ProcurementContractModification Transform(ProcurementContractModificationUpdateDataContract dc)
        {
            // Stays null when dc is null, so callers must be ready for a null result.
            ProcurementContractModification modif = null;
            // Every copy below sits inside this check, so a null contract skips all mapping,
            // including the nested Transform calls.
            if (dc != null)
            {
                // The entity is created and then MarkOld is applied, if needed, before any
                // property is set.
                modif = new ProcurementContractModification();
                // Copied without a null check, so a null InternalUID on the contract reaches the
                // entity as null.
                modif.InternalUID = dc.InternalUID;
                // A positive Id means the contract refers to a record that already exists. For
                // example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity as
                // constructed. The Id value itself is only copied near the end of the method.
                if (dc.Id > 0)
                {
                    modif.MarkOld();
                }
                // From here on, most assignments follow the same rule: a null source leaves the
                // target property untouched instead of writing null into it.
                if (dc.ProcurementContractReference != null)
                {
                    modif.ProcurementContractReference = dc.ProcurementContractReference;
                }
                // Both unique identifiers are copied without a guard, so null or empty values pass
                // straight through.
                modif.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                modif.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.Description != null)
                {
                    modif.Description = dc.Description;
                }
                // BaseState is handed to its Transform overload with no null check here, so a null
                // BaseState reaches that overload as is.
                modif.BaseState = Transform(dc.BaseState);
                // Type is a nullable value, so HasValue is checked instead of comparing with null;
                // the nullable itself is still passed to the overload.
                if (dc.Type.HasValue)
                {
                    modif.Type = Transform(dc.Type);
                }
                // CreationDate is always copied, even when the contract leaves it at its default.
                modif.CreationDate = dc.CreationDate;
                if (dc.ApprovalDate != null)
                {
                    modif.ApprovalDate = dc.ApprovalDate;
                }
                if (dc.ModificationPurpose != null)
                {
                    modif.ModificationPurpose = dc.ModificationPurpose;
                }
                // Id lists are converted through SOAAdapter.Transform and not assigned directly.
                // The same helper handles ContractAttachmentsIds, AdditionalContractLocationsIds,
                // FinalDocumentsIds, ModificationDocumentsIds and AssociatedContractsIds below.
                if (dc.AttachmentsIds != null)
                {
                    modif.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }
                // The obligation values and their start dates, end dates and reasons are checked
                // one at a time. A contract can therefore set a reason without a date, or a date
                // without a value, and each field is copied on its own.
                if (dc.Liquidation != null)
                {
                    modif.Liquidation = dc.Liquidation;
                }
                if (dc.EnvironmentObligation != null)
                {
                    modif.EnvironmentObligation = dc.EnvironmentObligation;
                }
                if (dc.PostConsumptionObligation != null)
                {
                    modif.PostConsumptionObligation = dc.PostConsumptionObligation;
                }
                if (dc.Reversion != null)
                {
                    modif.Reversion = dc.Reversion;
                }
                if (dc.LiquidationStartDate != null)
                {
                    modif.LiquidationStartDate = dc.LiquidationStartDate;
                }
                if (dc.LiquidationEndDate != null)
                {
                    modif.LiquidationEndDate = dc.LiquidationEndDate;
                }
                if (dc.EnvironmentObligationStartDate != null)
                {
                    modif.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                }
                if (dc.EnvironmentObligationEndDate != null)
                {
                    modif.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                }
                if (dc.EnvironmentObligationReason != null)
                {
                    modif.EnvironmentObligationReason = dc.EnvironmentObligationReason;
                }
                if (dc.PostConsumptionObligationStartDate != null)
                {
                    modif.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                }
                if (dc.PostConsumptionObligationEndDate != null)
                {
                    modif.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                }
                if (dc.PostConsumptionObligationReason != null)
                {
                    modif.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
                }
                if (dc.ReversionStartDate != null)
                {
                    modif.ReversionStartDate = dc.ReversionStartDate;
                }
                if (dc.ReversionEndDate != null)
                {
                    modif.ReversionEndDate = dc.ReversionEndDate;
                }
                if (dc.ReversionReason != null)
                {
                    modif.ReversionReason = dc.ReversionReason;
                }
                // The integration records (SIIF, SPGR and SIIF commitment) are converted by
                // ExternalIntegrationServiceAdapter, not by an overload in this class.
                if (dc.SIIFIntegration != null)
                {
                    modif.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                }
                if (dc.SPGRIntegration != null)
                {
                    modif.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
                }
                if (dc.SIIFCommitmentIntegration != null)
                {
                    modif.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
                }
                // Details goes through an overload of Transform in this partial class, which picks
                // the matching signature by the argument's type.
                if (dc.Details != null)
                {
                    modif.Details = Transform(dc.Details);
                }
                // The signature, start, delivery and end dates are copied independently. No
                // ordering between them, such as start before end, is checked here.
                if (dc.ContractSignatureDate != null)
                {
                    modif.ContractSignatureDate = dc.ContractSignatureDate;
                }
                if (dc.ContractStartDate != null)
                {
                    modif.ContractStartDate = dc.ContractStartDate;
                }
                if (dc.DeliverStartDate != null)
                {
                    modif.DeliverStartDate = dc.DeliverStartDate;
                }
                if (dc.DeliverEndDate != null)
                {
                    modif.DeliverEndDate = dc.DeliverEndDate;
                }
                if (dc.ContractEndDate != null)
                {
                    modif.ContractEndDate = dc.ContractEndDate;
                }
                // ExtendedDays is copied as given. Its value is not validated or checked against
                // the contract dates.
                if (dc.ExtendedDays != null)
                {
                    modif.ExtendedDays = dc.ExtendedDays;
                }
                // BankInformation is converted into its entity form by another Transform overload;
                // a null value skips that call entirely.
                if (dc.BankInformation != null)
                {
                    modif.BankInformation = Transform(dc.BankInformation);
                }
                if (dc.ContractAttachmentsIds != null)
                {
                    modif.ContractAttachmentsIds = SOAAdapter.Transform(dc.ContractAttachmentsIds);
                }
                if (dc.AdditionalContractLocationsIds != null)
                {
                    modif.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                }
                if (dc.StandardDeliveryCondition != null)
                {
                    modif.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                }
                // Nullable flags such as IsRenewable and IsBreakable are copied only when set. A
                // false value is still copied, because only null is skipped.
                if (dc.IsRenewable != null)
                {
                    modif.IsRenewable = dc.IsRenewable;
                }
                if (dc.RenewalDate != null)
                {
                    modif.RenewalDate = dc.RenewalDate;
                }
                if (dc.IsBreakable != null)
                {
                    modif.IsBreakable = dc.IsBreakable;
                }
                if (dc.BreakingDate != null)
                {
                    modif.BreakingDate = dc.BreakingDate;
                }
                if (dc.AddressOfOperation != null)
                {
                    modif.AddressOfOperation = dc.AddressOfOperation;
                }
                if (dc.PaymentMethod != null)
                {
                    modif.PaymentMethod = dc.PaymentMethod;
                }
                if (dc.PaymentTerm != null)
                {
                    modif.PaymentTerm = dc.PaymentTerm;
                }
                // The comment text, its owner and its date are guarded separately, so a partial
                // set of these three can be copied.
                if (dc.InternalComments != null)
                {
                    modif.InternalComments = dc.InternalComments;
                }
                if (dc.InternalCommentsOwner != null)
                {
                    modif.InternalCommentsOwner = dc.InternalCommentsOwner;
                }
                if (dc.InternalCommentDate != null)
                {
                    modif.InternalCommentDate = dc.InternalCommentDate;
                }
                if (dc.FinalDocumentsIds != null)
                {
                    modif.FinalDocumentsIds = SOAAdapter.Transform(dc.FinalDocumentsIds);
                }
                if (dc.ModificationDocumentsIds != null)
                {
                    modif.ModificationDocumentsIds = SOAAdapter.Transform(dc.ModificationDocumentsIds);
                }
                // ProcurementContractStartState is copied directly, with no conversion call.
                if (dc.ProcurementContractStartState != null)
                {
                    modif.ProcurementContractStartState = dc.ProcurementContractStartState;
                }
                if (dc.LiquidationMinuteId != null)
                {
                    modif.LiquidationMinuteId = dc.LiquidationMinuteId;
                }
                if (dc.ContractPreviousVersion != null)
                {
                    modif.ContractPreviousVersion = dc.ContractPreviousVersion;
                }
                if (dc.ContractPreviousVersionFileId != null)
                {
                    modif.ContractPreviousVersionFileId = dc.ContractPreviousVersionFileId;
                }
                // Both the new and the current supplier company codes are copied when present, and
                // no comparison between them is made.
                if (dc.NewSupplierCompanyCode != null)
                {
                    modif.NewSupplierCompanyCode = dc.NewSupplierCompanyCode;
                }
                if (dc.SupplierCompanyCode != null)
                {
                    modif.SupplierCompanyCode = dc.SupplierCompanyCode;
                }
                // FinancialSettings is converted through its own Transform overload only when
                // present.
                if (dc.FinancialSettings != null)
                {
                    modif.FinancialSettings = Transform(dc.FinancialSettings);
                }
                if (dc.ContractSaleDate != null)
                {
                    modif.ContractSaleDate = dc.ContractSaleDate;
                }
                if (dc.AssociatedToOtherContract != null)
                {
                    modif.AssociatedToOtherContract = dc.AssociatedToOtherContract;
                }
                // AssociationPurpose goes through a Transform overload, while the flag and id list
                // around it are copied or converted on their own. None of these three fields is
                // checked against the others.
                if (dc.AssociationPurpose != null)
                {
                    modif.AssociationPurpose = Transform(dc.AssociationPurpose);
                }
                if (dc.AssociatedContractsIds != null)
                {
                    modif.AssociatedContractsIds = SOAAdapter.Transform(dc.AssociatedContractsIds);
                }
                if (dc.HasSupplierWorkflow != null)
                {
                    modif.HasSupplierWorkflow = dc.HasSupplierWorkflow;
                }
                // Rejection and cancellation logs are each converted by their own overload when
                // present.
                if (dc.RejectionLog != null)
                {
                    modif.RejectionLog = Transform(dc.RejectionLog);
                }
                if (dc.CancellationLog != null)
                {
                    modif.CancellationLog = Transform(dc.CancellationLog);
                }
                if (dc.AdvancedContractManagementActive != null)
                {
                    modif.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
                }
                if (dc.DocumentsSignedByBuyerAndSupplier != null)
                {
                    modif.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
                }
                // AttestationDocs and AttestationDocumentHistory are converted separately, and
                // neither depends on whether the other is present.
                if (dc.AttestationDocs != null)
                {
                    modif.AttestationDocs = Transform(dc.AttestationDocs);
                }
                if (dc.ModificationValue != null)
                {
                    modif.ModificationValue = dc.ModificationValue;
                }
                if (dc.LastModificationRound != null)
                {
                    modif.LastModificationRound = dc.LastModificationRound;
                }
                // BPINCode and BPINYear are guarded independently, so either one may be copied
                // without the other.
                if (dc.BPINCode != null)
                {
                    modif.BPINCode = dc.BPINCode;
                }
                if (dc.BPINYear != null)
                {
                    modif.BPINYear = dc.BPINYear;
                }
                if (dc.AttestationDocumentHistory != null)
                {
                    modif.AttestationDocumentHistory = Transform(dc.AttestationDocumentHistory);
                }
                if (dc.Duration != null)
                {
                    modif.Duration = dc.Duration;
                }
                // DurationType is converted through a Transform overload, while Duration above is
                // copied directly.
                if (dc.DurationType != null)
                {
                    modif.DurationType = Transform(dc.DurationType);
                }
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    modif.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (dc.HasItemsNotRelatedToTheArticle != null)
                {
                    modif.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                // BPINItems is converted by ExternalIntegrationServiceAdapter, like the
                // integration records earlier.
                if (dc.BPINItems != null)
                {
                    modif.BPINItems = ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
                }
                // The environmental and sustainability flags are each copied only when set, and
                // each one is independent of the others.
                if (dc.EnvironmentalSustainability != null)
                {
                    modif.EnvironmentalSustainability = dc.EnvironmentalSustainability;
                }
                if (dc.AcquireEnvironmentalRequirements != null)
                {
                    modif.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
                }
                if (dc.BidEvaluationCriteriaAssociated != null)
                {
                    modif.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
                }
                if (dc.ContractualObligationsAssociated != null)
                {
                    modif.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
                }
                if (dc.EcoLabelingUsed != null)
                {
                    modif.EcoLabelingUsed = dc.EcoLabelingUsed;
                }
                if (dc.ProcessAssociatedWithSentenceT302 != null)
                {
                    modif.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }
                // Id is copied without a guard after all other fields, so an Id of 0 still ends up
                // on the entity. The MarkOld decision earlier was already based on this same
                // value.
                modif.Id = dc.Id;
                if (dc.PPI != null)
                {
                    modif.PPI = dc.PPI;
                }
                if (dc.Reference != null)
                {
                    modif.Reference = dc.Reference;
                }
                // ProfileDocUniqueName and State are always copied, while StateLabel below is
                // copied only when it is non-null.
                modif.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                modif.State = dc.State;
                if (dc.StateLabel != null)
                {
                    modif.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    modif.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    modif.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier and VersionNumber are always copied, so the entity keeps the
                // version the contract was based on.
                modif.UniqueIdentifier = dc.UniqueIdentifier;
                modif.VersionNumber = dc.VersionNumber;
            }
            // Returns null for a null contract; otherwise returns the newly built entity.
            return modif;
        }
    }
}
