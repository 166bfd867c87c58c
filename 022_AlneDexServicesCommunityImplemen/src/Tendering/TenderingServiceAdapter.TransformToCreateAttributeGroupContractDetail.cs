/*
 * Converts a tendering ContractDetail entity into a ContractDetailCreateDataContract and returns
 * null when given no entity. The conversion builds one new contract per call, copies the audit
 * fields through SOAAdapter, and then copies the entity's properties one by one. Most properties
 * are copied only when the source is non-null or HasValue, so an unset source leaves the target's
 * constructor default in place. Enum-like values, id lists and nested objects are passed through
 * Transform overloads rather than assigned directly. The method is static and keeps no shared
 * state, so calls can be made in any order.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Entities.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Common;
using AlneDex.Services.Community.Contracts.Common;
using System.Data.SqlTypes;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Extensions;

namespace AlneDex.Services.Community.Implementation.Tendering
{
   /// <summary>
   /// General class to transform from Entity to DataContract and from DataContract to Entity.
   /// </summary>
   public partial class TenderingServiceAdapter : ServiceAdapterBase
   {
      // --------------------------------------------------------------------------------

      #region Public methods

      #region Transforms

      #region To Create

      public static ContractDetailCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractDetail ent)
      {
         // Starts as null so that a null entity yields a null result instead of an empty create
         // contract; callers must handle that null.
         ContractDetailCreateDataContract cret = null;
         // This is the only null check on the entity itself; every property access below relies on
         // it.
         if (null != ent)
         {
            // A fresh contract is made on each call. Any property that is skipped below keeps
            // whatever value this constructor leaves, not a value from a previous conversion.
            cret = new ContractDetailCreateDataContract();
            // Copied without a guard, so the entity's InternalUID always reaches the contract,
            // even when it is unset.
            cret.InternalUID = ent.InternalUID;
            // Audit fields are handed to SOAAdapter using both objects, before any business
            // property is copied.
            SOAAdapter.SetAuditFieldsInDataContract(ent, cret);

            // Guarded copy, the pattern used for most properties. With RequestUniqueIdentifier
            // null, the assignment is skipped and the contract keeps its default rather than being
            // set to null explicitly.
            if (ent.RequestUniqueIdentifier != null) cret.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
            if (ent.AwardUniqueIdentifier != null) cret.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
            if (ent.ProcurementContractUniqueIdentifier != null) cret.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
            if (ent.OpportunityDossierUniqueIdentifier != null) cret.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
            // The decimal-place counts are passed through unchanged, and no range is checked here.
            // An entity value of 2 becomes 2 on the contract.
            if (ent.TotalDecimalPlaces != null) cret.TotalDecimalPlaces = ent.TotalDecimalPlaces;
            if (ent.IntermediumDecimalPlaces != null) cret.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
            if (ent.RequestState != null) cret.RequestState = ent.RequestState;
            if (ent.ReplyUniqueIdentifier != null) cret.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
            if (ent.ReplyReference != null) cret.ReplyReference = ent.ReplyReference;
            // Both sides of this assignment are nullable, since the nullable itself is assigned
            // rather than .Value. The HasValue guard therefore only decides whether a null would
            // overwrite the constructor default.
            if (ent.FromOpportunityDossier.HasValue) cret.FromOpportunityDossier = ent.FromOpportunityDossier;
            // Reference is assigned without a guard, so a null Reference on the entity becomes
            // null on the contract. Compare Description on the next line, which keeps its default
            // when null.
            cret.Reference = ent.Reference;
            if (ent.Description != null) cret.Description = ent.Description;
            if (ent.ContractValue.HasValue) cret.ContractValue = ent.ContractValue;
            // The nullable itself is handed to a Transform overload, which maps the entity's type
            // value to the contract's type. The guard means that overload only sees a value that
            // is present.
            if (ent.Type.HasValue) cret.Type = Transform(ent.Type);
            if (ent.ContractDuration.HasValue) cret.ContractDuration = ent.ContractDuration;
            // The duration count and its unit are copied independently. A ContractDuration of 12
            // with no ContractDurationType gives a contract with 12 and the default unit.
            if (ent.ContractDurationType.HasValue) cret.ContractDurationType = Transform(ent.ContractDurationType);
            // StartDate and EndDate are copied separately, and their order is not compared here,
            // so the pair reaches the contract exactly as the entity holds it.
            if (ent.StartDate.HasValue) cret.StartDate = ent.StartDate;
            if (ent.EndDate.HasValue) cret.EndDate = ent.EndDate;
            if (ent.ExtendedDays.HasValue) cret.ExtendedDays = ent.ExtendedDays;
            if (ent.SaleDate.HasValue) cret.SaleDate = ent.SaleDate;
            if (ent.HasLegalBinding.HasValue) cret.HasLegalBinding = ent.HasLegalBinding;
            if (ent.FinancialDossierUniqueIdentifier != null) cret.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier;
            // Supplier id and client company code are copied unconditionally, so unset values on
            // the entity overwrite the constructor defaults.
            cret.SupplierCompanyId = ent.SupplierCompanyId;
            cret.ClientCompanyCode = ent.ClientCompanyCode;
            if (ent.ClientVIPAccount.HasValue) cret.ClientVIPAccount = ent.ClientVIPAccount;
            if (ent.SubmissionUserId.HasValue) cret.SubmissionUserId = ent.SubmissionUserId;
            if (ent.BusinessOperationName != null) cret.BusinessOperationName = ent.BusinessOperationName;
            if (ent.BusinessOperationReference != null) cret.BusinessOperationReference = ent.BusinessOperationReference;
            if (ent.BusinessOperationDescription != null) cret.BusinessOperationDescription = ent.BusinessOperationDescription;
            if (ent.PublicOperationCode != null) cret.PublicOperationCode = ent.PublicOperationCode;
            if (ent.OperationUniqueIdentifier != null) cret.OperationUniqueIdentifier = ent.OperationUniqueIdentifier;
            if (ent.OperationTypeCode != null) cret.OperationTypeCode = ent.OperationTypeCode;
            if (ent.HasDeliveryLocation.HasValue) cret.HasDeliveryLocation = ent.HasDeliveryLocation;
            if (ent.SameAddressOfOperation.HasValue) cret.SameAddressOfOperation = ent.SameAddressOfOperation;
            if (ent.AddressOfOperation != null) cret.AddressOfOperation = ent.AddressOfOperation;
            if (ent.MainLocationUniqueIdentifier != null) cret.MainLocationUniqueIdentifier = ent.MainLocationUniqueIdentifier;
            // Each id list is converted through SOAAdapter.Transform and only when the list
            // exists. An empty but non-null list still goes through the conversion, unlike a null
            // list.
            if (ent.AttachmentsIds != null) cret.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
            if (ent.FinalDocumentsIds != null) cret.FinalDocumentsIds = SOAAdapter.Transform(ent.FinalDocumentsIds);
            if (ent.WarrantyDocumentsIds != null) cret.WarrantyDocumentsIds = SOAAdapter.Transform(ent.WarrantyDocumentsIds);
            if (ent.SupplierComments != null) cret.SupplierComments = ent.SupplierComments;
            if (ent.InternalComments != null) cret.InternalComments = ent.InternalComments;
            if (ent.ContractTemplateId.HasValue) cret.ContractTemplateId = ent.ContractTemplateId;
            if (ent.SupplierSignaturesIds != null) cret.SupplierSignaturesIds = SOAAdapter.Transform(ent.SupplierSignaturesIds);
            if (ent.BuyerSignaturesIds != null) cret.BuyerSignaturesIds = SOAAdapter.Transform(ent.BuyerSignaturesIds);
            if (ent.OtherPaymentTerm != null) cret.OtherPaymentTerm = ent.OtherPaymentTerm;
            // BaseState goes through the same Transform overload family as the other enum-like
            // fields above.
            if (ent.BaseState.HasValue) cret.BaseState = Transform(ent.BaseState);
            if (ent.DeliveryStartDate.HasValue) cret.DeliveryStartDate = ent.DeliveryStartDate;
            if (ent.DeliveryEndDate.HasValue) cret.DeliveryEndDate = ent.DeliveryEndDate;
            if (ent.ExpectedDuration.HasValue) cret.ExpectedDuration = ent.ExpectedDuration;
            // The expected duration and its unit follow the same independent copy as
            // ContractDuration and ContractDurationType.
            if (ent.ExpectedDurationUnit.HasValue) cret.ExpectedDurationUnit = Transform(ent.ExpectedDurationUnit);
            if (ent.Incoterm.HasValue) cret.Incoterm = Transform(ent.Incoterm);
            if (ent.StandardDeliveryCondition != null) cret.StandardDeliveryCondition = ent.StandardDeliveryCondition;
            if (ent.DeliveryMethod.HasValue) cret.DeliveryMethod = Transform(ent.DeliveryMethod);
            if (ent.PaymentConditions.HasValue) cret.PaymentConditions = Transform(ent.PaymentConditions);
            if (ent.PaymentMethod != null) cret.PaymentMethod = ent.PaymentMethod;
            if (ent.PaymentPeriodicity.HasValue) cret.PaymentPeriodicity = Transform(ent.PaymentPeriodicity);
            if (ent.BillingStartDate.HasValue) cret.BillingStartDate = ent.BillingStartDate;
            if (ent.BillingEndDate.HasValue) cret.BillingEndDate = ent.BillingEndDate;
            // The billing address option and the BillingAddress text are copied independently, and
            // neither depends on the other being set.
            if (ent.BillingAddressOption.HasValue) cret.BillingAddressOption = Transform(ent.BillingAddressOption);
            if (ent.BillingAddress != null) cret.BillingAddress = ent.BillingAddress;
            if (ent.PaymentTerm != null) cret.PaymentTerm = ent.PaymentTerm;
            if (ent.IsRenewable.HasValue) cret.IsRenewable = ent.IsRenewable;
            if (ent.RenewalDate.HasValue) cret.RenewalDate = ent.RenewalDate;
            if (ent.IsBreakable.HasValue) cret.IsBreakable = ent.IsBreakable;
            if (ent.BreakingDate.HasValue) cret.BreakingDate = ent.BreakingDate;
            if (ent.SendToBuyerDate.HasValue) cret.SendToBuyerDate = ent.SendToBuyerDate;
            // Nested reply envelopes are converted by a Transform overload for that collection
            // type, and only when the collection is non-null.
            if (ent.ContractReplyEnvelopes != null) cret.ContractReplyEnvelopes = Transform(ent.ContractReplyEnvelopes);
            // IsERPIntegrated is copied unconditionally, so it always reflects the entity.
            cret.IsERPIntegrated = ent.IsERPIntegrated;
            if (ent.PaymentNoteReference != null) cret.PaymentNoteReference = ent.PaymentNoteReference;
            if (ent.IsCounterProposal.HasValue) cret.IsCounterProposal = ent.IsCounterProposal;
            if (ent.BuyerDossierTypeOfContract != null) cret.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
            // Each obligation flag, its date, end date and reason (here and below) is guarded
            // separately. A set flag with no date yields a contract with the flag and the default
            // date.
            if (ent.Liquidation.HasValue) cret.Liquidation = ent.Liquidation;
            if (ent.EnvironmentObligation.HasValue) cret.EnvironmentObligation = ent.EnvironmentObligation;
            if (ent.PostConsumptionObligation.HasValue) cret.PostConsumptionObligation = ent.PostConsumptionObligation;
            if (ent.Reversion.HasValue) cret.Reversion = ent.Reversion;
            if (ent.LiquidationDate.HasValue) cret.LiquidationDate = ent.LiquidationDate;
            if (ent.EnvironmentObligationDate.HasValue) cret.EnvironmentObligationDate = ent.EnvironmentObligationDate;
            if (ent.PostConsumptionObligationDate.HasValue) cret.PostConsumptionObligationDate = ent.PostConsumptionObligationDate;
            if (ent.ReversionDate.HasValue) cret.ReversionDate = ent.ReversionDate;
            // The stored hash strings are passed through as text; nothing here recomputes them
            // from any HTML.
            if (ent.QuestionnaireHTMLHash != null) cret.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
            if (ent.EProcurementProfileName != null) cret.EProcurementProfileName = ent.EProcurementProfileName;
            if (ent.StateLabel != null) cret.StateLabel = ent.StateLabel;
            // ContractVersion is copied without a guard, like the other identity fields.
            cret.ContractVersion = ent.ContractVersion;
            if (ent.LiquidationEndDate.HasValue) cret.LiquidationEndDate = ent.LiquidationEndDate;
            if (ent.EnvironmentObligationEndDate.HasValue) cret.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
            if (ent.EnvironmentObligationReason != null) cret.EnvironmentObligationReason = ent.EnvironmentObligationReason;
            if (ent.PostConsumptionObligationEndDate.HasValue) cret.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
            if (ent.PostConsumptionObligationReason != null) cret.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
            if (ent.ReversionEndDate.HasValue) cret.ReversionEndDate = ent.ReversionEndDate;
            if (ent.ReversionReason != null) cret.ReversionReason = ent.ReversionReason;
            // Bank information and financial settings are nested objects converted by their own
            // Transform overloads, skipped when absent.
            if (ent.ContractSupplierBankInformation != null) cret.ContractSupplierBankInformation = Transform(ent.ContractSupplierBankInformation);
            if (ent.LiquidationMinuteId.HasValue) cret.LiquidationMinuteId = ent.LiquidationMinuteId;
            if (ent.FinancialSettings != null) cret.FinancialSettings = Transform(ent.FinancialSettings);
            if (ent.DocumentsSignedByBuyerAndSupplier.HasValue) cret.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
            if (ent.ContractSignatureDate.HasValue) cret.ContractSignatureDate = ent.ContractSignatureDate;
            if (ent.ExecutionDocumentsIds != null) cret.ExecutionDocumentsIds = SOAAdapter.Transform(ent.ExecutionDocumentsIds);
            if (ent.ExpenditureApproverName != null) cret.ExpenditureApproverName = ent.ExpenditureApproverName;
            if (ent.ExpenditureApproverTypeOfDocument != null) cret.ExpenditureApproverTypeOfDocument = ent.ExpenditureApproverTypeOfDocument;
            if (ent.ExpenditureApproverDocumentNumber != null) cret.ExpenditureApproverDocumentNumber = ent.ExpenditureApproverDocumentNumber;
            if (ent.SupervisorName != null) cret.SupervisorName = ent.SupervisorName;
            if (ent.SupervisorTypeOfDocument != null) cret.SupervisorTypeOfDocument = ent.SupervisorTypeOfDocument;
            if (ent.SupervisorDocumentNumber != null) cret.SupervisorDocumentNumber = ent.SupervisorDocumentNumber;
            // Assignation history is converted through a Transform overload only when it is
            // present.
            if (ent.AssignationHistory != null) cret.AssignationHistory = Transform(ent.AssignationHistory);
            if (ent.BudgetSettingsHTMLHash != null) cret.BudgetSettingsHTMLHash = ent.BudgetSettingsHTMLHash;
            if (ent.BudgetCommitmentSettingsHTMLHash != null) cret.BudgetCommitmentSettingsHTMLHash = ent.BudgetCommitmentSettingsHTMLHash;
            // Unlike the other enum-like fields, this one is mapped through
            // CommonServiceAdapter.Transform instead of this class's own overloads.
            if (ent.ContractExecutionType.HasValue) cret.ContractExecutionType = CommonServiceAdapter.Transform(ent.ContractExecutionType);
            // The execution plan and attestation history are nested conversions that are also
            // skipped when null.
            if (ent.ExecutionPlan != null) cret.ExecutionPlan = Transform(ent.ExecutionPlan);
            if (ent.AttestationDocumentHistory != null) cret.AttestationDocumentHistory = Transform(ent.AttestationDocumentHistory);
            if (ent.ContractLocationUniqueIdentifier != null) cret.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
            // Additional location ids use the same SOAAdapter.Transform list conversion as the
            // document id lists.
            if (ent.AdditionalContractLocationsIds != null) cret.AdditionalContractLocationsIds = SOAAdapter.Transform(ent.AdditionalContractLocationsIds);
            if (ent.ContractExecutionIsVisible.HasValue) cret.ContractExecutionIsVisible = ent.ContractExecutionIsVisible;
            if (ent.HasDocumentsTypeClass.HasValue) cret.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
            if (ent.DocumentsTypeClass != null) cret.DocumentsTypeClass = ent.DocumentsTypeClass;
            if (ent.ContractConfirmedDocumentId.HasValue) cret.ContractConfirmedDocumentId = ent.ContractConfirmedDocumentId;
            if (ent.ContractInExecutionDocumentId.HasValue) cret.ContractInExecutionDocumentId = ent.ContractInExecutionDocumentId;
            if (ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue) cret.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
            if (ent.HasItemsNotRelatedToTheArticle.HasValue) cret.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
            if (ent.EnvironmentalSustainability.HasValue) cret.EnvironmentalSustainability = ent.EnvironmentalSustainability;
            if (ent.AcquireEnvironmentalRequirements.HasValue) cret.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
            if (ent.BidEvaluationCriteriaAssociated.HasValue) cret.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
            if (ent.ContractualObligationsAssociated.HasValue) cret.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
            if (ent.EcoLabelingUsed.HasValue) cret.EcoLabelingUsed = ent.EcoLabelingUsed;
            if (ent.ProcessAssociatedWithSentenceT302.HasValue) cret.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
            // The payment authorization responsibles are converted as a nested collection when
            // present.
            if (ent.ResponsiblesForPaymentAuthorization != null) cret.ResponsiblesForPaymentAuthorization = Transform(ent.ResponsiblesForPaymentAuthorization);
            if (ent.PublicFilesIsOnExternalStorage.HasValue) cret.PublicFilesIsOnExternalStorage = ent.PublicFilesIsOnExternalStorage;
            // Id and the sales currency code are copied unconditionally, so a null or unset value
            // on the entity replaces any default.
            cret.Id = ent.Id;
            cret.SalesContractCurrencyCode = ent.SalesContractCurrencyCode;
            if (ent.CategorizationCode != null) cret.CategorizationCode = ent.CategorizationCode;
            if (ent.CategorizationVersion != null) cret.CategorizationVersion = ent.CategorizationVersion;
            if (ent.CategorizationNorm != null) cret.CategorizationNorm = ent.CategorizationNorm;
            if (ent.CategorizationDefaultCategoryCode != null) cret.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
            // The code, version and norm for procedure country (and for categorization above) are
            // guarded separately, so a partially filled triple is passed on as partial.
            if (ent.ProcedureCountryCode != null) cret.ProcedureCountryCode = ent.ProcedureCountryCode;
            if (ent.ProcedureCountryVersion != null) cret.ProcedureCountryVersion = ent.ProcedureCountryVersion;
            if (ent.ProcedureCountryNorm != null) cret.ProcedureCountryNorm = ent.ProcedureCountryNorm;
            // UniqueIdentifier is copied last and without a guard, completing the set of
            // properties that are always copied.
            cret.UniqueIdentifier = ent.UniqueIdentifier;
         }
         // Returns the filled contract, or null when the entity was null.
         return cret;
      }

      #endregion
      #endregion

      #endregion
   }
}
