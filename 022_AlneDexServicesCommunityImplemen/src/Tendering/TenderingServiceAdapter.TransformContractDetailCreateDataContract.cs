/*
 * Builds a new ContractDetail entity from a ContractDetailCreateDataContract, one member at a
 * time, and returns it, or returns null when the contract is null. A positive incoming Id makes
 * the method call MarkOld on the new entity before anything is copied. Most members are guarded:
 * reference-typed ones are copied only when non-null, nullable value ones only when HasValue is
 * true, so an absent input leaves the entity's constructed value in place instead of overwriting
 * it. Enumerations, nested objects and id lists are handed to other Transform overloads on this
 * partial class, on SOAAdapter or on CommonServiceAdapter, and the result depends on those
 * conversions.
 */
namespace AlneDex.Services.Community.Implementation.Tendering {
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Each non-null call returns a newly created entity, and this method keeps no reference to
        /// it afterwards, so the caller owns the result.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ContractDetail Transform(AlneDex.Services.Community.Contracts.Tendering.ContractDetailCreateDataContract dc) {
            // Starting from null lets a null dc fall straight through to the final return without
            // any other step running.
            AlneDex.Entities.Community.Tendering.ContractDetail entity = null;
            if ((dc != null)) {
                // The entity comes from its parameterless constructor, so every member that a
                // guard below skips keeps whatever value that constructor leaves.
                entity = new AlneDex.Entities.Community.Tendering.ContractDetail();
                // InternalUID is copied with no null or HasValue check, so a null on dc is written
                // through as null; Reference, SupplierCompanyId, ClientCompanyCode,
                // IsERPIntegrated, ContractVersion, Id, SalesContractCurrencyCode and
                // UniqueIdentifier are also copied unconditionally.
                entity.InternalUID = dc.InternalUID;
                // The test reads dc.Id, not entity.Id, because entity.Id is only assigned near the
                // end; for example Id = 17 calls MarkOld, while Id = 0 or Id = -1 leaves the
                // entity unmarked.
                if ((dc.Id > 0)) {
                    entity.MarkOld();
                }
                // Reference-typed members are assigned only when dc holds a non-null value, so a
                // null RequestUniqueIdentifier clears nothing and the entity keeps its constructed
                // value.
                if ((dc.RequestUniqueIdentifier != null)) {
                    entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if ((dc.AwardUniqueIdentifier != null)) {
                    entity.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                }
                if ((dc.ProcurementContractUniqueIdentifier != null)) {
                    entity.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                }
                if ((dc.OpportunityDossierUniqueIdentifier != null)) {
                    entity.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }
                // Nullable value members are unwrapped only when present: TotalDecimalPlaces = 2
                // stores 2, while null skips the assignment, and because .Value is then never
                // read, no InvalidOperationException can arise.
                if ((dc.TotalDecimalPlaces.HasValue == true)) {
                    entity.TotalDecimalPlaces = dc.TotalDecimalPlaces.Value;
                }
                if ((dc.IntermediumDecimalPlaces.HasValue == true)) {
                    entity.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces.Value;
                }
                // RequestState follows the reference-type guard, so an empty but non-null value is
                // still copied; only null is skipped.
                if ((dc.RequestState != null)) {
                    entity.RequestState = dc.RequestState;
                }
                if ((dc.ReplyUniqueIdentifier != null)) {
                    entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if ((dc.ReplyReference != null)) {
                    entity.ReplyReference = dc.ReplyReference;
                }
                // FromOpportunityDossier false counts as a value and is copied; only a null flag
                // leaves the entity's value untouched.
                if ((dc.FromOpportunityDossier.HasValue == true)) {
                    entity.FromOpportunityDossier = dc.FromOpportunityDossier.Value;
                }
                // Reference has no null check, unlike Description right after it, so a null
                // Reference on dc is stored as null on the entity.
                entity.Reference = dc.Reference;
                if ((dc.Description != null)) {
                    entity.Description = dc.Description;
                }
                // ContractValue = 0 is a present value and is copied; only null is skipped, so
                // zero and absent are kept distinct.
                if ((dc.ContractValue.HasValue == true)) {
                    entity.ContractValue = dc.ContractValue.Value;
                }
                // Enumeration-like members pass the nullable itself, not .Value, to a Transform
                // overload on this class; the HasValue guard means that overload only receives a
                // populated argument from here, and the overload is chosen by the argument's
                // compile-time type.
                if ((dc.Type.HasValue == true)) {
                    entity.Type = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Type);
                }
                // ContractDuration and ContractDurationType are guarded separately, so a contract
                // can supply the number without the unit or the unit without the number.
                if ((dc.ContractDuration.HasValue == true)) {
                    entity.ContractDuration = dc.ContractDuration.Value;
                }
                if ((dc.ContractDurationType.HasValue == true)) {
                    entity.ContractDurationType = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractDurationType);
                }
                // StartDate and EndDate are copied independently, each on its own HasValue, so
                // supplying only one leaves the other at its constructed value.
                if ((dc.StartDate.HasValue == true)) {
                    entity.StartDate = dc.StartDate.Value;
                }
                if ((dc.EndDate.HasValue == true)) {
                    entity.EndDate = dc.EndDate.Value;
                }
                // ExtendedDays = 0 is copied as 0; null leaves the entity's own value.
                if ((dc.ExtendedDays.HasValue == true)) {
                    entity.ExtendedDays = dc.ExtendedDays.Value;
                }
                if ((dc.SaleDate.HasValue == true)) {
                    entity.SaleDate = dc.SaleDate.Value;
                }
                if ((dc.HasLegalBinding.HasValue == true)) {
                    entity.HasLegalBinding = dc.HasLegalBinding.Value;
                }
                if ((dc.FinancialDossierUniqueIdentifier != null)) {
                    entity.FinancialDossierUniqueIdentifier = dc.FinancialDossierUniqueIdentifier;
                }
                // SupplierCompanyId and ClientCompanyCode are assigned unconditionally, so
                // whatever dc holds, including null or zero, replaces the entity's default.
                entity.SupplierCompanyId = dc.SupplierCompanyId;
                entity.ClientCompanyCode = dc.ClientCompanyCode;
                if ((dc.ClientVIPAccount.HasValue == true)) {
                    entity.ClientVIPAccount = dc.ClientVIPAccount.Value;
                }
                // SubmissionUserId is unwrapped only when present, so a missing user id never
                // overwrites one set by the entity's constructor.
                if ((dc.SubmissionUserId.HasValue == true)) {
                    entity.SubmissionUserId = dc.SubmissionUserId.Value;
                }
                // The business-operation and operation members are each guarded on their own, so
                // any subset of them may be supplied.
                if ((dc.BusinessOperationName != null)) {
                    entity.BusinessOperationName = dc.BusinessOperationName;
                }
                if ((dc.BusinessOperationReference != null)) {
                    entity.BusinessOperationReference = dc.BusinessOperationReference;
                }
                if ((dc.BusinessOperationDescription != null)) {
                    entity.BusinessOperationDescription = dc.BusinessOperationDescription;
                }
                if ((dc.PublicOperationCode != null)) {
                    entity.PublicOperationCode = dc.PublicOperationCode;
                }
                if ((dc.OperationUniqueIdentifier != null)) {
                    entity.OperationUniqueIdentifier = dc.OperationUniqueIdentifier;
                }
                if ((dc.OperationTypeCode != null)) {
                    entity.OperationTypeCode = dc.OperationTypeCode;
                }
                // HasDeliveryLocation and SameAddressOfOperation are copied as given; nothing here
                // ties them to AddressOfOperation or MainLocationUniqueIdentifier, which are
                // copied under their own null checks.
                if ((dc.HasDeliveryLocation.HasValue == true)) {
                    entity.HasDeliveryLocation = dc.HasDeliveryLocation.Value;
                }
                if ((dc.SameAddressOfOperation.HasValue == true)) {
                    entity.SameAddressOfOperation = dc.SameAddressOfOperation.Value;
                }
                if ((dc.AddressOfOperation != null)) {
                    entity.AddressOfOperation = dc.AddressOfOperation;
                }
                if ((dc.MainLocationUniqueIdentifier != null)) {
                    entity.MainLocationUniqueIdentifier = dc.MainLocationUniqueIdentifier;
                }
                // Id lists go through SOAAdapter.Transform only when the list on dc is non-null;
                // an empty list is non-null and is still converted. FinalDocumentsIds,
                // WarrantyDocumentsIds, the signature lists, ExecutionDocumentsIds and
                // AdditionalContractLocationsIds follow the same rule.
                if ((dc.AttachmentsIds != null)) {
                    entity.AttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AttachmentsIds);
                }
                if ((dc.FinalDocumentsIds != null)) {
                    entity.FinalDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.FinalDocumentsIds);
                }
                if ((dc.WarrantyDocumentsIds != null)) {
                    entity.WarrantyDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.WarrantyDocumentsIds);
                }
                if ((dc.SupplierComments != null)) {
                    entity.SupplierComments = dc.SupplierComments;
                }
                if ((dc.InternalComments != null)) {
                    entity.InternalComments = dc.InternalComments;
                }
                // ContractTemplateId is unwrapped only when present, so a null template id leaves
                // the entity's value unchanged.
                if ((dc.ContractTemplateId.HasValue == true)) {
                    entity.ContractTemplateId = dc.ContractTemplateId.Value;
                }
                if ((dc.SupplierSignaturesIds != null)) {
                    entity.SupplierSignaturesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.SupplierSignaturesIds);
                }
                if ((dc.BuyerSignaturesIds != null)) {
                    entity.BuyerSignaturesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.BuyerSignaturesIds);
                }
                if ((dc.OtherPaymentTerm != null)) {
                    entity.OtherPaymentTerm = dc.OtherPaymentTerm;
                }
                // BaseState is converted by the Transform overload matching its compile-time type,
                // so changing that member's type on the contract or the entity changes which
                // conversion runs.
                if ((dc.BaseState.HasValue == true)) {
                    entity.BaseState = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
                }
                // DeliveryStartDate and DeliveryEndDate are copied independently, each only when
                // it has a value.
                if ((dc.DeliveryStartDate.HasValue == true)) {
                    entity.DeliveryStartDate = dc.DeliveryStartDate.Value;
                }
                if ((dc.DeliveryEndDate.HasValue == true)) {
                    entity.DeliveryEndDate = dc.DeliveryEndDate.Value;
                }
                if ((dc.ExpectedDuration.HasValue == true)) {
                    entity.ExpectedDuration = dc.ExpectedDuration.Value;
                }
                // ExpectedDurationUnit, Incoterm, DeliveryMethod, PaymentConditions,
                // PaymentPeriodicity and BillingAddressOption all use the enumeration pattern:
                // guarded by HasValue, then converted by an overload on this class.
                if ((dc.ExpectedDurationUnit.HasValue == true)) {
                    entity.ExpectedDurationUnit = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ExpectedDurationUnit);
                }
                if ((dc.Incoterm.HasValue == true)) {
                    entity.Incoterm = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Incoterm);
                }
                if ((dc.StandardDeliveryCondition != null)) {
                    entity.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                }
                if ((dc.DeliveryMethod.HasValue == true)) {
                    entity.DeliveryMethod = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.DeliveryMethod);
                }
                if ((dc.PaymentConditions.HasValue == true)) {
                    entity.PaymentConditions = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.PaymentConditions);
                }
                if ((dc.PaymentMethod != null)) {
                    entity.PaymentMethod = dc.PaymentMethod;
                }
                if ((dc.PaymentPeriodicity.HasValue == true)) {
                    entity.PaymentPeriodicity = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.PaymentPeriodicity);
                }
                // Billing dates follow the nullable pattern, so a contract may set
                // BillingStartDate alone and leave BillingEndDate as constructed.
                if ((dc.BillingStartDate.HasValue == true)) {
                    entity.BillingStartDate = dc.BillingStartDate.Value;
                }
                if ((dc.BillingEndDate.HasValue == true)) {
                    entity.BillingEndDate = dc.BillingEndDate.Value;
                }
                if ((dc.BillingAddressOption.HasValue == true)) {
                    entity.BillingAddressOption = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BillingAddressOption);
                }
                if ((dc.BillingAddress != null)) {
                    entity.BillingAddress = dc.BillingAddress;
                }
                if ((dc.PaymentTerm != null)) {
                    entity.PaymentTerm = dc.PaymentTerm;
                }
                // Boolean flags such as IsRenewable and IsBreakable use the nullable pattern too:
                // false is copied, null leaves the flag unchanged, and each date next to them is
                // guarded separately.
                if ((dc.IsRenewable.HasValue == true)) {
                    entity.IsRenewable = dc.IsRenewable.Value;
                }
                if ((dc.RenewalDate.HasValue == true)) {
                    entity.RenewalDate = dc.RenewalDate.Value;
                }
                if ((dc.IsBreakable.HasValue == true)) {
                    entity.IsBreakable = dc.IsBreakable.Value;
                }
                if ((dc.BreakingDate.HasValue == true)) {
                    entity.BreakingDate = dc.BreakingDate.Value;
                }
                if ((dc.SendToBuyerDate.HasValue == true)) {
                    entity.SendToBuyerDate = dc.SendToBuyerDate.Value;
                }
                // Nested members such as ContractReplyEnvelopes are converted by overloads on this
                // partial class rather than assigned directly, so their mapping rules live with
                // those overloads; a null member skips the call entirely.
                if ((dc.ContractReplyEnvelopes != null)) {
                    entity.ContractReplyEnvelopes = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractReplyEnvelopes);
                }
                // IsERPIntegrated is copied with no guard, unlike the flags around it.
                entity.IsERPIntegrated = dc.IsERPIntegrated;
                if ((dc.PaymentNoteReference != null)) {
                    entity.PaymentNoteReference = dc.PaymentNoteReference;
                }
                if ((dc.IsCounterProposal.HasValue == true)) {
                    entity.IsCounterProposal = dc.IsCounterProposal.Value;
                }
                if ((dc.BuyerDossierTypeOfContract != null)) {
                    entity.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;
                }
                // Liquidation, EnvironmentObligation, PostConsumptionObligation and Reversion each
                // have a flag, a date, and later an end date and reason, and every one is copied
                // under its own guard, so a flag may be set with no date.
                if ((dc.Liquidation.HasValue == true)) {
                    entity.Liquidation = dc.Liquidation.Value;
                }
                if ((dc.EnvironmentObligation.HasValue == true)) {
                    entity.EnvironmentObligation = dc.EnvironmentObligation.Value;
                }
                if ((dc.PostConsumptionObligation.HasValue == true)) {
                    entity.PostConsumptionObligation = dc.PostConsumptionObligation.Value;
                }
                if ((dc.Reversion.HasValue == true)) {
                    entity.Reversion = dc.Reversion.Value;
                }
                if ((dc.LiquidationDate.HasValue == true)) {
                    entity.LiquidationDate = dc.LiquidationDate.Value;
                }
                if ((dc.EnvironmentObligationDate.HasValue == true)) {
                    entity.EnvironmentObligationDate = dc.EnvironmentObligationDate.Value;
                }
                if ((dc.PostConsumptionObligationDate.HasValue == true)) {
                    entity.PostConsumptionObligationDate = dc.PostConsumptionObligationDate.Value;
                }
                if ((dc.ReversionDate.HasValue == true)) {
                    entity.ReversionDate = dc.ReversionDate.Value;
                }
                // The hash strings are stored exactly as dc supplies them; no hashing is performed
                // in this method.
                if ((dc.QuestionnaireHTMLHash != null)) {
                    entity.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash;
                }
                if ((dc.EProcurementProfileName != null)) {
                    entity.EProcurementProfileName = dc.EProcurementProfileName;
                }
                if ((dc.StateLabel != null)) {
                    entity.StateLabel = dc.StateLabel;
                }
                // ContractVersion is copied without any guard, so the contract's value always
                // replaces the entity's default.
                entity.ContractVersion = dc.ContractVersion;
                if ((dc.LiquidationEndDate.HasValue == true)) {
                    entity.LiquidationEndDate = dc.LiquidationEndDate.Value;
                }
                if ((dc.EnvironmentObligationEndDate.HasValue == true)) {
                    entity.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate.Value;
                }
                if ((dc.EnvironmentObligationReason != null)) {
                    entity.EnvironmentObligationReason = dc.EnvironmentObligationReason;
                }
                if ((dc.PostConsumptionObligationEndDate.HasValue == true)) {
                    entity.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate.Value;
                }
                if ((dc.PostConsumptionObligationReason != null)) {
                    entity.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
                }
                if ((dc.ReversionEndDate.HasValue == true)) {
                    entity.ReversionEndDate = dc.ReversionEndDate.Value;
                }
                if ((dc.ReversionReason != null)) {
                    entity.ReversionReason = dc.ReversionReason;
                }
                // ContractSupplierBankInformation, FinancialSettings, AssignationHistory,
                // ExecutionPlan, AttestationDocumentHistory and
                // ResponsiblesForPaymentAuthorization follow the nested-object pattern: converted
                // by an overload on this class, and only when non-null.
                if ((dc.ContractSupplierBankInformation != null)) {
                    entity.ContractSupplierBankInformation = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractSupplierBankInformation);
                }
                // LiquidationMinuteId is unwrapped only when present.
                if ((dc.LiquidationMinuteId.HasValue == true)) {
                    entity.LiquidationMinuteId = dc.LiquidationMinuteId.Value;
                }
                if ((dc.FinancialSettings != null)) {
                    entity.FinancialSettings = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.FinancialSettings);
                }
                // DocumentsSignedByBuyerAndSupplier and ContractSignatureDate are guarded
                // separately, so one can be set without the other.
                if ((dc.DocumentsSignedByBuyerAndSupplier.HasValue == true)) {
                    entity.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier.Value;
                }
                if ((dc.ContractSignatureDate.HasValue == true)) {
                    entity.ContractSignatureDate = dc.ContractSignatureDate.Value;
                }
                if ((dc.ExecutionDocumentsIds != null)) {
                    entity.ExecutionDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.ExecutionDocumentsIds);
                }
                // The approver and supervisor names, document types and document numbers are each
                // copied under their own null check, so a partial set leaves the remaining members
                // as constructed.
                if ((dc.ExpenditureApproverName != null)) {
                    entity.ExpenditureApproverName = dc.ExpenditureApproverName;
                }
                if ((dc.ExpenditureApproverTypeOfDocument != null)) {
                    entity.ExpenditureApproverTypeOfDocument = dc.ExpenditureApproverTypeOfDocument;
                }
                if ((dc.ExpenditureApproverDocumentNumber != null)) {
                    entity.ExpenditureApproverDocumentNumber = dc.ExpenditureApproverDocumentNumber;
                }
                if ((dc.SupervisorName != null)) {
                    entity.SupervisorName = dc.SupervisorName;
                }
                if ((dc.SupervisorTypeOfDocument != null)) {
                    entity.SupervisorTypeOfDocument = dc.SupervisorTypeOfDocument;
                }
                if ((dc.SupervisorDocumentNumber != null)) {
                    entity.SupervisorDocumentNumber = dc.SupervisorDocumentNumber;
                }
                if ((dc.AssignationHistory != null)) {
                    entity.AssignationHistory = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AssignationHistory);
                }
                if ((dc.BudgetSettingsHTMLHash != null)) {
                    entity.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
                }
                if ((dc.BudgetCommitmentSettingsHTMLHash != null)) {
                    entity.BudgetCommitmentSettingsHTMLHash = dc.BudgetCommitmentSettingsHTMLHash;
                }
                if ((dc.ContractExecutionType.HasValue == true)) {
                    // ContractExecutionType is converted by CommonServiceAdapter from the common
                    // library instead of an overload on this class, so its mapping rules are kept
                    // there.
                    entity.ContractExecutionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractExecutionType);
                }
                if ((dc.ExecutionPlan != null)) {
                    entity.ExecutionPlan = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ExecutionPlan);
                }
                if ((dc.AttestationDocumentHistory != null)) {
                    entity.AttestationDocumentHistory = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AttestationDocumentHistory);
                }
                if ((dc.ContractLocationUniqueIdentifier != null)) {
                    entity.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                }
                if ((dc.AdditionalContractLocationsIds != null)) {
                    entity.AdditionalContractLocationsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                }
                // ContractExecutionIsVisible and HasDocumentsTypeClass copy false as a value;
                // DocumentsTypeClass below is copied only when non-null, independent of the flag.
                if ((dc.ContractExecutionIsVisible.HasValue == true)) {
                    entity.ContractExecutionIsVisible = dc.ContractExecutionIsVisible.Value;
                }
                if ((dc.HasDocumentsTypeClass.HasValue == true)) {
                    entity.HasDocumentsTypeClass = dc.HasDocumentsTypeClass.Value;
                }
                if ((dc.DocumentsTypeClass != null)) {
                    entity.DocumentsTypeClass = dc.DocumentsTypeClass;
                }
                // Both document ids are unwrapped only when present.
                if ((dc.ContractConfirmedDocumentId.HasValue == true)) {
                    entity.ContractConfirmedDocumentId = dc.ContractConfirmedDocumentId.Value;
                }
                if ((dc.ContractInExecutionDocumentId.HasValue == true)) {
                    entity.ContractInExecutionDocumentId = dc.ContractInExecutionDocumentId.Value;
                }
                // This run of sustainability and obligation flags uses the nullable pattern one
                // flag at a time, so any combination of true, false and absent is carried over
                // unchanged.
                if ((dc.ComplyWithMinimalPurchaseFromSmallProducers.HasValue == true)) {
                    entity.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers.Value;
                }
                if ((dc.HasItemsNotRelatedToTheArticle.HasValue == true)) {
                    entity.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle.Value;
                }
                if ((dc.EnvironmentalSustainability.HasValue == true)) {
                    entity.EnvironmentalSustainability = dc.EnvironmentalSustainability.Value;
                }
                if ((dc.AcquireEnvironmentalRequirements.HasValue == true)) {
                    entity.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements.Value;
                }
                if ((dc.BidEvaluationCriteriaAssociated.HasValue == true)) {
                    entity.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated.Value;
                }
                if ((dc.ContractualObligationsAssociated.HasValue == true)) {
                    entity.ContractualObligationsAssociated = dc.ContractualObligationsAssociated.Value;
                }
                if ((dc.EcoLabelingUsed.HasValue == true)) {
                    entity.EcoLabelingUsed = dc.EcoLabelingUsed.Value;
                }
                if ((dc.ProcessAssociatedWithSentenceT302.HasValue == true)) {
                    entity.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302.Value;
                }
                if ((dc.ResponsiblesForPaymentAuthorization != null)) {
                    entity.ResponsiblesForPaymentAuthorization = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ResponsiblesForPaymentAuthorization);
                }
                // PublicFilesIsOnExternalStorage is copied only when dc gives a value.
                if ((dc.PublicFilesIsOnExternalStorage.HasValue == true)) {
                    entity.PublicFilesIsOnExternalStorage = dc.PublicFilesIsOnExternalStorage.Value;
                }
                // Id is written only here, after MarkOld has already been decided from dc.Id at
                // the top, so moving this line does not change that decision.
                entity.Id = dc.Id;
                // SalesContractCurrencyCode is assigned unconditionally, unlike the categorization
                // and procedure-country codes after it.
                entity.SalesContractCurrencyCode = dc.SalesContractCurrencyCode;
                // Each categorization and procedure-country member is guarded separately; for
                // example a non-null CategorizationCode with a null CategorizationVersion sets the
                // code and leaves the version as constructed.
                if ((dc.CategorizationCode != null)) {
                    entity.CategorizationCode = dc.CategorizationCode;
                }
                if ((dc.CategorizationVersion != null)) {
                    entity.CategorizationVersion = dc.CategorizationVersion;
                }
                if ((dc.CategorizationNorm != null)) {
                    entity.CategorizationNorm = dc.CategorizationNorm;
                }
                if ((dc.CategorizationDefaultCategoryCode != null)) {
                    entity.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
                }
                if ((dc.ProcedureCountryCode != null)) {
                    entity.ProcedureCountryCode = dc.ProcedureCountryCode;
                }
                if ((dc.ProcedureCountryVersion != null)) {
                    entity.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                }
                if ((dc.ProcedureCountryNorm != null)) {
                    entity.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                }
                // UniqueIdentifier is the last assignment and is unguarded, so a null value on dc
                // is written through.
                entity.UniqueIdentifier = dc.UniqueIdentifier;
            }
            // Null when dc was null; otherwise the entity filled above.
            return entity;
        }
    }
}
