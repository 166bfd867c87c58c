/*
 * Maps a ContractDetailUpdateDataContract onto a newly created ContractDetail entity through one
 * static Transform overload on the partial TenderingServiceAdapter. The method copies the
 * contract's members one at a time. Most copies are guarded, so a null reference or an empty
 * nullable in the contract leaves the entity's own default in place, while a few members are
 * always copied. Enum-like and nested values go through other Transform overloads reachable from
 * this class. Id lists go through SOAAdapter.Transform, and the contract execution type goes
 * through CommonServiceAdapter. A null contract yields null, and a positive Id marks the new
 * entity as old before any other member is set from the contract.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region ContractDetailUpdateDataContract

        /// <summary>
        /// Builds the entity purely from dc and keeps no shared state, so calls are independent and
        /// can run in any order; the caller gets null for a null contract and otherwise a new
        /// ContractDetail it owns, never an existing instance updated in place.
        /// </summary>
        public static ContractDetail Transform(ContractDetailUpdateDataContract dc) {
            // Starting at null lets a null contract skip the whole body and reach the single
            // return unchanged, so no separate early-exit path is needed.
            ContractDetail value = null;
            if (dc != null) {
                // A brand-new entity is created on every call, so any value not copied below is
                // whatever ContractDetail's constructor and field initialisers give it, not a
                // value kept from an earlier load.
                value = new ContractDetail();
                // InternalUID is copied without a null or default check, so whatever the contract
                // carries, including an empty value, always replaces the entity's default.
                value.InternalUID = dc.InternalUID;
                // The decision reads dc.Id directly and does not depend on the later assignment of
                // value.Id. For example, Id 42 calls MarkOld, while Id 0 or any negative Id leaves
                // the entity in the state the constructor gave it.
                if (dc.Id > 0) {
                    value.MarkOld();
                }
                // Reference-typed members follow this pattern: a null in the contract skips the
                // assignment, so the entity keeps its default instead of receiving null; a
                // non-null value, even an empty string, is copied as is.
                if (dc.RequestUniqueIdentifier != null) {
                    value.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if (dc.AwardUniqueIdentifier != null) {
                    value.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                }
                if (dc.ProcurementContractUniqueIdentifier != null) {
                    value.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                }
                if (dc.OpportunityDossierUniqueIdentifier != null) {
                    value.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }
                // Nullable value members are copied only when HasValue is true and are assigned as
                // nullables. For example, TotalDecimalPlaces of 2 sets 2, while null leaves the
                // entity's default untouched.
                if (dc.TotalDecimalPlaces.HasValue) {
                    value.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                }
                if (dc.IntermediumDecimalPlaces.HasValue) {
                    value.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                }
                if (dc.RequestState != null) {
                    value.RequestState = dc.RequestState;
                }
                if (dc.ReplyUniqueIdentifier != null) {
                    value.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.ReplyReference != null) {
                    value.ReplyReference = dc.ReplyReference;
                }
                if (dc.FromOpportunityDossier.HasValue) {
                    value.FromOpportunityDossier = dc.FromOpportunityDossier;
                }
                // Unlike its guarded neighbours, Reference is assigned unconditionally, so a null
                // Reference in the contract sets the entity's Reference to null.
                value.Reference = dc.Reference;
                if (dc.Description != null) {
                    value.Description = dc.Description;
                }
                if (dc.ContractValue.HasValue) {
                    value.ContractValue = dc.ContractValue;
                }
                // Type is not assigned directly but mapped through another Transform overload
                // chosen by its argument type; the guard means that overload is only called when
                // the contract actually holds a value.
                if (dc.Type.HasValue) {
                    value.Type = Transform(dc.Type);
                }
                if (dc.ContractDuration.HasValue) {
                    value.ContractDuration = dc.ContractDuration;
                }
                // ContractDurationType is mapped the same way as Type, so its conversion depends
                // on that overload; ContractDuration above is copied as a plain nullable with no
                // conversion.
                if (dc.ContractDurationType.HasValue) {
                    value.ContractDurationType = Transform(dc.ContractDurationType);
                }
                if (dc.StartDate.HasValue) {
                    value.StartDate = dc.StartDate;
                }
                if (dc.EndDate.HasValue) {
                    value.EndDate = dc.EndDate;
                }
                if (dc.ExtendedDays.HasValue) {
                    value.ExtendedDays = dc.ExtendedDays;
                }
                if (dc.SaleDate.HasValue) {
                    value.SaleDate = dc.SaleDate;
                }
                if (dc.HasLegalBinding.HasValue) {
                    value.HasLegalBinding = dc.HasLegalBinding;
                }
                if (dc.FinancialDossierUniqueIdentifier != null) {
                    value.FinancialDossierUniqueIdentifier = dc.FinancialDossierUniqueIdentifier;
                }
                // Both company fields are copied with no guard, so a null or default value in the
                // contract always reaches the entity.
                value.SupplierCompanyId = dc.SupplierCompanyId;
                value.ClientCompanyCode = dc.ClientCompanyCode;
                if (dc.ClientVIPAccount.HasValue) {
                    value.ClientVIPAccount = dc.ClientVIPAccount;
                }
                if (dc.SubmissionUserId.HasValue) {
                    value.SubmissionUserId = dc.SubmissionUserId;
                }
                if (dc.BusinessOperationName != null) {
                    value.BusinessOperationName = dc.BusinessOperationName;
                }
                if (dc.BusinessOperationReference != null) {
                    value.BusinessOperationReference = dc.BusinessOperationReference;
                }
                if (dc.BusinessOperationDescription != null) {
                    value.BusinessOperationDescription = dc.BusinessOperationDescription;
                }
                if (dc.PublicOperationCode != null) {
                    value.PublicOperationCode = dc.PublicOperationCode;
                }
                if (dc.OperationUniqueIdentifier != null) {
                    value.OperationUniqueIdentifier = dc.OperationUniqueIdentifier;
                }
                if (dc.OperationTypeCode != null) {
                    value.OperationTypeCode = dc.OperationTypeCode;
                }
                if (dc.HasDeliveryLocation.HasValue) {
                    value.HasDeliveryLocation = dc.HasDeliveryLocation;
                }
                if (dc.SameAddressOfOperation.HasValue) {
                    value.SameAddressOfOperation = dc.SameAddressOfOperation;
                }
                if (dc.AddressOfOperation != null) {
                    value.AddressOfOperation = dc.AddressOfOperation;
                }
                if (dc.MainLocationUniqueIdentifier != null) {
                    value.MainLocationUniqueIdentifier = dc.MainLocationUniqueIdentifier;
                }
                // Id collections are converted by SOAAdapter.Transform rather than assigned, and
                // only when the list is non-null. A null list leaves the entity's default
                // collection, whatever that is, and a non-null empty list is still passed through
                // the conversion.
                if (dc.AttachmentsIds != null) {
                    value.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }
                if (dc.FinalDocumentsIds != null) {
                    value.FinalDocumentsIds = SOAAdapter.Transform(dc.FinalDocumentsIds);
                }
                if (dc.WarrantyDocumentsIds != null) {
                    value.WarrantyDocumentsIds = SOAAdapter.Transform(dc.WarrantyDocumentsIds);
                }
                if (dc.SupplierComments != null) {
                    value.SupplierComments = dc.SupplierComments;
                }
                if (dc.InternalComments != null) {
                    value.InternalComments = dc.InternalComments;
                }
                if (dc.ContractTemplateId.HasValue) {
                    value.ContractTemplateId = dc.ContractTemplateId;
                }
                if (dc.SupplierSignaturesIds != null) {
                    value.SupplierSignaturesIds = SOAAdapter.Transform(dc.SupplierSignaturesIds);
                }
                if (dc.BuyerSignaturesIds != null) {
                    value.BuyerSignaturesIds = SOAAdapter.Transform(dc.BuyerSignaturesIds);
                }
                if (dc.OtherPaymentTerm != null) {
                    value.OtherPaymentTerm = dc.OtherPaymentTerm;
                }
                // BaseState goes through another Transform overload like the other enum-like
                // members, and only when the contract holds a value.
                if (dc.BaseState.HasValue) {
                    value.BaseState = Transform(dc.BaseState);
                }
                if (dc.DeliveryStartDate.HasValue) {
                    value.DeliveryStartDate = dc.DeliveryStartDate;
                }
                if (dc.DeliveryEndDate.HasValue) {
                    value.DeliveryEndDate = dc.DeliveryEndDate;
                }
                if (dc.ExpectedDuration.HasValue) {
                    value.ExpectedDuration = dc.ExpectedDuration;
                }
                if (dc.ExpectedDurationUnit.HasValue) {
                    value.ExpectedDurationUnit = Transform(dc.ExpectedDurationUnit);
                }
                // Incoterm, DeliveryMethod, PaymentConditions, PaymentPeriodicity and
                // BillingAddressOption below all share this shape: HasValue guards the call, and
                // the value is mapped through a Transform overload instead of being copied.
                if (dc.Incoterm.HasValue) {
                    value.Incoterm = Transform(dc.Incoterm);
                }
                if (dc.StandardDeliveryCondition != null) {
                    value.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                }
                if (dc.DeliveryMethod.HasValue) {
                    value.DeliveryMethod = Transform(dc.DeliveryMethod);
                }
                if (dc.PaymentConditions.HasValue) {
                    value.PaymentConditions = Transform(dc.PaymentConditions);
                }
                if (dc.PaymentMethod != null) {
                    value.PaymentMethod = dc.PaymentMethod;
                }
                if (dc.PaymentPeriodicity.HasValue) {
                    value.PaymentPeriodicity = Transform(dc.PaymentPeriodicity);
                }
                if (dc.BillingStartDate.HasValue) {
                    value.BillingStartDate = dc.BillingStartDate;
                }
                if (dc.BillingEndDate.HasValue) {
                    value.BillingEndDate = dc.BillingEndDate;
                }
                if (dc.BillingAddressOption.HasValue) {
                    value.BillingAddressOption = Transform(dc.BillingAddressOption);
                }
                if (dc.BillingAddress != null) {
                    value.BillingAddress = dc.BillingAddress;
                }
                if (dc.PaymentTerm != null) {
                    value.PaymentTerm = dc.PaymentTerm;
                }
                if (dc.IsRenewable.HasValue) {
                    value.IsRenewable = dc.IsRenewable;
                }
                if (dc.RenewalDate.HasValue) {
                    value.RenewalDate = dc.RenewalDate;
                }
                if (dc.IsBreakable.HasValue) {
                    value.IsBreakable = dc.IsBreakable;
                }
                if (dc.BreakingDate.HasValue) {
                    value.BreakingDate = dc.BreakingDate;
                }
                if (dc.SendToBuyerDate.HasValue) {
                    value.SendToBuyerDate = dc.SendToBuyerDate;
                }
                // ContractReplyEnvelopes is a nested structure converted by another Transform
                // overload of the adapter family, so its element mapping is defined there, and a
                // null skips the call entirely.
                if (dc.ContractReplyEnvelopes != null) {
                    value.ContractReplyEnvelopes = Transform(dc.ContractReplyEnvelopes);
                }
                // IsERPIntegrated is copied unconditionally, so the contract's value always
                // overrides the entity default, unlike the guarded flags around it.
                value.IsERPIntegrated = dc.IsERPIntegrated;
                if (dc.PaymentNoteReference != null) {
                    value.PaymentNoteReference = dc.PaymentNoteReference;
                }
                if (dc.IsCounterProposal.HasValue) {
                    value.IsCounterProposal = dc.IsCounterProposal;
                }
                if (dc.BuyerDossierTypeOfContract != null) {
                    value.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;
                }
                if (dc.Liquidation.HasValue) {
                    value.Liquidation = dc.Liquidation;
                }
                if (dc.EnvironmentObligation.HasValue) {
                    value.EnvironmentObligation = dc.EnvironmentObligation;
                }
                if (dc.PostConsumptionObligation.HasValue) {
                    value.PostConsumptionObligation = dc.PostConsumptionObligation;
                }
                if (dc.Reversion.HasValue) {
                    value.Reversion = dc.Reversion;
                }
                if (dc.LiquidationDate.HasValue) {
                    value.LiquidationDate = dc.LiquidationDate;
                }
                if (dc.EnvironmentObligationDate.HasValue) {
                    value.EnvironmentObligationDate = dc.EnvironmentObligationDate;
                }
                if (dc.PostConsumptionObligationDate.HasValue) {
                    value.PostConsumptionObligationDate = dc.PostConsumptionObligationDate;
                }
                if (dc.ReversionDate.HasValue) {
                    value.ReversionDate = dc.ReversionDate;
                }
                // Hash strings are copied verbatim when non-null; nothing here checks their format
                // or length.
                if (dc.QuestionnaireHTMLHash != null) {
                    value.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash;
                }
                if (dc.EProcurementProfileName != null) {
                    value.EProcurementProfileName = dc.EProcurementProfileName;
                }
                if (dc.StateLabel != null) {
                    value.StateLabel = dc.StateLabel;
                }
                // ContractVersion is another unconditional copy, so the contract's value always
                // overwrites the entity default even when it is zero or null.
                value.ContractVersion = dc.ContractVersion;
                if (dc.LiquidationEndDate.HasValue) {
                    value.LiquidationEndDate = dc.LiquidationEndDate;
                }
                if (dc.EnvironmentObligationEndDate.HasValue) {
                    value.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                }
                if (dc.EnvironmentObligationReason != null) {
                    value.EnvironmentObligationReason = dc.EnvironmentObligationReason;
                }
                if (dc.PostConsumptionObligationEndDate.HasValue) {
                    value.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                }
                if (dc.PostConsumptionObligationReason != null) {
                    value.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
                }
                if (dc.ReversionEndDate.HasValue) {
                    value.ReversionEndDate = dc.ReversionEndDate;
                }
                if (dc.ReversionReason != null) {
                    value.ReversionReason = dc.ReversionReason;
                }
                // Bank information, financial settings, assignation history, execution plan,
                // attestation history and payment-authorization responsibles are nested values
                // converted by their own Transform overloads, each skipped when the contract
                // member is null.
                if (dc.ContractSupplierBankInformation != null) {
                    value.ContractSupplierBankInformation = Transform(dc.ContractSupplierBankInformation);
                }
                if (dc.LiquidationMinuteId.HasValue) {
                    value.LiquidationMinuteId = dc.LiquidationMinuteId;
                }
                if (dc.FinancialSettings != null) {
                    value.FinancialSettings = Transform(dc.FinancialSettings);
                }
                if (dc.DocumentsSignedByBuyerAndSupplier.HasValue) {
                    value.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
                }
                if (dc.ContractSignatureDate.HasValue) {
                    value.ContractSignatureDate = dc.ContractSignatureDate;
                }
                if (dc.ExecutionDocumentsIds != null) {
                    value.ExecutionDocumentsIds = SOAAdapter.Transform(dc.ExecutionDocumentsIds);
                }
                if (dc.ExpenditureApproverName != null) {
                    value.ExpenditureApproverName = dc.ExpenditureApproverName;
                }
                if (dc.ExpenditureApproverTypeOfDocument != null) {
                    value.ExpenditureApproverTypeOfDocument = dc.ExpenditureApproverTypeOfDocument;
                }
                if (dc.ExpenditureApproverDocumentNumber != null) {
                    value.ExpenditureApproverDocumentNumber = dc.ExpenditureApproverDocumentNumber;
                }
                if (dc.SupervisorName != null) {
                    value.SupervisorName = dc.SupervisorName;
                }
                if (dc.SupervisorTypeOfDocument != null) {
                    value.SupervisorTypeOfDocument = dc.SupervisorTypeOfDocument;
                }
                if (dc.SupervisorDocumentNumber != null) {
                    value.SupervisorDocumentNumber = dc.SupervisorDocumentNumber;
                }
                if (dc.AssignationHistory != null) {
                    value.AssignationHistory = Transform(dc.AssignationHistory);
                }
                if (dc.BudgetSettingsHTMLHash != null) {
                    value.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
                }
                if (dc.BudgetCommitmentSettingsHTMLHash != null) {
                    value.BudgetCommitmentSettingsHTMLHash = dc.BudgetCommitmentSettingsHTMLHash;
                }
                if (dc.ContractExecutionType.HasValue) {
                    // This conversion is called through the fully qualified CommonServiceAdapter
                    // instead of an overload on this adapter, so changing how
                    // ContractExecutionType maps means changing that common adapter.
                    value.ContractExecutionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractExecutionType);
                }
                if (dc.ExecutionPlan != null) {
                    value.ExecutionPlan = Transform(dc.ExecutionPlan);
                }
                if (dc.AttestationDocumentHistory != null) {
                    value.AttestationDocumentHistory = Transform(dc.AttestationDocumentHistory);
                }
                if (dc.ContractLocationUniqueIdentifier != null) {
                    value.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                }
                // Additional location ids use the same SOAAdapter.Transform conversion as the
                // other id lists, so a null list is skipped and the entity keeps its default.
                if (dc.AdditionalContractLocationsIds != null) {
                    value.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                }
                if (dc.ContractExecutionIsVisible.HasValue) {
                    value.ContractExecutionIsVisible = dc.ContractExecutionIsVisible;
                }
                if (dc.HasDocumentsTypeClass.HasValue) {
                    value.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                }
                if (dc.DocumentsTypeClass != null) {
                    value.DocumentsTypeClass = dc.DocumentsTypeClass;
                }
                if (dc.ContractConfirmedDocumentId.HasValue) {
                    value.ContractConfirmedDocumentId = dc.ContractConfirmedDocumentId;
                }
                if (dc.ContractInExecutionDocumentId.HasValue) {
                    value.ContractInExecutionDocumentId = dc.ContractInExecutionDocumentId;
                }
                // The compliance and sustainability flags from here to
                // PublicFilesIsOnExternalStorage are each copied only when set, so a contract
                // carrying null for one flag leaves the entity's default for that flag alone.
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers.HasValue) {
                    value.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (dc.HasItemsNotRelatedToTheArticle.HasValue) {
                    value.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                if (dc.EnvironmentalSustainability.HasValue) {
                    value.EnvironmentalSustainability = dc.EnvironmentalSustainability;
                }
                if (dc.AcquireEnvironmentalRequirements.HasValue) {
                    value.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
                }
                if (dc.BidEvaluationCriteriaAssociated.HasValue) {
                    value.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
                }
                if (dc.ContractualObligationsAssociated.HasValue) {
                    value.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
                }
                if (dc.EcoLabelingUsed.HasValue) {
                    value.EcoLabelingUsed = dc.EcoLabelingUsed;
                }
                if (dc.ProcessAssociatedWithSentenceT302.HasValue) {
                    value.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }
                if (dc.ResponsiblesForPaymentAuthorization != null) {
                    value.ResponsiblesForPaymentAuthorization = Transform(dc.ResponsiblesForPaymentAuthorization);
                }
                if (dc.PublicFilesIsOnExternalStorage.HasValue) {
                    value.PublicFilesIsOnExternalStorage = dc.PublicFilesIsOnExternalStorage;
                }
                // Id is assigned this late and unconditionally. MarkOld was already decided from
                // dc.Id near the start, so moving this line would not change that decision, but it
                // does overwrite any Id the constructor may have set.
                value.Id = dc.Id;
                // SalesContractCurrencyCode is copied without a check, so a null currency code in
                // the contract becomes null on the entity.
                value.SalesContractCurrencyCode = dc.SalesContractCurrencyCode;
                // The four categorization members are each guarded on their own, so a contract can
                // supply only some of them, for example a code without a version, and the rest
                // keep their defaults.
                if (dc.CategorizationCode != null) {
                    value.CategorizationCode = dc.CategorizationCode;
                }
                if (dc.CategorizationVersion != null) {
                    value.CategorizationVersion = dc.CategorizationVersion;
                }
                if (dc.CategorizationNorm != null) {
                    value.CategorizationNorm = dc.CategorizationNorm;
                }
                if (dc.CategorizationDefaultCategoryCode != null) {
                    value.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
                }
                // The procedure-country members follow the same rule as the categorization group:
                // each non-null value is copied on its own, and nothing checks that the code,
                // version and norm agree.
                if (dc.ProcedureCountryCode != null) {
                    value.ProcedureCountryCode = dc.ProcedureCountryCode;
                }
                if (dc.ProcedureCountryVersion != null) {
                    value.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                }
                if (dc.ProcedureCountryNorm != null) {
                    value.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                }
                // UniqueIdentifier and VersionNumber are the last members copied and are both
                // unconditional, so they always mirror the contract, including null or default
                // values.
                value.UniqueIdentifier = dc.UniqueIdentifier;
                value.VersionNumber = dc.VersionNumber;
            }
            // Returns null only when dc was null; otherwise it returns the populated entity, which
            // is marked old if dc.Id was positive.
            return value;
        }
        #endregion ContractDetailUpdateDataContract
    }
}
