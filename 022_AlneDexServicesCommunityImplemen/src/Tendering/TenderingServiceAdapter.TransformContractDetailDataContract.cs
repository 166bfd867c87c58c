/*
 * Builds a tendering ContractDetail entity from the service-side ContractDetailDataContract, so
 * that data received through the service contract can be used as a domain entity. The single
 * static Transform method returns null for a null input. Otherwise it creates a new entity and,
 * when the source Id is positive, calls MarkOld on it before filling any fields. It then copies
 * the properties one by one, most of them only when the source holds a value. Enumerations and
 * nested objects are converted through other Transform overloads. Identifier lists go through
 * SOAAdapter.Transform, and one field goes through the common library's CommonServiceAdapter.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one data contract to a fresh entity and keeps no state between calls. Passing null
        /// gives null. Every other input gives a new ContractDetail that only this call has
        /// touched, so callers may change it freely without affecting the source data contract's
        /// own fields.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ContractDetail Transform(AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract dc)
        {
            // Starting from null lets a null input fall straight through to the return with no
            // allocation and no exception, so callers must expect a null result.
            AlneDex.Entities.Community.Tendering.ContractDetail ret = null;
            if (dc != null)
            {
                // The entity begins with whatever its constructor sets. Every guarded copy below
                // that is skipped leaves that constructor value in place.
                ret = new AlneDex.Entities.Community.Tendering.ContractDetail();
                // InternalUID is copied with no guard, so a null or empty value on the contract
                // replaces the entity's initial value.
                ret.InternalUID = dc.InternalUID;
                // Only the contract's Id is checked here, and ret.Id is not set until near the end
                // of the method. For example, dc.Id = 57 calls MarkOld. dc.Id = 0 or a negative
                // value skips it and leaves the entity as constructed.
                if (dc.Id > 0)
                    ret.MarkOld();
                
                // Reference-typed properties use a null guard, so the setter runs only for values
                // the caller supplied. A missing string or object keeps the entity's initial value
                // rather than being overwritten with null.
                if (dc.RequestUniqueIdentifier != null)
                    ret.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.AwardUniqueIdentifier != null)
                    ret.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                if (dc.ProcurementContractUniqueIdentifier != null)
                    ret.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                if (dc.OpportunityDossierUniqueIdentifier != null)
                    ret.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                // Nullable value types use HasValue instead. The whole nullable is assigned, which
                // compiles only because the entity property is nullable too. An unset source
                // therefore leaves the entity property untouched rather than setting it to null
                // explicitly.
                if (dc.TotalDecimalPlaces.HasValue)
                    ret.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                if (dc.IntermediumDecimalPlaces.HasValue)
                    ret.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                if (dc.RequestState != null)
                    ret.RequestState = dc.RequestState;
                if (dc.ReplyUniqueIdentifier != null)
                    ret.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.ReplyReference != null)
                    ret.ReplyReference = dc.ReplyReference;
                if (dc.FromOpportunityDossier.HasValue)
                    ret.FromOpportunityDossier = dc.FromOpportunityDossier;
                // Reference is copied with no null check, unlike the guarded strings around it, so
                // a null here always overwrites the entity's value.
                ret.Reference = dc.Reference;
                if (dc.Description != null)
                    ret.Description = dc.Description;
                if (dc.ContractValue.HasValue)
                    ret.ContractValue = dc.ContractValue;
                // The nullable itself, not its Value, is handed to a Transform overload. That
                // overload converts the contract's type into the entity's type, and the HasValue
                // guard means it is only reached with a value present.
                if (dc.Type.HasValue)
                    ret.Type = Transform(dc.Type);
                if (dc.ContractDuration.HasValue)
                    ret.ContractDuration = dc.ContractDuration;
                // The duration type goes through its own Transform overload, exactly as Type does
                // above. ContractDuration is copied raw on the line before, so the number and its
                // unit come from separate source properties.
                if (dc.ContractDurationType.HasValue)
                    ret.ContractDurationType = Transform(dc.ContractDurationType);
                if (dc.StartDate.HasValue)
                    ret.StartDate = dc.StartDate;
                if (dc.EndDate.HasValue)
                    ret.EndDate = dc.EndDate;
                if (dc.ExtendedDays.HasValue)
                    ret.ExtendedDays = dc.ExtendedDays;
                if (dc.SaleDate.HasValue)
                    ret.SaleDate = dc.SaleDate;
                if (dc.HasLegalBinding.HasValue)
                    ret.HasLegalBinding = dc.HasLegalBinding;
                if (dc.FinancialDossierUniqueIdentifier != null)
                    ret.FinancialDossierUniqueIdentifier = dc.FinancialDossierUniqueIdentifier;
                // SupplierCompanyId and ClientCompanyCode are both copied with no guard, whatever
                // the contract holds.
                ret.SupplierCompanyId = dc.SupplierCompanyId;
                ret.ClientCompanyCode = dc.ClientCompanyCode;
                if (dc.ClientVIPAccount.HasValue)
                    ret.ClientVIPAccount = dc.ClientVIPAccount;
                if (dc.SubmissionUserId.HasValue)
                    ret.SubmissionUserId = dc.SubmissionUserId;
                if (dc.BusinessOperationName != null)
                    ret.BusinessOperationName = dc.BusinessOperationName;
                if (dc.BusinessOperationReference != null)
                    ret.BusinessOperationReference = dc.BusinessOperationReference;
                if (dc.BusinessOperationDescription != null)
                    ret.BusinessOperationDescription = dc.BusinessOperationDescription;
                if (dc.PublicOperationCode != null)
                    ret.PublicOperationCode = dc.PublicOperationCode;
                if (dc.OperationUniqueIdentifier != null)
                    ret.OperationUniqueIdentifier = dc.OperationUniqueIdentifier;
                if (dc.OperationTypeCode != null)
                    ret.OperationTypeCode = dc.OperationTypeCode;
                if (dc.HasDeliveryLocation.HasValue)
                    ret.HasDeliveryLocation = dc.HasDeliveryLocation;
                if (dc.SameAddressOfOperation.HasValue)
                    ret.SameAddressOfOperation = dc.SameAddressOfOperation;
                if (dc.AddressOfOperation != null)
                    ret.AddressOfOperation = dc.AddressOfOperation;
                if (dc.MainLocationUniqueIdentifier != null)
                    ret.MainLocationUniqueIdentifier = dc.MainLocationUniqueIdentifier;
                // The attachment identifier lists are converted by SOAAdapter.Transform, and only
                // when the contract list is non-null. A null list on the contract keeps the
                // entity's initial list instead of clearing it.
                if (dc.AttachmentsIds != null)
                    ret.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                if (dc.FinalDocumentsIds != null)
                    ret.FinalDocumentsIds = SOAAdapter.Transform(dc.FinalDocumentsIds);
                if (dc.WarrantyDocumentsIds != null)
                    ret.WarrantyDocumentsIds = SOAAdapter.Transform(dc.WarrantyDocumentsIds);
                if (dc.SupplierComments != null)
                    ret.SupplierComments = dc.SupplierComments;
                if (dc.InternalComments != null)
                    ret.InternalComments = dc.InternalComments;
                if (dc.ContractTemplateId.HasValue)
                    ret.ContractTemplateId = dc.ContractTemplateId;
                if (dc.SupplierSignaturesIds != null)
                    ret.SupplierSignaturesIds = SOAAdapter.Transform(dc.SupplierSignaturesIds);
                if (dc.BuyerSignaturesIds != null)
                    ret.BuyerSignaturesIds = SOAAdapter.Transform(dc.BuyerSignaturesIds);
                if (dc.OtherPaymentTerm != null)
                    ret.OtherPaymentTerm = dc.OtherPaymentTerm;
                // BaseState, like the other enumerated fields, is converted through a Transform
                // overload and is only touched when the contract carries a value.
                if (dc.BaseState.HasValue)
                    ret.BaseState = Transform(dc.BaseState);
                if (dc.DeliveryStartDate.HasValue)
                    ret.DeliveryStartDate = dc.DeliveryStartDate;
                if (dc.DeliveryEndDate.HasValue)
                    ret.DeliveryEndDate = dc.DeliveryEndDate;
                if (dc.ExpectedDuration.HasValue)
                    ret.ExpectedDuration = dc.ExpectedDuration;
                // ExpectedDuration and its unit are guarded independently. A contract can set one
                // without the other, and the entity then holds whichever of the two was supplied.
                if (dc.ExpectedDurationUnit.HasValue)
                    ret.ExpectedDurationUnit = Transform(dc.ExpectedDurationUnit);
                if (dc.Incoterm.HasValue)
                    ret.Incoterm = Transform(dc.Incoterm);
                if (dc.StandardDeliveryCondition != null)
                    ret.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                if (dc.DeliveryMethod.HasValue)
                    ret.DeliveryMethod = Transform(dc.DeliveryMethod);
                if (dc.PaymentConditions.HasValue)
                    ret.PaymentConditions = Transform(dc.PaymentConditions);
                if (dc.PaymentMethod != null)
                    ret.PaymentMethod = dc.PaymentMethod;
                if (dc.PaymentPeriodicity.HasValue)
                    ret.PaymentPeriodicity = Transform(dc.PaymentPeriodicity);
                if (dc.BillingStartDate.HasValue)
                    ret.BillingStartDate = dc.BillingStartDate;
                if (dc.BillingEndDate.HasValue)
                    ret.BillingEndDate = dc.BillingEndDate;
                // BillingAddressOption is converted through a Transform overload, while
                // BillingAddress just below is copied as a plain value when non-null.
                if (dc.BillingAddressOption.HasValue)
                    ret.BillingAddressOption = Transform(dc.BillingAddressOption);
                if (dc.BillingAddress != null)
                    ret.BillingAddress = dc.BillingAddress;
                if (dc.PaymentTerm != null)
                    ret.PaymentTerm = dc.PaymentTerm;
                if (dc.IsRenewable.HasValue)
                    ret.IsRenewable = dc.IsRenewable;
                if (dc.RenewalDate.HasValue)
                    ret.RenewalDate = dc.RenewalDate;
                if (dc.IsBreakable.HasValue)
                    ret.IsBreakable = dc.IsBreakable;
                if (dc.BreakingDate.HasValue)
                    ret.BreakingDate = dc.BreakingDate;
                if (dc.SendToBuyerDate.HasValue)
                    ret.SendToBuyerDate = dc.SendToBuyerDate;
                // The reply envelopes are a nested structure. They are converted by another
                // Transform overload, and only when the contract supplies them.
                if (dc.ContractReplyEnvelopes != null)
                    ret.ContractReplyEnvelopes = Transform(dc.ContractReplyEnvelopes);
                // IsERPIntegrated is assigned directly with no HasValue or null check, so the
                // contract's value always replaces the entity's.
                ret.IsERPIntegrated = dc.IsERPIntegrated;
                if (dc.PaymentNoteReference != null)
                    ret.PaymentNoteReference = dc.PaymentNoteReference;
                if (dc.IsCounterProposal.HasValue)
                    ret.IsCounterProposal = dc.IsCounterProposal;
                if (dc.BuyerDossierTypeOfContract != null)
                    ret.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;
                // The liquidation, environment, post-consumption and reversion fields below each
                // get their own guard. Any subset of flags, dates, end dates and reasons can
                // arrive, and each one is copied on its own.
                if (dc.Liquidation.HasValue)
                    ret.Liquidation = dc.Liquidation;
                if (dc.EnvironmentObligation.HasValue)
                    ret.EnvironmentObligation = dc.EnvironmentObligation;
                if (dc.PostConsumptionObligation.HasValue)
                    ret.PostConsumptionObligation = dc.PostConsumptionObligation;
                if (dc.Reversion.HasValue)
                    ret.Reversion = dc.Reversion;
                if (dc.LiquidationDate.HasValue)
                    ret.LiquidationDate = dc.LiquidationDate;
                if (dc.EnvironmentObligationDate.HasValue)
                    ret.EnvironmentObligationDate = dc.EnvironmentObligationDate;
                if (dc.PostConsumptionObligationDate.HasValue)
                    ret.PostConsumptionObligationDate = dc.PostConsumptionObligationDate;
                if (dc.ReversionDate.HasValue)
                    ret.ReversionDate = dc.ReversionDate;
                if (dc.QuestionnaireHTMLHash != null)
                    ret.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash;
                if (dc.EProcurementProfileName != null)
                    ret.EProcurementProfileName = dc.EProcurementProfileName;
                if (dc.StateLabel != null)
                    ret.StateLabel = dc.StateLabel;
                // ContractVersion is copied unconditionally, the same way Reference and the
                // company identifiers are.
                ret.ContractVersion = dc.ContractVersion;
                if (dc.LiquidationEndDate.HasValue)
                    ret.LiquidationEndDate = dc.LiquidationEndDate;
                if (dc.EnvironmentObligationEndDate.HasValue)
                    ret.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                if (dc.EnvironmentObligationReason != null)
                    ret.EnvironmentObligationReason = dc.EnvironmentObligationReason;
                if (dc.PostConsumptionObligationEndDate.HasValue)
                    ret.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                if (dc.PostConsumptionObligationReason != null)
                    ret.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
                if (dc.ReversionEndDate.HasValue)
                    ret.ReversionEndDate = dc.ReversionEndDate;
                if (dc.ReversionReason != null)
                    ret.ReversionReason = dc.ReversionReason;
                // The supplier bank information and the financial settings are nested objects,
                // each converted through its own Transform overload when present.
                if (dc.ContractSupplierBankInformation != null)
                    ret.ContractSupplierBankInformation = Transform(dc.ContractSupplierBankInformation);
                if (dc.LiquidationMinuteId.HasValue)
                    ret.LiquidationMinuteId = dc.LiquidationMinuteId;
                if (dc.FinancialSettings != null)
                    ret.FinancialSettings = Transform(dc.FinancialSettings);
                if (dc.DocumentsSignedByBuyerAndSupplier.HasValue)
                    ret.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
                if (dc.ContractSignatureDate.HasValue)
                    ret.ContractSignatureDate = dc.ContractSignatureDate;
                // ExecutionDocumentsIds follows the same list rule as the attachment lists:
                // converted by SOAAdapter.Transform when non-null, otherwise left as constructed.
                if (dc.ExecutionDocumentsIds != null)
                    ret.ExecutionDocumentsIds = SOAAdapter.Transform(dc.ExecutionDocumentsIds);
                if (dc.ExpenditureApproverName != null)
                    ret.ExpenditureApproverName = dc.ExpenditureApproverName;
                if (dc.ExpenditureApproverTypeOfDocument != null)
                    ret.ExpenditureApproverTypeOfDocument = dc.ExpenditureApproverTypeOfDocument;
                if (dc.ExpenditureApproverDocumentNumber != null)
                    ret.ExpenditureApproverDocumentNumber = dc.ExpenditureApproverDocumentNumber;
                if (dc.SupervisorName != null)
                    ret.SupervisorName = dc.SupervisorName;
                if (dc.SupervisorTypeOfDocument != null)
                    ret.SupervisorTypeOfDocument = dc.SupervisorTypeOfDocument;
                if (dc.SupervisorDocumentNumber != null)
                    ret.SupervisorDocumentNumber = dc.SupervisorDocumentNumber;
                // AssignationHistory, ExecutionPlan, AttestationDocumentHistory and
                // ResponsiblesForPaymentAuthorization are nested structures, each converted
                // through a Transform overload when non-null.
                if (dc.AssignationHistory != null)
                    ret.AssignationHistory = Transform(dc.AssignationHistory);
                if (dc.BudgetSettingsHTMLHash != null)
                    ret.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
                if (dc.BudgetCommitmentSettingsHTMLHash != null)
                    ret.BudgetCommitmentSettingsHTMLHash = dc.BudgetCommitmentSettingsHTMLHash;
                // ContractExecutionType is converted by the common library's CommonServiceAdapter
                // rather than by this class, so that conversion must be changed in the common
                // library.
                if (dc.ContractExecutionType.HasValue)
                    ret.ContractExecutionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractExecutionType);
                if (dc.ExecutionPlan != null)
                    ret.ExecutionPlan = Transform(dc.ExecutionPlan);
                if (dc.AttestationDocumentHistory != null)
                    ret.AttestationDocumentHistory = Transform(dc.AttestationDocumentHistory);
                if (dc.ContractLocationUniqueIdentifier != null)
                    ret.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                // The additional location identifiers are a list converted by
                // SOAAdapter.Transform. ContractLocationUniqueIdentifier above is copied directly
                // as a single value.
                if (dc.AdditionalContractLocationsIds != null)
                    ret.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                if (dc.ContractExecutionIsVisible.HasValue)
                    ret.ContractExecutionIsVisible = dc.ContractExecutionIsVisible;
                if (dc.HasDocumentsTypeClass.HasValue)
                    ret.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                if (dc.DocumentsTypeClass != null)
                    ret.DocumentsTypeClass = dc.DocumentsTypeClass;
                // The document identifiers here are nullable value types, so they use HasValue
                // instead of the null checks used for the identifier lists.
                if (dc.ContractConfirmedDocumentId.HasValue)
                    ret.ContractConfirmedDocumentId = dc.ContractConfirmedDocumentId;
                if (dc.ContractInExecutionDocumentId.HasValue)
                    ret.ContractInExecutionDocumentId = dc.ContractInExecutionDocumentId;
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                    ret.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                if (dc.HasItemsNotRelatedToTheArticle.HasValue)
                    ret.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                if (dc.EnvironmentalSustainability.HasValue)
                    ret.EnvironmentalSustainability = dc.EnvironmentalSustainability;
                if (dc.AcquireEnvironmentalRequirements.HasValue)
                    ret.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
                if (dc.BidEvaluationCriteriaAssociated.HasValue)
                    ret.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
                if (dc.ContractualObligationsAssociated.HasValue)
                    ret.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
                if (dc.EcoLabelingUsed.HasValue)
                    ret.EcoLabelingUsed = dc.EcoLabelingUsed;
                // The sustainability and process flags below all follow the HasValue rule. A
                // contract that omits one leaves the entity's initial value for that flag.
                if (dc.ProcessAssociatedWithSentenceT302.HasValue)
                    ret.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                if (dc.ResponsiblesForPaymentAuthorization != null)
                    ret.ResponsiblesForPaymentAuthorization = Transform(dc.ResponsiblesForPaymentAuthorization);
                if (dc.PublicFilesIsOnExternalStorage.HasValue)
                    ret.PublicFilesIsOnExternalStorage = dc.PublicFilesIsOnExternalStorage;
                // Id is assigned only here, after all the other copies and well after the MarkOld
                // decision at the top, which read dc.Id directly. Moving this line does not change
                // whether MarkOld was called.
                ret.Id = dc.Id;
                // SalesContractCurrencyCode is copied with no guard, so a null currency code on
                // the contract always reaches the entity.
                ret.SalesContractCurrencyCode = dc.SalesContractCurrencyCode;
                // The categorization code, version, norm and default category are copied
                // independently. A partially filled categorization on the contract produces a
                // partially filled entity.
                if (dc.CategorizationCode != null)
                    ret.CategorizationCode = dc.CategorizationCode;
                if (dc.CategorizationVersion != null)
                    ret.CategorizationVersion = dc.CategorizationVersion;
                if (dc.CategorizationNorm != null)
                    ret.CategorizationNorm = dc.CategorizationNorm;
                if (dc.CategorizationDefaultCategoryCode != null)
                    ret.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
                // The procedure country code, version and norm follow the same rule, each being
                // copied only when non-null.
                if (dc.ProcedureCountryCode != null)
                    ret.ProcedureCountryCode = dc.ProcedureCountryCode;
                if (dc.ProcedureCountryVersion != null)
                    ret.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                if (dc.ProcedureCountryNorm != null)
                    ret.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                // UniqueIdentifier and VersionNumber are both copied unconditionally as the last
                // steps, so they always reflect the contract.
                ret.UniqueIdentifier = dc.UniqueIdentifier;
                ret.VersionNumber = dc.VersionNumber;
            }
            // Returns null for a null input. Otherwise it returns the populated entity, whose
            // properties not supplied by the contract keep their constructor values.
            return ret;
        }

    }
}
