/*
 * Turns a SalesContractCreateDataContract received by the tendering service into a SalesContract
 * business entity. A null contract gives null. Otherwise a new entity is built, marked with
 * MarkOld when the contract carries a positive Id, and filled field by field. Most fields are
 * copied only when the contract supplies a value, so a missing value leaves the entity's own
 * default in place. A fixed set of fields is copied even when it is null or zero. Lists,
 * enumerations and child objects are handed to Transform overloads on this class or its base, or
 * to the SOAAdapter, Documents, ExternalIntegration, Crm and Common service adapters, and no state
 * is kept between calls.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Query;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validations;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Entities;
using AlneDex.BLTemplate.Entities;
using AlneDex.Entities.Cloud;
using AlneDex.Entities.CRM;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Cpv;
using AlneDex.Entities.Marketplace.EconomicActivityCode;
using AlneDex.Entities.Marketplace.Procurement;
using AlneDex.Entities.Marketplace.ProcurementType;
using AlneDex.Entities.Marketplace.ProcurementVehicle;
using AlneDex.Entities.Marketplace.Rules;
using AlneDex.Entities.Marketplace.VendorsPanel.Registration;
using AlneDex.Services.BLTemplateMapping.Contracts;
using AlneDex.Services.BLTemplateMapping.Contracts.BLToTemplate;
using AlneDex.Services.BLTemplateMapping.Contracts.TemplateToBL;
using AlneDex.Services.BLTemplateMapping.Implementation;
using AlneDex.Services.Cloud.Implementation.Language;
using AlneDex.Services.Marketplace.Contracts.BuyerDossier;
using AlneDex.Services.Marketplace.Contracts.BuyerDossier.Generated;
using AlneDex.Services.Marketplace.Contracts.Cloud;
using AlneDex.Services.Marketplace.Contracts.Cloud.Generated;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using AlneDex.Services.Marketplace.Contracts.Marketplace.Cpv;
using AlneDex.Services.Marketplace.Contracts.Marketplace.Cpv.Generated;
using AlneDex.Services.Marketplace.Contracts.Procurement;
using AlneDex.Services.Marketplace.Contracts.Procurement.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Crm;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using AlneDex.Services.Marketplace.Implementation.Vendors.Panel.Register;
using System;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.VendorsPanel.Register;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        
        /// <summary>
        /// Builds the entity in one pass with no try/catch, so an exception thrown by any nested
        /// converter leaves this method without producing an entity.
        /// </summary>
        public static SalesContract Transform(SalesContractCreateDataContract dc)
        {
			// Starts as null and is replaced only inside the null check, so a null contract makes
			// the method return null without touching any adapter.
			SalesContract entity = null;
			if(dc != null)
			{
					// Each call creates its own entity, so one call's result never shares its
					// top-level object with another call.
					entity = new SalesContract();
 
					// InternalUID is copied unconditionally, before any other field, so a null
					// contract value overwrites whatever the constructor set.
					entity.InternalUID = dc.InternalUID;
 
					// Only a strictly positive Id counts as an existing record. For example, Id 42
					// calls MarkOld and Id 0 or -1 does not. The test reads dc.Id because
					// entity.Id is not assigned until near the end of the method.
					if(dc.Id > 0)
					{
						entity.MarkOld();
					}
 
					#region SalesContract
	
					// From here on, each reference-typed or nullable field is guarded by a null
					// check. A null in the contract therefore means "not supplied", and the entity
					// keeps its constructor default, so a caller cannot clear a field by sending
					// null.
					if(dc.TotalDecimalPlaces != null)
						entity.TotalDecimalPlaces = dc.TotalDecimalPlaces;	
	
					if(dc.IntermediumDecimalPlaces != null)
						entity.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;	
	
					if(dc.RequestUniqueIdentifier != null)
						entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;	
	
					if(dc.RequestState != null)
						entity.RequestState = dc.RequestState;	
	
					if(dc.AwardUniqueIdentifier != null)
						entity.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;	
	
					if(dc.ReplyUniqueIdentifier != null)
						entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;	
	
					if(dc.ReplyReference != null)
						entity.ReplyReference = dc.ReplyReference;	
	
					if(dc.ContractRejectionReason != null)
						entity.ContractRejectionReason = dc.ContractRejectionReason;	
	
					if(dc.ProcurementContractUniqueIdentifier != null)
						entity.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;	
	
					if(dc.OpportunityDossierUniqueIdentifier != null)
						entity.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;	
	
					if(dc.FromOpportunityDossier != null)
						entity.FromOpportunityDossier = dc.FromOpportunityDossier;	
	
						// Unlike its neighbours, Reference has no guard, so a null Reference in
						// the contract is written onto the entity as null.
						entity.Reference = dc.Reference;

	
					if(dc.Description != null)
						entity.Description = dc.Description;	
				
					// Nullable value fields are tested with HasValue. The nullable value itself is
					// assigned, so a supplied value such as 1500.00 reaches the entity unchanged.
					if(dc.ContractValue.HasValue)
						entity.ContractValue = dc.ContractValue;
	
					// Type is not assigned directly. It goes through a Transform overload, and
					// that overload is called only when a value is present, so it never receives
					// an empty nullable from this line.
					if(dc.Type.HasValue)
						entity.Type = Transform(dc.Type);	
	
					if(dc.StartDate.HasValue)
						entity.StartDate = dc.StartDate;
	
					if(dc.EndDate.HasValue)
						entity.EndDate = dc.EndDate;
				
					if(dc.ExtendedDays.HasValue)
						entity.ExtendedDays = dc.ExtendedDays;
	
					if(dc.HasLegalBinding.HasValue)
						entity.HasLegalBinding = dc.HasLegalBinding;

	
					if(dc.FinancialDossierUniqueIdentifier != null)
						entity.FinancialDossierUniqueIdentifier = dc.FinancialDossierUniqueIdentifier;

				// SupplierCompanyId is copied without a guard, whatever its value, including zero
				// or null.
				entity.SupplierCompanyId = dc.SupplierCompanyId;
	
					if(dc.AccountId.HasValue)
						entity.AccountId = dc.AccountId;
				
					if(dc.BillingAccountId.HasValue)
						entity.BillingAccountId = dc.BillingAccountId;
	
					if(dc.ClientVIPAccount.HasValue)
						entity.ClientVIPAccount = dc.ClientVIPAccount;
				
					if(dc.SubmissionUserId.HasValue)
						entity.SubmissionUserId = dc.SubmissionUserId;
				
					if(dc.OperationId.HasValue)
						entity.OperationId = dc.OperationId;
	
					if(dc.HasDeliveryLocation.HasValue)
						entity.HasDeliveryLocation = dc.HasDeliveryLocation;
	
					if(dc.SameAddressOfOperation.HasValue)
						entity.SameAddressOfOperation = dc.SameAddressOfOperation;

	
					// AddressOfOperation is assigned by reference when present, with no conversion
					// step in this method.
					if(dc.AddressOfOperation != null)
						entity.AddressOfOperation = dc.AddressOfOperation;

	
					if(dc.MainLocationUniqueIdentifier != null)
						entity.MainLocationUniqueIdentifier = dc.MainLocationUniqueIdentifier;	
	
				// Id lists are converted by SOAAdapter.Transform only when the list itself is
				// non-null. A null list leaves the entity's default, while an empty list is still
				// passed to the converter.
				if(dc.AdditionalLocationsIds != null)
					entity.AdditionalLocationsIds =	SOAAdapter.Transform(dc.AdditionalLocationsIds);		
	
				if(dc.AttachmentsIds != null)
					entity.AttachmentsIds =	SOAAdapter.Transform(dc.AttachmentsIds);		
	
				if(dc.ExecutionDocumentsIds != null)
					entity.ExecutionDocumentsIds =	SOAAdapter.Transform(dc.ExecutionDocumentsIds);		
	
				// Execution documents are converted by the shared Documents service adapter rather
				// than by a tendering overload.
				if(dc.ContractExecutionDocuments != null)
					entity.ContractExecutionDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ContractExecutionDocuments);
	
				if(dc.FinalDocumentsIds != null)
					entity.FinalDocumentsIds =	SOAAdapter.Transform(dc.FinalDocumentsIds);		
	
					if(dc.SupplierComments != null)
						entity.SupplierComments = dc.SupplierComments;	
	
					if(dc.InternalComments != null)
						entity.InternalComments = dc.InternalComments;
				
					if(dc.ContractTemplateId.HasValue)
						entity.ContractTemplateId = dc.ContractTemplateId;
	
				if(dc.SupplierSignaturesIds != null)
					entity.SupplierSignaturesIds =	SOAAdapter.Transform(dc.SupplierSignaturesIds);		
	
				if(dc.BuyerSignaturesIds != null)
					entity.BuyerSignaturesIds =	SOAAdapter.Transform(dc.BuyerSignaturesIds);		
	
					if(dc.OtherPaymentTerm != null)
						entity.OtherPaymentTerm = dc.OtherPaymentTerm;
	
					if(dc.BaseState.HasValue)
						entity.BaseState = Transform(dc.BaseState);	
	
				// Lots go through this class's own collection overload, so a change to lot mapping
				// happens there and not in this method.
				if(dc.Lots != null)
					entity.Lots = Transform(dc.Lots);	
	
				// BPIN items are mapped by the ExternalIntegration service adapter, as are the
				// SIIF and SPGR integration objects further down.
				if(dc.BPINItems != null)
					entity.BPINItems =	ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
	
					if(dc.DeliveryStartDate.HasValue)
						entity.DeliveryStartDate = dc.DeliveryStartDate;
	
					if(dc.DeliveryEndDate.HasValue)
						entity.DeliveryEndDate = dc.DeliveryEndDate;
				
					if(dc.ExpectedDuration.HasValue)
						entity.ExpectedDuration = dc.ExpectedDuration;
	
					if(dc.ExpectedDurationUnit.HasValue)
						entity.ExpectedDurationUnit = Transform(dc.ExpectedDurationUnit);	
	
					if(dc.Incoterm.HasValue)
						entity.Incoterm = Transform(dc.Incoterm);	
	
					if(dc.StandardDeliveryCondition != null)
						entity.StandardDeliveryCondition = dc.StandardDeliveryCondition;
	
					if(dc.DeliveryMethod.HasValue)
						entity.DeliveryMethod = Transform(dc.DeliveryMethod);	
	
					if(dc.PaymentConditions.HasValue)
						entity.PaymentConditions = Transform(dc.PaymentConditions);	
	
					if(dc.PaymentMethod != null)
						entity.PaymentMethod = dc.PaymentMethod;

				// PaymentPeriodicity is the one enumeration in this method converted by the Crm
				// service adapter.
				if(dc.PaymentPeriodicity.HasValue)
					entity.PaymentPeriodicity = CrmServiceAdapter.Transform(dc.PaymentPeriodicity);
				
					if(dc.BillingStartDate.HasValue)
						entity.BillingStartDate = dc.BillingStartDate;
	
					if(dc.BillingEndDate.HasValue)
						entity.BillingEndDate = dc.BillingEndDate;
				
					if(dc.BillingAddressOption.HasValue)
						entity.BillingAddressOption = Transform(dc.BillingAddressOption);	
	
					if(dc.BillingAddress != null)
						entity.BillingAddress = dc.BillingAddress;
	
					if(dc.PaymentTerm != null)
						entity.PaymentTerm = dc.PaymentTerm;
	
					if(dc.IsRenewable.HasValue)
						entity.IsRenewable = dc.IsRenewable;
	
					if(dc.RenewalDate.HasValue)
						entity.RenewalDate = dc.RenewalDate;
	
					if(dc.IsBreakable.HasValue)
						entity.IsBreakable = dc.IsBreakable;
	
					if(dc.BreakingDate.HasValue)
						entity.BreakingDate = dc.BreakingDate;
	
					if(dc.SendToBuyerDate.HasValue)
						entity.SendToBuyerDate = dc.SendToBuyerDate;
	
					if(dc.SendToBuyerUserCode != null)
						entity.SendToBuyerUserCode = dc.SendToBuyerUserCode;
	
					if(dc.CancelationBuyerDate.HasValue)
						entity.CancelationBuyerDate = dc.CancelationBuyerDate;
	
					if(dc.CancelationBuyerUserCode != null)
						entity.CancelationBuyerUserCode = dc.CancelationBuyerUserCode;
	
				// Reply envelopes, approval users, SDD account details and later child objects
				// each have their own Transform overload. Each is called only for a non-null
				// source.
				if(dc.ContractReplyEnvelopes != null)
					entity.ContractReplyEnvelopes = Transform(dc.ContractReplyEnvelopes);	
	
					// IsERPIntegrated is copied unconditionally, so the contract's value always
					// replaces the entity default.
					entity.IsERPIntegrated = dc.IsERPIntegrated;

	
					if(dc.PaymentNoteReference != null)
						entity.PaymentNoteReference = dc.PaymentNoteReference;
	
				if(dc.BuyerApprovalUsers != null)
					entity.BuyerApprovalUsers =	Transform(dc.BuyerApprovalUsers);		
	
				if(dc.SupplierApprovalUsers != null)
					entity.SupplierApprovalUsers =	Transform(dc.SupplierApprovalUsers);		
	
				if(dc.SDDAccountDetails != null)
					entity.SDDAccountDetails =	Transform(dc.SDDAccountDetails);
	
					if(dc.IsCounterProposal.HasValue)
						entity.IsCounterProposal = dc.IsCounterProposal;
	
				// User task ids reuse the same SOAAdapter list conversion as the other id
				// collections.
				if(dc.UserTaskIds != null)
					entity.UserTaskIds =	SOAAdapter.Transform(dc.UserTaskIds);	

				
					if(dc.BuyerDossierTypeOfContract != null)
						entity.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;		
	
					if(dc.Liquidation.HasValue)
						entity.Liquidation = dc.Liquidation;
	
					if(dc.EnvironmentObligation.HasValue)
						entity.EnvironmentObligation = dc.EnvironmentObligation;
	
					if(dc.PostConsumptionObligation.HasValue)
						entity.PostConsumptionObligation = dc.PostConsumptionObligation;
	
					if(dc.Reversion.HasValue)
						entity.Reversion = dc.Reversion;
	
					if(dc.LiquidationStartDate.HasValue)
						entity.LiquidationStartDate = dc.LiquidationStartDate;
	
					if(dc.LiquidationEndDate.HasValue)
						entity.LiquidationEndDate = dc.LiquidationEndDate;
	
					if(dc.EnvironmentObligationStartDate.HasValue)
						entity.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
	
					if(dc.EnvironmentObligationEndDate.HasValue)
						entity.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
	
					if(dc.EnvironmentObligationReason != null)
						entity.EnvironmentObligationReason = dc.EnvironmentObligationReason;
	
					if(dc.PostConsumptionObligationStartDate.HasValue)
						entity.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
	
					if(dc.PostConsumptionObligationEndDate.HasValue)
						entity.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
	
					if(dc.PostConsumptionObligationReason != null)
						entity.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
	
					if(dc.ReversionStartDate.HasValue)
						entity.ReversionStartDate = dc.ReversionStartDate;
	
					if(dc.ReversionEndDate.HasValue)
						entity.ReversionEndDate = dc.ReversionEndDate;
	
					if(dc.ReversionReason != null)
						entity.ReversionReason = dc.ReversionReason;
	
					// Here the presence test is != null, which for a nullable value behaves the
					// same as HasValue and for a reference checks for a missing object.
					if(dc.DeadlineForSupplierToDeliverAwardDocuments != null)
						entity.DeadlineForSupplierToDeliverAwardDocuments = dc.DeadlineForSupplierToDeliverAwardDocuments;
	
					if(dc.SupplierDocumentsDeliveryDate != null)
						entity.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;
	
					if(dc.DocumentsSignedByBuyerAndSupplier != null)
						entity.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
	
					if(dc.ContractSignatureDate != null)
						entity.ContractSignatureDate = dc.ContractSignatureDate;
	
					// CreationType is converted through an overload only when present. Otherwise
					// the entity keeps its default creation type.
					if(dc.CreationType.HasValue)
						entity.CreationType = Transform(dc.CreationType);
	
				if(dc.ContractSupplierBankInformation != null)
					entity.ContractSupplierBankInformation =	Transform(dc.ContractSupplierBankInformation);
	
					if(dc.IsExternalProposal.HasValue)
						entity.IsExternalProposal = dc.IsExternalProposal;
	
				if(dc.FinancialSettings != null)
					entity.FinancialSettings =	Transform(dc.FinancialSettings);	
	
					// ContractExecutionType is converted by the common service adapter, outside
					// the tendering overloads.
					if(dc.ContractExecutionType.HasValue)
						entity.ContractExecutionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractExecutionType);	

				// ContractVersion has no guard, so the contract's version, whether zero or null,
				// always reaches the entity.
				entity.ContractVersion = dc.ContractVersion;
	
					if(dc.LiquidationMinuteId.HasValue)
						entity.LiquidationMinuteId = dc.LiquidationMinuteId;
	
				// Each of the three external integration objects is converted independently. Any
				// one of them may be null while the others are still mapped.
				if(dc.SIIFIntegration != null)
					entity.SIIFIntegration =	ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);	
	
				if(dc.SPGRIntegration != null)
					entity.SPGRIntegration =	ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);	
	
				if(dc.SIIFCommitmentIntegration != null)
					entity.SIIFCommitmentIntegration =	ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
	
					if(dc.ContractSaleDate.HasValue)
						entity.ContractSaleDate = dc.ContractSaleDate;
	
					if(dc.BaseStateChangedDate.HasValue)
						entity.BaseStateChangedDate = dc.BaseStateChangedDate;
	
					if(dc.WasCeded.HasValue)
						entity.WasCeded = dc.WasCeded;
	
					if(dc.ProposalFromNegotiation.HasValue)
						entity.ProposalFromNegotiation = dc.ProposalFromNegotiation;
	
					if(dc.AdvancedContractManagementActive.HasValue)
						entity.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
	
					// CancelationReasons is assigned as-is when present, with no per-item
					// conversion.
					if(dc.CancelationReasons != null)
						entity.CancelationReasons = dc.CancelationReasons;
	
					if(dc.ContractAlreadyAcceptedOrRejectedByBuyer.HasValue)
						entity.ContractAlreadyAcceptedOrRejectedByBuyer = dc.ContractAlreadyAcceptedOrRejectedByBuyer;
	
					if(dc.BPINCode != null)
						entity.BPINCode = dc.BPINCode;
	
					if(dc.BPINYear != null)
						entity.BPINYear = dc.BPINYear;

	
					if(dc.ExpenditureApproverName != null)
						entity.ExpenditureApproverName = dc.ExpenditureApproverName;	
	
					if(dc.ExpenditureApproverTypeOfDocument != null)
						entity.ExpenditureApproverTypeOfDocument = dc.ExpenditureApproverTypeOfDocument;	
	
					if(dc.ExpenditureApproverDocumentNumber != null)
						entity.ExpenditureApproverDocumentNumber = dc.ExpenditureApproverDocumentNumber;	
	
					if(dc.SupervisorName != null)
						entity.SupervisorName = dc.SupervisorName;	
	
					if(dc.SupervisorTypeOfDocument != null)
						entity.SupervisorTypeOfDocument = dc.SupervisorTypeOfDocument;	
	
					if(dc.SupervisorDocumentNumber != null)
						entity.SupervisorDocumentNumber = dc.SupervisorDocumentNumber;

	
				// Assignation and attestation histories are converted through overloads only when
				// the contract provides them.
				if(dc.AssignationHistory != null)
					entity.AssignationHistory = Transform(dc.AssignationHistory);	
	
				if(dc.AttestationDocumentHistory != null)
					entity.AttestationDocumentHistory =	Transform(dc.AttestationDocumentHistory);	
	
					if(dc.ContractLocationUniqueIdentifier != null)
						entity.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
	
					if(dc.Duration.HasValue)
						entity.Duration = dc.Duration;
	
					// DurationType is converted only when present. Duration itself, on the line
					// above, is copied as a plain nullable.
					if(dc.DurationType.HasValue)
						entity.DurationType = Transform(dc.DurationType);	
	
					if(dc.HasDocumentsTypeClass.HasValue)
						entity.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;

	
					if(dc.DocumentsTypeClass != null)
						entity.DocumentsTypeClass = dc.DocumentsTypeClass;
	
					if(dc.ContractConfirmedDocumentId.HasValue)
						entity.ContractConfirmedDocumentId = dc.ContractConfirmedDocumentId;
	
					if(dc.ContractInExecutionDocumentId.HasValue)
						entity.ContractInExecutionDocumentId = dc.ContractInExecutionDocumentId;
	
					if(dc.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
						entity.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
	
					if(dc.HasItemsNotRelatedToTheArticle.HasValue)
						entity.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
	
					if(dc.EnvironmentalSustainability != null)
						entity.EnvironmentalSustainability = dc.EnvironmentalSustainability;
	
					if(dc.AcquireEnvironmentalRequirements != null)
						entity.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
	
					if(dc.BidEvaluationCriteriaAssociated != null)
						entity.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
	
					if(dc.ContractualObligationsAssociated != null)
						entity.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
	
					if(dc.EcoLabelingUsed != null)
						entity.EcoLabelingUsed = dc.EcoLabelingUsed;
	
					if(dc.ProcessAssociatedWithSentenceT302 != null)
						entity.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;	
	
				// The payment authorization responsibles collection is converted through an
				// overload and skipped when null.
				if(dc.ResponsiblesForPaymentAuthorization != null)
					entity.ResponsiblesForPaymentAuthorization =	Transform(dc.ResponsiblesForPaymentAuthorization);	
 
					// Id is assigned unconditionally near the end. The MarkOld decision was
					// already made from dc.Id at the start, so moving this line does not change
					// that decision.
					entity.Id = dc.Id;	
	
				// The user attribute object is mapped through its own overload only when supplied.
				if(dc.SalesContractUserAttribute != null)
					entity.SalesContractUserAttribute = Transform(dc.SalesContractUserAttribute);

				// The currency code is copied without a guard.
				entity.SalesContractCurrencyCode = dc.SalesContractCurrencyCode;

	
					// The categorization and procedure country code, version and norm fields are
					// each copied separately, so any subset of them may be present.
					if(dc.CategorizationCode != null)
						entity.CategorizationCode = dc.CategorizationCode;
	
					if(dc.CategorizationVersion != null)
						entity.CategorizationVersion = dc.CategorizationVersion;
	
					if(dc.CategorizationNorm != null)
						entity.CategorizationNorm = dc.CategorizationNorm;
	
					if(dc.CategorizationDefaultCategoryCode != null)
						entity.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
	
					if(dc.ProcedureCountryCode != null)
						entity.ProcedureCountryCode = dc.ProcedureCountryCode;
	
					if(dc.ProcedureCountryVersion != null)
						entity.ProcedureCountryVersion = dc.ProcedureCountryVersion;
	
					if(dc.ProcedureCountryNorm != null)
						entity.ProcedureCountryNorm = dc.ProcedureCountryNorm;
	
					if(dc.PPI != null)
						entity.PPI = dc.PPI;

				// ProfileDocUniqueName and State are copied unconditionally. Only StateLabel,
				// SerialNumber and DocumentDateTime that follow keep the null-guard rule.
				entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;

				entity.State = dc.State;
	
					if(dc.StateLabel != null)
						entity.StateLabel = dc.StateLabel;
	
					if(dc.SerialNumber != null)
						entity.SerialNumber = dc.SerialNumber;
				
					if(dc.DocumentDateTime.HasValue)
						entity.DocumentDateTime = dc.DocumentDateTime;
				#endregion
					
				// UniqueIdentifier is written last, outside the region and without a guard, so the
				// contract's identifier, even when null, is what the returned entity carries.
				entity.UniqueIdentifier = dc.UniqueIdentifier;
			}			
			// The result is null only when the contract was null. Otherwise it is the newly built
			// entity with every supplied field applied.
			return entity;
		}		
    }
}
