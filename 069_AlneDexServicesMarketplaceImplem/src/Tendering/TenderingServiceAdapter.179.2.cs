/*
 * Builds a sales contract modification entity from the create data contract that a service call
 * receives. The one static method reads the contract field by field. Most optional fields are
 * copied only when they are non-null, so an absent value leaves the new entity's own value in
 * place. A few fields are copied with no check at all. Nested objects are converted by other
 * Transform overloads of this partial adapter class, and id lists by SOAAdapter.Transform. MarkOld
 * is called near the start when the incoming Id is positive, and Id and UniqueIdentifier are
 * assigned only at the very end.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one create contract to one new entity. A null contract gives a null result and no
        /// exception. Each call creates a fresh entity, so nothing is shared between calls.
        /// </summary>
        public static SalesContractModification Transform(SalesContractModificationCreateDataContract dc)
        {
            // Starts as null so that a null contract falls straight through to the return at the
            // end.
            SalesContractModification entity = null;
            if (dc != null)
            {
                // Any property this method skips, because of a null check, keeps whatever value
                // the newly constructed entity already holds.
                entity = new SalesContractModification();
                // InternalUID has no null check and is always copied, whatever value the contract
                // holds.
                entity.InternalUID = dc.InternalUID;
                // Only a strictly positive Id triggers MarkOld. An Id of 0 or a negative one
                // leaves the entity as constructed. MarkOld runs before any other field is set,
                // and Id itself is assigned only at the end of the method.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }
                // Most of the blocks below follow this shape: copy the value only when the
                // contract supplies one, and skip it when it is null.
                if (dc.SalesContractReference != null)
                {
                    entity.SalesContractReference = dc.SalesContractReference;
                }
                // SalesContractUniqueIdentifier has no null check, so the contract's value always
                // replaces the entity's, even a null one if the type allows it.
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
                
                // The type pattern matches only when the property actually holds a long. For a
                // nullable long that means it has a value, so null leaves the entity's value
                // untouched.
                if (dc.ProcurementContractModificationId is long procurementContractModificationId) 
                {
                    entity.ProcurementContractModificationId = dc.ProcurementContractModificationId;
                }
                // State is copied with no null check.
                entity.State = dc.State;
                if (dc.Description != null)
                {
                    entity.Description = dc.Description;
                }
                // Unlike Type just below, BaseState goes to its Transform overload with no null
                // check. Whatever that overload returns for a null input is what gets assigned.
                entity.BaseState = Transform(dc.BaseState);
                if (dc.Type != null)
                {
                    // The overload used is chosen by the compile-time type of dc.Type. Nested
                    // values such as Details and BankInformation further down are converted the
                    // same way.
                    entity.Type = Transform(dc.Type);
                }
                // CreationDate is always copied, with no null check.
                entity.CreationDate = dc.CreationDate;
                // If these date properties are nullable value types, comparing with null tests
                // whether a value is present. A missing approval date therefore leaves the
                // entity's date unchanged.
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

                // The three parts of each obligation, its start date, end date and reason, are
                // each checked and copied on their own. A start date can be set while the end date
                // stays unset.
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
                // Details is converted rather than assigned directly, so the entity receives its
                // own entity-side object and not the data contract instance.
                if (dc.Details != null)
                {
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
                    entity.BankInformation = Transform(dc.BankInformation);
                }
                // Id lists go through the common library's SOAAdapter.Transform instead of the
                // overloads in this class. A null list is skipped, so the entity's list stays as
                // it was.
                if (dc.ContractAttachmentsIds != null)
                {
                    entity.ContractAttachmentsIds = SOAAdapter.Transform(dc.ContractAttachmentsIds);
                }
                if (dc.AdditionalContractLocationsIds != null)
                {
                    entity.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                }
                if (dc.AttachmentsIds != null)
                {
                    entity.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }
                if (dc.StandardDeliveryCondition != null)
                {
                    entity.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                }
                // For a nullable flag only null is skipped. For example, IsRenewable = false is
                // still copied, because false is not null.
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
                // The final document ids and the modification document ids are separate lists, and
                // each is converted on its own.
                if (dc.FinalDocumentsIds != null)
                {
                    entity.FinalDocumentsIds = SOAAdapter.Transform(dc.FinalDocumentsIds);
                }
                if (dc.ModificationDocumentsIds != null)
                {
                    entity.ModificationDocumentsIds = SOAAdapter.Transform(dc.ModificationDocumentsIds);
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
                // The rejection and cancellation logs are converted only when present. A
                // modification without them leaves both entity logs at their constructed values.
                if (dc.RejectionLog != null)
                {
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
                // Reply envelopes and attestation documents each go through the Transform overload
                // that matches their type.
                if (dc.ContractReplyEnvelopes != null)
                {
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
                if (dc.Duration != null)
                {
                    entity.Duration = dc.Duration;
                }
                // Duration is copied as it is, while DurationType goes through a Transform
                // overload. Each has its own null check, so either one can be set without the
                // other.
                if (dc.DurationType != null)
                {
                    entity.DurationType = Transform(dc.DurationType);
                }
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
                // This is the last optional field. Only the identity assignments remain after it.
                if (dc.ProcessAssociatedWithSentenceT302 != null)
                {
                    entity.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }

                // Id and UniqueIdentifier are copied with no checks, after MarkOld has already
                // been decided above. For example, an Id of 0 gives an entity whose Id is 0 and on
                // which MarkOld was never called.
                entity.Id = dc.Id;
                entity.UniqueIdentifier = dc.UniqueIdentifier;
            }
            // Returns the filled entity, or null when the contract was null.
            return entity;
        }
    }
}
