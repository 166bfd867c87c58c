/*
 * Builds a new SalesContractModification entity from a sales contract modification update data
 * contract. The single static Transform method creates a fresh entity and copies scalar fields
 * straight across. Nested objects go to other Transform overloads of this adapter, chosen by
 * argument type. Id collections go through the common library's SOAAdapter.Transform. Most fields
 * are written only when the contract's value is non-null, the entity is passed through MarkOld
 * when the contract's Id is positive, and the identity fields are set last.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Is static and keeps no state, so any adapter method can call it. It returns null for a
        /// null contract, and otherwise returns a newly constructed entity whose fields are filled
        /// in the order shown.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SalesContractModification Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractModificationUpdateDataContract dc)
        {
            // Stays null when dc is null, and that null is what the method returns in that case.
            AlneDex.Entities.Marketplace.Tendering.SalesContractModification entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Marketplace.Tendering.SalesContractModification();
                // InternalUID is copied with no null check, unlike most fields below, so the
                // entity gets whatever the contract holds.
                entity.InternalUID = dc.InternalUID;
                // Id is read here, well before it is assigned at the end, to decide whether
                // MarkOld runs. For example, dc.Id = 42 calls MarkOld and later sets Id to 42.
                // With dc.Id = 0 or a negative value, the call is skipped and the entity stays in
                // the state its constructor gave it.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                // This guard repeats for each optional field. A null on the contract means the
                // property is not written, so the entity keeps its constructor's initial value. As
                // a result, this mapper cannot be used to set such a property to null.
                if (dc.SalesContractReference != null)
                {
                    entity.SalesContractReference = dc.SalesContractReference;
                }
                // SalesContractUniqueIdentifier, State and CreationDate are assigned
                // unconditionally, like the identity fields written at the end.
                entity.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
                if (dc.OldSalesContractUniqueIdentifier != null)
                {
                    entity.OldSalesContractUniqueIdentifier = dc.OldSalesContractUniqueIdentifier;
                }
                if (dc.ProcurementContractUniqueIdentifier != null)
                {
                    entity.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                }
                if (dc.ProcurementContractModificationUniqueIdentifier != null)
                {
                    entity.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
                }
                if (dc.ProcurementContractModificationId != null)
                {
                    entity.ProcurementContractModificationId = dc.ProcurementContractModificationId;
                }
                entity.State = dc.State;
                if (dc.Description != null)
                {
                    entity.Description = dc.Description;
                }
                // BaseState is handed to its Transform overload without a null check, so that
                // overload receives whatever the contract holds. What it returns for a null input
                // is decided inside that overload, not here.
                entity.BaseState = Transform(dc.BaseState);
                if (dc.Type != null)
                {
                    // Type is not assigned directly. It goes through the Transform overload
                    // selected at compile time from the argument's declared type, and only when a
                    // value is present.
                    entity.Type = Transform(dc.Type);
                }
                entity.CreationDate = dc.CreationDate;
                if (dc.ApprovalDate != null)
                {
                    entity.ApprovalDate = dc.ApprovalDate;
                }
                if (dc.ModificationPurpose != null)
                {
                    entity.ModificationPurpose = dc.ModificationPurpose;
                }
                if (dc.Liquidation != null)
                {
                    entity.Liquidation = dc.Liquidation;
                }
                if (dc.EnvironmentObligation != null)
                {
                    entity.EnvironmentObligation = dc.EnvironmentObligation;
                }
                if (dc.PostConsumptionObligation != null)
                {
                    entity.PostConsumptionObligation = dc.PostConsumptionObligation;
                }
                if (dc.Reversion != null)
                {
                    entity.Reversion = dc.Reversion;
                }
                if (dc.LiquidationStartDate != null)
                {
                    entity.LiquidationStartDate = dc.LiquidationStartDate;
                }
                if (dc.LiquidationEndDate != null)
                {
                    entity.LiquidationEndDate = dc.LiquidationEndDate;
                }
                if (dc.EnvironmentObligationStartDate != null)
                {
                    entity.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                }
                if (dc.EnvironmentObligationEndDate != null)
                {
                    entity.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                }
                if (dc.EnvironmentObligationReason != null)
                {
                    entity.EnvironmentObligationReason = dc.EnvironmentObligationReason;
                }
                if (dc.PostConsumptionObligationStartDate != null)
                {
                    entity.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                }
                if (dc.PostConsumptionObligationEndDate != null)
                {
                    entity.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                }
                if (dc.PostConsumptionObligationReason != null)
                {
                    entity.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
                }
                if (dc.ReversionStartDate != null)
                {
                    entity.ReversionStartDate = dc.ReversionStartDate;
                }
                if (dc.ReversionEndDate != null)
                {
                    entity.ReversionEndDate = dc.ReversionEndDate;
                }
                if (dc.ReversionReason != null)
                {
                    entity.ReversionReason = dc.ReversionReason;
                }
                if (dc.Details != null)
                {
                    // Details is mapped by its own Transform overload. Because of the guard, that
                    // overload never receives null from this call.
                    entity.Details = Transform(dc.Details);
                }
                if (dc.ContractSignatureDate != null)
                {
                    entity.ContractSignatureDate = dc.ContractSignatureDate;
                }
                if (dc.ContractStartDate != null)
                {
                    entity.ContractStartDate = dc.ContractStartDate;
                }
                if (dc.DeliverStartDate != null)
                {
                    entity.DeliverStartDate = dc.DeliverStartDate;
                }
                if (dc.DeliverEndDate != null)
                {
                    entity.DeliverEndDate = dc.DeliverEndDate;
                }
                if (dc.ContractEndDate != null)
                {
                    entity.ContractEndDate = dc.ContractEndDate;
                }
                if (dc.BankInformation != null)
                {
                    // BankInformation is converted by its Transform overload only when supplied.
                    // Otherwise the entity's BankInformation keeps its initial value.
                    entity.BankInformation = Transform(dc.BankInformation);
                }
                if (dc.ContractAttachmentsIds != null)
                {
                    // Id collections are converted by the common library's SOAAdapter.Transform
                    // rather than by this class. The same call is used for
                    // AdditionalContractLocationsIds, AttachmentsIds, FinalDocumentsIds and
                    // ModificationDocumentsIds, each behind its own null guard.
                    entity.ContractAttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.ContractAttachmentsIds);
                }
                if (dc.AdditionalContractLocationsIds != null)
                {
                    entity.AdditionalContractLocationsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                }
                if (dc.AttachmentsIds != null)
                {
                    entity.AttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AttachmentsIds);
                }
                if (dc.StandardDeliveryCondition != null)
                {
                    // From here on, plain values such as delivery condition, renewal and breaking
                    // flags and dates, address and payment settings are copied directly when
                    // present. Each one is guarded independently, so IsRenewable can be set while
                    // RenewalDate stays at its initial value, or the reverse.
                    entity.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                }
                if (dc.IsRenewable != null)
                {
                    entity.IsRenewable = dc.IsRenewable;
                }
                if (dc.RenewalDate != null)
                {
                    entity.RenewalDate = dc.RenewalDate;
                }
                if (dc.IsBreakable != null)
                {
                    entity.IsBreakable = dc.IsBreakable;
                }
                if (dc.BreakingDate != null)
                {
                    entity.BreakingDate = dc.BreakingDate;
                }
                if (dc.AddressOfOperation != null)
                {
                    entity.AddressOfOperation = dc.AddressOfOperation;
                }
                if (dc.PaymentMethod != null)
                {
                    entity.PaymentMethod = dc.PaymentMethod;
                }
                if (dc.PaymentTerm != null)
                {
                    entity.PaymentTerm = dc.PaymentTerm;
                }
                if (dc.InternalComments != null)
                {
                    entity.InternalComments = dc.InternalComments;
                }
                if (dc.FinalDocumentsIds != null)
                {
                    entity.FinalDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.FinalDocumentsIds);
                }
                if (dc.ModificationDocumentsIds != null)
                {
                    entity.ModificationDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.ModificationDocumentsIds);
                }
                if (dc.ProcurementContractStartState != null)
                {
                    entity.ProcurementContractStartState = dc.ProcurementContractStartState;
                }
                if (dc.LiquidationMinuteId != null)
                {
                    entity.LiquidationMinuteId = dc.LiquidationMinuteId;
                }
                if (dc.ContractPreviousVersion != null)
                {
                    entity.ContractPreviousVersion = dc.ContractPreviousVersion;
                }
                if (dc.ContractPreviousVersionFileId != null)
                {
                    entity.ContractPreviousVersionFileId = dc.ContractPreviousVersionFileId;
                }
                if (dc.RejectionLog != null)
                {
                    // RejectionLog, CancellationLog and FinancialSettings each use their own
                    // Transform overload. Each is skipped entirely when the contract leaves it
                    // null.
                    entity.RejectionLog = Transform(dc.RejectionLog);
                }
                if (dc.CancellationLog != null)
                {
                    entity.CancellationLog = Transform(dc.CancellationLog);
                }
                if (dc.FinancialSettings != null)
                {
                    entity.FinancialSettings = Transform(dc.FinancialSettings);
                }
                if (dc.DocumentsSignedByBuyerAndSupplier != null)
                {
                    entity.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
                }
                if (dc.HasSupplierWorkflow != null)
                {
                    entity.HasSupplierWorkflow = dc.HasSupplierWorkflow;
                }
                if (dc.ContractReplyEnvelopes != null)
                {
                    // ContractReplyEnvelopes and AttestationDocs are also mapped through Transform
                    // overloads, and only when the contract supplies them.
                    entity.ContractReplyEnvelopes = Transform(dc.ContractReplyEnvelopes);
                }
                if (dc.AttestationDocs != null)
                {
                    entity.AttestationDocs = Transform(dc.AttestationDocs);
                }
                if (dc.LastModificationRound != null)
                {
                    entity.LastModificationRound = dc.LastModificationRound;
                }
                // Duration is copied directly while DurationType goes through an overload. The two
                // are guarded separately, so a contract carrying only one of them produces an
                // entity with only that one written.
                if (dc.Duration != null)
                {
                    entity.Duration = dc.Duration;
                }
                if (dc.DurationType != null)
                {
                    entity.DurationType = Transform(dc.DurationType);
                }
                // The environmental and sustainability flags below follow the same present-only
                // copy rule. None of them is checked against another, so any combination the
                // contract sends reaches the entity unchanged.
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    entity.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (dc.HasItemsNotRelatedToTheArticle != null)
                {
                    entity.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                if (dc.EnvironmentalSustainability != null)
                {
                    entity.EnvironmentalSustainability = dc.EnvironmentalSustainability;
                }
                if (dc.AcquireEnvironmentalRequirements != null)
                {
                    entity.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
                }
                if (dc.BidEvaluationCriteriaAssociated != null)
                {
                    entity.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
                }
                if (dc.ContractualObligationsAssociated != null)
                {
                    entity.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
                }
                if (dc.EcoLabelingUsed != null)
                {
                    entity.EcoLabelingUsed = dc.EcoLabelingUsed;
                }
                if (dc.ProcessAssociatedWithSentenceT302 != null)
                {
                    entity.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }
                // The identity fields are written last and without guards. Id therefore always
                // equals dc.Id, whether or not MarkOld ran above, and UniqueIdentifier and
                // VersionNumber come straight from the contract.
                entity.Id = dc.Id;
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                entity.VersionNumber = dc.VersionNumber;
            }
            // The result is either null, when no contract was given, or the populated entity. No
            // cross-field validation of the copied values happens in this method.
            return entity;
        }
    }
}
