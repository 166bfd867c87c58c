/*
 * Maps a tendering sales contract modification entity onto the contract-layer create data contract
 * for the same record. The single static method builds a new contract and copies scalar values
 * directly. Nested objects go through Transform overloads, and identifier collections go through
 * SOAAdapter.Transform. Optional entity values are written only when present, so an absent value
 * leaves the contract property at whatever the contract's constructor gives it. A null entity
 * produces a null result instead of an exception.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Security.Authentication;
using System.ServiceModel;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.CommonLibraryRessources;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.GenericLists;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Messages;
using AlneDex.Services.Community.Contracts.DataContracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Implementation.Messages;
using AlneDex.Services.Community.Implementation.Proxies;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Messages;
using AlneDex.Services.Marketplace.Contracts.Article;
using AlneDex.Services.Marketplace.Contracts.Article.Generated;
using T = AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.CategorySpecification;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Generated Methodes

        /// <summary>
        /// Creates Contract entity from Entity object.
        /// </summary>
        public static T::SalesContractModificationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SalesContractModification ent)
        {
            // Starts as null so that a null entity falls straight through to the return and the
            // caller gets null back.
            T::SalesContractModificationCreateDataContract cont = null;
            if (ent != null)
            {
                // Every property assignment below targets this fresh instance, so properties
                // skipped by a null check keep the contract's own defaults.
                cont = new T::SalesContractModificationCreateDataContract();
                // InternalUID is copied without a guard, so whatever the entity holds, including a
                // default value, is carried over.
                cont.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than one by one
                // here, so which audit values move is decided there.
                SOAAdapter.SetAuditFieldsInDataContract(ent, cont);
                // Reference-typed values such as this one are assigned only when non-null, so a
                // null never overwrites a value the contract already holds.
                if (ent.SalesContractReference != null)
                    cont.SalesContractReference = ent.SalesContractReference;
                // Copied without a null check, unlike the old identifier on the next lines, so
                // this value always reaches the contract as it is.
                cont.SalesContractUniqueIdentifier = ent.SalesContractUniqueIdentifier;
                if (ent.OldSalesContractUniqueIdentifier != null)
                    cont.OldSalesContractUniqueIdentifier = ent.OldSalesContractUniqueIdentifier;
                if (ent.ProcurementContractUniqueIdentifier != null)
                    cont.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                if (ent.ProcurementContractModificationUniqueIdentifier != null)
                    cont.ProcurementContractModificationUniqueIdentifier = ent.ProcurementContractModificationUniqueIdentifier;
                // On a nullable value the != null test is a HasValue test, so the .Value read
                // under it cannot throw; for example, an unset ProcurementContractModificationId
                // leaves the contract's property untouched.
                if (ent.ProcurementContractModificationId != null)
                    cont.ProcurementContractModificationId = ent.ProcurementContractModificationId.Value;
                // State is copied as is, while BaseState on the next mapped line is converted
                // through a Transform overload.
                cont.State = ent.State;
                if (ent.Description != null)
                    cont.Description = ent.Description;
                // BaseState is handed to Transform without a guard, so how a null BaseState maps
                // is up to that overload; Type just below is only transformed when present.
                cont.BaseState = Transform(ent.BaseState);
                if (ent.Type != null)
                    cont.Type = Transform(ent.Type);
                // CreationDate is copied unconditionally, so an unset date on the entity arrives
                // as the same value on the contract.
                cont.CreationDate = ent.CreationDate;
                if (ent.ApprovalDate != null)
                    cont.ApprovalDate = ent.ApprovalDate.Value;
                if (ent.ModificationPurpose != null)
                    cont.ModificationPurpose = ent.ModificationPurpose;
                // Liquidation, EnvironmentObligation, PostConsumptionObligation and Reversion are
                // each copied only when set, and their start dates, end dates and reasons further
                // down are guarded separately.
                if (ent.Liquidation != null)
                    cont.Liquidation = ent.Liquidation.Value;
                if (ent.EnvironmentObligation != null)
                    cont.EnvironmentObligation = ent.EnvironmentObligation.Value;
                if (ent.PostConsumptionObligation != null)
                    cont.PostConsumptionObligation = ent.PostConsumptionObligation.Value;
                if (ent.Reversion != null)
                    cont.Reversion = ent.Reversion.Value;
                // Start and end dates are checked independently, so a contract can receive a start
                // date without an end date if only one is set on the entity.
                if (ent.LiquidationStartDate != null)
                    cont.LiquidationStartDate = ent.LiquidationStartDate.Value;
                if (ent.LiquidationEndDate != null)
                    cont.LiquidationEndDate = ent.LiquidationEndDate.Value;
                if (ent.EnvironmentObligationStartDate != null)
                    cont.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate.Value;
                if (ent.EnvironmentObligationEndDate != null)
                    cont.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate.Value;
                if (ent.EnvironmentObligationReason != null)
                    cont.EnvironmentObligationReason = ent.EnvironmentObligationReason;
                if (ent.PostConsumptionObligationStartDate != null)
                    cont.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate.Value;
                if (ent.PostConsumptionObligationEndDate != null)
                    cont.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate.Value;
                if (ent.PostConsumptionObligationReason != null)
                    cont.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
                if (ent.ReversionStartDate != null)
                    cont.ReversionStartDate = ent.ReversionStartDate.Value;
                if (ent.ReversionEndDate != null)
                    cont.ReversionEndDate = ent.ReversionEndDate.Value;
                if (ent.ReversionReason != null)
                    cont.ReversionReason = ent.ReversionReason;
                // Details is a nested structure and is converted by a Transform overload rather
                // than assigned directly.
                if (ent.Details != null)
                    cont.Details = Transform(ent.Details);
                if (ent.ContractSignatureDate != null)
                    cont.ContractSignatureDate = ent.ContractSignatureDate.Value;
                if (ent.ContractStartDate != null)
                    cont.ContractStartDate = ent.ContractStartDate.Value;
                if (ent.DeliverStartDate != null)
                    cont.DeliverStartDate = ent.DeliverStartDate.Value;
                if (ent.DeliverEndDate != null)
                    cont.DeliverEndDate = ent.DeliverEndDate.Value;
                if (ent.ContractEndDate != null)
                    cont.ContractEndDate = ent.ContractEndDate.Value;
                if (ent.BankInformation != null)
                    cont.BankInformation = Transform(ent.BankInformation);
                // Id collections are converted by SOAAdapter.Transform, not by this class's own
                // Transform overloads; each list is converted only when the entity has one.
                if (ent.ContractAttachmentsIds != null)
                    cont.ContractAttachmentsIds = SOAAdapter.Transform(ent.ContractAttachmentsIds);
                if (ent.AdditionalContractLocationsIds != null)
                    cont.AdditionalContractLocationsIds = SOAAdapter.Transform(ent.AdditionalContractLocationsIds);
                if (ent.AttachmentsIds != null)
                    cont.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
                if (ent.StandardDeliveryCondition != null)
                    cont.StandardDeliveryCondition = ent.StandardDeliveryCondition;
                // IsRenewable and RenewalDate, and IsBreakable and BreakingDate, are copied
                // independently, so a date can be set while its flag is not, and the reverse.
                if (ent.IsRenewable != null)
                    cont.IsRenewable = ent.IsRenewable.Value;
                if (ent.RenewalDate != null)
                    cont.RenewalDate = ent.RenewalDate.Value;
                if (ent.IsBreakable != null)
                    cont.IsBreakable = ent.IsBreakable.Value;
                if (ent.BreakingDate != null)
                    cont.BreakingDate = ent.BreakingDate.Value;
                if (ent.AddressOfOperation != null)
                    cont.AddressOfOperation = ent.AddressOfOperation;
                if (ent.PaymentMethod != null)
                    cont.PaymentMethod = ent.PaymentMethod;
                if (ent.PaymentTerm != null)
                    cont.PaymentTerm = ent.PaymentTerm;
                if (ent.InternalComments != null)
                    cont.InternalComments = ent.InternalComments;
                // FinalDocumentsIds and ModificationDocumentsIds follow the same SOAAdapter
                // conversion as the other id lists.
                if (ent.FinalDocumentsIds != null)
                    cont.FinalDocumentsIds = SOAAdapter.Transform(ent.FinalDocumentsIds);
                if (ent.ModificationDocumentsIds != null)
                    cont.ModificationDocumentsIds = SOAAdapter.Transform(ent.ModificationDocumentsIds);
                if (ent.ProcurementContractStartState != null)
                    cont.ProcurementContractStartState = ent.ProcurementContractStartState;
                // LiquidationMinuteId, ContractPreviousVersion and ContractPreviousVersionFileId
                // are nullable values unwrapped with .Value after their HasValue check.
                if (ent.LiquidationMinuteId != null)
                    cont.LiquidationMinuteId = ent.LiquidationMinuteId.Value;
                if (ent.ContractPreviousVersion != null)
                    cont.ContractPreviousVersion = ent.ContractPreviousVersion.Value;
                if (ent.ContractPreviousVersionFileId != null)
                    cont.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId.Value;
                // RejectionLog, CancellationLog and FinancialSettings are nested objects, each
                // converted by its own Transform overload only when present.
                if (ent.RejectionLog != null)
                    cont.RejectionLog = Transform(ent.RejectionLog);
                if (ent.CancellationLog != null)
                    cont.CancellationLog = Transform(ent.CancellationLog);
                if (ent.FinancialSettings != null)
                    cont.FinancialSettings = Transform(ent.FinancialSettings);
                // Workflow flags are unwrapped only when set; for example, an unset
                // HasSupplierWorkflow leaves the contract value at its default.
                if (ent.DocumentsSignedByBuyerAndSupplier != null)
                    cont.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier.Value;
                if (ent.HasSupplierWorkflow != null)
                    cont.HasSupplierWorkflow = ent.HasSupplierWorkflow.Value;
                // ContractReplyEnvelopes and AttestationDocs are converted through Transform, so
                // their item mapping lives in those overloads.
                if (ent.ContractReplyEnvelopes != null)
                    cont.ContractReplyEnvelopes = Transform(ent.ContractReplyEnvelopes);
                if (ent.AttestationDocs != null)
                    cont.AttestationDocs = Transform(ent.AttestationDocs);
                if (ent.LastModificationRound != null)
                    cont.LastModificationRound = ent.LastModificationRound.Value;
                // Duration and DurationType are guarded separately, so a duration number can
                // arrive without its unit type.
                if (ent.Duration != null)
                    cont.Duration = ent.Duration.Value;
                if (ent.DurationType != null)
                    cont.DurationType = Transform(ent.DurationType);
                // The sustainability and evaluation flags from here down are all nullable values,
                // copied only when set.
                if (ent.ComplyWithMinimalPurchaseFromSmallProducers != null)
                    cont.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers.Value;
                if (ent.HasItemsNotRelatedToTheArticle != null)
                    cont.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle.Value;
                if (ent.EnvironmentalSustainability != null)
                    cont.EnvironmentalSustainability = ent.EnvironmentalSustainability.Value;
                if (ent.AcquireEnvironmentalRequirements != null)
                    cont.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements.Value;
                if (ent.BidEvaluationCriteriaAssociated != null)
                    cont.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated.Value;
                if (ent.ContractualObligationsAssociated != null)
                    cont.ContractualObligationsAssociated = ent.ContractualObligationsAssociated.Value;
                if (ent.EcoLabelingUsed != null)
                    cont.EcoLabelingUsed = ent.EcoLabelingUsed.Value;
                if (ent.ProcessAssociatedWithSentenceT302 != null)
                    cont.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302.Value;
                // Id and UniqueIdentifier are assigned unconditionally at the end.
                cont.Id = ent.Id;
                cont.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // Returns null for a null entity and otherwise the populated contract.
            return cont;
        }

        #endregion Generated Methodes

    }
}
