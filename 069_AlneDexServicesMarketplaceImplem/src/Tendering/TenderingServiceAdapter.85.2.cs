/*
 * Turns a ProcurementContractModificationDataContract from the service boundary into a
 * ProcurementContractModification entity. The single static Transform builds a new entity and
 * copies the contract onto it member by member. Plain values are assigned directly, while nested
 * structures go to other converters: further Transform overloads of this partial class, SOAAdapter
 * for identifier collections and ExternalIntegrationServiceAdapter for integration records. A
 * positive contract Id switches the entity to its "old" state through MarkOld before any data is
 * copied. Most optional members are guarded by a null check, so a member the contract leaves null
 * keeps whatever the freshly constructed entity already holds.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.BusinessLogicLayer.Services;

using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;

using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.BSD.BudgetarySubjects;
using AlneDex.Services.Marketplace.Contracts.BSD.ProcurementSubjects;
using AlneDex.Services.Marketplace.Contracts.Users;

using AlneDex.Errors.Marketplace;

using Fenlalio.CommonLibrary.Services.DataLayer.Recipes;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ProcurementContractModification

        /// <summary>
        /// Returns the entity for a non-null contract and the default value for a null one, so
        /// callers must test the result rather than expect an exception. Overload resolution picks
        /// this Transform by the ProcurementContractModificationDataContract parameter type, while
        /// the other calls named Transform in this method reach overloads for the nested types.
        /// </summary>
        public static ProcurementContractModification Transform(ProcurementContractModificationDataContract dc)
        {
            // Starts at default(ProcurementContractModification) so that skipping the whole block
            // for a null dc returns that default unchanged.
            var result = default(ProcurementContractModification);
            
            if (dc != null)
            {
                // A new entity is created for every call, so nothing from an earlier conversion is
                // reused or merged.
                result = new ProcurementContractModification();
                
                // InternalUID is copied without a null check, so whatever the contract carries,
                // null included, replaces the entity's own value.
                result.InternalUID = dc.InternalUID;
                
                // The update/insert decision rests only on dc.Id being above zero: Id 15 leads to
                // MarkOld, while Id 0 or a negative Id leaves the entity in its just-constructed
                // state. The check reads the contract's Id, so assigning result.Id near the end of
                // the method does not change this outcome.
                if (dc.Id > 0) // update
                {
                    result.MarkOld();
                }
                
                // From here on, most members follow one pattern: copy only when the contract value
                // is not null. For example, a contract with Description null leaves
                // result.Description as the constructor set it, instead of overwriting it with
                // null.
                if (dc.ProcurementContractReference != null)
                {
                    result.ProcurementContractReference = dc.ProcurementContractReference;
                }
                // The two unique identifiers are assigned unconditionally, unlike the guarded
                // members around them, so a null or default value here replaces the entity's
                // value.
                result.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                // BaseState is always converted by the matching Transform overload, with no null
                // guard. That overload's handling of its input decides the value stored here.
                result.BaseState = Transform(dc.BaseState);
                // Type is a nullable value, so HasValue is tested instead of comparing to null,
                // and the still-nullable value is handed to the Transform overload that maps the
                // type enumeration.
                if (dc.Type.HasValue)
                {
                    result.Type = Transform(dc.Type);
                }
                // CreationDate is copied unconditionally, so the entity always takes the
                // contract's date.
                result.CreationDate = dc.CreationDate;
                if (dc.ApprovalDate != null)
                {
                    result.ApprovalDate = dc.ApprovalDate;
                }
                if (dc.ModificationPurpose != null)
                {
                    result.ModificationPurpose = dc.ModificationPurpose;
                }
                if (dc.AttachmentsIds != null)
                {
                    // Identifier lists are converted through SOAAdapter.Transform rather than
                    // assigned, because the contract and the entity use different collection
                    // types. The same call is used below for contract attachments, additional
                    // locations, final documents, modification documents and associated contracts.
                    result.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }
                if (dc.Liquidation != null)
                {
                    result.Liquidation = dc.Liquidation;
                }
                if (dc.EnvironmentObligation != null)
                {
                    result.EnvironmentObligation = dc.EnvironmentObligation;
                }
                if (dc.PostConsumptionObligation != null)
                {
                    result.PostConsumptionObligation = dc.PostConsumptionObligation;
                }
                if (dc.Reversion != null)
                {
                    result.Reversion = dc.Reversion;
                }
                if (dc.LiquidationStartDate != null)
                {
                    result.LiquidationStartDate = dc.LiquidationStartDate;
                }
                if (dc.LiquidationEndDate != null)
                {
                    result.LiquidationEndDate = dc.LiquidationEndDate;
                }
                if (dc.EnvironmentObligationStartDate != null)
                {
                    result.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                }
                if (dc.EnvironmentObligationEndDate != null)
                {
                    result.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                }
                if (dc.EnvironmentObligationReason != null)
                {
                    result.EnvironmentObligationReason = dc.EnvironmentObligationReason;
                }
                if (dc.PostConsumptionObligationStartDate != null)
                {
                    result.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                }
                if (dc.PostConsumptionObligationEndDate != null)
                {
                    result.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                }
                if (dc.PostConsumptionObligationReason != null)
                {
                    result.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
                }
                if (dc.ReversionStartDate != null)
                {
                    result.ReversionStartDate = dc.ReversionStartDate;
                }
                if (dc.ReversionEndDate != null)
                {
                    result.ReversionEndDate = dc.ReversionEndDate;
                }
                if (dc.ReversionReason != null)
                {
                    result.ReversionReason = dc.ReversionReason;
                }
                // The three integration records (SIIF, SPGR and SIIF commitment) each pass through
                // ExternalIntegrationServiceAdapter.Transform, which owns the mapping of those
                // nested shapes.
                if (dc.SIIFIntegration != null)
                {
                    result.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                }
                if (dc.SPGRIntegration != null)
                {
                    result.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
                }
                if (dc.SIIFCommitmentIntegration != null)
                {
                    result.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
                }
                if (dc.Details != null)
                {
                    // Details is a nested structure and goes through the Transform overload for
                    // its own contract type.
                    result.Details = Transform(dc.Details);
                }
                if (dc.ContractSignatureDate != null)
                {
                    result.ContractSignatureDate = dc.ContractSignatureDate;
                }
                if (dc.ContractStartDate != null)
                {
                    result.ContractStartDate = dc.ContractStartDate;
                }
                if (dc.DeliverStartDate != null)
                {
                    result.DeliverStartDate = dc.DeliverStartDate;
                }
                if (dc.DeliverEndDate != null)
                {
                    result.DeliverEndDate = dc.DeliverEndDate;
                }
                if (dc.ContractEndDate != null)
                {
                    result.ContractEndDate = dc.ContractEndDate;
                }
                // ExtendedDays is copied only when present, so a missing value never erases an
                // extension count the entity already holds.
                if (dc.ExtendedDays != null)
                {
                    result.ExtendedDays = dc.ExtendedDays;
                }
                if (dc.BankInformation != null)
                {
                    // BankInformation is converted by its own overload instead of being assigned,
                    // because the contract and the entity types differ.
                    result.BankInformation = Transform(dc.BankInformation);
                }
                if (dc.ContractAttachmentsIds != null)
                {
                    result.ContractAttachmentsIds = SOAAdapter.Transform(dc.ContractAttachmentsIds);
                }
                if (dc.AdditionalContractLocationsIds != null)
                {
                    result.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                }
                if (dc.StandardDeliveryCondition != null)
                {
                    result.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                }
                if (dc.IsRenewable != null)
                {
                    result.IsRenewable = dc.IsRenewable;
                }
                if (dc.RenewalDate != null)
                {
                    result.RenewalDate = dc.RenewalDate;
                }
                if (dc.IsBreakable != null)
                {
                    result.IsBreakable = dc.IsBreakable;
                }
                if (dc.BreakingDate != null)
                {
                    result.BreakingDate = dc.BreakingDate;
                }
                if (dc.AddressOfOperation != null)
                {
                    result.AddressOfOperation = dc.AddressOfOperation;
                }
                if (dc.PaymentMethod != null)
                {
                    result.PaymentMethod = dc.PaymentMethod;
                }
                if (dc.PaymentTerm != null)
                {
                    result.PaymentTerm = dc.PaymentTerm;
                }
                if (dc.InternalComments != null)
                {
                    result.InternalComments = dc.InternalComments;
                }
                if (dc.InternalCommentsOwner != null)
                {
                    result.InternalCommentsOwner = dc.InternalCommentsOwner;
                }
                if (dc.InternalCommentDate != null)
                {
                    result.InternalCommentDate = dc.InternalCommentDate;
                }
                if (dc.FinalDocumentsIds != null)
                {
                    result.FinalDocumentsIds = SOAAdapter.Transform(dc.FinalDocumentsIds);
                }
                if (dc.ModificationDocumentsIds != null)
                {
                    result.ModificationDocumentsIds = SOAAdapter.Transform(dc.ModificationDocumentsIds);
                }
                // ProcurementContractStartState is assigned directly, without conversion, unlike
                // BaseState and Type above.
                if (dc.ProcurementContractStartState != null)
                {
                    result.ProcurementContractStartState = dc.ProcurementContractStartState;
                }
                if (dc.LiquidationMinuteId != null)
                {
                    result.LiquidationMinuteId = dc.LiquidationMinuteId;
                }
                if (dc.ContractPreviousVersion != null)
                {
                    result.ContractPreviousVersion = dc.ContractPreviousVersion;
                }
                if (dc.ContractPreviousVersionFileId != null)
                {
                    result.ContractPreviousVersionFileId = dc.ContractPreviousVersionFileId;
                }
                if (dc.NewSupplierCompanyCode != null)
                {
                    result.NewSupplierCompanyCode = dc.NewSupplierCompanyCode;
                }
                if (dc.SupplierCompanyCode != null)
                {
                    result.SupplierCompanyCode = dc.SupplierCompanyCode;
                }
                // FinancialSettings and, further down, AssociationPurpose, RejectionLog,
                // CancellationLog, AttestationDocs, AttestationDocumentHistory and DurationType
                // all need conversion. Each goes through the Transform overload for its type, and
                // only when the contract value is not null.
                if (dc.FinancialSettings != null)
                {
                    result.FinancialSettings = Transform(dc.FinancialSettings);
                }
                if (dc.ContractSaleDate != null)
                {
                    result.ContractSaleDate = dc.ContractSaleDate;
                }
                if (dc.AssociatedToOtherContract != null)
                {
                    result.AssociatedToOtherContract = dc.AssociatedToOtherContract;
                }
                if (dc.AssociationPurpose != null)
                {
                    result.AssociationPurpose = Transform(dc.AssociationPurpose);
                }
                if (dc.AssociatedContractsIds != null)
                {
                    result.AssociatedContractsIds = SOAAdapter.Transform(dc.AssociatedContractsIds);
                }
                if (dc.HasSupplierWorkflow != null)
                {
                    result.HasSupplierWorkflow = dc.HasSupplierWorkflow;
                }
                if (dc.RejectionLog != null)
                {
                    result.RejectionLog = Transform(dc.RejectionLog);
                }
                if (dc.CancellationLog != null)
                {
                    result.CancellationLog = Transform(dc.CancellationLog);
                }
                if (dc.AdvancedContractManagementActive != null)
                {
                    result.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
                }
                if (dc.DocumentsSignedByBuyerAndSupplier != null)
                {
                    result.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
                }
                if (dc.AttestationDocs != null)
                {
                    result.AttestationDocs = Transform(dc.AttestationDocs);
                }
                // ModificationValue is copied as is, so the entity holds exactly the amount the
                // contract supplied.
                if (dc.ModificationValue != null)
                {
                    result.ModificationValue = dc.ModificationValue;
                }
                if (dc.LastModificationRound != null)
                {
                    result.LastModificationRound = dc.LastModificationRound;
                }
                if (dc.BPINCode != null)
                {
                    result.BPINCode = dc.BPINCode;
                }
                if (dc.BPINYear != null)
                {
                    result.BPINYear = dc.BPINYear;
                }
                if (dc.AttestationDocumentHistory != null)
                {
                    result.AttestationDocumentHistory = Transform(dc.AttestationDocumentHistory);
                }
                if (dc.Duration != null)
                {
                    result.Duration = dc.Duration;
                }
                if (dc.DurationType != null)
                {
                    result.DurationType = Transform(dc.DurationType);
                }
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    result.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (dc.HasItemsNotRelatedToTheArticle != null)
                {
                    result.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                // BPINItems is handled by ExternalIntegrationServiceAdapter, the same converter as
                // the integration records above.
                if (dc.BPINItems != null)
                {
                    result.BPINItems = ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
                }
                if (dc.EnvironmentalSustainability != null)
                {
                    result.EnvironmentalSustainability = dc.EnvironmentalSustainability;
                }
                if (dc.AcquireEnvironmentalRequirements != null)
                {
                    result.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
                }
                if (dc.BidEvaluationCriteriaAssociated != null)
                {
                    result.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
                }
                if (dc.ContractualObligationsAssociated != null)
                {
                    result.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
                }
                if (dc.EcoLabelingUsed != null)
                {
                    result.EcoLabelingUsed = dc.EcoLabelingUsed;
                }
                if (dc.ProcessAssociatedWithSentenceT302 != null)
                {
                    result.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }
                // Id is assigned here without a guard, so a new record (Id 0) carries 0 onto the
                // entity, while an update keeps the positive Id that triggered MarkOld.
                result.Id = dc.Id;
                if (dc.PPI != null)
                {
                    result.PPI = dc.PPI;
                }
                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }
                // ProfileDocUniqueName and State are copied unconditionally, while StateLabel just
                // below is copied only when present.
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.State = dc.State;
                if (dc.StateLabel != null)
                {
                    result.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    result.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    result.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier and VersionNumber are always copied last, so the entity ends
                // with the contract's identity and version values even when these are null or
                // zero.
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.VersionNumber = dc.VersionNumber;
            }
            
            // For a null dc this returns the default set at the start. Otherwise it returns the
            // filled entity, already marked old when the contract had a positive Id.
            return result;
        }

        #endregion 
    }
}
