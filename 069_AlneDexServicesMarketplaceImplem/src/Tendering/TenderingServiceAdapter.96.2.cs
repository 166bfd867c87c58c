/*
 * Converts a sales contract data contract into a SalesContract entity with one static Transform
 * method on the partial TenderingServiceAdapter. A null input gives null. Otherwise a new entity
 * is built, MarkOld is called on it when the incoming Id is positive, and each property is then
 * assigned in a fixed sequence. Most members are guarded: nullable value members by HasValue and
 * reference members by a null check, so an absent value leaves the new entity's own default in
 * place instead of being written over. Nullable value members such as Type and BaseState, and
 * nested objects or lists, are handed to other Transform overloads, some on this adapter and some
 * on the documents, external integration, CRM, common and SOA adapters. Plain values are assigned
 * as they are.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a fresh entity on every call and never reads or changes an existing one. Because
        /// the overload is static and depends only on dc, calling it twice on the same contract
        /// gives two separate entities with the same assigned values.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SalesContract Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractDataContract dc)
        {
            // Starts as null and is only replaced inside the null check below, so a null contract
            // returns null without any adapter or entity code running.
            AlneDex.Entities.Marketplace.Tendering.SalesContract e = null;
            if (dc != null)
            {
                // Every guarded member that is skipped below keeps whatever value this constructor
                // gives it. The guards therefore decide between "take the contract value" and
                // "keep the entity default", never between two contract values.
                e = new AlneDex.Entities.Marketplace.Tendering.SalesContract();
                // InternalUID is assigned without a guard, so whatever the contract holds is
                // carried over even when it is empty.
                e.InternalUID = dc.InternalUID;
                // The choice rests on the contract's Id, not on the entity's, because e.Id is only
                // assigned near the end. Example: dc.Id = 42 calls MarkOld and later sets Id to
                // 42; dc.Id = 0 or -1 skips MarkOld, and Id is still set to 0 or -1 later. MarkOld
                // runs before any property setter, so every assignment below happens after it.
                if (dc.Id > 0)
                {
                    e.MarkOld();
                }
                // The value is read into a local, tested with HasValue and then read again from
                // the contract. The effect matches the plain HasValue guards used for most other
                // members: a null TotalDecimalPlaces leaves the entity default.
                global::System.Int32? pTotalDecimalPlaces = dc.TotalDecimalPlaces;
                if (pTotalDecimalPlaces.HasValue) {
                    e.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                }
                // Uses the same local-copy guard as TotalDecimalPlaces. IntermediumDecimalPlaces
                // is set only when the contract supplies a number.
                global::System.Int32? pIntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                if (pIntermediumDecimalPlaces.HasValue) {
                    e.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                }
                // Reference-type members are guarded only against null. An empty string is not
                // null, so it is still assigned and replaces the entity default.
                if (dc.RequestUniqueIdentifier != null)
                {
                    e.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if (dc.RequestState != null)
                {
                    e.RequestState = dc.RequestState;
                }
                if (dc.AwardUniqueIdentifier != null)
                {
                    e.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                }
                if (dc.ReplyUniqueIdentifier != null)
                {
                    e.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                if (dc.ReplyReference != null)
                {
                    e.ReplyReference = dc.ReplyReference;
                }
                if (dc.ContractRejectionReason != null)
                {
                    e.ContractRejectionReason = dc.ContractRejectionReason;
                }
                if (dc.ProcurementContractUniqueIdentifier != null)
                {
                    e.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                }
                if (dc.OpportunityDossierUniqueIdentifier != null)
                {
                    e.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }
                // Nullable flags follow the same rule. Both true and false are assigned, and only
                // a missing value leaves the entity default. Example: FromOpportunityDossier =
                // false is written as false, and null is not written at all.
                if (dc.FromOpportunityDossier.HasValue)
                {
                    e.FromOpportunityDossier = dc.FromOpportunityDossier;
                }
                // Reference has no null guard. A null Reference on the contract is assigned as
                // null and overwrites any default the constructor set.
                e.Reference = dc.Reference;
                if (dc.Description != null)
                {
                    e.Description = dc.Description;
                }
                if (dc.ContractValue.HasValue)
                {
                    e.ContractValue = dc.ContractValue;
                }
                // Type is converted by another Transform overload, picked by the compiler from the
                // argument's type. It is only reached once HasValue is true, so that overload
                // never receives a missing value from this call.
                if (dc.Type.HasValue)
                {
                    e.Type = Transform(dc.Type);
                }
                // StartDate and EndDate are guarded separately. A contract with only StartDate set
                // yields an entity with that StartDate and the default EndDate. The two dates are
                // not compared here.
                if (dc.StartDate.HasValue)
                {
                    e.StartDate = dc.StartDate;
                }
                if (dc.EndDate.HasValue)
                {
                    e.EndDate = dc.EndDate;
                }
                // ExtendedDays is assigned only when present, so zero days is written as zero
                // while null keeps the entity default.
                if (dc.ExtendedDays.HasValue)
                {
                    e.ExtendedDays = dc.ExtendedDays;
                }
                if (dc.HasLegalBinding.HasValue)
                {
                    e.HasLegalBinding = dc.HasLegalBinding;
                }
                if (dc.FinancialDossierUniqueIdentifier != null)
                {
                    e.FinancialDossierUniqueIdentifier = dc.FinancialDossierUniqueIdentifier;
                }
                // SupplierCompanyId is assigned without a guard, like InternalUID and Reference.
                // The contract's value always lands on the entity.
                e.SupplierCompanyId = dc.SupplierCompanyId;
                // AccountId and BillingAccountId are guarded separately, so one can be set without
                // the other.
                if (dc.AccountId.HasValue)
                {
                    e.AccountId = dc.AccountId;
                }
                if (dc.BillingAccountId.HasValue)
                {
                    e.BillingAccountId = dc.BillingAccountId;
                }
                if (dc.ClientVIPAccount.HasValue)
                {
                    e.ClientVIPAccount = dc.ClientVIPAccount;
                }
                if (dc.SubmissionUserId.HasValue)
                {
                    e.SubmissionUserId = dc.SubmissionUserId;
                }
                if (dc.OperationId.HasValue)
                {
                    e.OperationId = dc.OperationId;
                }
                if (dc.HasDeliveryLocation.HasValue)
                {
                    e.HasDeliveryLocation = dc.HasDeliveryLocation;
                }
                if (dc.SameAddressOfOperation.HasValue)
                {
                    e.SameAddressOfOperation = dc.SameAddressOfOperation;
                }
                if (dc.AddressOfOperation != null)
                {
                    e.AddressOfOperation = dc.AddressOfOperation;
                }
                if (dc.MainLocationUniqueIdentifier != null)
                {
                    e.MainLocationUniqueIdentifier = dc.MainLocationUniqueIdentifier;
                }
                // Id lists are converted by SOAAdapter.Transform. The guard only rules out null,
                // so an empty list is still passed through and replaces the entity default with
                // the converted result.
                if (dc.AdditionalLocationsIds != null)
                {
                    e.AdditionalLocationsIds = SOAAdapter.Transform(dc.AdditionalLocationsIds);
                }
                if (dc.AttachmentsIds != null)
                {
                    e.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }
                if (dc.ExecutionDocumentsIds != null)
                {
                    e.ExecutionDocumentsIds = SOAAdapter.Transform(dc.ExecutionDocumentsIds);
                }
                // Execution documents are nested objects, so they go through the documents service
                // adapter rather than the SOA id-list conversion used for the id lists around
                // them.
                if (dc.ContractExecutionDocuments != null)
                {
                    e.ContractExecutionDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ContractExecutionDocuments);
                }
                if (dc.FinalDocumentsIds != null)
                {
                    e.FinalDocumentsIds = SOAAdapter.Transform(dc.FinalDocumentsIds);
                }
                if (dc.SupplierComments != null)
                {
                    e.SupplierComments = dc.SupplierComments;
                }
                if (dc.InternalComments != null)
                {
                    e.InternalComments = dc.InternalComments;
                }
                if (dc.ContractTemplateId.HasValue)
                {
                    e.ContractTemplateId = dc.ContractTemplateId;
                }
                if (dc.SupplierSignaturesIds != null)
                {
                    e.SupplierSignaturesIds = SOAAdapter.Transform(dc.SupplierSignaturesIds);
                }
                if (dc.BuyerSignaturesIds != null)
                {
                    e.BuyerSignaturesIds = SOAAdapter.Transform(dc.BuyerSignaturesIds);
                }
                if (dc.OtherPaymentTerm != null)
                {
                    e.OtherPaymentTerm = dc.OtherPaymentTerm;
                }
                if (dc.BaseState.HasValue)
                {
                    e.BaseState = Transform(dc.BaseState);
                }
                // Lots is converted by a Transform overload of this adapter, which matches the
                // element type of the list. A null Lots list leaves the entity default.
                if (dc.Lots != null)
                {
                    e.Lots = Transform(dc.Lots);
                }
                // BPIN items are converted by the external integration adapter, which also handles
                // the SIIF and SPGR integration objects further down.
                if (dc.BPINItems != null)
                {
                    e.BPINItems = global::AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
                }
                if (dc.DeliveryStartDate.HasValue)
                {
                    e.DeliveryStartDate = dc.DeliveryStartDate;
                }
                if (dc.DeliveryEndDate.HasValue)
                {
                    e.DeliveryEndDate = dc.DeliveryEndDate;
                }
                if (dc.ExpectedDuration.HasValue)
                {
                    e.ExpectedDuration = dc.ExpectedDuration;
                }
                // ExpectedDuration and its unit are guarded separately. A duration without a unit,
                // or a unit without a duration, is carried over as given.
                if (dc.ExpectedDurationUnit.HasValue)
                {
                    e.ExpectedDurationUnit = Transform(dc.ExpectedDurationUnit);
                }
                if (dc.Incoterm.HasValue)
                {
                    e.Incoterm = Transform(dc.Incoterm);
                }
                if (dc.StandardDeliveryCondition != null)
                {
                    e.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                }
                if (dc.DeliveryMethod.HasValue)
                {
                    e.DeliveryMethod = Transform(dc.DeliveryMethod);
                }
                if (dc.PaymentConditions.HasValue)
                {
                    e.PaymentConditions = Transform(dc.PaymentConditions);
                }
                if (dc.PaymentMethod != null)
                {
                    e.PaymentMethod = dc.PaymentMethod;
                }
                // PaymentPeriodicity is the one member converted by the CRM service adapter rather
                // than by an overload here.
                if (dc.PaymentPeriodicity.HasValue)
                {
                    e.PaymentPeriodicity = global::AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(dc.PaymentPeriodicity);
                }
                if (dc.BillingStartDate.HasValue)
                {
                    e.BillingStartDate = dc.BillingStartDate;
                }
                if (dc.BillingEndDate.HasValue)
                {
                    e.BillingEndDate = dc.BillingEndDate;
                }
                if (dc.BillingAddressOption.HasValue)
                {
                    e.BillingAddressOption = Transform(dc.BillingAddressOption);
                }
                if (dc.BillingAddress != null)
                {
                    e.BillingAddress = dc.BillingAddress;
                }
                if (dc.PaymentTerm != null)
                {
                    e.PaymentTerm = dc.PaymentTerm;
                }
                // Each renewal and break flag is guarded apart from its date. Example: IsRenewable
                // = true with RenewalDate = null sets the flag and leaves the date at its default.
                if (dc.IsRenewable.HasValue)
                {
                    e.IsRenewable = dc.IsRenewable;
                }
                if (dc.RenewalDate.HasValue)
                {
                    e.RenewalDate = dc.RenewalDate;
                }
                if (dc.IsBreakable.HasValue)
                {
                    e.IsBreakable = dc.IsBreakable;
                }
                if (dc.BreakingDate.HasValue)
                {
                    e.BreakingDate = dc.BreakingDate;
                }
                // The send and cancelation dates and their user codes are independent. A date can
                // arrive without the user code and the other way round.
                if (dc.SendToBuyerDate.HasValue)
                {
                    e.SendToBuyerDate = dc.SendToBuyerDate;
                }
                if (dc.SendToBuyerUserCode != null)
                {
                    e.SendToBuyerUserCode = dc.SendToBuyerUserCode;
                }
                if (dc.CancelationBuyerDate.HasValue)
                {
                    e.CancelationBuyerDate = dc.CancelationBuyerDate;
                }
                if (dc.CancelationBuyerUserCode != null)
                {
                    e.CancelationBuyerUserCode = dc.CancelationBuyerUserCode;
                }
                // Reply envelopes are converted by an overload of this adapter that matches their
                // list type. Null skips the conversion entirely.
                if (dc.ContractReplyEnvelopes != null)
                {
                    e.ContractReplyEnvelopes = Transform(dc.ContractReplyEnvelopes);
                }
                // IsERPIntegrated has no HasValue guard, so the contract's flag is always written.
                e.IsERPIntegrated = dc.IsERPIntegrated;
                if (dc.PaymentNoteReference != null)
                {
                    e.PaymentNoteReference = dc.PaymentNoteReference;
                }
                // Buyer and supplier approval user lists are converted separately, each only when
                // its own list is not null.
                if (dc.BuyerApprovalUsers != null)
                {
                    e.BuyerApprovalUsers = Transform(dc.BuyerApprovalUsers);
                }
                if (dc.SupplierApprovalUsers != null)
                {
                    e.SupplierApprovalUsers = Transform(dc.SupplierApprovalUsers);
                }
                if (dc.SDDAccountDetails != null)
                {
                    e.SDDAccountDetails = Transform(dc.SDDAccountDetails);
                }
                // IsCounterProposal is written only when the contract carries a value, so a
                // missing flag keeps the entity default.
                if (dc.IsCounterProposal.HasValue)
                {
                    e.IsCounterProposal = dc.IsCounterProposal;
                }
                if (dc.UserTaskIds != null)
                {
                    e.UserTaskIds = SOAAdapter.Transform(dc.UserTaskIds);
                }
                if (dc.BuyerDossierTypeOfContract != null)
                {
                    e.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;
                }
                // The liquidation, environment, post-consumption and reversion flags and their
                // start dates, end dates and reasons are each guarded on their own. Example:
                // Liquidation = true with both dates null sets only the flag.
                if (dc.Liquidation.HasValue)
                {
                    e.Liquidation = dc.Liquidation;
                }
                if (dc.EnvironmentObligation.HasValue)
                {
                    e.EnvironmentObligation = dc.EnvironmentObligation;
                }
                if (dc.PostConsumptionObligation.HasValue)
                {
                    e.PostConsumptionObligation = dc.PostConsumptionObligation;
                }
                if (dc.Reversion.HasValue)
                {
                    e.Reversion = dc.Reversion;
                }
                if (dc.LiquidationStartDate.HasValue)
                {
                    e.LiquidationStartDate = dc.LiquidationStartDate;
                }
                if (dc.LiquidationEndDate.HasValue)
                {
                    e.LiquidationEndDate = dc.LiquidationEndDate;
                }
                if (dc.EnvironmentObligationStartDate.HasValue)
                {
                    e.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                }
                if (dc.EnvironmentObligationEndDate.HasValue)
                {
                    e.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                }
                if (dc.EnvironmentObligationReason != null)
                {
                    e.EnvironmentObligationReason = dc.EnvironmentObligationReason;
                }
                if (dc.PostConsumptionObligationStartDate.HasValue)
                {
                    e.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                }
                if (dc.PostConsumptionObligationEndDate.HasValue)
                {
                    e.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                }
                if (dc.PostConsumptionObligationReason != null)
                {
                    e.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
                }
                if (dc.ReversionStartDate.HasValue)
                {
                    e.ReversionStartDate = dc.ReversionStartDate;
                }
                if (dc.ReversionEndDate.HasValue)
                {
                    e.ReversionEndDate = dc.ReversionEndDate;
                }
                if (dc.ReversionReason != null)
                {
                    e.ReversionReason = dc.ReversionReason;
                }
                if (dc.DeadlineForSupplierToDeliverAwardDocuments.HasValue)
                {
                    e.DeadlineForSupplierToDeliverAwardDocuments = dc.DeadlineForSupplierToDeliverAwardDocuments;
                }
                if (dc.SupplierDocumentsDeliveryDate.HasValue)
                {
                    e.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;
                }
                if (dc.DocumentsSignedByBuyerAndSupplier.HasValue)
                {
                    e.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
                }
                if (dc.ContractSignatureDate.HasValue)
                {
                    e.ContractSignatureDate = dc.ContractSignatureDate;
                }
                // CreationType goes through an overload of this adapter like the other converted
                // nullable value members.
                if (dc.CreationType.HasValue)
                {
                    e.CreationType = Transform(dc.CreationType);
                }
                if (dc.ContractSupplierBankInformation != null)
                {
                    e.ContractSupplierBankInformation = Transform(dc.ContractSupplierBankInformation);
                }
                if (dc.IsExternalProposal.HasValue)
                {
                    e.IsExternalProposal = dc.IsExternalProposal;
                }
                if (dc.FinancialSettings != null)
                {
                    e.FinancialSettings = Transform(dc.FinancialSettings);
                }
                // ContractExecutionType is converted by the common service adapter instead of an
                // overload here.
                if (dc.ContractExecutionType.HasValue)
                {
                    e.ContractExecutionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractExecutionType);
                }
                // ContractVersion is assigned without a guard, so the contract's value is always
                // carried over.
                e.ContractVersion = dc.ContractVersion;
                if (dc.LiquidationMinuteId.HasValue)
                {
                    e.LiquidationMinuteId = dc.LiquidationMinuteId;
                }
                // Each of the three integration objects is converted on its own. Any of them can
                // be null while the others are set.
                if (dc.SIIFIntegration != null)
                {
                    e.SIIFIntegration = global::AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                }
                if (dc.SPGRIntegration != null)
                {
                    e.SPGRIntegration = global::AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
                }
                if (dc.SIIFCommitmentIntegration != null)
                {
                    e.SIIFCommitmentIntegration = global::AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
                }
                if (dc.ContractSaleDate.HasValue)
                {
                    e.ContractSaleDate = dc.ContractSaleDate;
                }
                if (dc.BaseStateChangedDate.HasValue)
                {
                    e.BaseStateChangedDate = dc.BaseStateChangedDate;
                }
                if (dc.WasCeded.HasValue)
                {
                    e.WasCeded = dc.WasCeded;
                }
                if (dc.ProposalFromNegotiation.HasValue)
                {
                    e.ProposalFromNegotiation = dc.ProposalFromNegotiation;
                }
                if (dc.AdvancedContractManagementActive.HasValue)
                {
                    e.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
                }
                // CancelationReasons is assigned as it stands, with no conversion, and only when
                // it is not null.
                if (dc.CancelationReasons != null)
                {
                    e.CancelationReasons = dc.CancelationReasons;
                }
                if (dc.ContractAlreadyAcceptedOrRejectedByBuyer.HasValue)
                {
                    e.ContractAlreadyAcceptedOrRejectedByBuyer = dc.ContractAlreadyAcceptedOrRejectedByBuyer;
                }
                if (dc.BPINCode != null)
                {
                    e.BPINCode = dc.BPINCode;
                }
                if (dc.BPINYear != null)
                {
                    e.BPINYear = dc.BPINYear;
                }
                if (dc.ExpenditureApproverName != null)
                {
                    e.ExpenditureApproverName = dc.ExpenditureApproverName;
                }
                if (dc.ExpenditureApproverTypeOfDocument != null)
                {
                    e.ExpenditureApproverTypeOfDocument = dc.ExpenditureApproverTypeOfDocument;
                }
                if (dc.ExpenditureApproverDocumentNumber != null)
                {
                    e.ExpenditureApproverDocumentNumber = dc.ExpenditureApproverDocumentNumber;
                }
                if (dc.SupervisorName != null)
                {
                    e.SupervisorName = dc.SupervisorName;
                }
                if (dc.SupervisorTypeOfDocument != null)
                {
                    e.SupervisorTypeOfDocument = dc.SupervisorTypeOfDocument;
                }
                if (dc.SupervisorDocumentNumber != null)
                {
                    e.SupervisorDocumentNumber = dc.SupervisorDocumentNumber;
                }
                // Assignation and attestation document histories go through overloads of this
                // adapter, each skipped when its own list is null.
                if (dc.AssignationHistory != null)
                {
                    e.AssignationHistory = Transform(dc.AssignationHistory);
                }
                if (dc.AttestationDocumentHistory != null)
                {
                    e.AttestationDocumentHistory = Transform(dc.AttestationDocumentHistory);
                }
                if (dc.ContractLocationUniqueIdentifier != null)
                {
                    e.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                }
                // Uses the same local-copy guard as the decimal place members. A null Duration
                // leaves the entity default.
                System.Int32? pDuration = dc.Duration;
                if (pDuration.HasValue) {
                e.Duration = dc.Duration;
                }
                // DurationType is guarded apart from Duration, so a type can be set without a
                // duration.
                if (dc.DurationType.HasValue)
                {
                    e.DurationType = Transform(dc.DurationType);
                }
                if (dc.HasDocumentsTypeClass.HasValue)
                {
                    e.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                }
                if (dc.DocumentsTypeClass != null)
                {
                    e.DocumentsTypeClass = dc.DocumentsTypeClass;
                }
                // The confirmed and in-execution document ids are guarded separately, and either
                // can be missing.
                if (dc.ContractConfirmedDocumentId.HasValue)
                {
                    e.ContractConfirmedDocumentId = dc.ContractConfirmedDocumentId;
                }
                if (dc.ContractInExecutionDocumentId.HasValue)
                {
                    e.ContractInExecutionDocumentId = dc.ContractInExecutionDocumentId;
                }
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                {
                    e.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (dc.HasItemsNotRelatedToTheArticle.HasValue)
                {
                    e.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                if (dc.EnvironmentalSustainability.HasValue)
                {
                    e.EnvironmentalSustainability = dc.EnvironmentalSustainability;
                }
                if (dc.AcquireEnvironmentalRequirements.HasValue)
                {
                    e.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
                }
                if (dc.BidEvaluationCriteriaAssociated.HasValue)
                {
                    e.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
                }
                if (dc.ContractualObligationsAssociated.HasValue)
                {
                    e.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
                }
                if (dc.EcoLabelingUsed.HasValue)
                {
                    e.EcoLabelingUsed = dc.EcoLabelingUsed;
                }
                // ProcessAssociatedWithSentenceT302 is carried over only when present, like the
                // other nullable flags in this group.
                if (dc.ProcessAssociatedWithSentenceT302.HasValue)
                {
                    e.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }
                // Payment authorization responsibles are converted by an overload of this adapter
                // and only when the list is not null.
                if (dc.ResponsiblesForPaymentAuthorization != null)
                {
                    e.ResponsiblesForPaymentAuthorization = Transform(dc.ResponsiblesForPaymentAuthorization);
                }
                // Id is assigned here, long after the MarkOld decision was made from dc.Id. Moving
                // this line does not change that check, because the check reads the contract, not
                // the entity. Example: dc.Id = 7 gives MarkOld first and then e.Id = 7.
                e.Id = dc.Id;
                // SalesContractUserAttribute is converted only when present, so a null leaves the
                // entity default.
                if (dc.SalesContractUserAttribute != null)
                {
                    e.SalesContractUserAttribute = Transform(dc.SalesContractUserAttribute);
                }
                // SalesContractCurrencyCode is assigned without a guard, so a null or empty code
                // on the contract is carried over.
                e.SalesContractCurrencyCode = dc.SalesContractCurrencyCode;
                // The categorization and procedure country values are each written only when not
                // null. Any one of them can be set while the others keep the entity default.
                if (dc.CategorizationCode != null)
                {
                    e.CategorizationCode = dc.CategorizationCode;
                }
                if (dc.CategorizationVersion != null)
                {
                    e.CategorizationVersion = dc.CategorizationVersion;
                }
                if (dc.CategorizationNorm != null)
                {
                    e.CategorizationNorm = dc.CategorizationNorm;
                }
                if (dc.CategorizationDefaultCategoryCode != null)
                {
                    e.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
                }
                if (dc.ProcedureCountryCode != null)
                {
                    e.ProcedureCountryCode = dc.ProcedureCountryCode;
                }
                if (dc.ProcedureCountryVersion != null)
                {
                    e.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                }
                if (dc.ProcedureCountryNorm != null)
                {
                    e.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                }
                if (dc.PPI != null)
                {
                    e.PPI = dc.PPI;
                }
                // ProfileDocUniqueName and State are always assigned, while StateLabel below is
                // guarded, so a null label keeps the entity default even when State is set.
                e.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                e.State = dc.State;
                if (dc.StateLabel != null)
                {
                    e.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    e.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime.HasValue)
                {
                    e.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier and VersionNumber are assigned last and without guards, so
                // their contract values always reach the entity.
                e.UniqueIdentifier = dc.UniqueIdentifier;
                e.VersionNumber = dc.VersionNumber;
            }
            // Returns null for a null contract and otherwise the fully assigned entity. MarkOld
            // has been called on it only when dc.Id was positive.
            return e;
        }
    }
}
