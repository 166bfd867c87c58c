/*
 * Converts a ProcurementContractCreateDataContract received at the service boundary into a
 * ProcurementContract entity. The conversion is done by one static Transform overload in this part
 * of the TenderingServiceAdapter partial class. It builds a fresh entity, decides from the
 * incoming Id whether to call MarkOld, and then copies the contract's values one at a time. Most
 * values are copied only when they are non-null, so a missing value leaves the entity's own
 * initial value in place. Nested values such as lots, enumerations, document lists, identifier
 * lists and integration records go through other Transform overloads, either in this class or in
 * SOAAdapter, DocumentsServiceAdapter, CommonServiceAdapter and ExternalIntegrationServiceAdapter.
 * The method only reads the contract and writes a new object, so it shares no state between calls.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Contacts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Enumerations;
using Fenlalio.CommonLibrary.LanguageSupport;
using Fenlalio.CommonLibrary.Utility;
using Fenlalio.CommonLibrary.Searching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DataStructures;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transformations
        /// <summary>
        /// Returns null for a null contract; otherwise returns a new entity. It copies some values
        /// unconditionally and the rest only when they are non-null. Callers that pass a partly
        /// filled contract get an entity whose unfilled members keep whatever the
        /// ProcurementContract constructor gave them, so they are not blanked out. The C# compiler
        /// picks each nested Transform call it makes by the static type of its argument, so
        /// changing a contract member's type can silently route it to a different overload.
        /// </summary>
        public static ProcurementContract Transform(ProcurementContractCreateDataContract dc)
        {
            // Starting from null is what makes a null input produce a null result: when the guard
            // below fails, nothing else runs and this value is returned unchanged.
            ProcurementContract loResult = null;
            // Every member access below dereferences dc, so all of the mapping must stay inside
            // this guard; a statement moved outside it would throw NullReferenceException for a
            // null contract instead of returning null.
            if (dc != null) 
            {
                // A new entity is created on every call, so the result never aliases an earlier
                // result, and a caller can change it without affecting other conversions.
                loResult = new ProcurementContract();
                // InternalUID is copied without a null check, so whatever the contract holds, null
                // included, replaces the entity's initial value.
                loResult.InternalUID = dc.InternalUID;
                
                // The test reads dc.Id, not loResult.Id, because the entity's Id is only assigned
                // near the end of the method. For example, dc.Id = 42 causes MarkOld to be called,
                // while dc.Id = 0 or any negative value skips it and leaves the entity in the
                // state its constructor produced.
                if(dc.Id > 0)
                {
                    // MarkOld runs before any other member is assigned, so any property setter
                    // that consults the state it sets sees that state for every assignment that
                    // follows.
                    loResult.MarkOld();
                }
                
                // This is the pattern used for most members below: the value is copied only when
                // the contract's value is not null. For example, if dc.TotalDecimalPlaces is null,
                // loResult.TotalDecimalPlaces keeps its initial value instead of being set to
                // null. If it holds 2, the entity gets 2.
                if(dc.TotalDecimalPlaces != null)
                {
                    loResult.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                }
                
                if(dc.IntermediumDecimalPlaces != null)
                {
                    loResult.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                }
                
                // The identifiers that link the contract to its request, award, reply, catalog and
                // parent are each guarded separately. Any subset of them can be supplied, and the
                // ones left out do not disturb one another.
                if(dc.RequestUniqueIdentifier != null)
                {
                    loResult.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                
                if(dc.AwardUniqueIdentifier != null)
                {
                    loResult.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                }
                
                if(dc.ReplyUniqueIdentifier != null)
                {
                    loResult.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }
                
                if(dc.CatalogUniqueIdentifier != null)
                {
                    loResult.CatalogUniqueIdentifier = dc.CatalogUniqueIdentifier;
                }
                
                if(dc.ParentUniqueIdentifier != null)
                {
                    loResult.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                }
                
                
                // Reference is assigned unconditionally, unlike OverrideReference and Description
                // just after it, so a null Reference in the contract does overwrite the entity's
                // value.
                loResult.Reference = dc.Reference;
                if(dc.OverrideReference != null)
                {
                    loResult.OverrideReference = dc.OverrideReference;
                }
                if(dc.Description != null)
                {
                    loResult.Description = dc.Description;
                }
                // CurrentCompanyCode is also copied without a guard, while the supplier and buyer
                // company codes below are only copied when present.
                loResult.CurrentCompanyCode = dc.CurrentCompanyCode;
                
                // The three monetary values are copied independently. No relationship between
                // ContractValue, ContractValueVAT and InitialContractValue is checked or derived
                // here, so a caller can send any combination of them.
                if(dc.ContractValue != null)
                {
                    loResult.ContractValue = dc.ContractValue;
                }
                
                if(dc.ContractValueVAT != null)
                {
                    loResult.ContractValueVAT = dc.ContractValueVAT;
                }
                
                if(dc.InitialContractValue != null)
                {
                    loResult.InitialContractValue = dc.InitialContractValue;
                }
                
                // Type goes through another Transform overload of this class rather than a direct
                // assignment. The guard means that overload is only reached with a non-null value,
                // so it never has to handle null from this call site.
                if(dc.Type != null)
                {
                    loResult.Type = Transform(dc.Type);
                }
                
                if(dc.HasLegalBinding != null)
                {
                    loResult.HasLegalBinding = dc.HasLegalBinding;
                }
                
                // DeferredSend and IsDirectOrder are copied unconditionally, so the contract's
                // values always replace the entity's initial ones.
                loResult.DeferredSend = dc.DeferredSend;
                loResult.IsDirectOrder = dc.IsDirectOrder;
                
                if(dc.SupplierId != null)
                {
                    loResult.SupplierId = dc.SupplierId;
                }
                
                if(dc.SupplierCompanyCode != null)
                {
                    loResult.SupplierCompanyCode = dc.SupplierCompanyCode;
                }
                if(dc.BuyerCompanyCode != null)
                {
                    loResult.BuyerCompanyCode = dc.BuyerCompanyCode;
                }
                if(dc.RequestState != null)
                {
                    loResult.RequestState = dc.RequestState;
                }
                // BuyerId is assigned without a guard, while SupplierId above is guarded, so the
                // two identifiers behave differently when the contract leaves them unset.
                loResult.BuyerId = dc.BuyerId;
                
                if(dc.SubmissionUserId != null)
                {
                    loResult.SubmissionUserId = dc.SubmissionUserId;
                }
                
                if(dc.OperationId != null)
                {
                    loResult.OperationId = dc.OperationId;
                }
                
                if(dc.SameAddressOfOperation != null)
                {
                    loResult.SameAddressOfOperation = dc.SameAddressOfOperation;
                }
                if(dc.AddressOfOperation != null)
                {
                    loResult.AddressOfOperation = dc.AddressOfOperation;
                }
                // Attestation documents are converted by a Transform overload of this class chosen
                // by the argument's type, and only when the contract supplies them.
                if(dc.AttestationDocs != null)
                {
                    loResult.AttestationDocs = Transform(dc.AttestationDocs);
                }
                // Identifier lists are converted with SOAAdapter.Transform. The same helper is
                // used below for the execution, final, signature, additional location and
                // associated contract identifier lists, and each one is only called for a non-null
                // list.
                if(dc.AttachmentsIds != null)
                {
                    loResult.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }
                if(dc.ExecutionDocumentsIds != null)
                {
                    loResult.ExecutionDocumentsIds = SOAAdapter.Transform(dc.ExecutionDocumentsIds);
                }
                // Attachment and execution-document collections are converted by
                // DocumentsServiceAdapter.Transform, so their element mapping is defined in that
                // adapter and not in this class.
                if(dc.ContractAttachments != null)
                {
                    loResult.ContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ContractAttachments);
                }
                if(dc.ContractExecutionDocuments != null)
                {
                    loResult.ContractExecutionDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ContractExecutionDocuments);
                }
                if(dc.FinalDocumentsIds != null)
                {
                    loResult.FinalDocumentsIds = SOAAdapter.Transform(dc.FinalDocumentsIds);
                }
                if(dc.SupplierComments != null)
                {
                    loResult.SupplierComments = dc.SupplierComments;
                }
                if(dc.InternalComments != null)
                {
                    loResult.InternalComments = dc.InternalComments;
                }
                if(dc.InternalCommentsOwner != null)
                {
                    loResult.InternalCommentsOwner = dc.InternalCommentsOwner;
                }
                // The property name is used exactly as spelled on both the contract and the
                // entity, so the two must keep the same spelling for this assignment to compile.
                if(dc.InternalCommentsOwnerDispalyName != null)
                {
                    loResult.InternalCommentsOwnerDispalyName = dc.InternalCommentsOwnerDispalyName;
                }
                if(dc.InternalCommentSupplierName != null)
                {
                    loResult.InternalCommentSupplierName = dc.InternalCommentSupplierName;
                }
                
                if(dc.InternalCommentDate != null)
                {
                    loResult.InternalCommentDate = dc.InternalCommentDate;
                }
                
                if(dc.ContractTemplateId != null)
                {
                    loResult.ContractTemplateId = dc.ContractTemplateId;
                }
                if(dc.FinalDocumentURI != null)
                {
                    loResult.FinalDocumentURI = dc.FinalDocumentURI;
                }
                if(dc.SupplierSignaturesIds != null)
                {
                    loResult.SupplierSignaturesIds = SOAAdapter.Transform(dc.SupplierSignaturesIds);
                }
                if(dc.BuyerSignaturesIds != null)
                {
                    loResult.BuyerSignaturesIds = SOAAdapter.Transform(dc.BuyerSignaturesIds);
                }
                if(dc.OtherPaymentTerm != null)
                {
                    loResult.OtherPaymentTerm = dc.OtherPaymentTerm;
                }
                
                // BaseState is converted by CommonServiceAdapter.Transform; ContractExecutionType
                // further down uses the same adapter.
                if(dc.BaseState != null)
                {
                    loResult.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BaseState);
                }
                
                // Lots are handed to another Transform overload of this class, which maps the lot
                // collection; a null collection leaves the entity's Lots as initialised.
                if(dc.Lots != null)
                {
                    loResult.Lots = Transform(dc.Lots);
                }
                // The date members are copied one by one with no ordering checks. For example, a
                // ContractEndDate earlier than ContractStartDate is carried over as given, and the
                // same holds for the delivery, renewal and breaking dates.
                if(dc.ContractStartDate != null)
                {
                    loResult.ContractStartDate = dc.ContractStartDate;
                }
                
                if(dc.ContractEndDate != null)
                {
                    loResult.ContractEndDate = dc.ContractEndDate;
                }
                
                if(dc.OriginalContractEndDate != null)
                {
                    loResult.OriginalContractEndDate = dc.OriginalContractEndDate;
                }
                
                if(dc.ExtendedDays != null)
                {
                    loResult.ExtendedDays = dc.ExtendedDays;
                }
                
                if(dc.DeliverStartDate != null)
                {
                    loResult.DeliverStartDate = dc.DeliverStartDate;
                }
                
                if(dc.DeliverEndDate != null)
                {
                    loResult.DeliverEndDate = dc.DeliverEndDate;
                }
                if(dc.PaymentMethod != null)
                {
                    loResult.PaymentMethod = dc.PaymentMethod;
                }
                if(dc.PaymentTerm != null)
                {
                    loResult.PaymentTerm = dc.PaymentTerm;
                }
                
                // Incoterm is passed through a Transform overload of this class instead of being
                // assigned, while the standard delivery condition values right after it are copied
                // directly.
                if(dc.Incoterm != null)
                {
                    loResult.Incoterm = Transform(dc.Incoterm);
                }
                if(dc.StandardDeliveryCondition != null)
                {
                    loResult.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                }
                if(dc.StandardDeliveryConditionDescription != null)
                {
                    loResult.StandardDeliveryConditionDescription = dc.StandardDeliveryConditionDescription;
                }
                
                // DeliveryMethod is also converted through a Transform overload of this class, and
                // only when present.
                if(dc.DeliveryMethod != null)
                {
                    loResult.DeliveryMethod = Transform(dc.DeliveryMethod);
                }
                
                if(dc.IsRenewable != null)
                {
                    loResult.IsRenewable = dc.IsRenewable;
                }
                
                if(dc.RenewalDate != null)
                {
                    loResult.RenewalDate = dc.RenewalDate;
                }
                
                if(dc.IsBreakable != null)
                {
                    loResult.IsBreakable = dc.IsBreakable;
                }
                
                if(dc.BreakingDate != null)
                {
                    loResult.BreakingDate = dc.BreakingDate;
                }
                
                if(dc.SendToSupplierDate != null)
                {
                    loResult.SendToSupplierDate = dc.SendToSupplierDate;
                }
                
                if(dc.ReceivedByBuyerFromSupplierDate != null)
                {
                    loResult.ReceivedByBuyerFromSupplierDate = dc.ReceivedByBuyerFromSupplierDate;
                }
                if(dc.SendToSupplierUserCode != null)
                {
                    loResult.SendToSupplierUserCode = dc.SendToSupplierUserCode;
                }
                if(dc.GuarantingFinancialEntityCode != null)
                {
                    loResult.GuarantingFinancialEntityCode = dc.GuarantingFinancialEntityCode;
                }
                if(dc.FinancialDossierUniqueIdentifier != null)
                {
                    loResult.FinancialDossierUniqueIdentifier = dc.FinancialDossierUniqueIdentifier;
                }
                
                if(dc.ContractLocationUniqueIdentifier != null)
                {
                    loResult.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                }
                if(dc.AdditionalContractLocationsIds != null)
                {
                    loResult.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                }
                
                // IntegrationState is converted by a Transform overload of this class;
                // SuspendFromIntegration, next, is a direct copy.
                if(dc.IntegrationState != null)
                {
                    loResult.IntegrationState = Transform(dc.IntegrationState);
                }
                
                if(dc.SuspendFromIntegration != null)
                {
                    loResult.SuspendFromIntegration = dc.SuspendFromIntegration;
                }
                
                if(dc.IsCounterProposal != null)
                {
                    loResult.IsCounterProposal = dc.IsCounterProposal;
                }
                
                if(dc.ApprovalDate != null)
                {
                    loResult.ApprovalDate = dc.ApprovalDate;
                }
                if(dc.BuyerDossierTypeOfContract != null)
                {
                    loResult.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;
                }
                if(dc.ProcedureReplyReference != null)
                {
                    loResult.ProcedureReplyReference = dc.ProcedureReplyReference;
                }
                
                if(dc.ProcedureReplySubmissionDateTime != null)
                {
                    loResult.ProcedureReplySubmissionDateTime = dc.ProcedureReplySubmissionDateTime;
                }
                
                if(dc.IsExternalProposal != null)
                {
                    loResult.IsExternalProposal = dc.IsExternalProposal;
                }
                
                if(dc.ConfirmDate != null)
                {
                    loResult.ConfirmDate = dc.ConfirmDate;
                }
                
                if(dc.Liquidation != null)
                {
                    loResult.Liquidation = dc.Liquidation;
                }
                
                if(dc.EnvironmentObligation != null)
                {
                    loResult.EnvironmentObligation = dc.EnvironmentObligation;
                }
                
                if(dc.PostConsumptionObligation != null)
                {
                    loResult.PostConsumptionObligation = dc.PostConsumptionObligation;
                }
                
                if(dc.Reversion != null)
                {
                    loResult.Reversion = dc.Reversion;
                }
                
                // Each obligation period (liquidation, environment, post-consumption, reversion)
                // has its own start date, end date and, for the last three, a reason. All of them
                // are guarded separately, so a start date can arrive without its end date and vice
                // versa.
                if(dc.LiquidationStartDate != null)
                {
                    loResult.LiquidationStartDate = dc.LiquidationStartDate;
                }
                
                if(dc.LiquidationEndDate != null)
                {
                    loResult.LiquidationEndDate = dc.LiquidationEndDate;
                }
                
                if(dc.EnvironmentObligationStartDate != null)
                {
                    loResult.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                }
                
                if(dc.EnvironmentObligationEndDate != null)
                {
                    loResult.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                }
                if(dc.EnvironmentObligationReason != null)
                {
                    loResult.EnvironmentObligationReason = dc.EnvironmentObligationReason;
                }
                
                if(dc.PostConsumptionObligationStartDate != null)
                {
                    loResult.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                }
                
                if(dc.PostConsumptionObligationEndDate != null)
                {
                    loResult.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                }
                if(dc.PostConsumptionObligationReason != null)
                {
                    loResult.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
                }
                
                if(dc.ReversionStartDate != null)
                {
                    loResult.ReversionStartDate = dc.ReversionStartDate;
                }
                
                if(dc.ReversionEndDate != null)
                {
                    loResult.ReversionEndDate = dc.ReversionEndDate;
                }
                if(dc.ReversionReason != null)
                {
                    loResult.ReversionReason = dc.ReversionReason;
                }
                
                if(dc.DeadlineForSupplierToDeliverAwardDocuments != null)
                {
                    loResult.DeadlineForSupplierToDeliverAwardDocuments = dc.DeadlineForSupplierToDeliverAwardDocuments;
                }
                
                if(dc.SupplierDocumentsDeliveryDate != null)
                {
                    loResult.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;
                }
                
                if(dc.DocumentsSignedByBuyerAndSupplier != null)
                {
                    loResult.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
                }
                
                if(dc.ContractSignatureDate != null)
                {
                    loResult.ContractSignatureDate = dc.ContractSignatureDate;
                }
                
                // The three external integration records are each converted by
                // ExternalIntegrationServiceAdapter.Transform under their own guard, so one
                // missing record does not stop the others from being mapped.
                if(dc.SIIFIntegration != null)
                {
                    loResult.SIIFIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                }
                
                if(dc.SPGRIntegration != null)
                {
                    loResult.SPGRIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
                }
                
                if(dc.SIIFCommitmentIntegration != null)
                {
                    loResult.SIIFCommitmentIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
                }
                
                // Supplier bank information is converted by a Transform overload of this class,
                // and only when the contract carries it.
                if(dc.ContractSupplierBankInformation != null)
                {
                    loResult.ContractSupplierBankInformation = Transform(dc.ContractSupplierBankInformation);
                }
                if(dc.QuestionnaireHTMLHash != null)
                {
                    loResult.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash;
                }
                if(dc.AwardProfileDocUniqueName != null)
                {
                    loResult.AwardProfileDocUniqueName = dc.AwardProfileDocUniqueName;
                }
                
                if(dc.ManualCreation != null)
                {
                    loResult.ManualCreation = dc.ManualCreation;
                }
                
                // FinancialSettings and PaymentsBalance each go through their own Transform
                // overload of this class, guarded separately.
                if(dc.FinancialSettings != null)
                {
                    loResult.FinancialSettings = Transform(dc.FinancialSettings);
                }
                
                if(dc.PaymentsBalance != null)
                {
                    loResult.PaymentsBalance = Transform(dc.PaymentsBalance);
                }
                if(dc.CatalogName != null)
                {
                    loResult.CatalogName = dc.CatalogName;
                }
                
                // ContractVersion is copied unconditionally, so the contract's value always
                // replaces the entity's initial one.
                loResult.ContractVersion = dc.ContractVersion;
                
                if(dc.AssociatedToOtherContract != null)
                {
                    loResult.AssociatedToOtherContract = dc.AssociatedToOtherContract;
                }
                
                // AssociationPurpose is converted through a Transform overload of this class,
                // while AssociatedToOtherContract above is a direct copy. Neither one is required
                // by the other here.
                if(dc.AssociationPurpose != null)
                {
                    loResult.AssociationPurpose = Transform(dc.AssociationPurpose);
                }
                if(dc.AssociatedContractsIds != null)
                {
                    loResult.AssociatedContractsIds = SOAAdapter.Transform(dc.AssociatedContractsIds);
                }
                
                if(dc.LiquidationMinuteId != null)
                {
                    loResult.LiquidationMinuteId = dc.LiquidationMinuteId;
                }
                
                // ContractExecutionType uses CommonServiceAdapter.Transform, the same adapter that
                // converted BaseState.
                if(dc.ContractExecutionType != null)
                {
                    loResult.ContractExecutionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ContractExecutionType);
                }
                
                if(dc.ContractSaleDate != null)
                {
                    loResult.ContractSaleDate = dc.ContractSaleDate;
                }
                
                if(dc.ContractCession != null)
                {
                    loResult.ContractCession = dc.ContractCession;
                }
                
                if(dc.WasCeded != null)
                {
                    loResult.WasCeded = dc.WasCeded;
                }
                
                if(dc.ProposalFromNegotiation != null)
                {
                    loResult.ProposalFromNegotiation = dc.ProposalFromNegotiation;
                }
                
                if(dc.AdvancedContractManagementActive != null)
                {
                    loResult.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
                }
                
                if(dc.ExternalPublication != null)
                {
                    loResult.ExternalPublication = dc.ExternalPublication;
                }
                
                if(dc.ExternalNationalPublication != null)
                {
                    loResult.ExternalNationalPublication = dc.ExternalNationalPublication;
                }
                
                if(dc.ExternalJOUEPublication != null)
                {
                    loResult.ExternalJOUEPublication = dc.ExternalJOUEPublication;
                }
                
                if(dc.ExternalFormalizationPublication != null)
                {
                    loResult.ExternalFormalizationPublication = dc.ExternalFormalizationPublication;
                }
                
                if(dc.ExternalFormalizationNationalPublication != null)
                {
                    loResult.ExternalFormalizationNationalPublication = dc.ExternalFormalizationNationalPublication;
                }
                
                if(dc.ExternalFormalizationJOUEPublication != null)
                {
                    loResult.ExternalFormalizationJOUEPublication = dc.ExternalFormalizationJOUEPublication;
                }
                
                if(dc.InternationalOfficialNoticingDate != null)
                {
                    loResult.InternationalOfficialNoticingDate = dc.InternationalOfficialNoticingDate;
                }
                if(dc.InternationalOfficialNoticeNumber != null)
                {
                    loResult.InternationalOfficialNoticeNumber = dc.InternationalOfficialNoticeNumber;
                }
                // IntegrationErrors and CancelationReasons are assigned directly without any
                // Transform call, so their type must be the same on the contract and the entity.
                if(dc.IntegrationErrors != null)
                {
                    loResult.IntegrationErrors = dc.IntegrationErrors;
                }
                if(dc.CancelationReasons != null)
                {
                    loResult.CancelationReasons = dc.CancelationReasons;
                }
                
                if(dc.CancelationDate != null)
                {
                    loResult.CancelationDate = dc.CancelationDate;
                }
                
                if(dc.LastUpdate != null)
                {
                    loResult.LastUpdate = dc.LastUpdate;
                }
                if(dc.CancelationUserCode != null)
                {
                    loResult.CancelationUserCode = dc.CancelationUserCode;
                }
                if (dc.CatalogVersion != null)
                {
                    loResult.CatalogVersion = dc.CatalogVersion;
                }
                
                if(dc.ContractDocumentRequired != null)
                {
                    loResult.ContractDocumentRequired = dc.ContractDocumentRequired;
                }
                if(dc.BPINCode != null)
                {
                    loResult.BPINCode = dc.BPINCode;
                }
                if(dc.BPINYear != null)
                {
                    loResult.BPINYear = dc.BPINYear;
                }
                
                if(dc.RequestIsPublic != null)
                {
                    loResult.RequestIsPublic = dc.RequestIsPublic;
                }
                
                if(dc.ShowAwardDetailsOnPublicSearch != null)
                {
                    loResult.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
                }
                
                if(dc.DefineContractMinuteDeadline != null)
                {
                    loResult.DefineContractMinuteDeadline = dc.DefineContractMinuteDeadline;
                }
                
                if(dc.ContractMinuteDeadline != null)
                {
                    loResult.ContractMinuteDeadline = dc.ContractMinuteDeadline;
                }
                
                if(dc.DefineMinuteDeadline != null)
                {
                    loResult.DefineMinuteDeadline = dc.DefineMinuteDeadline;
                }
                
                if(dc.MinuteDeadline != null)
                {
                    loResult.MinuteDeadline = dc.MinuteDeadline;
                }
                
                if(dc.PaymentRevenue != null)
                {
                    loResult.PaymentRevenue = dc.PaymentRevenue;
                }
                
                if(dc.ProvidedFinancialAdvantages != null)
                {
                    loResult.ProvidedFinancialAdvantages = dc.ProvidedFinancialAdvantages;
                }
                if(dc.ConcessionValueDetail != null)
                {
                    loResult.ConcessionValueDetail = dc.ConcessionValueDetail;
                }
                if(dc.ExpenditureApproverCode != null)
                {
                    loResult.ExpenditureApproverCode = dc.ExpenditureApproverCode;
                }
                if(dc.ExpenditureApproverName != null)
                {
                    loResult.ExpenditureApproverName = dc.ExpenditureApproverName;
                }
                if(dc.ExpenditureApproverTypeOfDocument != null)
                {
                    loResult.ExpenditureApproverTypeOfDocument = dc.ExpenditureApproverTypeOfDocument;
                }
                if(dc.ExpenditureApproverDocumentNumber != null)
                {
                    loResult.ExpenditureApproverDocumentNumber = dc.ExpenditureApproverDocumentNumber;
                }
                if(dc.SupervisorCode != null)
                {
                    loResult.SupervisorCode = dc.SupervisorCode;
                }
                if(dc.SupervisorName != null)
                {
                    loResult.SupervisorName = dc.SupervisorName;
                }
                if(dc.SupervisorTypeOfDocument != null)
                {
                    loResult.SupervisorTypeOfDocument = dc.SupervisorTypeOfDocument;
                }
                if(dc.SupervisorDocumentNumber != null)
                {
                    loResult.SupervisorDocumentNumber = dc.SupervisorDocumentNumber;
                }
                // Both history collections go through Transform overloads of this class, each
                // reached only with a non-null argument.
                if(dc.AssignationHistory != null)
                {
                    loResult.AssignationHistory = Transform(dc.AssignationHistory);
                }
                if(dc.AttestationDocumentHistory != null)
                {
                    loResult.AttestationDocumentHistory = Transform(dc.AttestationDocumentHistory);
                }
                if (dc.Duration != null)
                {
                    loResult.Duration = dc.Duration;
                }
                
                // DurationType is converted by a Transform overload of this class, while Duration
                // just above is a plain copy, so a duration value can reach the entity without a
                // type and the reverse.
                if(dc.DurationType != null)
                {
                    loResult.DurationType = Transform(dc.DurationType);
                }
                
                if(dc.HasDocumentsTypeClass != null)
                {
                    loResult.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                }
                if(dc.DocumentsTypeClass != null)
                {
                    loResult.DocumentsTypeClass = dc.DocumentsTypeClass;
                }
                
                if(dc.ContractConfirmedDocumentId != null)
                {
                    loResult.ContractConfirmedDocumentId = dc.ContractConfirmedDocumentId;
                }
                
                if(dc.ContractInExecutionDocumentId != null)
                {
                    loResult.ContractInExecutionDocumentId = dc.ContractInExecutionDocumentId;
                }
                
                if(dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                {
                    loResult.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }
                
                if(dc.HasItemsNotRelatedToTheArticle != null)
                {
                    loResult.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }
                
                // BPINItems uses ExternalIntegrationServiceAdapter.Transform, the same adapter as
                // the integration records; BPINCode and BPINYear above are copied directly.
                if(dc.BPINItems != null)
                {
                    loResult.BPINItems = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
                }
                
                if(dc.EnvironmentalSustainability != null)
                {
                    loResult.EnvironmentalSustainability = dc.EnvironmentalSustainability;
                }
                
                if(dc.AcquireEnvironmentalRequirements != null)
                {
                    loResult.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
                }
                
                if(dc.BidEvaluationCriteriaAssociated != null)
                {
                    loResult.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
                }
                
                if(dc.ContractualObligationsAssociated != null)
                {
                    loResult.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
                }
                
                if(dc.EcoLabelingUsed != null)
                {
                    loResult.EcoLabelingUsed = dc.EcoLabelingUsed;
                }
                
                if(dc.ProcessAssociatedWithSentenceT302 != null)
                {
                    loResult.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }
                
                // The payment authorization responsibles are mapped by a Transform overload of
                // this class, and only when supplied.
                if(dc.ResponsiblesForPaymentAuthorization != null)
                {
                    loResult.ResponsiblesForPaymentAuthorization = Transform(dc.ResponsiblesForPaymentAuthorization);
                }
                // Id is set here, after MarkOld has already been called or skipped based on dc.Id,
                // so the entity's Id and that earlier choice both come from the same incoming
                // value.
                loResult.Id = dc.Id;
                
                // The user attribute is converted by a Transform overload of this class when
                // present.
                if(dc.ProcurementContractUserAttribute != null)
                {
                    loResult.ProcurementContractUserAttribute = Transform(dc.ProcurementContractUserAttribute);
                }
                
                // The currency code is assigned unconditionally, so a null value in the contract
                // replaces the entity's initial value.
                loResult.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
                // The categorization and procedure-country values (code, version, norm and default
                // category) are each guarded separately, so partial sets are carried over exactly
                // as supplied.
                if(dc.CategorizationCode != null)
                {
                    loResult.CategorizationCode = dc.CategorizationCode;
                }
                if(dc.CategorizationVersion != null)
                {
                    loResult.CategorizationVersion = dc.CategorizationVersion;
                }
                if(dc.CategorizationNorm != null)
                {
                    loResult.CategorizationNorm = dc.CategorizationNorm;
                }
                if(dc.CategorizationDefaultCategoryCode != null)
                {
                    loResult.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
                }
                if(dc.ProcedureCountryCode != null)
                {
                    loResult.ProcedureCountryCode = dc.ProcedureCountryCode;
                }
                if(dc.ProcedureCountryVersion != null)
                {
                    loResult.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                }
                if(dc.ProcedureCountryNorm != null)
                {
                    loResult.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                }
                if(dc.PPI != null)
                {
                    loResult.PPI = dc.PPI;
                }
                // ProfileDocUniqueName and State are copied without a null check, while StateLabel
                // just after them is guarded.
                loResult.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                loResult.State = dc.State;
                if(dc.StateLabel != null)
                {
                    loResult.StateLabel = dc.StateLabel;
                }
                if(dc.SerialNumber != null)
                {
                    loResult.SerialNumber = dc.SerialNumber;
                }
                
                if(dc.DocumentDateTime != null)
                {
                    loResult.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier is the last member set and is copied unconditionally, so it
                // always reflects the contract's value, null included.
                loResult.UniqueIdentifier = dc.UniqueIdentifier;
            }
            // Returns either the null from the start, for a null contract, or the fully mapped new
            // entity. No other exit point exists.
            return loResult; 
        }
        #endregion
    }
}
