/*
 * Converts a SalesContract entity into a SalesContractUpdateDataContract. The single static method
 * builds a new contract object, copies identity and audit data first, then walks the entity's
 * properties in a fixed order. Scalar values are assigned directly. Nested objects and id
 * collections go through Transform overloads: unqualified ones on this adapter or its base, or
 * static ones on the SOA, documents, external-integration, CRM and common adapters. Most
 * properties are copied only when non-null and a few unconditionally; a null entity gives a null
 * result, and no state is kept between calls.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Crm;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
    /// <summary>
    /// Adapter of Tendering Service
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase 
    {

		/// <summary>
		/// Transform from SalesContract to SalesContractUpdateDataContract
		/// </summary>
		/// <param name="ent">Entity to transform</param>
		/// <returns>Returns the data contract instance from the entity instance</returns>
		public static SalesContractUpdateDataContract TransformToUpdateAttributeGroup(SalesContract ent) 
		{
			// Starts as null so that a null entity falls straight through to the final return;
			// callers must handle a null result, since no exception is raised for missing input.
			SalesContractUpdateDataContract dc = null;

			// Everything that builds the contract sits inside this guard; for example,
			// TransformToUpdateAttributeGroup(null) skips the whole block and returns null without
			// constructing anything.
			if(ent != null) 
			{ 
				// A new contract object is created on each call, so any property the code below
				// leaves unassigned keeps whatever value the contract's own construction gives it,
				// never a value from an earlier conversion.
				dc = new SalesContractUpdateDataContract();
				// InternalUID is copied unconditionally and before the audit step, so the identity
				// is present even if every optional field below is null.
				dc.InternalUID = ent.InternalUID;
				
			    // Audit fields are filled by the shared SOA helper, which receives both the entity
			    // and the contract; any property that both this call and a later line write ends
			    // up with the later line's value.
			    SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
                				
				// The check-then-assign pattern starting here repeats for most properties: when
				// the entity value is null, the contract property is never written. For example,
				// with TotalDecimalPlaces null and IntermediumDecimalPlaces set to 2, only the
				// second is assigned and the first keeps the contract's default.
				if (ent.TotalDecimalPlaces != null)
                {
                    dc.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                }
				
				
												
				if (ent.IntermediumDecimalPlaces != null)
                {
                    dc.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                }
				
				
												
				// The request, award and reply identifiers are passed through without conversion,
				// so each entity property must be assignable to the matching contract property for
				// this to compile.
				if (ent.RequestUniqueIdentifier != null)
                {
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
				
				
				
				if (ent.RequestState != null)
                {
                    dc.RequestState = ent.RequestState;
                }
				
				
				
				if (ent.AwardUniqueIdentifier != null)
                {
                    dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                }
				
				
												
				if (ent.ReplyUniqueIdentifier != null)
                {
                    dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
				
				
				
				if (ent.ReplyReference != null)
                {
                    dc.ReplyReference = ent.ReplyReference;
                }
				
				
				
				if (ent.ContractRejectionReason != null)
                {
                    dc.ContractRejectionReason = ent.ContractRejectionReason;
                }
				
				
												
				if (ent.ProcurementContractUniqueIdentifier != null)
                {
                    dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                }
				
				
												
				// OpportunityDossierUniqueIdentifier and FromOpportunityDossier are checked
				// separately, so the identifier can be copied while the flag stays unset, or the
				// reverse.
				if (ent.OpportunityDossierUniqueIdentifier != null)
                {
                    dc.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                }
				
				
				
				if (ent.FromOpportunityDossier != null)
                {
                    dc.FromOpportunityDossier = ent.FromOpportunityDossier;
                }
				// Reference is assigned with no null check, so a null Reference is written through
				// as null instead of being skipped. The same holds for SupplierCompanyId,
				// IsERPIntegrated, ContractVersion, Id, SalesContractCurrencyCode,
				// ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber further down.
				dc.Reference = ent.Reference;
				
				
				
				if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
				
				
				
				if (ent.ContractValue != null)
                {
                    dc.ContractValue = ent.ContractValue;
                }
				
				
				
				// Type is converted by an unqualified Transform overload, chosen at compile time
				// by the argument's static type from this adapter or its base. The call is reached
				// only when the source is non-null, so that overload never receives null here.
				if (ent.Type != null)
                {
                    dc.Type = Transform(ent.Type);
                }
				
				
				
				// Dates are copied directly. No range or ordering check between StartDate, EndDate
				// and ExtendedDays is made here, so the values pass through exactly as the entity
				// holds them.
				if (ent.StartDate != null)
                {
                    dc.StartDate = ent.StartDate;
                }
				
				
				
				if (ent.EndDate != null)
                {
                    dc.EndDate = ent.EndDate;
                }
				
				
				
				if (ent.ExtendedDays != null)
                {
                    dc.ExtendedDays = ent.ExtendedDays;
                }
				
				
				
				if (ent.HasLegalBinding != null)
                {
                    dc.HasLegalBinding = ent.HasLegalBinding;
                }
				
				
												
				if (ent.FinancialDossierUniqueIdentifier != null)
                {
                    dc.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier;
                }
				dc.SupplierCompanyId = ent.SupplierCompanyId;
				
				
				
				// Account, billing account and user identifiers are plain assignments with no
				// lookup; the contract carries the same identifier values the entity holds.
				if (ent.AccountId != null)
                {
                    dc.AccountId = ent.AccountId;
                }
				
				
				
				if (ent.BillingAccountId != null)
                {
                    dc.BillingAccountId = ent.BillingAccountId;
                }
				
				
				
				if (ent.ClientVIPAccount != null)
                {
                    dc.ClientVIPAccount = ent.ClientVIPAccount;
                }
				
				
				
				if (ent.SubmissionUserId != null)
                {
                    dc.SubmissionUserId = ent.SubmissionUserId;
                }
				
				
				
				if (ent.OperationId != null)
                {
                    dc.OperationId = ent.OperationId;
                }
				
				
				
				if (ent.HasDeliveryLocation != null)
                {
                    dc.HasDeliveryLocation = ent.HasDeliveryLocation;
                }
				
				
				
				if (ent.SameAddressOfOperation != null)
                {
                    dc.SameAddressOfOperation = ent.SameAddressOfOperation;
                }
				
				
				
				if (ent.AddressOfOperation != null)
                {
                    dc.AddressOfOperation = ent.AddressOfOperation;
                }
				
				
												
				// MainLocationUniqueIdentifier is a single identifier assigned directly, while
				// AdditionalLocationsIds below is a collection and needs conversion.
				if (ent.MainLocationUniqueIdentifier != null)
                {
                    dc.MainLocationUniqueIdentifier = ent.MainLocationUniqueIdentifier;
                }
				
				
				// Identifier collections go through SOAAdapter.Transform, which turns the entity's
				// collection type into the contract's. The same helper serves AttachmentsIds,
				// ExecutionDocumentsIds, FinalDocumentsIds, both signature id lists and
				// UserTaskIds, so any change to its behaviour affects all of them at once.
				if (ent.AdditionalLocationsIds != null)
                {
                    dc.AdditionalLocationsIds = SOAAdapter.Transform(ent.AdditionalLocationsIds);
                }
				
				
				if (ent.AttachmentsIds != null)
                {
                    dc.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
                }
				
				
				if (ent.ExecutionDocumentsIds != null)
                {
                    dc.ExecutionDocumentsIds = SOAAdapter.Transform(ent.ExecutionDocumentsIds);
                }
				
				
				// Unlike the id lists around it, ContractExecutionDocuments is converted by the
				// documents service adapter, so its shape in the contract follows that adapter's
				// types.
				if (ent.ContractExecutionDocuments != null)
                {
                    dc.ContractExecutionDocuments = DocumentsServiceAdapter.Transform(ent.ContractExecutionDocuments);
                }
				
				
				if (ent.FinalDocumentsIds != null)
                {
                    dc.FinalDocumentsIds = SOAAdapter.Transform(ent.FinalDocumentsIds);
                }
				
				
				
				// Supplier and internal comments are both passed through unchanged; this method
				// does not filter or trim either one.
				if (ent.SupplierComments != null)
                {
                    dc.SupplierComments = ent.SupplierComments;
                }
				
				
				
				if (ent.InternalComments != null)
                {
                    dc.InternalComments = ent.InternalComments;
                }
				
				
				
				if (ent.ContractTemplateId != null)
                {
                    dc.ContractTemplateId = ent.ContractTemplateId;
                }
				
				
				if (ent.SupplierSignaturesIds != null)
                {
                    dc.SupplierSignaturesIds = SOAAdapter.Transform(ent.SupplierSignaturesIds);
                }
				
				
				if (ent.BuyerSignaturesIds != null)
                {
                    dc.BuyerSignaturesIds = SOAAdapter.Transform(ent.BuyerSignaturesIds);
                }
				
				
				
				// OtherPaymentTerm is copied here and PaymentTerm much later; they are separate
				// properties and neither copy depends on the other.
				if (ent.OtherPaymentTerm != null)
                {
                    dc.OtherPaymentTerm = ent.OtherPaymentTerm;
                }
				
				
				
				// BaseState and Lots both use unqualified Transform overloads. Lots is handed over
				// as a whole collection in one call, so per-lot conversion and any handling of
				// null elements inside it are left to that overload.
				if (ent.BaseState != null)
                {
                    dc.BaseState = Transform(ent.BaseState);
                }
				
				
				if (ent.Lots != null)
                {
                    dc.Lots = Transform(ent.Lots);
                }
				
				
				// BPINItems is converted by the external integration adapter, the same adapter
				// used later for the SIIF and SPGR integration objects.
				if (ent.BPINItems != null)
                {
                    dc.BPINItems = ExternalIntegrationServiceAdapter.Transform(ent.BPINItems);
                }
				
				
				
				if (ent.DeliveryStartDate != null)
                {
                    dc.DeliveryStartDate = ent.DeliveryStartDate;
                }
				
				
				
				if (ent.DeliveryEndDate != null)
                {
                    dc.DeliveryEndDate = ent.DeliveryEndDate;
                }
				
				
				
				if (ent.ExpectedDuration != null)
                {
                    dc.ExpectedDuration = ent.ExpectedDuration;
                }
				
				
				
				// ExpectedDurationUnit, Incoterm, DeliveryMethod and PaymentConditions go through
				// Transform overloads, whereas StandardDeliveryCondition and PaymentMethod, which
				// sit among them, are assigned directly.
				if (ent.ExpectedDurationUnit != null)
                {
                    dc.ExpectedDurationUnit = Transform(ent.ExpectedDurationUnit);
                }
				
				
				
				if (ent.Incoterm != null)
                {
                    dc.Incoterm = Transform(ent.Incoterm);
                }
				
				
				
				if (ent.StandardDeliveryCondition != null)
                {
                    dc.StandardDeliveryCondition = ent.StandardDeliveryCondition;
                }
				
				
				
				if (ent.DeliveryMethod != null)
                {
                    dc.DeliveryMethod = Transform(ent.DeliveryMethod);
                }
				
				
				
				if (ent.PaymentConditions != null)
                {
                    dc.PaymentConditions = Transform(ent.PaymentConditions);
                }
				
				
				
				if (ent.PaymentMethod != null)
                {
                    dc.PaymentMethod = ent.PaymentMethod;
                }
				
				
				
				// PaymentPeriodicity is the only field converted by the CRM adapter, so its
				// contract type comes from that adapter rather than from a tendering overload.
				if (ent.PaymentPeriodicity != null)
                {
                    dc.PaymentPeriodicity = CrmServiceAdapter.Transform(ent.PaymentPeriodicity);
                }
				
				
				
				if (ent.BillingStartDate != null)
                {
                    dc.BillingStartDate = ent.BillingStartDate;
                }
				
				
				
				if (ent.BillingEndDate != null)
                {
                    dc.BillingEndDate = ent.BillingEndDate;
                }
				
				
				
				// BillingAddressOption is converted, while BillingAddress just after it is
				// assigned directly. The two are copied independently, so an option can arrive
				// with no address or the reverse.
				if (ent.BillingAddressOption != null)
                {
                    dc.BillingAddressOption = Transform(ent.BillingAddressOption);
                }
				
				
												
				if (ent.BillingAddress != null)
                {
                    dc.BillingAddress = ent.BillingAddress;
                }
				
				
				
				if (ent.PaymentTerm != null)
                {
                    dc.PaymentTerm = ent.PaymentTerm;
                }
				
				
				
				// Renewal and breaking flags and their dates are copied separately, so a date is
				// still carried over when its flag is null and the flag is skipped.
				if (ent.IsRenewable != null)
                {
                    dc.IsRenewable = ent.IsRenewable;
                }
				
				
				
				if (ent.RenewalDate != null)
                {
                    dc.RenewalDate = ent.RenewalDate;
                }
				
				
				
				if (ent.IsBreakable != null)
                {
                    dc.IsBreakable = ent.IsBreakable;
                }
				
				
				
				if (ent.BreakingDate != null)
                {
                    dc.BreakingDate = ent.BreakingDate;
                }
				
				
				
				// Buyer send and cancellation dates and user codes are four independent checks;
				// nothing here ties a date to its user code.
				if (ent.SendToBuyerDate != null)
                {
                    dc.SendToBuyerDate = ent.SendToBuyerDate;
                }
				
				
				
				if (ent.SendToBuyerUserCode != null)
                {
                    dc.SendToBuyerUserCode = ent.SendToBuyerUserCode;
                }
				
				
				
				if (ent.CancelationBuyerDate != null)
                {
                    dc.CancelationBuyerDate = ent.CancelationBuyerDate;
                }
				
				
				
				if (ent.CancelationBuyerUserCode != null)
                {
                    dc.CancelationBuyerUserCode = ent.CancelationBuyerUserCode;
                }
				
				
				// ContractReplyEnvelopes goes through a collection Transform overload, converted
				// in a single call.
				if (ent.ContractReplyEnvelopes != null)
                {
                    dc.ContractReplyEnvelopes = Transform(ent.ContractReplyEnvelopes);
                }
				// IsERPIntegrated is written with no null check, so it is set from the entity
				// whenever an entity is given.
				dc.IsERPIntegrated = ent.IsERPIntegrated;
				
				
				
				if (ent.PaymentNoteReference != null)
                {
                    dc.PaymentNoteReference = ent.PaymentNoteReference;
                }
				
				
				// Buyer and supplier approval users use separate Transform calls; a null buyer
				// list leaves only that property unset and does not stop the supplier list from
				// being copied.
				if (ent.BuyerApprovalUsers != null)
                {
                    dc.BuyerApprovalUsers = Transform(ent.BuyerApprovalUsers);
                }
				
				
				if (ent.SupplierApprovalUsers != null)
                {
                    dc.SupplierApprovalUsers = Transform(ent.SupplierApprovalUsers);
                }
				
				
				if (ent.SDDAccountDetails != null)
                {
                    dc.SDDAccountDetails = Transform(ent.SDDAccountDetails);
                }
				
				
				
				if (ent.IsCounterProposal != null)
                {
                    dc.IsCounterProposal = ent.IsCounterProposal;
                }
				
				
				if (ent.UserTaskIds != null)
                {
                    dc.UserTaskIds = SOAAdapter.Transform(ent.UserTaskIds);
                }
				
				
				
				if (ent.BuyerDossierTypeOfContract != null)
                {
                    dc.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                }
				
				
				
				// The liquidation, environment, post-consumption and reversion groups each have a
				// flag, a start date and an end date, and the last three also have a reason. Every
				// property is checked on its own, so a partly filled group reaches the contract
				// exactly as it stands.
				if (ent.Liquidation != null)
                {
                    dc.Liquidation = ent.Liquidation;
                }
				
				
				
				if (ent.EnvironmentObligation != null)
                {
                    dc.EnvironmentObligation = ent.EnvironmentObligation;
                }
				
				
				
				if (ent.PostConsumptionObligation != null)
                {
                    dc.PostConsumptionObligation = ent.PostConsumptionObligation;
                }
				
				
				
				if (ent.Reversion != null)
                {
                    dc.Reversion = ent.Reversion;
                }
				
				
				
				if (ent.LiquidationStartDate != null)
                {
                    dc.LiquidationStartDate = ent.LiquidationStartDate;
                }
				
				
				
				if (ent.LiquidationEndDate != null)
                {
                    dc.LiquidationEndDate = ent.LiquidationEndDate;
                }
				
				
				
				if (ent.EnvironmentObligationStartDate != null)
                {
                    dc.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                }
				
				
				
				if (ent.EnvironmentObligationEndDate != null)
                {
                    dc.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                }
				
				
				
				if (ent.EnvironmentObligationReason != null)
                {
                    dc.EnvironmentObligationReason = ent.EnvironmentObligationReason;
                }
				
				
				
				if (ent.PostConsumptionObligationStartDate != null)
                {
                    dc.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                }
				
				
				
				if (ent.PostConsumptionObligationEndDate != null)
                {
                    dc.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                }
				
				
				
				if (ent.PostConsumptionObligationReason != null)
                {
                    dc.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
                }
				
				
				
				if (ent.ReversionStartDate != null)
                {
                    dc.ReversionStartDate = ent.ReversionStartDate;
                }
				
				
				
				if (ent.ReversionEndDate != null)
                {
                    dc.ReversionEndDate = ent.ReversionEndDate;
                }
				
				
				
				if (ent.ReversionReason != null)
                {
                    dc.ReversionReason = ent.ReversionReason;
                }
				
				
				
				// The award-document deadline, supplier delivery date, signature status and
				// signature date are plain copies, taken in that order.
				if (ent.DeadlineForSupplierToDeliverAwardDocuments != null)
                {
                    dc.DeadlineForSupplierToDeliverAwardDocuments = ent.DeadlineForSupplierToDeliverAwardDocuments;
                }
				
				
				
				if (ent.SupplierDocumentsDeliveryDate != null)
                {
                    dc.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
                }
				
				
				
				if (ent.DocumentsSignedByBuyerAndSupplier != null)
                {
                    dc.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
                }
				
				
				
				if (ent.ContractSignatureDate != null)
                {
                    dc.ContractSignatureDate = ent.ContractSignatureDate;
                }
				
				
				
				// CreationType, ContractSupplierBankInformation and FinancialSettings need
				// conversion, while IsExternalProposal between them is a direct copy.
				if (ent.CreationType != null)
                {
                    dc.CreationType = Transform(ent.CreationType);
                }
				
				
				if (ent.ContractSupplierBankInformation != null)
                {
                    dc.ContractSupplierBankInformation = Transform(ent.ContractSupplierBankInformation);
                }
				
				
				
				if (ent.IsExternalProposal != null)
                {
                    dc.IsExternalProposal = ent.IsExternalProposal;
                }
				
				
				if (ent.FinancialSettings != null)
                {
                    dc.FinancialSettings = Transform(ent.FinancialSettings);
                }
				
				
				
				// ContractExecutionType is converted by the common adapter, and ContractVersion
				// right after it is copied without a null check.
				if (ent.ContractExecutionType != null)
                {
                    dc.ContractExecutionType = CommonServiceAdapter.Transform(ent.ContractExecutionType);
                }
				dc.ContractVersion = ent.ContractVersion;
				
				
				
				if (ent.LiquidationMinuteId != null)
                {
                    dc.LiquidationMinuteId = ent.LiquidationMinuteId;
                }
				
				
				// The three integration records, SIIF, SPGR and SIIF commitment, are each
				// converted by the external integration adapter under their own null check, so any
				// subset of them can be present.
				if (ent.SIIFIntegration != null)
                {
                    dc.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration);
                }
				
				
				if (ent.SPGRIntegration != null)
                {
                    dc.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SPGRIntegration);
                }
				
				
				if (ent.SIIFCommitmentIntegration != null)
                {
                    dc.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFCommitmentIntegration);
                }
				
				
				
				if (ent.ContractSaleDate != null)
                {
                    dc.ContractSaleDate = ent.ContractSaleDate;
                }
				
				
				
				if (ent.BaseStateChangedDate != null)
                {
                    dc.BaseStateChangedDate = ent.BaseStateChangedDate;
                }
				
				
				
				if (ent.WasCeded != null)
                {
                    dc.WasCeded = ent.WasCeded;
                }
				
				
				
				if (ent.ProposalFromNegotiation != null)
                {
                    dc.ProposalFromNegotiation = ent.ProposalFromNegotiation;
                }
				
				
				
				if (ent.AdvancedContractManagementActive != null)
                {
                    dc.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                }
				
				
				
				// CancelationReasons is assigned directly rather than through a Transform
				// overload, so the contract receives the entity's value as it is.
				if (ent.CancelationReasons != null)
                {
                    dc.CancelationReasons = ent.CancelationReasons;
                }
				
				
				
				if (ent.ContractAlreadyAcceptedOrRejectedByBuyer != null)
                {
                    dc.ContractAlreadyAcceptedOrRejectedByBuyer = ent.ContractAlreadyAcceptedOrRejectedByBuyer;
                }
				
				
				
				// BPINCode and BPINYear are copied separately from the BPINItems collection
				// converted earlier; nothing here checks that they agree with it.
				if (ent.BPINCode != null)
                {
                    dc.BPINCode = ent.BPINCode;
                }
				
				
				
				if (ent.BPINYear != null)
                {
                    dc.BPINYear = ent.BPINYear;
                }
				
				
				
				// Approver and supervisor names, document types and document numbers are six
				// separate plain copies, each skipped on null.
				if (ent.ExpenditureApproverName != null)
                {
                    dc.ExpenditureApproverName = ent.ExpenditureApproverName;
                }
				
				
				
				if (ent.ExpenditureApproverTypeOfDocument != null)
                {
                    dc.ExpenditureApproverTypeOfDocument = ent.ExpenditureApproverTypeOfDocument;
                }
				
				
				
				if (ent.ExpenditureApproverDocumentNumber != null)
                {
                    dc.ExpenditureApproverDocumentNumber = ent.ExpenditureApproverDocumentNumber;
                }
				
				
				
				if (ent.SupervisorName != null)
                {
                    dc.SupervisorName = ent.SupervisorName;
                }
				
				
				
				if (ent.SupervisorTypeOfDocument != null)
                {
                    dc.SupervisorTypeOfDocument = ent.SupervisorTypeOfDocument;
                }
				
				
				
				if (ent.SupervisorDocumentNumber != null)
                {
                    dc.SupervisorDocumentNumber = ent.SupervisorDocumentNumber;
                }
				
				
				// AssignationHistory and AttestationDocumentHistory are each converted in a single
				// Transform call.
				if (ent.AssignationHistory != null)
                {
                    dc.AssignationHistory = Transform(ent.AssignationHistory);
                }
				
				
				if (ent.AttestationDocumentHistory != null)
                {
                    dc.AttestationDocumentHistory = Transform(ent.AttestationDocumentHistory);
                }
				
				
												
				if (ent.ContractLocationUniqueIdentifier != null)
                {
                    dc.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
                }
				
				
				
				// Duration and DurationType are copied independently of ExpectedDuration and
				// ExpectedDurationUnit earlier, so both pairs can be filled in the same contract.
				if (ent.Duration != null)
                {
                    dc.Duration = ent.Duration;
                }
				
				
				
				if (ent.DurationType != null)
                {
                    dc.DurationType = Transform(ent.DurationType);
                }
				
				
				
				if (ent.HasDocumentsTypeClass != null)
                {
                    dc.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                }
				
				
				
				if (ent.DocumentsTypeClass != null)
                {
                    dc.DocumentsTypeClass = ent.DocumentsTypeClass;
                }
				
				
												
				if (ent.ContractConfirmedDocumentId != null)
                {
                    dc.ContractConfirmedDocumentId = ent.ContractConfirmedDocumentId;
                }
				
				
				
				if (ent.ContractInExecutionDocumentId != null)
                {
                    dc.ContractInExecutionDocumentId = ent.ContractInExecutionDocumentId;
                }
				
				
				
				// The flags from here through ProcessAssociatedWithSentenceT302 are plain copies,
				// each written only when non-null.
				if (ent.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    dc.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                }
				
				
				
				if (ent.HasItemsNotRelatedToTheArticle != null)
                {
                    dc.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                }
				
				
				
				if (ent.EnvironmentalSustainability != null)
                {
                    dc.EnvironmentalSustainability = ent.EnvironmentalSustainability;
                }
				
				
				
				if (ent.AcquireEnvironmentalRequirements != null)
                {
                    dc.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
                }
				
				
				
				if (ent.BidEvaluationCriteriaAssociated != null)
                {
                    dc.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
                }
				
				
				
				if (ent.ContractualObligationsAssociated != null)
                {
                    dc.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
                }
				
				
				
				if (ent.EcoLabelingUsed != null)
                {
                    dc.EcoLabelingUsed = ent.EcoLabelingUsed;
                }
				
				
				
				if (ent.ProcessAssociatedWithSentenceT302 != null)
                {
                    dc.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                }
				
				
				// ResponsiblesForPaymentAuthorization is converted, and then Id is copied
				// unconditionally; InternalUID at the top and Id here are separate properties, and
				// both are written for every non-null entity.
				if (ent.ResponsiblesForPaymentAuthorization != null)
                {
                    dc.ResponsiblesForPaymentAuthorization = Transform(ent.ResponsiblesForPaymentAuthorization);
                }
				dc.Id = ent.Id;
				
				
				// SalesContractUserAttribute goes through a Transform overload, while
				// SalesContractCurrencyCode after it is copied even when null.
				if (ent.SalesContractUserAttribute != null)
                {
                    dc.SalesContractUserAttribute = Transform(ent.SalesContractUserAttribute);
                }
				
				
				dc.SalesContractCurrencyCode = ent.SalesContractCurrencyCode;
				
				
				
				// The categorization and procedure-country codes, versions and norms are direct
				// copies, each skipped on null, so a code can arrive without its version or norm.
				if (ent.CategorizationCode != null)
                {
                    dc.CategorizationCode = ent.CategorizationCode;
                }
				
				
				
				if (ent.CategorizationVersion != null)
                {
                    dc.CategorizationVersion = ent.CategorizationVersion;
                }
				
				
				
				if (ent.CategorizationNorm != null)
                {
                    dc.CategorizationNorm = ent.CategorizationNorm;
                }
				
				
				
				if (ent.CategorizationDefaultCategoryCode != null)
                {
                    dc.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
                }
				
				
				
				if (ent.ProcedureCountryCode != null)
                {
                    dc.ProcedureCountryCode = ent.ProcedureCountryCode;
                }
				
				
				
				if (ent.ProcedureCountryVersion != null)
                {
                    dc.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                }
				
				
				
				if (ent.ProcedureCountryNorm != null)
                {
                    dc.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                }
				
				
				
				if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }
				// ProfileDocUniqueName and State are written unconditionally, while StateLabel
				// just after depends on a null check, so a contract can carry a State without a
				// label.
				dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				dc.State = ent.State;
				
				
				
				if (ent.StateLabel != null)
                {
                    dc.StateLabel = ent.StateLabel;
                }
				
				
				
				// SerialNumber and DocumentDateTime follow the same skip-on-null rule as the
				// optional fields above.
				if (ent.SerialNumber != null)
                {
                    dc.SerialNumber = ent.SerialNumber;
                }
				
				
				
				if (ent.DocumentDateTime != null)
                {
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
				// UniqueIdentifier and VersionNumber close the block as unconditional copies, so
				// identity and version are set whenever an entity was given.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.VersionNumber = ent.VersionNumber;

			}

			// Returns either the filled contract or the initial null. There is no try/catch, so an
			// exception from any Transform call propagates to the caller and no partial contract
			// is returned.
			return dc;
		}	
    }
}
