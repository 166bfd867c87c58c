/*
 * Builds a ContractDetailDataContract from a ContractDetail entity by reading the entity's
 * properties one at a time and assigning them to a newly created contract. A null entity gives a
 * null result rather than an empty contract. Most properties are assigned only when the entity's
 * value is not null; otherwise they keep the contract's own default. A few properties are assigned
 * without a check. Properties that are themselves entities or lists go through other Transform
 * overloads, SOAAdapter.Transform or CommonServiceAdapter.Transform, so the result holds whatever
 * objects those helpers return.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Static, and it reads no adapter state, so each call depends only on the entity passed
		/// in. Every non-null call builds a new top-level contract, and the nested members come
		/// from the helper calls below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract Transform(AlneDex.Entities.Community.Tendering.ContractDetail ent)
		{
			// Starting from null is what makes the method return null when the guard below fails,
			// because nothing else assigns res on that path.
			AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract res = null;

			// Every read below dereferences ent, so the whole mapping sits inside this guard. For
			// ent == null the method goes straight to the return and yields null instead of
			// throwing.
			if (ent != null)
			{
				// The contract is built with its parameterless constructor, so any property that a
				// guarded assignment below skips keeps the value that constructor gives it, not a
				// value from the entity.
				res = new AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract();
				// InternalUID is taken without a null check and before the audit helper runs, so
				// it is set first.
				res.InternalUID = ent.InternalUID;
				// The helper receives the entity and the partly filled contract together. Every
				// assignment that follows runs after it, so if the helper wrote any of the same
				// properties, the later lines decide the final value.
				SOAAdapter.SetAuditFieldsInDataContract(ent, res);
				// Most remaining lines follow this pattern: the property is assigned only when the
				// entity's value is not null. For example, an entity with RequestUniqueIdentifier
				// null leaves res.RequestUniqueIdentifier at its constructor default, while an
				// entity with a value puts that value on the contract. For a non-nullable value
				// type the comparison with null is always true, so such a property is always
				// assigned.
				if(ent.RequestUniqueIdentifier != null) res.RequestUniqueIdentifier = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).RequestUniqueIdentifier;
				if(ent.AwardUniqueIdentifier != null) res.AwardUniqueIdentifier = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).AwardUniqueIdentifier;
				if(ent.ProcurementContractUniqueIdentifier != null) res.ProcurementContractUniqueIdentifier = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ProcurementContractUniqueIdentifier;
				if(ent.OpportunityDossierUniqueIdentifier != null) res.OpportunityDossierUniqueIdentifier = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).OpportunityDossierUniqueIdentifier;
				// TotalDecimalPlaces and IntermediumDecimalPlaces are passed over as they are.
				// Nothing here rounds, limits or checks them, so the contract carries the entity's
				// values.
				if(ent.TotalDecimalPlaces != null) res.TotalDecimalPlaces = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).TotalDecimalPlaces;
				if(ent.IntermediumDecimalPlaces != null) res.IntermediumDecimalPlaces = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).IntermediumDecimalPlaces;
				if(ent.RequestState != null) res.RequestState = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).RequestState;
				if(ent.ReplyUniqueIdentifier != null) res.ReplyUniqueIdentifier = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ReplyUniqueIdentifier;
				if(ent.ReplyReference != null) res.ReplyReference = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ReplyReference;
				if(ent.FromOpportunityDossier != null) res.FromOpportunityDossier = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).FromOpportunityDossier;
				// Reference is assigned without a guard, so a null Reference on the entity writes
				// null onto the contract and replaces any constructor default. Description on the
				// next line behaves differently: a null value there is skipped. The same unguarded
				// form is used for SupplierCompanyId, ClientCompanyCode, IsERPIntegrated,
				// ContractVersion, Id, SalesContractCurrencyCode and UniqueIdentifier.
				res.Reference = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).Reference;
				if(ent.Description != null) res.Description = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).Description;
				if(ent.ContractValue != null) res.ContractValue = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractValue;
				// Type is passed to another Transform overload instead of being assigned directly.
				// C# picks the overload from the compile-time type of the argument, so Type,
				// ContractDurationType, BaseState and the other nested members each go to the
				// converter for their own entity type. The null check means that overload is only
				// ever called here with a non-null value.
				if(ent.Type != null) res.Type = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).Type);
				if(ent.ContractDuration != null) res.ContractDuration = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractDuration;
				if(ent.ContractDurationType != null) res.ContractDurationType = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractDurationType);
				if(ent.StartDate != null) res.StartDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).StartDate;
				if(ent.EndDate != null) res.EndDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).EndDate;
				if(ent.ExtendedDays != null) res.ExtendedDays = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ExtendedDays;
				if(ent.SaleDate != null) res.SaleDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).SaleDate;
				if(ent.HasLegalBinding != null) res.HasLegalBinding = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).HasLegalBinding;
				if(ent.FinancialDossierUniqueIdentifier != null) res.FinancialDossierUniqueIdentifier = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).FinancialDossierUniqueIdentifier;
				// SupplierCompanyId and ClientCompanyCode are assigned unconditionally, so
				// whatever the entity holds, null included, reaches the contract.
				res.SupplierCompanyId = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).SupplierCompanyId;
				res.ClientCompanyCode = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ClientCompanyCode;
				if(ent.ClientVIPAccount != null) res.ClientVIPAccount = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ClientVIPAccount;
				if(ent.SubmissionUserId != null) res.SubmissionUserId = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).SubmissionUserId;
				if(ent.BusinessOperationName != null) res.BusinessOperationName = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BusinessOperationName;
				if(ent.BusinessOperationReference != null) res.BusinessOperationReference = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BusinessOperationReference;
				if(ent.BusinessOperationDescription != null) res.BusinessOperationDescription = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BusinessOperationDescription;
				if(ent.PublicOperationCode != null) res.PublicOperationCode = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).PublicOperationCode;
				if(ent.OperationUniqueIdentifier != null) res.OperationUniqueIdentifier = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).OperationUniqueIdentifier;
				if(ent.OperationTypeCode != null) res.OperationTypeCode = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).OperationTypeCode;
				if(ent.HasDeliveryLocation != null) res.HasDeliveryLocation = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).HasDeliveryLocation;
				if(ent.SameAddressOfOperation != null) res.SameAddressOfOperation = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).SameAddressOfOperation;
				if(ent.AddressOfOperation != null) res.AddressOfOperation = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).AddressOfOperation;
				if(ent.MainLocationUniqueIdentifier != null) res.MainLocationUniqueIdentifier = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).MainLocationUniqueIdentifier;
				// Identifier collections go through SOAAdapter.Transform instead of a plain
				// assignment, so the contract holds whatever that helper returns for the list. The
				// same route is used for FinalDocumentsIds, WarrantyDocumentsIds, both signature
				// lists, ExecutionDocumentsIds and AdditionalContractLocationsIds. Each call is
				// made only when the entity's list is not null.
				if(ent.AttachmentsIds != null) res.AttachmentsIds = SOAAdapter.Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).AttachmentsIds);
				if(ent.FinalDocumentsIds != null) res.FinalDocumentsIds = SOAAdapter.Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).FinalDocumentsIds);
				if(ent.WarrantyDocumentsIds != null) res.WarrantyDocumentsIds = SOAAdapter.Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).WarrantyDocumentsIds);
				if(ent.SupplierComments != null) res.SupplierComments = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).SupplierComments;
				if(ent.InternalComments != null) res.InternalComments = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).InternalComments;
				if(ent.ContractTemplateId != null) res.ContractTemplateId = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractTemplateId;
				if(ent.SupplierSignaturesIds != null) res.SupplierSignaturesIds = SOAAdapter.Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).SupplierSignaturesIds);
				if(ent.BuyerSignaturesIds != null) res.BuyerSignaturesIds = SOAAdapter.Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BuyerSignaturesIds);
				if(ent.OtherPaymentTerm != null) res.OtherPaymentTerm = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).OtherPaymentTerm;
				if(ent.BaseState != null) res.BaseState = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BaseState);
				if(ent.DeliveryStartDate != null) res.DeliveryStartDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).DeliveryStartDate;
				if(ent.DeliveryEndDate != null) res.DeliveryEndDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).DeliveryEndDate;
				if(ent.ExpectedDuration != null) res.ExpectedDuration = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ExpectedDuration;
				if(ent.ExpectedDurationUnit != null) res.ExpectedDurationUnit = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ExpectedDurationUnit);
				if(ent.Incoterm != null) res.Incoterm = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).Incoterm);
				if(ent.StandardDeliveryCondition != null) res.StandardDeliveryCondition = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).StandardDeliveryCondition;
				if(ent.DeliveryMethod != null) res.DeliveryMethod = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).DeliveryMethod);
				if(ent.PaymentConditions != null) res.PaymentConditions = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).PaymentConditions);
				if(ent.PaymentMethod != null) res.PaymentMethod = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).PaymentMethod;
				if(ent.PaymentPeriodicity != null) res.PaymentPeriodicity = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).PaymentPeriodicity);
				if(ent.BillingStartDate != null) res.BillingStartDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BillingStartDate;
				if(ent.BillingEndDate != null) res.BillingEndDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BillingEndDate;
				if(ent.BillingAddressOption != null) res.BillingAddressOption = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BillingAddressOption);
				if(ent.BillingAddress != null) res.BillingAddress = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BillingAddress;
				if(ent.PaymentTerm != null) res.PaymentTerm = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).PaymentTerm;
				if(ent.IsRenewable != null) res.IsRenewable = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).IsRenewable;
				if(ent.RenewalDate != null) res.RenewalDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).RenewalDate;
				if(ent.IsBreakable != null) res.IsBreakable = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).IsBreakable;
				if(ent.BreakingDate != null) res.BreakingDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BreakingDate;
				if(ent.SendToBuyerDate != null) res.SendToBuyerDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).SendToBuyerDate;
				// ContractReplyEnvelopes is handed to a Transform overload, so the contract
				// carries the envelopes in the form that overload returns. The guard keeps that
				// overload from being called with null, so a detail without envelopes leaves the
				// property at its default.
				if(ent.ContractReplyEnvelopes != null) res.ContractReplyEnvelopes = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractReplyEnvelopes);
				// IsERPIntegrated is assigned without a guard, so the entity's value always
				// replaces the constructor default.
				res.IsERPIntegrated = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).IsERPIntegrated;
				if(ent.PaymentNoteReference != null) res.PaymentNoteReference = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).PaymentNoteReference;
				if(ent.IsCounterProposal != null) res.IsCounterProposal = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).IsCounterProposal;
				if(ent.BuyerDossierTypeOfContract != null) res.BuyerDossierTypeOfContract = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BuyerDossierTypeOfContract;
				if(ent.Liquidation != null) res.Liquidation = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).Liquidation;
				if(ent.EnvironmentObligation != null) res.EnvironmentObligation = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).EnvironmentObligation;
				if(ent.PostConsumptionObligation != null) res.PostConsumptionObligation = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).PostConsumptionObligation;
				if(ent.Reversion != null) res.Reversion = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).Reversion;
				if(ent.LiquidationDate != null) res.LiquidationDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).LiquidationDate;
				if(ent.EnvironmentObligationDate != null) res.EnvironmentObligationDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).EnvironmentObligationDate;
				if(ent.PostConsumptionObligationDate != null) res.PostConsumptionObligationDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).PostConsumptionObligationDate;
				if(ent.ReversionDate != null) res.ReversionDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ReversionDate;
				// QuestionnaireHTMLHash, like the budget hash properties further down, is assigned
				// as it is. Nothing here computes or compares a hash.
				if(ent.QuestionnaireHTMLHash != null) res.QuestionnaireHTMLHash = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).QuestionnaireHTMLHash;
				if(ent.EProcurementProfileName != null) res.EProcurementProfileName = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).EProcurementProfileName;
				if(ent.StateLabel != null) res.StateLabel = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).StateLabel;
				// ContractVersion is also unguarded, and no conversion sits between the entity and
				// the contract, so the contract always carries exactly the entity's value.
				res.ContractVersion = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractVersion;
				if(ent.LiquidationEndDate != null) res.LiquidationEndDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).LiquidationEndDate;
				if(ent.EnvironmentObligationEndDate != null) res.EnvironmentObligationEndDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).EnvironmentObligationEndDate;
				if(ent.EnvironmentObligationReason != null) res.EnvironmentObligationReason = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).EnvironmentObligationReason;
				if(ent.PostConsumptionObligationEndDate != null) res.PostConsumptionObligationEndDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).PostConsumptionObligationEndDate;
				if(ent.PostConsumptionObligationReason != null) res.PostConsumptionObligationReason = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).PostConsumptionObligationReason;
				if(ent.ReversionEndDate != null) res.ReversionEndDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ReversionEndDate;
				if(ent.ReversionReason != null) res.ReversionReason = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ReversionReason;
				// ContractSupplierBankInformation and FinancialSettings below also go through
				// Transform overloads. What those produce, and whether they convert further nested
				// members, is decided by those overloads rather than by this method.
				if(ent.ContractSupplierBankInformation != null) res.ContractSupplierBankInformation = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractSupplierBankInformation);
				if(ent.LiquidationMinuteId != null) res.LiquidationMinuteId = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).LiquidationMinuteId;
				if(ent.FinancialSettings != null) res.FinancialSettings = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).FinancialSettings);
				if(ent.DocumentsSignedByBuyerAndSupplier != null) res.DocumentsSignedByBuyerAndSupplier = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).DocumentsSignedByBuyerAndSupplier;
				if(ent.ContractSignatureDate != null) res.ContractSignatureDate = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractSignatureDate;
				if(ent.ExecutionDocumentsIds != null) res.ExecutionDocumentsIds = SOAAdapter.Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ExecutionDocumentsIds);
				if(ent.ExpenditureApproverName != null) res.ExpenditureApproverName = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ExpenditureApproverName;
				if(ent.ExpenditureApproverTypeOfDocument != null) res.ExpenditureApproverTypeOfDocument = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ExpenditureApproverTypeOfDocument;
				if(ent.ExpenditureApproverDocumentNumber != null) res.ExpenditureApproverDocumentNumber = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ExpenditureApproverDocumentNumber;
				if(ent.SupervisorName != null) res.SupervisorName = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).SupervisorName;
				if(ent.SupervisorTypeOfDocument != null) res.SupervisorTypeOfDocument = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).SupervisorTypeOfDocument;
				if(ent.SupervisorDocumentNumber != null) res.SupervisorDocumentNumber = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).SupervisorDocumentNumber;
				if(ent.AssignationHistory != null) res.AssignationHistory = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).AssignationHistory);
				if(ent.BudgetSettingsHTMLHash != null) res.BudgetSettingsHTMLHash = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BudgetSettingsHTMLHash;
				if(ent.BudgetCommitmentSettingsHTMLHash != null) res.BudgetCommitmentSettingsHTMLHash = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BudgetCommitmentSettingsHTMLHash;
				// ContractExecutionType is converted by CommonServiceAdapter instead of an
				// overload in this class. A change to how that type maps therefore belongs in that
				// adapter, not here.
				if(ent.ContractExecutionType != null) res.ContractExecutionType = CommonServiceAdapter.Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractExecutionType);
				if(ent.ExecutionPlan != null) res.ExecutionPlan = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ExecutionPlan);
				if(ent.AttestationDocumentHistory != null) res.AttestationDocumentHistory = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).AttestationDocumentHistory);
				if(ent.ContractLocationUniqueIdentifier != null) res.ContractLocationUniqueIdentifier = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractLocationUniqueIdentifier;
				if(ent.AdditionalContractLocationsIds != null) res.AdditionalContractLocationsIds = SOAAdapter.Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).AdditionalContractLocationsIds);
				if(ent.ContractExecutionIsVisible != null) res.ContractExecutionIsVisible = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractExecutionIsVisible;
				if(ent.HasDocumentsTypeClass != null) res.HasDocumentsTypeClass = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).HasDocumentsTypeClass;
				if(ent.DocumentsTypeClass != null) res.DocumentsTypeClass = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).DocumentsTypeClass;
				if(ent.ContractConfirmedDocumentId != null) res.ContractConfirmedDocumentId = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractConfirmedDocumentId;
				if(ent.ContractInExecutionDocumentId != null) res.ContractInExecutionDocumentId = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractInExecutionDocumentId;
				if(ent.ComplyWithMinimalPurchaseFromSmallProducers != null) res.ComplyWithMinimalPurchaseFromSmallProducers = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ComplyWithMinimalPurchaseFromSmallProducers;
				if(ent.HasItemsNotRelatedToTheArticle != null) res.HasItemsNotRelatedToTheArticle = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).HasItemsNotRelatedToTheArticle;
				if(ent.EnvironmentalSustainability != null) res.EnvironmentalSustainability = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).EnvironmentalSustainability;
				if(ent.AcquireEnvironmentalRequirements != null) res.AcquireEnvironmentalRequirements = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).AcquireEnvironmentalRequirements;
				if(ent.BidEvaluationCriteriaAssociated != null) res.BidEvaluationCriteriaAssociated = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).BidEvaluationCriteriaAssociated;
				if(ent.ContractualObligationsAssociated != null) res.ContractualObligationsAssociated = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ContractualObligationsAssociated;
				if(ent.EcoLabelingUsed != null) res.EcoLabelingUsed = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).EcoLabelingUsed;
				if(ent.ProcessAssociatedWithSentenceT302 != null) res.ProcessAssociatedWithSentenceT302 = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ProcessAssociatedWithSentenceT302;
				// ResponsiblesForPaymentAuthorization, like AssignationHistory and
				// AttestationDocumentHistory above, is converted by a Transform overload. Each of
				// those overloads is called only when the entity's value is non-null.
				if(ent.ResponsiblesForPaymentAuthorization != null) res.ResponsiblesForPaymentAuthorization = Transform(((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ResponsiblesForPaymentAuthorization);
				if(ent.PublicFilesIsOnExternalStorage != null) res.PublicFilesIsOnExternalStorage = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).PublicFilesIsOnExternalStorage;
				// Id is read from the entity without a guard, as is SalesContractCurrencyCode on
				// the next line, so both are always written to the contract.
				res.Id = ent.Id;
				res.SalesContractCurrencyCode = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).SalesContractCurrencyCode;
				if(ent.CategorizationCode != null) res.CategorizationCode = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).CategorizationCode;
				if(ent.CategorizationVersion != null) res.CategorizationVersion = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).CategorizationVersion;
				if(ent.CategorizationNorm != null) res.CategorizationNorm = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).CategorizationNorm;
				if(ent.CategorizationDefaultCategoryCode != null) res.CategorizationDefaultCategoryCode = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).CategorizationDefaultCategoryCode;
				if(ent.ProcedureCountryCode != null) res.ProcedureCountryCode = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ProcedureCountryCode;
				if(ent.ProcedureCountryVersion != null) res.ProcedureCountryVersion = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ProcedureCountryVersion;
				if(ent.ProcedureCountryNorm != null) res.ProcedureCountryNorm = ((AlneDex.Entities.Community.Tendering.ContractDetail)ent).ProcedureCountryNorm;
				// UniqueIdentifier is the last assignment and is unconditional, so the contract's
				// UniqueIdentifier always matches the entity's, even when the entity's is null.
				res.UniqueIdentifier = ent.UniqueIdentifier;
			}

			// Returns null when ent was null, otherwise the contract filled in above.
			return res;
		}
	}
}
