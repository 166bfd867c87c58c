/*
 * Builds a SalesContractModification entity from its service data contract by copying each member
 * in turn, and returns null when no contract is given. The single Transform method first creates
 * the entity, copies InternalUID and calls MarkOld for a positive Id, then walks the members in a
 * fixed order. Nullable and reference members are copied only when they carry a value, so an empty
 * contract member leaves whatever the entity constructor set. Nested objects and enum members go
 * through other Transform overloads of this partial adapter, chosen by argument type, and
 * identifier lists go through SOAAdapter.Transform. Id, UniqueIdentifier and VersionNumber are
 * written last.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region SalesContractModification


        /// <summary>
        /// Maps one SalesContractModificationDataContract to a new entity, member by member. The
        /// result is a fresh object on each call, never the argument itself, and nothing on the
        /// contract is changed. Three kinds of copy are used: direct assignment for plain members,
        /// a guarded assignment for nullable and reference members, and a call to another Transform
        /// overload for nested types, enums and identifier lists.
        /// </summary>
        public static SalesContractModification Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractModificationDataContract dc)
        {

                // Stays null when dc is null, so a missing contract comes back as a null entity
                // rather than an empty one.
                SalesContractModification entity = null;
                if (dc != null)
                {
                    // Every later assignment targets this instance, so any member the guards skip
                    // keeps the value the parameterless constructor gives it.
                    entity = new SalesContractModification();

                    // InternalUID is copied before MarkOld and before any other member, with no
                    // null or empty check, so the contract's value always replaces the
                    // constructor's.
                    entity.InternalUID = dc.InternalUID;

                    // A positive Id selects the MarkOld call: Id 15 calls it, while Id 0 or a
                    // negative Id skips it and the entity keeps its constructed state. The call
                    // comes before the member copies and before Id itself is assigned at the end
                    // of the method, so it is based on the contract's Id, not the entity's.
                    if (dc.Id > 0)
                        entity.MarkOld();


                    #region dc.SalesContractReference  -->  entity.SalesContractReference
                    // Reference members use a non-null guard: a null in the contract does not
                    // clear the entity's member but leaves the constructor's value.
                    if (dc.SalesContractReference != null)
                                    entity.SalesContractReference = dc.SalesContractReference;
                    #endregion
                        
                    #region dc.SalesContractUniqueIdentifier  -->  entity.SalesContractUniqueIdentifier
                    // Copied with no guard, unlike its neighbours, so whatever the contract holds
                    // here, including an empty or default value, always overwrites the entity.
                    entity.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
                    #endregion
                        
                    #region dc.OldSalesContractUniqueIdentifier  -->  entity.OldSalesContractUniqueIdentifier
                    // The old identifier is copied only when present. Nothing here compares it to
                    // SalesContractUniqueIdentifier, so equal or unrelated values both pass
                    // through.
                    if (dc.OldSalesContractUniqueIdentifier != null)
                                    entity.OldSalesContractUniqueIdentifier = dc.OldSalesContractUniqueIdentifier;
                    #endregion
                        
                    #region dc.ProcurementContractUniqueIdentifier  -->  entity.ProcurementContractUniqueIdentifier
                    if (dc.ProcurementContractUniqueIdentifier != null)
                                    entity.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                    #endregion
                        
                    #region dc.ProcurementContractModificationUniqueIdentifier  -->  entity.ProcurementContractModificationUniqueIdentifier
                    if (dc.ProcurementContractModificationUniqueIdentifier != null)
                                    entity.ProcurementContractModificationUniqueIdentifier = dc.ProcurementContractModificationUniqueIdentifier;
                    #endregion
                        
                    #region dc.ProcurementContractModificationId  -->  entity.ProcurementContractModificationId
                    // Nullable value members use a HasValue guard; when the contract has no value,
                    // the entity keeps its own default instead of being set to null.
                    if (dc.ProcurementContractModificationId.HasValue)
                                    entity.ProcurementContractModificationId = dc.ProcurementContractModificationId;
                    #endregion
                        
                    #region dc.State  -->  entity.State
                    // State is assigned directly with no guard, so the contract's state always
                    // wins, even when it is the type's default.
                    entity.State = dc.State;
                    #endregion
                        
                    #region dc.Description  -->  entity.Description
                    if (dc.Description != null)
                                    entity.Description = dc.Description;
                    #endregion
                        
                    #region dc.BaseState  -->  entity.BaseState
                    {
                        // BaseState is handed to its Transform overload without a null check of
                        // its own. The overload's result is always assigned, so whatever that
                        // overload returns for the given input replaces the entity's default.
                        entity.BaseState = Transform(dc.BaseState);
                    }
                    #endregion
                        
                    #region dc.Type  -->  entity.Type
                    // Type is converted through another Transform overload rather than assigned
                    // directly, and that call only happens when the contract value is set. The
                    // nullable value itself is passed, so the overload resolves on the nullable
                    // type.
                    if (dc.Type.HasValue)
                                    entity.Type = Transform(dc.Type);
                    #endregion
                        
                    #region dc.CreationDate  -->  entity.CreationDate
                    // CreationDate has no guard and is always copied, so a contract that never set
                    // it passes its default date through to the entity.
                    entity.CreationDate = dc.CreationDate;
                    #endregion
                        
                    #region dc.ApprovalDate  -->  entity.ApprovalDate
                    // ApprovalDate is only copied when present, so an unapproved contract leaves
                    // the entity's approval date at its constructed value.
                    if (dc.ApprovalDate.HasValue)
                                    entity.ApprovalDate = dc.ApprovalDate;
                    #endregion
                        
                    #region dc.ModificationPurpose  -->  entity.ModificationPurpose
                    if (dc.ModificationPurpose != null)
                                    entity.ModificationPurpose = dc.ModificationPurpose;
                    #endregion
                        
                    #region dc.Liquidation  -->  entity.Liquidation
                    // The Liquidation, EnvironmentObligation, PostConsumptionObligation and
                    // Reversion flags are copied one by one. No check ties a flag to its start
                    // date, end date or reason below, so a flag can arrive without dates and dates
                    // can arrive without a flag.
                    if (dc.Liquidation.HasValue)
                                    entity.Liquidation = dc.Liquidation;
                    #endregion
                        
                    #region dc.EnvironmentObligation  -->  entity.EnvironmentObligation
                    if (dc.EnvironmentObligation.HasValue)
                                    entity.EnvironmentObligation = dc.EnvironmentObligation;
                    #endregion
                        
                    #region dc.PostConsumptionObligation  -->  entity.PostConsumptionObligation
                    if (dc.PostConsumptionObligation.HasValue)
                                    entity.PostConsumptionObligation = dc.PostConsumptionObligation;
                    #endregion
                        
                    #region dc.Reversion  -->  entity.Reversion
                    if (dc.Reversion.HasValue)
                                    entity.Reversion = dc.Reversion;
                    #endregion
                        
                    #region dc.LiquidationStartDate  -->  entity.LiquidationStartDate
                    // Start and end dates are guarded separately, so one can be copied while the
                    // other is not. No ordering is enforced: a start after the end passes through
                    // unchanged.
                    if (dc.LiquidationStartDate.HasValue)
                                    entity.LiquidationStartDate = dc.LiquidationStartDate;
                    #endregion
                        
                    #region dc.LiquidationEndDate  -->  entity.LiquidationEndDate
                    if (dc.LiquidationEndDate.HasValue)
                                    entity.LiquidationEndDate = dc.LiquidationEndDate;
                    #endregion
                        
                    #region dc.EnvironmentObligationStartDate  -->  entity.EnvironmentObligationStartDate
                    if (dc.EnvironmentObligationStartDate.HasValue)
                                    entity.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                    #endregion
                        
                    #region dc.EnvironmentObligationEndDate  -->  entity.EnvironmentObligationEndDate
                    if (dc.EnvironmentObligationEndDate.HasValue)
                                    entity.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                    #endregion
                        
                    #region dc.EnvironmentObligationReason  -->  entity.EnvironmentObligationReason
                    // Reason texts use the reference guard, so an empty string is copied while a
                    // null keeps the entity's value.
                    if (dc.EnvironmentObligationReason != null)
                                    entity.EnvironmentObligationReason = dc.EnvironmentObligationReason;
                    #endregion
                        
                    #region dc.PostConsumptionObligationStartDate  -->  entity.PostConsumptionObligationStartDate
                    if (dc.PostConsumptionObligationStartDate.HasValue)
                                    entity.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                    #endregion
                        
                    #region dc.PostConsumptionObligationEndDate  -->  entity.PostConsumptionObligationEndDate
                    if (dc.PostConsumptionObligationEndDate.HasValue)
                                    entity.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                    #endregion
                        
                    #region dc.PostConsumptionObligationReason  -->  entity.PostConsumptionObligationReason
                    if (dc.PostConsumptionObligationReason != null)
                                    entity.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
                    #endregion
                        
                    #region dc.ReversionStartDate  -->  entity.ReversionStartDate
                    if (dc.ReversionStartDate.HasValue)
                                    entity.ReversionStartDate = dc.ReversionStartDate;
                    #endregion
                        
                    #region dc.ReversionEndDate  -->  entity.ReversionEndDate
                    if (dc.ReversionEndDate.HasValue)
                                    entity.ReversionEndDate = dc.ReversionEndDate;
                    #endregion
                        
                    #region dc.ReversionReason  -->  entity.ReversionReason
                    if (dc.ReversionReason != null)
                                    entity.ReversionReason = dc.ReversionReason;
                    #endregion
                        
                    #region dc.Details  -->  entity.Details
                    // Details is a nested object converted by its own Transform overload, which
                    // runs only for a non-null contract value.
                    if (dc.Details != null)
                    {
                        entity.Details = Transform(dc.Details);
                    }
                    #endregion
                        
                    #region dc.ContractSignatureDate  -->  entity.ContractSignatureDate
                    // The signature, start, delivery and end dates are copied independently with
                    // HasValue guards. They are neither checked against each other nor against
                    // Duration below.
                    if (dc.ContractSignatureDate.HasValue)
                                    entity.ContractSignatureDate = dc.ContractSignatureDate;
                    #endregion
                        
                    #region dc.ContractStartDate  -->  entity.ContractStartDate
                    if (dc.ContractStartDate.HasValue)
                                    entity.ContractStartDate = dc.ContractStartDate;
                    #endregion
                        
                    #region dc.DeliverStartDate  -->  entity.DeliverStartDate
                    if (dc.DeliverStartDate.HasValue)
                                    entity.DeliverStartDate = dc.DeliverStartDate;
                    #endregion
                        
                    #region dc.DeliverEndDate  -->  entity.DeliverEndDate
                    if (dc.DeliverEndDate.HasValue)
                                    entity.DeliverEndDate = dc.DeliverEndDate;
                    #endregion
                        
                    #region dc.ContractEndDate  -->  entity.ContractEndDate
                    if (dc.ContractEndDate.HasValue)
                                    entity.ContractEndDate = dc.ContractEndDate;
                    #endregion
                        
                    #region dc.BankInformation  -->  entity.BankInformation
                    // BankInformation goes through its own Transform overload, and only when the
                    // contract provides it.
                    if (dc.BankInformation != null)
                    {
                        entity.BankInformation = Transform(dc.BankInformation);
                    }
                    #endregion
                        
                    #region dc.ContractAttachmentsIds  -->  entity.ContractAttachmentsIds
                    // Identifier lists are converted through SOAAdapter.Transform rather than
                    // assigned, so the entity gets the library's converted collection and not the
                    // contract's list instance. A null list skips the call and leaves the entity's
                    // list as constructed.
                    if (dc.ContractAttachmentsIds != null)
                    {
                                    entity.ContractAttachmentsIds = SOAAdapter.Transform(dc.ContractAttachmentsIds);
                    }
                    #endregion
                        
                    #region dc.AdditionalContractLocationsIds  -->  entity.AdditionalContractLocationsIds
                    // Same list conversion as above, applied to the additional location
                    // identifiers.
                    if (dc.AdditionalContractLocationsIds != null)
                    {
                                    entity.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                    }
                    #endregion
                        
                    #region dc.AttachmentsIds  -->  entity.AttachmentsIds
                    // Same list conversion, applied to the general attachment identifiers.
                    if (dc.AttachmentsIds != null)
                    {
                                    entity.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                    }
                    #endregion
                        
                    #region dc.StandardDeliveryCondition  -->  entity.StandardDeliveryCondition
                    // The delivery condition is a reference member copied as is when non-null; it
                    // is not converted through a Transform overload.
                    if (dc.StandardDeliveryCondition != null)
                                    entity.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                    #endregion
                        
                    #region dc.IsRenewable  -->  entity.IsRenewable
                    // IsRenewable and RenewalDate are copied independently, so a renewal date can
                    // be set while the flag is empty or false.
                    if (dc.IsRenewable.HasValue)
                                    entity.IsRenewable = dc.IsRenewable;
                    #endregion
                        
                    #region dc.RenewalDate  -->  entity.RenewalDate
                    if (dc.RenewalDate.HasValue)
                                    entity.RenewalDate = dc.RenewalDate;
                    #endregion
                        
                    #region dc.IsBreakable  -->  entity.IsBreakable
                    // IsBreakable and BreakingDate follow the same independent pattern as the
                    // renewal pair above.
                    if (dc.IsBreakable.HasValue)
                                    entity.IsBreakable = dc.IsBreakable;
                    #endregion
                        
                    #region dc.BreakingDate  -->  entity.BreakingDate
                    if (dc.BreakingDate.HasValue)
                                    entity.BreakingDate = dc.BreakingDate;
                    #endregion
                        
                    #region dc.AddressOfOperation  -->  entity.AddressOfOperation
                    // The address, payment method, payment term and internal comments are
                    // reference members copied directly when non-null.
                    if (dc.AddressOfOperation != null)
                                    entity.AddressOfOperation = dc.AddressOfOperation;
                    #endregion
                        
                    #region dc.PaymentMethod  -->  entity.PaymentMethod
                    if (dc.PaymentMethod != null)
                                    entity.PaymentMethod = dc.PaymentMethod;
                    #endregion
                        
                    #region dc.PaymentTerm  -->  entity.PaymentTerm
                    if (dc.PaymentTerm != null)
                                    entity.PaymentTerm = dc.PaymentTerm;
                    #endregion
                        
                    #region dc.InternalComments  -->  entity.InternalComments
                    if (dc.InternalComments != null)
                                    entity.InternalComments = dc.InternalComments;
                    #endregion
                        
                    #region dc.FinalDocumentsIds  -->  entity.FinalDocumentsIds
                    // Final and modification document identifier lists use the same
                    // SOAAdapter.Transform conversion as the attachment lists, each guarded
                    // against null.
                    if (dc.FinalDocumentsIds != null)
                    {
                                    entity.FinalDocumentsIds = SOAAdapter.Transform(dc.FinalDocumentsIds);
                    }
                    #endregion
                        
                    #region dc.ModificationDocumentsIds  -->  entity.ModificationDocumentsIds
                    if (dc.ModificationDocumentsIds != null)
                    {
                                    entity.ModificationDocumentsIds = SOAAdapter.Transform(dc.ModificationDocumentsIds);
                    }
                    #endregion
                        
                    #region dc.ProcurementContractStartState  -->  entity.ProcurementContractStartState
                    // ProcurementContractStartState is assigned directly when non-null, unlike
                    // State and BaseState. It is not passed through a Transform overload.
                    if (dc.ProcurementContractStartState != null)
                                    entity.ProcurementContractStartState = dc.ProcurementContractStartState;
                    #endregion
                        
                    #region dc.LiquidationMinuteId  -->  entity.LiquidationMinuteId
                    // These identifier and version numbers are nullable values copied only when
                    // set; their values are not checked against any other member.
                    if (dc.LiquidationMinuteId.HasValue)
                                    entity.LiquidationMinuteId = dc.LiquidationMinuteId;
                    #endregion
                        
                    #region dc.ContractPreviousVersion  -->  entity.ContractPreviousVersion
                    if (dc.ContractPreviousVersion.HasValue)
                                    entity.ContractPreviousVersion = dc.ContractPreviousVersion;
                    #endregion
                        
                    #region dc.ContractPreviousVersionFileId  -->  entity.ContractPreviousVersionFileId
                    if (dc.ContractPreviousVersionFileId.HasValue)
                                    entity.ContractPreviousVersionFileId = dc.ContractPreviousVersionFileId;
                    #endregion
                        
                    #region dc.RejectionLog  -->  entity.RejectionLog
                    // The rejection and cancellation logs are nested structures converted by their
                    // own Transform overloads. Each overload runs only when the contract supplies
                    // a log.
                    if (dc.RejectionLog != null)
                    {
                        entity.RejectionLog = Transform(dc.RejectionLog);
                    }
                    #endregion
                        
                    #region dc.CancellationLog  -->  entity.CancellationLog
                    if (dc.CancellationLog != null)
                    {
                        entity.CancellationLog = Transform(dc.CancellationLog);
                    }
                    #endregion
                        
                    #region dc.FinancialSettings  -->  entity.FinancialSettings
                    // FinancialSettings is converted the same way, by its own overload and only
                    // when present.
                    if (dc.FinancialSettings != null)
                    {
                        entity.FinancialSettings = Transform(dc.FinancialSettings);
                    }
                    #endregion
                        
                    #region dc.DocumentsSignedByBuyerAndSupplier  -->  entity.DocumentsSignedByBuyerAndSupplier
                    // These two flags are nullable and copied only when set; when empty, the
                    // entity's defaults remain.
                    if (dc.DocumentsSignedByBuyerAndSupplier.HasValue)
                                    entity.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
                    #endregion
                        
                    #region dc.HasSupplierWorkflow  -->  entity.HasSupplierWorkflow
                    if (dc.HasSupplierWorkflow.HasValue)
                                    entity.HasSupplierWorkflow = dc.HasSupplierWorkflow;
                    #endregion
                        
                    #region dc.ContractReplyEnvelopes  -->  entity.ContractReplyEnvelopes
                    // Reply envelopes and attestation documents are nested collections or objects
                    // converted through their own Transform overloads, each skipped when null.
                    if (dc.ContractReplyEnvelopes != null)
                    {
                        entity.ContractReplyEnvelopes = Transform(dc.ContractReplyEnvelopes);
                    }
                    #endregion
                        
                    #region dc.AttestationDocs  -->  entity.AttestationDocs
                    if (dc.AttestationDocs != null)
                    {
                        entity.AttestationDocs = Transform(dc.AttestationDocs);
                    }
                    #endregion
                        
                    #region dc.LastModificationRound  -->  entity.LastModificationRound
                    // LastModificationRound is copied only when present and is not compared with
                    // ContractPreviousVersion.
                    if (dc.LastModificationRound.HasValue)
                                    entity.LastModificationRound = dc.LastModificationRound;
                    #endregion
                        
                    #region dc.Duration  -->  entity.Duration
                    // Duration and DurationType are guarded separately, so a duration can be
                    // copied without a unit or a unit without a duration.
                    if (dc.Duration.HasValue)
                                    entity.Duration = dc.Duration;
                    #endregion
                        
                    #region dc.DurationType  -->  entity.DurationType
                    // DurationType, like Type, is converted through an enum Transform overload,
                    // and only when the contract value is set.
                    if (dc.DurationType.HasValue)
                                    entity.DurationType = Transform(dc.DurationType);
                    #endregion
                        
                    #region dc.ComplyWithMinimalPurchaseFromSmallProducers  -->  entity.ComplyWithMinimalPurchaseFromSmallProducers
                    // The remaining flags, from here to ProcessAssociatedWithSentenceT302, follow
                    // one pattern: each nullable flag is copied only when it has a value, with no
                    // checks linking one flag to another.
                    if (dc.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                                    entity.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                    #endregion
                        
                    #region dc.HasItemsNotRelatedToTheArticle  -->  entity.HasItemsNotRelatedToTheArticle
                    if (dc.HasItemsNotRelatedToTheArticle.HasValue)
                                    entity.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                    #endregion
                        
                    #region dc.EnvironmentalSustainability  -->  entity.EnvironmentalSustainability
                    if (dc.EnvironmentalSustainability.HasValue)
                                    entity.EnvironmentalSustainability = dc.EnvironmentalSustainability;
                    #endregion
                        
                    #region dc.AcquireEnvironmentalRequirements  -->  entity.AcquireEnvironmentalRequirements
                    if (dc.AcquireEnvironmentalRequirements.HasValue)
                                    entity.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
                    #endregion
                        
                    #region dc.BidEvaluationCriteriaAssociated  -->  entity.BidEvaluationCriteriaAssociated
                    if (dc.BidEvaluationCriteriaAssociated.HasValue)
                                    entity.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
                    #endregion
                        
                    #region dc.ContractualObligationsAssociated  -->  entity.ContractualObligationsAssociated
                    if (dc.ContractualObligationsAssociated.HasValue)
                                    entity.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
                    #endregion
                        
                    #region dc.EcoLabelingUsed  -->  entity.EcoLabelingUsed
                    if (dc.EcoLabelingUsed.HasValue)
                                    entity.EcoLabelingUsed = dc.EcoLabelingUsed;
                    #endregion
                        
                    #region dc.ProcessAssociatedWithSentenceT302  -->  entity.ProcessAssociatedWithSentenceT302
                    if (dc.ProcessAssociatedWithSentenceT302.HasValue)
                                    entity.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                    #endregion
                        
                    #region dc.Id  -->  entity.Id
                    // Id is assigned after every other member and after the MarkOld decision. An
                    // Id of 0 is still copied, so the entity's Id always matches the contract's.
                    entity.Id = dc.Id;
                    #endregion
                    // UniqueIdentifier and VersionNumber are copied without guards, so the
                    // contract's values, including defaults, always replace the entity's.
                    entity.UniqueIdentifier = dc.UniqueIdentifier;
                    entity.VersionNumber = dc.VersionNumber;

                }
                
                // Returns the filled entity, or null when dc was null. Members the guards skipped
                // keep their constructor values rather than being cleared.
                return entity;
            
        }

        #endregion


    }
}
