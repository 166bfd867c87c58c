/*
 * Builds a create-style data contract from a SalesContract entity by copying its fields one by one
 * inside a single static method. A null entity yields null; otherwise a new contract gets the
 * internal UID and audit data first, then each remaining property. Most properties are copied only
 * when the entity holds a value (non-null reference or nullable with HasValue), so missing values
 * leave the contract's own initial values in place. Enums and nested objects or collections pass
 * through Transform overloads of this adapter or of SOAAdapter, DocumentsServiceAdapter,
 * ExternalIntegrationServiceAdapter, the Marketplace CrmServiceAdapter and CommonServiceAdapter.
 * The method keeps no state between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using AlneDex.Entities.Marketplace.Enums;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.ReferenceData.Entities.Enums;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts.GetAllPaginatedData;
    using Fenlalio.ReferenceData.Services.Implementation;
    using Fenlalio.ReferenceData.Services.Implementation.Generated;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts.Generated;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Entities.Enums;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Implementation;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.Entities.Community.Crm;
    using AlneDex.Entities.Community.RiskMatrix;
    using AlneDex.Entities.Marketplace.Procurement;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Community.UserTask;
    using AlneDex.Services.Community.Contracts.Crm;
    using AlneDex.Services.Community.Contracts.Crm.Generated;
    using AlneDex.Services.Community.Contracts.Document;
    using AlneDex.Services.Community.Contracts.RiskMatrix;
    using AlneDex.Services.Community.Implementation.Crm;
    using AlneDex.Services.Community.Implementation.UserTask;
    using AlneDex.Services.Community.Implementation.RiskMatrix;
    using AlneDex.Services.Marketplace.Contracts.Procurement;
    using AlneDex.Services.Marketplace.Implementation.Procurement;
    using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// Adapter to transform between Contract Classes and Entity Classes in service: Tendering_
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null entity, otherwise a newly allocated contract filled from the
        /// entity. Each property is handled in one of three ways: copied as is, copied only when
        /// present, or converted through a Transform overload chosen by the argument's type.
        /// Because the contract is always new, a property skipped by a guard keeps whatever value
        /// the contract type starts with, not a value from any earlier contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.SalesContract ent)
        {
            // Starting at null lets the single return at the end serve both the null-input case
            // and the populated case.
            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractCreateDataContract result = null;
            // All mapping sits inside this check, so no property of a null entity is ever read and
            // no exception comes from a null argument here.
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractCreateDataContract();
                // InternalUID is copied without a guard, so a null or empty value on the entity is
                // carried over unchanged.
                result.InternalUID = ent.InternalUID;
                // The shared helper receives both the entity and the new contract; it runs before
                // any of the property copies below, so a property assigned later in this method
                // wins if both touch the same member.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                
                // Guards like this one skip the assignment when the entity value is null. Example:
                // an entity with TotalDecimalPlaces null leaves result.TotalDecimalPlaces at the
                // contract's initial value rather than writing null explicitly.
                if (ent.TotalDecimalPlaces != null)
                {
                    result.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                }
                
                
                if (ent.IntermediumDecimalPlaces != null)
                {
                    result.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                }
                
                
                // The request, award and reply identifiers are checked and copied independently,
                // so any mix of them can be present; one being null does not stop the others.
                if (ent.RequestUniqueIdentifier != null)
                {
                    result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                
                if (ent.RequestState != null)
                {
                    result.RequestState = ent.RequestState;
                }
                
                if (ent.AwardUniqueIdentifier != null)
                {
                    result.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                }
                
                if (ent.ReplyUniqueIdentifier != null)
                {
                    result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }
                
                if (ent.ReplyReference != null)
                {
                    result.ReplyReference = ent.ReplyReference;
                }
                
                // The rejection reason is copied whenever set, regardless of RequestState or any
                // other state field; no consistency between them is checked here.
                if (ent.ContractRejectionReason != null)
                {
                    result.ContractRejectionReason = ent.ContractRejectionReason;
                }
                
                if (ent.ProcurementContractUniqueIdentifier != null)
                {
                    result.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                }
                
                if (ent.OpportunityDossierUniqueIdentifier != null)
                {
                    result.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                }
                
                // For nullable value types HasValue plays the role of the null check. Example:
                // FromOpportunityDossier holding false still has a value and is copied as false;
                // only a missing value is skipped.
                if (ent.FromOpportunityDossier.HasValue)
                {
                    result.FromOpportunityDossier = ent.FromOpportunityDossier;
                }
                
                
                    // Reference is assigned with no guard, unlike its neighbours, so a null
                    // Reference on the entity is written through as null.
                    result.Reference = ent.Reference;
                
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }
                
                // ContractValue is copied as the same nullable value, without rounding against
                // TotalDecimalPlaces or IntermediumDecimalPlaces; those are copied as separate
                // fields.
                if (ent.ContractValue.HasValue)
                {
                    result.ContractValue = ent.ContractValue;
                }
                
                if (ent.Type.HasValue)
                {
                    // The nullable enum itself is passed to a Transform overload of this adapter,
                    // which converts the entity enum to its contract counterpart; the guard means
                    // the overload is only reached when a value is present.
                    result.Type = Transform(ent.Type);
                }
                
                // Start, end and extension values are copied independently; nothing checks that
                // StartDate precedes EndDate or that ExtendedDays is non-negative. Example:
                // StartDate set and EndDate null copies only StartDate.
                if (ent.StartDate.HasValue)
                {
                    result.StartDate = ent.StartDate;
                }
                
                if (ent.EndDate.HasValue)
                {
                    result.EndDate = ent.EndDate;
                }
                
                if (ent.ExtendedDays.HasValue)
                {
                    result.ExtendedDays = ent.ExtendedDays;
                }
                
                if (ent.HasLegalBinding.HasValue)
                {
                    result.HasLegalBinding = ent.HasLegalBinding;
                }
                
                if (ent.FinancialDossierUniqueIdentifier != null)
                {
                    result.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier;
                }
                
                
                    // SupplierCompanyId is copied without a guard, so whatever the entity holds,
                    // including a default value, reaches the contract.
                    result.SupplierCompanyId = ent.SupplierCompanyId;
                
                // AccountId and BillingAccountId are separate guarded copies, so a contract can
                // carry one without the other.
                if (ent.AccountId.HasValue)
                {
                    result.AccountId = ent.AccountId;
                }
                
                if (ent.BillingAccountId.HasValue)
                {
                    result.BillingAccountId = ent.BillingAccountId;
                }
                
                if (ent.ClientVIPAccount.HasValue)
                {
                    result.ClientVIPAccount = ent.ClientVIPAccount;
                }
                
                if (ent.SubmissionUserId.HasValue)
                {
                    result.SubmissionUserId = ent.SubmissionUserId;
                }
                
                if (ent.OperationId.HasValue)
                {
                    result.OperationId = ent.OperationId;
                }
                
                if (ent.HasDeliveryLocation.HasValue)
                {
                    result.HasDeliveryLocation = ent.HasDeliveryLocation;
                }
                
                if (ent.SameAddressOfOperation.HasValue)
                {
                    result.SameAddressOfOperation = ent.SameAddressOfOperation;
                }
                
                // The address text is copied even when SameAddressOfOperation is true; the two
                // flags and the address are not reconciled here.
                if (ent.AddressOfOperation != null)
                {
                    result.AddressOfOperation = ent.AddressOfOperation;
                }
                
                if (ent.MainLocationUniqueIdentifier != null)
                {
                    result.MainLocationUniqueIdentifier = ent.MainLocationUniqueIdentifier;
                }
                
                // Identifier collections are converted by an SOAAdapter Transform overload rather
                // than assigned directly, so the contract receives the type that overload returns.
                // A null collection is skipped, leaving the contract's initial value.
                if (ent.AdditionalLocationsIds != null)
                {
                    result.AdditionalLocationsIds = SOAAdapter.Transform(ent.AdditionalLocationsIds);
                }
                
                if (ent.AttachmentsIds != null)
                {
                    result.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
                }
                
                if (ent.ExecutionDocumentsIds != null)
                {
                    result.ExecutionDocumentsIds = SOAAdapter.Transform(ent.ExecutionDocumentsIds);
                }
                
                // Execution document objects go through DocumentsServiceAdapter, while the
                // neighbouring ExecutionDocumentsIds go through SOAAdapter; the two are mapped
                // independently and not checked against each other.
                if (ent.ContractExecutionDocuments != null)
                {
                    result.ContractExecutionDocuments = DocumentsServiceAdapter.Transform(ent.ContractExecutionDocuments);
                }
                
                if (ent.FinalDocumentsIds != null)
                {
                    result.FinalDocumentsIds = SOAAdapter.Transform(ent.FinalDocumentsIds);
                }
                
                if (ent.SupplierComments != null)
                {
                    result.SupplierComments = ent.SupplierComments;
                }
                
                if (ent.InternalComments != null)
                {
                    result.InternalComments = ent.InternalComments;
                }
                
                if (ent.ContractTemplateId.HasValue)
                {
                    result.ContractTemplateId = ent.ContractTemplateId;
                }
                
                // Supplier and buyer signature id lists are converted separately, so either side
                // can be present without the other.
                if (ent.SupplierSignaturesIds != null)
                {
                    result.SupplierSignaturesIds = SOAAdapter.Transform(ent.SupplierSignaturesIds);
                }
                
                if (ent.BuyerSignaturesIds != null)
                {
                    result.BuyerSignaturesIds = SOAAdapter.Transform(ent.BuyerSignaturesIds);
                }
                
                if (ent.OtherPaymentTerm != null)
                {
                    result.OtherPaymentTerm = ent.OtherPaymentTerm;
                }
                
                // BaseState goes through this adapter's enum Transform, while State further down
                // is copied with no conversion and no guard; the two are mapped independently.
                if (ent.BaseState.HasValue)
                {
                    result.BaseState = Transform(ent.BaseState);
                }
                
                // Lots are a nested structure converted by another Transform overload of this
                // adapter, so how each lot is mapped depends on that overload.
                if (ent.Lots != null)
                {
                    result.Lots = Transform(ent.Lots);
                }
                
                // BPIN items are mapped by ExternalIntegrationServiceAdapter, not by this adapter;
                // the BPINCode and BPINYear fields further down are copied separately.
                if (ent.BPINItems != null)
                {
                    result.BPINItems = ExternalIntegrationServiceAdapter.Transform(ent.BPINItems);
                }
                
                if (ent.DeliveryStartDate.HasValue)
                {
                    result.DeliveryStartDate = ent.DeliveryStartDate;
                }
                
                if (ent.DeliveryEndDate.HasValue)
                {
                    result.DeliveryEndDate = ent.DeliveryEndDate;
                }
                
                // ExpectedDuration and its unit are guarded separately, so a duration may be
                // copied without a unit or a unit without a duration.
                if (ent.ExpectedDuration.HasValue)
                {
                    result.ExpectedDuration = ent.ExpectedDuration;
                }
                
                if (ent.ExpectedDurationUnit.HasValue)
                {
                    result.ExpectedDurationUnit = Transform(ent.ExpectedDurationUnit);
                }
                
                // Incoterm, DeliveryMethod and PaymentConditions are enums converted through this
                // adapter, while StandardDeliveryCondition and PaymentMethod are copied as is.
                if (ent.Incoterm.HasValue)
                {
                    result.Incoterm = Transform(ent.Incoterm);
                }
                
                if (ent.StandardDeliveryCondition != null)
                {
                    result.StandardDeliveryCondition = ent.StandardDeliveryCondition;
                }
                
                if (ent.DeliveryMethod.HasValue)
                {
                    result.DeliveryMethod = Transform(ent.DeliveryMethod);
                }
                
                if (ent.PaymentConditions.HasValue)
                {
                    result.PaymentConditions = Transform(ent.PaymentConditions);
                }
                
                if (ent.PaymentMethod != null)
                {
                    result.PaymentMethod = ent.PaymentMethod;
                }
                
                if (ent.PaymentPeriodicity.HasValue)
                {
                    // The fully qualified name selects the Marketplace CrmServiceAdapter; the
                    // Community.Implementation.Crm namespace in the using list holds a different
                    // CrmServiceAdapter, so shortening the name could change which Transform
                    // overload runs.
                    result.PaymentPeriodicity = AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(ent.PaymentPeriodicity);
                }
                
                if (ent.BillingStartDate.HasValue)
                {
                    result.BillingStartDate = ent.BillingStartDate;
                }
                
                if (ent.BillingEndDate.HasValue)
                {
                    result.BillingEndDate = ent.BillingEndDate;
                }
                
                // BillingAddressOption is converted as an enum and BillingAddress copied as text;
                // they are guarded independently, so an option can be present with no address.
                if (ent.BillingAddressOption.HasValue)
                {
                    result.BillingAddressOption = Transform(ent.BillingAddressOption);
                }
                
                if (ent.BillingAddress != null)
                {
                    result.BillingAddress = ent.BillingAddress;
                }
                
                if (ent.PaymentTerm != null)
                {
                    result.PaymentTerm = ent.PaymentTerm;
                }
                
                // Renewal and break flags and their dates are each copied on their own; a date can
                // reach the contract while the matching flag is absent or false.
                if (ent.IsRenewable.HasValue)
                {
                    result.IsRenewable = ent.IsRenewable;
                }
                
                if (ent.RenewalDate.HasValue)
                {
                    result.RenewalDate = ent.RenewalDate;
                }
                
                if (ent.IsBreakable.HasValue)
                {
                    result.IsBreakable = ent.IsBreakable;
                }
                
                if (ent.BreakingDate.HasValue)
                {
                    result.BreakingDate = ent.BreakingDate;
                }
                
                // The send-to-buyer and buyer-cancellation date and user code pairs are split into
                // four independent guards, so a date can be copied without its user code.
                if (ent.SendToBuyerDate.HasValue)
                {
                    result.SendToBuyerDate = ent.SendToBuyerDate;
                }
                
                if (ent.SendToBuyerUserCode != null)
                {
                    result.SendToBuyerUserCode = ent.SendToBuyerUserCode;
                }
                
                if (ent.CancelationBuyerDate.HasValue)
                {
                    result.CancelationBuyerDate = ent.CancelationBuyerDate;
                }
                
                if (ent.CancelationBuyerUserCode != null)
                {
                    result.CancelationBuyerUserCode = ent.CancelationBuyerUserCode;
                }
                
                // Reply envelopes are converted by this adapter's collection Transform overload; a
                // null collection is skipped entirely rather than mapped to an empty one.
                if (ent.ContractReplyEnvelopes != null)
                {
                    result.ContractReplyEnvelopes = Transform(ent.ContractReplyEnvelopes);
                }
                
                
                    // IsERPIntegrated is copied without a guard, so the entity's value, whatever
                    // it is, is always written.
                    result.IsERPIntegrated = ent.IsERPIntegrated;
                
                if (ent.PaymentNoteReference != null)
                {
                    result.PaymentNoteReference = ent.PaymentNoteReference;
                }
                
                // Buyer and supplier approval users go through separate Transform calls, so one
                // list can be mapped while the other stays at its initial value.
                if (ent.BuyerApprovalUsers != null)
                {
                    result.BuyerApprovalUsers = Transform(ent.BuyerApprovalUsers);
                }
                
                if (ent.SupplierApprovalUsers != null)
                {
                    result.SupplierApprovalUsers = Transform(ent.SupplierApprovalUsers);
                }
                
                // SDD account details are converted by this adapter rather than assigned, so the
                // contract receives the contract-side type produced by that overload.
                if (ent.SDDAccountDetails != null)
                {
                    result.SDDAccountDetails = Transform(ent.SDDAccountDetails);
                }
                
                if (ent.IsCounterProposal.HasValue)
                {
                    result.IsCounterProposal = ent.IsCounterProposal;
                }
                
                if (ent.UserTaskIds != null)
                {
                    result.UserTaskIds = SOAAdapter.Transform(ent.UserTaskIds);
                }
                
                if (ent.BuyerDossierTypeOfContract != null)
                {
                    result.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                }
                
                // The four obligation flags (Liquidation, EnvironmentObligation,
                // PostConsumptionObligation, Reversion) are copied first; their date ranges and
                // reasons follow and are copied whether or not the matching flag is set or true.
                if (ent.Liquidation.HasValue)
                {
                    result.Liquidation = ent.Liquidation;
                }
                
                if (ent.EnvironmentObligation.HasValue)
                {
                    result.EnvironmentObligation = ent.EnvironmentObligation;
                }
                
                if (ent.PostConsumptionObligation.HasValue)
                {
                    result.PostConsumptionObligation = ent.PostConsumptionObligation;
                }
                
                if (ent.Reversion.HasValue)
                {
                    result.Reversion = ent.Reversion;
                }
                
                // Each start and end date of the obligation ranges is its own guard. Example:
                // LiquidationStartDate set with LiquidationEndDate null copies only the start; no
                // ordering between start and end is checked.
                if (ent.LiquidationStartDate.HasValue)
                {
                    result.LiquidationStartDate = ent.LiquidationStartDate;
                }
                
                if (ent.LiquidationEndDate.HasValue)
                {
                    result.LiquidationEndDate = ent.LiquidationEndDate;
                }
                
                if (ent.EnvironmentObligationStartDate.HasValue)
                {
                    result.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                }
                
                if (ent.EnvironmentObligationEndDate.HasValue)
                {
                    result.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                }
                
                // Reason texts are copied only when non-null; an empty string is not null and is
                // therefore copied.
                if (ent.EnvironmentObligationReason != null)
                {
                    result.EnvironmentObligationReason = ent.EnvironmentObligationReason;
                }
                
                if (ent.PostConsumptionObligationStartDate.HasValue)
                {
                    result.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                }
                
                if (ent.PostConsumptionObligationEndDate.HasValue)
                {
                    result.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                }
                
                if (ent.PostConsumptionObligationReason != null)
                {
                    result.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
                }
                
                if (ent.ReversionStartDate.HasValue)
                {
                    result.ReversionStartDate = ent.ReversionStartDate;
                }
                
                if (ent.ReversionEndDate.HasValue)
                {
                    result.ReversionEndDate = ent.ReversionEndDate;
                }
                
                if (ent.ReversionReason != null)
                {
                    result.ReversionReason = ent.ReversionReason;
                }
                
                // Award document deadline, delivery date, signed flag and signature date are
                // independent; nothing compares the delivery date against the deadline here.
                if (ent.DeadlineForSupplierToDeliverAwardDocuments.HasValue)
                {
                    result.DeadlineForSupplierToDeliverAwardDocuments = ent.DeadlineForSupplierToDeliverAwardDocuments;
                }
                
                if (ent.SupplierDocumentsDeliveryDate.HasValue)
                {
                    result.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
                }
                
                if (ent.DocumentsSignedByBuyerAndSupplier.HasValue)
                {
                    result.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
                }
                
                if (ent.ContractSignatureDate.HasValue)
                {
                    result.ContractSignatureDate = ent.ContractSignatureDate;
                }
                
                // CreationType uses this adapter's enum conversion; bank information and financial
                // settings below use its object conversions.
                if (ent.CreationType.HasValue)
                {
                    result.CreationType = Transform(ent.CreationType);
                }
                
                if (ent.ContractSupplierBankInformation != null)
                {
                    result.ContractSupplierBankInformation = Transform(ent.ContractSupplierBankInformation);
                }
                
                if (ent.IsExternalProposal.HasValue)
                {
                    result.IsExternalProposal = ent.IsExternalProposal;
                }
                
                if (ent.FinancialSettings != null)
                {
                    result.FinancialSettings = Transform(ent.FinancialSettings);
                }
                
                if (ent.ContractExecutionType.HasValue)
                {
                    // The execution type is converted by CommonServiceAdapter, not by this
                    // adapter, so its mapping follows that shared helper.
                    result.ContractExecutionType = CommonServiceAdapter.Transform(ent.ContractExecutionType);
                }
                
                
                    // ContractVersion is written without a guard, so the entity's version value
                    // passes through unchanged.
                    result.ContractVersion = ent.ContractVersion;
                
                if (ent.LiquidationMinuteId.HasValue)
                {
                    result.LiquidationMinuteId = ent.LiquidationMinuteId;
                }
                
                // The three integration records (SIIF, SPGR, SIIF commitment) are each converted
                // by ExternalIntegrationServiceAdapter under their own null check.
                if (ent.SIIFIntegration != null)
                {
                    result.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration);
                }
                
                if (ent.SPGRIntegration != null)
                {
                    result.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SPGRIntegration);
                }
                
                if (ent.SIIFCommitmentIntegration != null)
                {
                    result.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFCommitmentIntegration);
                }
                
                if (ent.ContractSaleDate.HasValue)
                {
                    result.ContractSaleDate = ent.ContractSaleDate;
                }
                
                if (ent.BaseStateChangedDate.HasValue)
                {
                    result.BaseStateChangedDate = ent.BaseStateChangedDate;
                }
                
                if (ent.WasCeded.HasValue)
                {
                    result.WasCeded = ent.WasCeded;
                }
                
                if (ent.ProposalFromNegotiation.HasValue)
                {
                    result.ProposalFromNegotiation = ent.ProposalFromNegotiation;
                }
                
                if (ent.AdvancedContractManagementActive.HasValue)
                {
                    result.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                }
                
                // CancelationReasons is assigned directly rather than through a Transform
                // overload, so the contract receives the same value the entity holds.
                if (ent.CancelationReasons != null)
                {
                    result.CancelationReasons = ent.CancelationReasons;
                }
                
                if (ent.ContractAlreadyAcceptedOrRejectedByBuyer.HasValue)
                {
                    result.ContractAlreadyAcceptedOrRejectedByBuyer = ent.ContractAlreadyAcceptedOrRejectedByBuyer;
                }
                
                if (ent.BPINCode != null)
                {
                    result.BPINCode = ent.BPINCode;
                }
                
                if (ent.BPINYear != null)
                {
                    result.BPINYear = ent.BPINYear;
                }
                
                // Expenditure approver and supervisor details are three separate fields each; one
                // can be present while the others are null.
                if (ent.ExpenditureApproverName != null)
                {
                    result.ExpenditureApproverName = ent.ExpenditureApproverName;
                }
                
                if (ent.ExpenditureApproverTypeOfDocument != null)
                {
                    result.ExpenditureApproverTypeOfDocument = ent.ExpenditureApproverTypeOfDocument;
                }
                
                if (ent.ExpenditureApproverDocumentNumber != null)
                {
                    result.ExpenditureApproverDocumentNumber = ent.ExpenditureApproverDocumentNumber;
                }
                
                if (ent.SupervisorName != null)
                {
                    result.SupervisorName = ent.SupervisorName;
                }
                
                if (ent.SupervisorTypeOfDocument != null)
                {
                    result.SupervisorTypeOfDocument = ent.SupervisorTypeOfDocument;
                }
                
                if (ent.SupervisorDocumentNumber != null)
                {
                    result.SupervisorDocumentNumber = ent.SupervisorDocumentNumber;
                }
                
                // Assignation and attestation histories are converted through this adapter's
                // Transform overloads; a null history is skipped rather than turned into an empty
                // one.
                if (ent.AssignationHistory != null)
                {
                    result.AssignationHistory = Transform(ent.AssignationHistory);
                }
                
                if (ent.AttestationDocumentHistory != null)
                {
                    result.AttestationDocumentHistory = Transform(ent.AttestationDocumentHistory);
                }
                
                if (ent.ContractLocationUniqueIdentifier != null)
                {
                    result.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
                }
                
                // Duration and DurationType are guarded separately, like ExpectedDuration and its
                // unit above, and both pairs are copied with no cross-check.
                if (ent.Duration.HasValue)
                {
                    result.Duration = ent.Duration;
                }
                
                if (ent.DurationType.HasValue)
                {
                    result.DurationType = Transform(ent.DurationType);
                }
                
                // HasDocumentsTypeClass and DocumentsTypeClass are copied independently, so the
                // text can be copied even when the flag is false or absent.
                if (ent.HasDocumentsTypeClass.HasValue)
                {
                    result.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                }
                
                if (ent.DocumentsTypeClass != null)
                {
                    result.DocumentsTypeClass = ent.DocumentsTypeClass;
                }
                
                if (ent.ContractConfirmedDocumentId.HasValue)
                {
                    result.ContractConfirmedDocumentId = ent.ContractConfirmedDocumentId;
                }
                
                if (ent.ContractInExecutionDocumentId.HasValue)
                {
                    result.ContractInExecutionDocumentId = ent.ContractInExecutionDocumentId;
                }
                
                // The sustainability and compliance flags are copied one by one; a flag holding
                // false is still copied because only a missing value is skipped.
                if (ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                {
                    result.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                
                if (ent.HasItemsNotRelatedToTheArticle.HasValue)
                {
                    result.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                }
                
                if (ent.EnvironmentalSustainability.HasValue)
                {
                    result.EnvironmentalSustainability = ent.EnvironmentalSustainability;
                }
                
                if (ent.AcquireEnvironmentalRequirements.HasValue)
                {
                    result.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
                }
                
                if (ent.BidEvaluationCriteriaAssociated.HasValue)
                {
                    result.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
                }
                
                if (ent.ContractualObligationsAssociated.HasValue)
                {
                    result.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
                }
                
                if (ent.EcoLabelingUsed.HasValue)
                {
                    result.EcoLabelingUsed = ent.EcoLabelingUsed;
                }
                
                if (ent.ProcessAssociatedWithSentenceT302.HasValue)
                {
                    result.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                }
                
                // Payment authorization responsibles are converted by this adapter's Transform,
                // with null leaving the contract's initial value.
                if (ent.ResponsiblesForPaymentAuthorization != null)
                {
                    result.ResponsiblesForPaymentAuthorization = Transform(ent.ResponsiblesForPaymentAuthorization);
                }
                
                
                    // Id is copied without a guard, so a default Id on an entity that was never
                    // stored reaches the contract as is.
                    result.Id = ent.Id;
                
                // The user attribute object is converted by this adapter; the currency code that
                // follows is copied with no guard.
                if (ent.SalesContractUserAttribute != null)
                {
                    result.SalesContractUserAttribute = Transform(ent.SalesContractUserAttribute);
                }
                
                
                    result.SalesContractCurrencyCode = ent.SalesContractCurrencyCode;
                
                // The four categorization fields are copied independently, so a code can be copied
                // without its version, norm or default category.
                if (ent.CategorizationCode != null)
                {
                    result.CategorizationCode = ent.CategorizationCode;
                }
                
                if (ent.CategorizationVersion != null)
                {
                    result.CategorizationVersion = ent.CategorizationVersion;
                }
                
                if (ent.CategorizationNorm != null)
                {
                    result.CategorizationNorm = ent.CategorizationNorm;
                }
                
                if (ent.CategorizationDefaultCategoryCode != null)
                {
                    result.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
                }
                
                // Procedure country code, version and norm follow the same independent pattern as
                // the categorization fields.
                if (ent.ProcedureCountryCode != null)
                {
                    result.ProcedureCountryCode = ent.ProcedureCountryCode;
                }
                
                if (ent.ProcedureCountryVersion != null)
                {
                    result.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                }
                
                if (ent.ProcedureCountryNorm != null)
                {
                    result.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                }
                
                if (ent.PPI != null)
                {
                    result.PPI = ent.PPI;
                }
                
                
                    // ProfileDocUniqueName and State are written without guards, so null or
                    // default values pass through unchanged.
                    result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                
                
                    result.State = ent.State;
                
                // StateLabel is guarded while State above is not, so the contract can carry a
                // state with no label.
                if (ent.StateLabel != null)
                {
                    result.StateLabel = ent.StateLabel;
                }
                
                if (ent.SerialNumber != null)
                {
                    result.SerialNumber = ent.SerialNumber;
                }
                
                // DocumentDateTime is copied only when present; SerialNumber above is guarded
                // separately.
                if (ent.DocumentDateTime.HasValue)
                {
                    result.DocumentDateTime = ent.DocumentDateTime;
                }
                
                
                    // UniqueIdentifier is written last and without a guard, alongside the
                    // InternalUID copied at the start.
                    result.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // Null when the entity was null, otherwise the populated contract; the contract is
            // built freshly on each call and never reused.
            return result;
        }
    }
}
