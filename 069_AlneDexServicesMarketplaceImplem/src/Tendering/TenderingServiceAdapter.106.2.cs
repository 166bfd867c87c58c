/*
 * Builds a new SalesContract entity from a SalesContractUpdateDataContract sent to the tendering
 * service adapter, and returns null when no contract is given. The single static Transform creates
 * a fresh entity, calls MarkOld when the incoming Id is positive, and then copies the fields in
 * one pass. Most fields are copied only when the contract value is non-null, so missing values
 * keep whatever the SalesContract constructor sets. A few identity and header fields are always
 * assigned, even when null. Enums, lots, id lists, documents, users and integration records are
 * passed to other static Transform methods, either unqualified ones or those on SOAAdapter,
 * DocumentsServiceAdapter, ExternalIntegrationServiceAdapter, CrmServiceAdapter and
 * CommonServiceAdapter.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Data;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Implementation.LegacySupport;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Implementation.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Log;
using Fenlalio.Translator.Administrator;
using Fenlalio.Translator.Services.Client.Administrator;
using Fenlalio.Translator.Services.Client;
using Fenlalio.Translator.Services.Client.Translation;
using Fenlalio.Translator.Services.Contracts.Administrator;
using AlneDex.Services.Marketplace.Implementation.Documents;
using AlneDex.Services.Marketplace.Implementation.Workflow;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase.CustomFields;
using Fenlalio.CommonLibrary.EntitiesBase.DefinitionEntities.CustomFields;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Auditing.Contracts;
using Fenlalio.ReferenceData.Entities.Versioning;
using AlneDex.Services.Marketplace.Implementation.Crm;
using AlneDex.Services.Marketplace.Contracts.Documents;
using Fenlalio.CommonLibrary.Entities.ElasticSearch;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Entities;
using Fenlalio.Translator.Services.Contracts.Translation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Bookmark.Generated;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering.SalesContracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace;
using Fenlalio.Translator.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transformation

        #region General

        /// <summary>
        /// Makes one new entity per call and shares nothing between calls, so the result belongs to
        /// the caller. Fields are mapped top to bottom with no checks between them. For example, a
        /// RenewalDate is copied even when IsRenewable is false or absent. Any validation of the
        /// combined values has to happen after this method returns.
        /// </summary>
        public static SalesContract Transform(SalesContractUpdateDataContract dc)
        {
            // Stays null when dc is null, so callers get null back and must handle it. No
            // exception is thrown for a missing contract.
            SalesContract entity = null;

            if (dc != null)
            {
                // The entity is built fresh, not loaded. Any property skipped below keeps the
                // constructor's value, not a value stored earlier for the same contract.
                entity = new SalesContract();

                // InternalUID is copied with no null check, so a null here replaces any default
                // the constructor gave it.
                entity.InternalUID = dc.InternalUID;
                // The existing/new decision reads dc.Id, because entity.Id is not assigned until
                // near the end of the method. With dc.Id = 42, MarkOld is called before any other
                // field is set. With dc.Id = 0 or a negative value, MarkOld is not called and the
                // entity keeps the state the constructor gives it.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                // From here on, a nullable field is copied only when it has a value. If
                // dc.TotalDecimalPlaces is null, entity.TotalDecimalPlaces keeps its constructor
                // default. If it is 2, the entity gets 2. The same rule holds for
                // IntermediumDecimalPlaces just below.
                if (dc.TotalDecimalPlaces != null)
                {
                    entity.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                }

                if (dc.IntermediumDecimalPlaces != null)
                {
                    entity.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                }

                // The request, award, reply, procurement-contract and opportunity-dossier
                // identifiers are each checked on their own. Supplying one never clears or implies
                // another.
                if (dc.RequestUniqueIdentifier != null)
                {
                    entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }

                if (dc.RequestState != null)
                {
                    entity.RequestState = dc.RequestState;
                }

                if (dc.AwardUniqueIdentifier != null)
                {
                    entity.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                }

				if (dc.ReplyUniqueIdentifier != null)
                {
                    entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }

                if (dc.ReplyReference != null)
                {
                    entity.ReplyReference = dc.ReplyReference;
                }

                // A rejection reason is copied whenever it is present. RequestState or BaseState
                // are not checked here, so a reason can arrive with any state.
                if (dc.ContractRejectionReason != null)
                {
                    entity.ContractRejectionReason = dc.ContractRejectionReason;
                }

				if (dc.ProcurementContractUniqueIdentifier != null)
                {
                    entity.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                }

				if (dc.OpportunityDossierUniqueIdentifier != null)
                {
                    entity.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }

                // FromOpportunityDossier is copied independently of
                // OpportunityDossierUniqueIdentifier just above. The flag and the identifier can
                // differ in whether each is present.
                if (dc.FromOpportunityDossier != null)
                {
                    entity.FromOpportunityDossier = dc.FromOpportunityDossier;
                }

                // Reference is always assigned, so a null Reference in the contract becomes a null
                // Reference on the entity instead of keeping a default.
                entity.Reference = dc.Reference;

                if (dc.Description != null)
                {
                    entity.Description = dc.Description;
                }
                if (dc.ContractValue != null)
                {
                    entity.ContractValue = dc.ContractValue;
                }
                // The explicit cast chooses which Transform overload maps the type value. The null
                // check keeps that conversion from running on an absent value.
                if (dc.Type != null)
                {
                    entity.Type = Transform((SalesContractType)dc.Type);
                }
                if (dc.StartDate != null)
                {
                    entity.StartDate = dc.StartDate;
                }
                if (dc.EndDate != null)
                {
                    entity.EndDate = dc.EndDate;
                }
                if (dc.ExtendedDays != null)
                {
                    entity.ExtendedDays = dc.ExtendedDays;
                }
                // StartDate, EndDate, ExtendedDays and HasLegalBinding are copied as given. No
                // date ordering or range is checked here.
                if (dc.HasLegalBinding != null)
                {
                    entity.HasLegalBinding = dc.HasLegalBinding;
                }
				if (dc.FinancialDossierUniqueIdentifier != null)
                {
                    entity.FinancialDossierUniqueIdentifier = dc.FinancialDossierUniqueIdentifier;
                }

                // SupplierCompanyId is assigned without a null check, like Reference, so the
                // contract's value always wins over the constructor default.
                entity.SupplierCompanyId = dc.SupplierCompanyId;

                // Account, billing account, VIP flag, submission user and operation are each
                // copied only when present. A missing BillingAccountId leaves the default even
                // when AccountId is set.
                if (dc.AccountId != null)
                {
                    entity.AccountId = dc.AccountId;
                }
                if (dc.BillingAccountId != null)
                {
                    entity.BillingAccountId = dc.BillingAccountId;
                }
                if (dc.ClientVIPAccount != null)
                {
                    entity.ClientVIPAccount = dc.ClientVIPAccount;
                }
                if (dc.SubmissionUserId != null)
                {
                    entity.SubmissionUserId = dc.SubmissionUserId;
                }
                if (dc.OperationId != null)
                {
                    entity.OperationId = dc.OperationId;
                }
                if (dc.HasDeliveryLocation != null)
                {
                    entity.HasDeliveryLocation = dc.HasDeliveryLocation;
                }
                if (dc.SameAddressOfOperation != null)
                {
                    entity.SameAddressOfOperation = dc.SameAddressOfOperation;
                }
                // AddressOfOperation is copied whether or not SameAddressOfOperation is set. The
                // two fields are not reconciled here.
                if (dc.AddressOfOperation != null)
                {
                    entity.AddressOfOperation = dc.AddressOfOperation;
                }
				if (dc.MainLocationUniqueIdentifier != null)
                {
                    entity.MainLocationUniqueIdentifier = dc.MainLocationUniqueIdentifier;
                }
                // Id lists go through SOAAdapter.Transform rather than being assigned directly, so
                // the entity holds the converted collection type that conversion returns. An empty
                // but non-null list is still converted and assigned.
                if (dc.AdditionalLocationsIds != null)
                {
                    entity.AdditionalLocationsIds = SOAAdapter.Transform(dc.AdditionalLocationsIds);
                }
                if (dc.AttachmentsIds != null)
                {
                    entity.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }
                if (dc.ExecutionDocumentsIds != null)
                {
                    entity.ExecutionDocumentsIds = SOAAdapter.Transform(dc.ExecutionDocumentsIds);
                }
                // Execution documents are mapped by the common-library DocumentsServiceAdapter,
                // not by this adapter. ExecutionDocumentsIds just above is a separate list and is
                // converted separately.
                if (dc.ContractExecutionDocuments != null)
                {
                    entity.ContractExecutionDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ContractExecutionDocuments);
                }
                if (dc.FinalDocumentsIds != null)
                {
                    entity.FinalDocumentsIds = SOAAdapter.Transform(dc.FinalDocumentsIds);
                }
                // Supplier and internal comments are plain copies. Null leaves the default, while
                // an empty string is copied as empty.
                if (dc.SupplierComments != null)
                {
                    entity.SupplierComments = dc.SupplierComments;
                }
                if (dc.InternalComments != null)
                {
                    entity.InternalComments = dc.InternalComments;
                }
                if (dc.ContractTemplateId != null)
                {
                    entity.ContractTemplateId = dc.ContractTemplateId;
                }
                // Supplier and buyer signature id lists use the same SOAAdapter conversion as the
                // other id lists. Either can be present without the other.
                if (dc.SupplierSignaturesIds != null)
                {
                    entity.SupplierSignaturesIds = SOAAdapter.Transform(dc.SupplierSignaturesIds);
                }
                if (dc.BuyerSignaturesIds != null)
                {
                    entity.BuyerSignaturesIds = SOAAdapter.Transform(dc.BuyerSignaturesIds);
                }
                if (dc.OtherPaymentTerm != null)
                {
                    entity.OtherPaymentTerm = dc.OtherPaymentTerm;
                }
                // BaseState is cast to SalesContractStateDataContract before mapping, which picks
                // the state overload of Transform. State, assigned near the end, is a separate
                // field copied unconditionally.
                if (dc.BaseState != null)
                {
                    entity.BaseState = Transform((SalesContractStateDataContract)dc.BaseState);
                }
                // Lots are handed to the unqualified Transform overload for the lot collection.
                // Whatever that overload does with individual lots decides the contents of
                // entity.Lots.
                if (dc.Lots != null)
                {
                    entity.Lots = Transform(dc.Lots);
                }
                // BPIN items are converted by ExternalIntegrationServiceAdapter, as are the SIIF
                // and SPGR integration records further down.
                if (dc.BPINItems != null)
                {
                    entity.BPINItems = ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
                }

                // DeliveryStartDate and DeliveryEndDate are checked separately, so supplying only
                // one date sets only that date.
                if (dc.DeliveryStartDate != null)
                {
                    entity.DeliveryStartDate = dc.DeliveryStartDate;
                }
                if (dc.DeliveryEndDate != null)
                {
                    entity.DeliveryEndDate = dc.DeliveryEndDate;
                }

                if (dc.ExpectedDuration != null)
                {
                    entity.ExpectedDuration = dc.ExpectedDuration;
                }

                // The duration unit goes through the same DurationCode overload that DurationType
                // uses further down.
                if (dc.ExpectedDurationUnit != null)
                {
                    entity.ExpectedDurationUnit = Transform((DurationCode)dc.ExpectedDurationUnit);
                }

                // Incoterm, delivery method, payment conditions and, below, billing address option
                // and creation type are cast to their own types. The cast picks the matching
                // Transform overload for each.
                if (dc.Incoterm != null)
                {
                    entity.Incoterm = Transform((IncotermDataContract)dc.Incoterm);
                }
                if (dc.StandardDeliveryCondition != null)
                {
                    entity.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                }

                if (dc.DeliveryMethod != null)
                {
                    entity.DeliveryMethod = Transform((DeliveryMethod)dc.DeliveryMethod);
                }
                if (dc.PaymentConditions != null)
                {
                    entity.PaymentConditions = Transform((PaymentConditionsType)dc.PaymentConditions);
                }
                if (dc.PaymentMethod != null)
                {
                    entity.PaymentMethod = dc.PaymentMethod;
                }
                // Payment periodicity is the only field mapped through CrmServiceAdapter.
                if (dc.PaymentPeriodicity != null)
                {
                    entity.PaymentPeriodicity = CrmServiceAdapter.Transform((PaymentPeriodicity)dc.PaymentPeriodicity);
                }
                if (dc.BillingStartDate != null)
                {
                    entity.BillingStartDate = dc.BillingStartDate;
                }
                if (dc.BillingEndDate != null)
                {
                    entity.BillingEndDate = dc.BillingEndDate;
                }
                // BillingAddressOption and BillingAddress are copied independently. A
                // BillingAddress is kept even if the option value would not need it.
                if (dc.BillingAddressOption != null)
                {
                    entity.BillingAddressOption = Transform((AddressOption)dc.BillingAddressOption);
                }
				if (dc.BillingAddress != null)
                {
                    entity.BillingAddress = dc.BillingAddress;
                }

				// PaymentTerm and OtherPaymentTerm, set earlier, are independent fields. Both may
				// be filled at once.
				if (dc.PaymentTerm != null)
                {
                    entity.PaymentTerm = dc.PaymentTerm;
                }

                // Each renewable or breakable flag is copied apart from its date. A date can be
                // set while the flag stays at its default.
                if (dc.IsRenewable != null)
                {
                    entity.IsRenewable = dc.IsRenewable;
                }
                if (dc.RenewalDate != null)
                {
                    entity.RenewalDate = dc.RenewalDate;
                }

                if (dc.IsBreakable != null)
                {
                    entity.IsBreakable = dc.IsBreakable;
                }
                if (dc.BreakingDate != null)
                {
                    entity.BreakingDate = dc.BreakingDate;
                }

                // Send-to-buyer and buyer-cancelation dates and user codes are each copied only
                // when present. A date without a user code, or the reverse, is accepted.
                if (dc.SendToBuyerDate != null)
                {
                    entity.SendToBuyerDate = dc.SendToBuyerDate;
                }
                if (dc.SendToBuyerUserCode != null)
                {
                    entity.SendToBuyerUserCode = dc.SendToBuyerUserCode;
                }
                if (dc.CancelationBuyerDate != null)
                {
                    entity.CancelationBuyerDate = dc.CancelationBuyerDate;
                }
                if (dc.CancelationBuyerUserCode != null)
                {
                    entity.CancelationBuyerUserCode = dc.CancelationBuyerUserCode;
                }
                // Reply envelopes are mapped by the unqualified Transform overload for that
                // collection.
                if (dc.ContractReplyEnvelopes != null)
                {
                    entity.ContractReplyEnvelopes = Transform(dc.ContractReplyEnvelopes);
                }

                // IsERPIntegrated is always assigned, so the contract's value, null included if
                // the type permits, overwrites the entity default.
                entity.IsERPIntegrated = dc.IsERPIntegrated;

				if (dc.PaymentNoteReference != null)
                {
                    entity.PaymentNoteReference = dc.PaymentNoteReference;
                }

				// Buyer and supplier approval user lists go through separate Transform calls. A
				// null list leaves the entity's list at its default instead of clearing it.
				if (dc.BuyerApprovalUsers != null)
                {
                    entity.BuyerApprovalUsers = Transform(dc.BuyerApprovalUsers);
                }

				if (dc.SupplierApprovalUsers != null)
                {
                    entity.SupplierApprovalUsers = Transform(dc.SupplierApprovalUsers);
                }

				// SDD account details are mapped as a nested object only when present.
				if (dc.SDDAccountDetails != null)
                {
                    entity.SDDAccountDetails = Transform(dc.SDDAccountDetails);
                }

				if (dc.IsCounterProposal != null)
                {
                    entity.IsCounterProposal = dc.IsCounterProposal;
                }
				if (dc.UserTaskIds != null)
                {
                    entity.UserTaskIds = SOAAdapter.Transform(dc.UserTaskIds);
                }

				// Each obligation group (liquidation, environment, post-consumption, reversion)
				// has a flag plus start date, end date and, for most, a reason. Every one of these
				// is checked on its own, so the flag and its dates are not kept in step here.
				if (dc.BuyerDossierTypeOfContract != null)
                {
                    entity.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;
                }
				if (dc.Liquidation != null)
                {
                    entity.Liquidation = dc.Liquidation;
                }
				if (dc.EnvironmentObligation != null)
                {
                    entity.EnvironmentObligation = dc.EnvironmentObligation;
                }
				if (dc.PostConsumptionObligation != null)
                {
                    entity.PostConsumptionObligation = dc.PostConsumptionObligation;
                }
				if (dc.Reversion != null)
                {
                    entity.Reversion = dc.Reversion;
                }
				if (dc.LiquidationStartDate != null)
                {
                    entity.LiquidationStartDate = dc.LiquidationStartDate;
                }
				if (dc.LiquidationEndDate != null)
                {
                    entity.LiquidationEndDate = dc.LiquidationEndDate;
                }
				if (dc.EnvironmentObligationStartDate != null)
                {
                    entity.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                }
				if (dc.EnvironmentObligationEndDate != null)
                {
                    entity.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                }
				if (dc.EnvironmentObligationReason != null)
                {
                    entity.EnvironmentObligationReason = dc.EnvironmentObligationReason;
                }
				if (dc.PostConsumptionObligationStartDate != null)
                {
                    entity.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                }
				if (dc.PostConsumptionObligationEndDate != null)
                {
                    entity.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                }
				if (dc.PostConsumptionObligationReason != null)
                {
                    entity.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
                }
				if (dc.ReversionStartDate != null)
                {
                    entity.ReversionStartDate = dc.ReversionStartDate;
                }
				if (dc.ReversionEndDate != null)
                {
                    entity.ReversionEndDate = dc.ReversionEndDate;
                }
				if (dc.ReversionReason != null)
                {
                    entity.ReversionReason = dc.ReversionReason;
                }
				// The award-documents deadline and the supplier's delivery date are copied
				// independently. No comparison between them is made.
				if (dc.DeadlineForSupplierToDeliverAwardDocuments != null)
                {
                    entity.DeadlineForSupplierToDeliverAwardDocuments = dc.DeadlineForSupplierToDeliverAwardDocuments;
                }
				if (dc.SupplierDocumentsDeliveryDate != null)
                {
                    entity.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;
                }
                if (dc.DocumentsSignedByBuyerAndSupplier != null)
                {
                    entity.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
                }
                if (dc.ContractSignatureDate != null)
                {
                    entity.ContractSignatureDate = dc.ContractSignatureDate;
                }
                // CreationType is cast to SalesContractCreationType so the matching Transform
                // overload handles it.
                if (dc.CreationType != null)
                {
                    entity.CreationType = Transform((SalesContractCreationType)dc.CreationType);
                }
                // Supplier bank information and financial settings are nested objects mapped by
                // their own Transform overloads when present.
                if (dc.ContractSupplierBankInformation != null)
                {
                    entity.ContractSupplierBankInformation = Transform(dc.ContractSupplierBankInformation);
                }
                if (dc.IsExternalProposal != null)
                {
                    entity.IsExternalProposal = dc.IsExternalProposal;
                }
                if (dc.FinancialSettings != null)
                {
                    entity.FinancialSettings = Transform(dc.FinancialSettings);
                }
                // Contract execution type is converted by CommonServiceAdapter rather than by this
                // class.
                if (dc.ContractExecutionType != null)
                {
                    entity.ContractExecutionType = CommonServiceAdapter.Transform((ContractExecutionType)dc.ContractExecutionType);
                }
                // ContractVersion is assigned unconditionally, unlike the fields around it.
                entity.ContractVersion = dc.ContractVersion;
                if (dc.LiquidationMinuteId != null)
                {
                    entity.LiquidationMinuteId = dc.LiquidationMinuteId;
                }
                // The SIIF, SPGR and SIIF-commitment records are each converted by
                // ExternalIntegrationServiceAdapter only when present.
                if (dc.SIIFIntegration != null)
                {
                    entity.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                }
                if (dc.SPGRIntegration != null)
                {
                    entity.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
                }
                if (dc.SIIFCommitmentIntegration != null)
                {
                    entity.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
                }
                if (dc.ContractSaleDate != null)
                {
                    entity.ContractSaleDate = dc.ContractSaleDate;
                }
                // BaseStateChangedDate is copied as given. It is not derived from BaseState here,
                // so the two can disagree if the caller sends them that way.
                if (dc.BaseStateChangedDate != null)
                {
                    entity.BaseStateChangedDate = dc.BaseStateChangedDate;
                }
                if (dc.WasCeded != null)
                {
                    entity.WasCeded = dc.WasCeded;
                }
                if (dc.ProposalFromNegotiation != null)
                {
                    entity.ProposalFromNegotiation = dc.ProposalFromNegotiation;
                }
                if (dc.AdvancedContractManagementActive != null)
                {
                    entity.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
                }
                if (dc.CancelationReasons != null)
                {
                    entity.CancelationReasons = dc.CancelationReasons;
                }
                if (dc.ContractAlreadyAcceptedOrRejectedByBuyer != null)
                {
                    entity.ContractAlreadyAcceptedOrRejectedByBuyer = dc.ContractAlreadyAcceptedOrRejectedByBuyer;
                }
                // BPINCode and BPINYear are plain copies, separate from the BPINItems list mapped
                // earlier.
                if (dc.BPINCode != null)
                {
                    entity.BPINCode = dc.BPINCode;
                }
                if (dc.BPINYear != null)
                {
                    entity.BPINYear = dc.BPINYear;
                }
                // Expenditure approver and supervisor name, document type and number are six
                // independent checks. A partial identity is copied as partial.
                if (dc.ExpenditureApproverName != null)
                {
                    entity.ExpenditureApproverName = dc.ExpenditureApproverName;
                }
                if (dc.ExpenditureApproverTypeOfDocument != null)
                {
                    entity.ExpenditureApproverTypeOfDocument = dc.ExpenditureApproverTypeOfDocument;
                }
                if (dc.ExpenditureApproverDocumentNumber != null)
                {
                    entity.ExpenditureApproverDocumentNumber = dc.ExpenditureApproverDocumentNumber;
                }
                if (dc.SupervisorName != null)
                {
                    entity.SupervisorName = dc.SupervisorName;
                }
                if (dc.SupervisorTypeOfDocument != null)
                {
                    entity.SupervisorTypeOfDocument = dc.SupervisorTypeOfDocument;
                }
                if (dc.SupervisorDocumentNumber != null)
                {
                    entity.SupervisorDocumentNumber = dc.SupervisorDocumentNumber;
                }
                // Assignation and attestation-document histories are mapped as whole collections
                // by their own Transform overloads.
                if (dc.AssignationHistory != null)
                {
                    entity.AssignationHistory = Transform(dc.AssignationHistory);
                }
                if (dc.AttestationDocumentHistory != null)
                {
                    entity.AttestationDocumentHistory = Transform(dc.AttestationDocumentHistory);
                }
				if (dc.ContractLocationUniqueIdentifier != null)
                {
                    entity.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                }

                // Duration and DurationType are separate from ExpectedDuration and
                // ExpectedDurationUnit earlier in the method, though both units use the
                // DurationCode overload.
                if (dc.Duration != null)
                {
                    entity.Duration = dc.Duration;
                }
                if (dc.DurationType != null)
                {
                    entity.DurationType = Transform((DurationCode)dc.DurationType);
                }
                // HasDocumentsTypeClass and DocumentsTypeClass are checked separately, so the
                // class can be set while the flag keeps its default.
                if (dc.HasDocumentsTypeClass != null)
                {
                    entity.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                }
                if (dc.DocumentsTypeClass != null)
                {
                    entity.DocumentsTypeClass = dc.DocumentsTypeClass;
                }
                if (dc.ContractConfirmedDocumentId != null)
                {
                    entity.ContractConfirmedDocumentId = dc.ContractConfirmedDocumentId;
                }
                if (dc.ContractInExecutionDocumentId != null)
                {
                    entity.ContractInExecutionDocumentId = dc.ContractInExecutionDocumentId;
                }
                // The sustainability and evaluation flags that follow are plain copies, each kept
                // at its default when absent.
                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    entity.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                if (dc.HasItemsNotRelatedToTheArticle != null)
                {
                    entity.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                if (dc.EnvironmentalSustainability != null)
                {
                    entity.EnvironmentalSustainability = dc.EnvironmentalSustainability;
                }
                if (dc.AcquireEnvironmentalRequirements != null)
                {
                    entity.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
                }
                if (dc.BidEvaluationCriteriaAssociated != null)
                {
                    entity.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
                }
                if (dc.ContractualObligationsAssociated != null)
                {
                    entity.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
                }
                if (dc.EcoLabelingUsed != null)
                {
                    entity.EcoLabelingUsed = dc.EcoLabelingUsed;
                }
                if (dc.ProcessAssociatedWithSentenceT302 != null)
                {
                    entity.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }
                // Payment authorization responsibles are mapped by an unqualified Transform
                // overload.
                if (dc.ResponsiblesForPaymentAuthorization != null)
                {
                    entity.ResponsiblesForPaymentAuthorization = Transform(dc.ResponsiblesForPaymentAuthorization);
                }
                // Id is assigned here unconditionally, after MarkOld has already been decided from
                // dc.Id. The entity's Id always matches dc.Id when this method returns.
                entity.Id = dc.Id;
                // User attributes are mapped as a nested object only when present.
                if (dc.SalesContractUserAttribute != null)
                {
                    entity.SalesContractUserAttribute = Transform(dc.SalesContractUserAttribute);
                }
                // SalesContractCurrencyCode is always copied, so null overwrites any constructor
                // default.
                entity.SalesContractCurrencyCode = dc.SalesContractCurrencyCode;
                // Categorization code, version, norm and default category are each copied on their
                // own. A code without a version is accepted here.
                if (dc.CategorizationCode != null)
                {
                    entity.CategorizationCode = dc.CategorizationCode;
                }
                if (dc.CategorizationVersion != null)
                {
                    entity.CategorizationVersion = dc.CategorizationVersion;
                }
                if (dc.CategorizationNorm != null)
                {
                    entity.CategorizationNorm = dc.CategorizationNorm;
                }
                if (dc.CategorizationDefaultCategoryCode != null)
                {
                    entity.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
                }
                // Procedure country code, version and norm follow the same independent pattern as
                // the categorization fields.
                if (dc.ProcedureCountryCode != null)
                {
                    entity.ProcedureCountryCode = dc.ProcedureCountryCode;
                }
                if (dc.ProcedureCountryVersion != null)
                {
                    entity.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                }
                if (dc.ProcedureCountryNorm != null)
                {
                    entity.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                }
                if (dc.PPI != null)
                {
                    entity.PPI = dc.PPI;
                }
                // ProfileDocUniqueName and State are always assigned. StateLabel just below is
                // conditional, so a new State can sit beside the constructor's default label.
                entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                entity.State = dc.State;
                if (dc.StateLabel != null)
                {
                    entity.StateLabel = dc.StateLabel;
                }
                // SerialNumber and DocumentDateTime are copied only when present.
                if (dc.SerialNumber != null)
                {
                    entity.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    entity.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier and VersionNumber close the mapping and are always copied, so
                // the returned entity carries the contract's identity and version exactly.
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                entity.VersionNumber = dc.VersionNumber;
            }

            // Returns the built entity, or null when dc was null.
            return entity;
        }

        #endregion
        #endregion Transformation
    }
}
