/*
 * Converts a SalesContractModification entity into its SalesContractModificationDataContract for
 * the service layer. A single static Transform builds a new data contract and copies the entity's
 * values into it, property by property. Scalar values are assigned directly. Nested objects are
 * converted through other Transform overloads of this adapter, and identifier lists go through
 * SOAAdapter.Transform. Most optional values are copied only when the entity holds a non-null
 * value, so the data contract keeps what its constructor set for anything the entity leaves empty.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Services.Community.Contracts.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Community.Generated;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region SalesContractModification

        /// <summary>
        /// Static, and it uses no instance state, so callers can map entities without an adapter
        /// instance; it returns a new data contract on each call that gets past the null check.
        /// </summary>
        public static SalesContractModificationDataContract Transform(SalesContractModification ent)
        {
            // A null entity maps to a null data contract rather than an empty one, so callers must
            // check the result before using it.
            if (ent == null)
                return null;
            // Every property that is skipped below because its source is null keeps the value this
            // constructor gives it, not an explicit null.
            SalesContractModificationDataContract dc = new SalesContractModificationDataContract();
            // InternalUID is copied here, before the audit fields, and Id and UniqueIdentifier are
            // copied at the very end; the remaining values come in between.
            dc.InternalUID = ent.InternalUID;

            // The audit fields are filled from the entity by the shared SOAAdapter helper rather
            // than being copied one by one in this method.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            // Each guarded pair from here on follows one rule: a value is assigned only when the
            // entity's value is not null.
            if (ent.SalesContractReference != null)
                dc.SalesContractReference = ent.SalesContractReference;
            // SalesContractUniqueIdentifier has no null guard, so it is copied whatever its value,
            // as are State and CreationDate further down.
            dc.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
            if (ent.OldSalesContractUniqueIdentifier != null)
                dc.OldSalesContractUniqueIdentifier = ent.OldSalesContractUniqueIdentifier;
            if (ent.ProcurementContractUniqueIdentifier != null)
                dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
            if (ent.ProcurementContractModificationUniqueIdentifier != null)
                dc.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
            if (ent.ProcurementContractModificationId != null)
                dc.ProcurementContractModificationId = ent.ProcurementContractModificationId;
            dc.State = ent.State;
            if (ent.Description != null)
                dc.Description = ent.Description;
            // BaseState is passed to its Transform overload with no null check, so whatever that
            // overload returns for a null BaseState ends up on the data contract.
            dc.BaseState = Transform(ent.BaseState);
            // Type, unlike BaseState, is converted only when present, so a missing Type leaves the
            // constructor's value in place.
            if (ent.Type != null)
                dc.Type = Transform(ent.Type);
            // CreationDate is copied unconditionally, in the same way as State.
            dc.CreationDate = ent.CreationDate;
            if (ent.ApprovalDate != null)
                dc.ApprovalDate = ent.ApprovalDate;
            if (ent.ModificationPurpose != null)
                dc.ModificationPurpose = ent.ModificationPurpose;
            if (ent.Liquidation != null)
                dc.Liquidation = ent.Liquidation;
            if (ent.EnvironmentObligation != null)
                dc.EnvironmentObligation = ent.EnvironmentObligation;
            if (ent.PostConsumptionObligation != null)
                dc.PostConsumptionObligation = ent.PostConsumptionObligation;
            if (ent.Reversion != null)
                dc.Reversion = ent.Reversion;
            if (ent.LiquidationStartDate != null)
                dc.LiquidationStartDate = ent.LiquidationStartDate;
            if (ent.LiquidationEndDate != null)
                dc.LiquidationEndDate = ent.LiquidationEndDate;
            if (ent.EnvironmentObligationStartDate != null)
                dc.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
            if (ent.EnvironmentObligationEndDate != null)
                dc.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
            if (ent.EnvironmentObligationReason != null)
                dc.EnvironmentObligationReason = ent.EnvironmentObligationReason;
            if (ent.PostConsumptionObligationStartDate != null)
                dc.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
            if (ent.PostConsumptionObligationEndDate != null)
                dc.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
            if (ent.PostConsumptionObligationReason != null)
                dc.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
            if (ent.ReversionStartDate != null)
                dc.ReversionStartDate = ent.ReversionStartDate;
            if (ent.ReversionEndDate != null)
                dc.ReversionEndDate = ent.ReversionEndDate;
            if (ent.ReversionReason != null)
                dc.ReversionReason = ent.ReversionReason;
            // Details is a nested object, so it is converted by its own Transform overload rather
            // than being assigned directly.
            if (ent.Details != null)
                dc.Details = Transform(ent.Details);
            if (ent.ContractSignatureDate != null)
                dc.ContractSignatureDate = ent.ContractSignatureDate;
            if (ent.ContractStartDate != null)
                dc.ContractStartDate = ent.ContractStartDate;
            if (ent.DeliverStartDate != null)
                dc.DeliverStartDate = ent.DeliverStartDate;
            if (ent.DeliverEndDate != null)
                dc.DeliverEndDate = ent.DeliverEndDate;
            if (ent.ContractEndDate != null)
                dc.ContractEndDate = ent.ContractEndDate;
            if (ent.BankInformation != null)
                dc.BankInformation = Transform(ent.BankInformation);
            // Identifier collections such as the contract attachments are converted by
            // SOAAdapter.Transform, and only when the entity's collection is not null.
            if (ent.ContractAttachmentsIds != null)
                dc.ContractAttachmentsIds = SOAAdapter.Transform(ent.ContractAttachmentsIds);
            if (ent.AdditionalContractLocationsIds != null)
                dc.AdditionalContractLocationsIds = SOAAdapter.Transform(ent.AdditionalContractLocationsIds);
            if (ent.AttachmentsIds != null)
                dc.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
            if (ent.StandardDeliveryCondition != null)
                dc.StandardDeliveryCondition = ent.StandardDeliveryCondition;
            // IsRenewable and the flags after it are compared with null before copying, so an
            // entity value of null leaves the data contract's value unchanged.
            if (ent.IsRenewable != null)
                dc.IsRenewable = ent.IsRenewable;
            if (ent.RenewalDate != null)
                dc.RenewalDate = ent.RenewalDate;
            if (ent.IsBreakable != null)
                dc.IsBreakable = ent.IsBreakable;
            if (ent.BreakingDate != null)
                dc.BreakingDate = ent.BreakingDate;
            if (ent.AddressOfOperation != null)
                dc.AddressOfOperation = ent.AddressOfOperation;
            if (ent.PaymentMethod != null)
                dc.PaymentMethod = ent.PaymentMethod;
            if (ent.PaymentTerm != null)
                dc.PaymentTerm = ent.PaymentTerm;
            if (ent.InternalComments != null)
                dc.InternalComments = ent.InternalComments;
            // The final-document and modification-document identifier lists are converted the same
            // way as the attachment lists above.
            if (ent.FinalDocumentsIds != null)
                dc.FinalDocumentsIds = SOAAdapter.Transform(ent.FinalDocumentsIds);
            if (ent.ModificationDocumentsIds != null)
                dc.ModificationDocumentsIds = SOAAdapter.Transform(ent.ModificationDocumentsIds);
            if (ent.ProcurementContractStartState != null)
                dc.ProcurementContractStartState = ent.ProcurementContractStartState;
            if (ent.LiquidationMinuteId != null)
                dc.LiquidationMinuteId = ent.LiquidationMinuteId;
            if (ent.ContractPreviousVersion != null)
                dc.ContractPreviousVersion = ent.ContractPreviousVersion;
            if (ent.ContractPreviousVersionFileId != null)
                dc.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId;
            // RejectionLog, CancellationLog and FinancialSettings are nested objects, and each is
            // converted by its own overload only when it is present.
            if (ent.RejectionLog != null)
                dc.RejectionLog = Transform(ent.RejectionLog);
            if (ent.CancellationLog != null)
                dc.CancellationLog = Transform(ent.CancellationLog);
            if (ent.FinancialSettings != null)
                dc.FinancialSettings = Transform(ent.FinancialSettings);
            if (ent.DocumentsSignedByBuyerAndSupplier != null)
                dc.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
            if (ent.HasSupplierWorkflow != null)
                dc.HasSupplierWorkflow = ent.HasSupplierWorkflow;
            // ContractReplyEnvelopes and AttestationDocs are handed as whole values to their
            // Transform overloads after a single null check on each.
            if (ent.ContractReplyEnvelopes != null)
                dc.ContractReplyEnvelopes = Transform(ent.ContractReplyEnvelopes);
            if (ent.AttestationDocs != null)
                dc.AttestationDocs = Transform(ent.AttestationDocs);
            if (ent.LastModificationRound != null)
                dc.LastModificationRound = ent.LastModificationRound;
            if (ent.Duration != null)
                dc.Duration = ent.Duration;
            // DurationType is converted by an overload, while Duration just above is copied
            // directly.
            if (ent.DurationType != null)
                dc.DurationType = Transform(ent.DurationType);
            if (ent.ComplyWithMinimalPurchaseFromSmallProducers != null)
                dc.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
            if (ent.HasItemsNotRelatedToTheArticle != null)
                dc.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
            if (ent.EnvironmentalSustainability != null)
                dc.EnvironmentalSustainability = ent.EnvironmentalSustainability;
            if (ent.AcquireEnvironmentalRequirements != null)
                dc.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
            if (ent.BidEvaluationCriteriaAssociated != null)
                dc.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
            if (ent.ContractualObligationsAssociated != null)
                dc.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
            if (ent.EcoLabelingUsed != null)
                dc.EcoLabelingUsed = ent.EcoLabelingUsed;
            // This is the last of the guarded optional values.
            if (ent.ProcessAssociatedWithSentenceT302 != null)
                dc.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
            // Id and UniqueIdentifier are copied without a null check, after every other field has
            // been set.
            dc.Id = ent.Id;
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            // The returned data contract is always a fresh object whenever the input entity is not
            // null.
            return dc;
        }
        #endregion
    }
}
