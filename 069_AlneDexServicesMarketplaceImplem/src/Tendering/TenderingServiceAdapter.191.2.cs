/*
 * Converts a procurement contract entity from the tendering domain into the create data contract
 * used by the marketplace service layer. The one static method creates a new data contract and
 * copies the entity's audit fields through SOAAdapter. It then copies each property in turn. Plain
 * values are assigned directly. Nested objects and collections go to Transform overloads:
 * unqualified ones on this partial class or its base, and qualified ones on SOAAdapter,
 * DocumentsServiceAdapter, CommonServiceAdapter and ExternalIntegrationServiceAdapter. No state is
 * kept between calls; the method reads only its argument and returns either a new object or null.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class TenderingServiceAdapter
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Procurement Contract

        /// <summary>
        /// Maps one ProcurementContract entity to a ProcurementContractCreateDataContract. A null
        /// entity yields null rather than an exception, so callers must test the result. For a
        /// non-null entity, most properties are copied only when the source value is non-null. When
        /// the source is null, the target property keeps whatever value the newly constructed data
        /// contract starts with. For example, if an entity has a null Description and a null
        /// Reference, Description is never assigned, but Reference is assigned null, because
        /// Reference is copied without a check.
        /// </summary>
        public static ProcurementContractCreateDataContract TransformToCreateAttributeGroup(ProcurementContract ent)
        {
            // Starts as null, so a null entity skips the whole block below and reaches the final
            // return unchanged.
            ProcurementContractCreateDataContract contract = null;
            // Every read of ent happens inside this block, so a null argument is never
            // dereferenced anywhere in the method.
            if (ent != null)
            {
                // A new instance is created on each call, so two calls never return the same
                // container object even for the same entity.
                contract = new ProcurementContractCreateDataContract();
                // InternalUID is assigned without a null check. So are Reference,
                // CurrentCompanyCode, DeferredSend, IsDirectOrder, BuyerId, ContractVersion, Id,
                // ProcurementContractCurrencyCode, ProfileDocUniqueName, State and
                // UniqueIdentifier. Each of these always reaches the contract, including null
                // where the member's type allows it.
                contract.InternalUID = ent.InternalUID;
                // Audit fields are copied before any other property. Every later line in the block
                // runs after this call. So if this helper and a later assignment write the same
                // member, the later assignment's value is the one returned.
                SOAAdapter.SetAuditFieldsInDataContract(ent, contract);
                // From here on, the pattern is a null test followed by a copy. The test stops a
                // missing entity value from replacing the data contract's starting value. For
                // nested objects, it also means each Transform overload is only ever called with a
                // non-null argument.
                if (ent.TotalDecimalPlaces != null)
                    contract.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                if (ent.IntermediumDecimalPlaces != null)
                    contract.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                if (ent.RequestUniqueIdentifier != null)
                    contract.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if (ent.AwardUniqueIdentifier != null)
                    contract.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                if (ent.ReplyUniqueIdentifier != null)
                    contract.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if (ent.CatalogUniqueIdentifier != null)
                    contract.CatalogUniqueIdentifier = ent.CatalogUniqueIdentifier;
                if (ent.ParentUniqueIdentifier != null)
                    contract.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                // Reference is copied unconditionally, unlike OverrideReference just below. A null
                // Reference is therefore written into the contract, while a null OverrideReference
                // is skipped and left at the contract's starting value.
                contract.Reference = ent.Reference;
                if (ent.OverrideReference != null)
                    contract.OverrideReference = ent.OverrideReference;
                if (ent.Description != null)
                    contract.Description = ent.Description;
                // CurrentCompanyCode has no guard, so the contract always carries the entity's
                // value, whatever it is.
                contract.CurrentCompanyCode = ent.CurrentCompanyCode;
                if (ent.ContractValue != null)
                    contract.ContractValue = ent.ContractValue;
                if (ent.ContractValueVAT != null)
                    contract.ContractValueVAT = ent.ContractValueVAT;
                if (ent.InitialContractValue != null)
                    contract.InitialContractValue = ent.InitialContractValue;
                // Type is not assigned as is. The unqualified Transform overload chosen by the
                // argument's static type converts it to the data-contract form. The same overload
                // resolution applies to every unqualified Transform call in this method, such as
                // those for AttestationDocs, Lots, Incoterm and DeliveryMethod.
                if (ent.Type != null)
                    contract.Type = Transform(ent.Type);
                if (ent.HasLegalBinding != null)
                    contract.HasLegalBinding = ent.HasLegalBinding;
                // DeferredSend and IsDirectOrder are assigned without checks, so both always
                // reflect the entity, unlike the guarded flags around them.
                contract.DeferredSend = ent.DeferredSend;
                contract.IsDirectOrder = ent.IsDirectOrder;
                if (ent.SupplierId != null)
                    contract.SupplierId = ent.SupplierId;
                if (ent.SupplierCompanyCode != null)
                    contract.SupplierCompanyCode = ent.SupplierCompanyCode;
                if (ent.BuyerCompanyCode != null)
                    contract.BuyerCompanyCode = ent.BuyerCompanyCode;
                if (ent.RequestState != null)
                    contract.RequestState = ent.RequestState;
                // BuyerId is copied unconditionally, even though the members on either side are
                // guarded; its value passes through even if it is the type's default.
                contract.BuyerId = ent.BuyerId;
                if (ent.SubmissionUserId != null)
                    contract.SubmissionUserId = ent.SubmissionUserId;
                if (ent.OperationId != null)
                    contract.OperationId = ent.OperationId;
                if (ent.SameAddressOfOperation != null)
                    contract.SameAddressOfOperation = ent.SameAddressOfOperation;
                if (ent.AddressOfOperation != null)
                    contract.AddressOfOperation = ent.AddressOfOperation;
                // Nested collections and objects are converted, not assigned directly. Here the
                // unqualified Transform overload for the attestation document type produces the
                // data-contract form.
                if (ent.AttestationDocs != null)
                    contract.AttestationDocs = Transform(ent.AttestationDocs);
                // SOAAdapter.Transform converts these identifier lists: AttachmentsIds,
                // ExecutionDocumentsIds, FinalDocumentsIds, the supplier and buyer signature ids,
                // AdditionalContractLocationsIds and AssociatedContractsIds. This class's own
                // overloads are not used for them.
                if (ent.AttachmentsIds != null)
                    contract.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
                if (ent.ExecutionDocumentsIds != null)
                    contract.ExecutionDocumentsIds = SOAAdapter.Transform(ent.ExecutionDocumentsIds);
                // DocumentsServiceAdapter converts the attachment and execution document objects,
                // while the matching id lists above go through SOAAdapter. A change to the
                // document shape therefore touches a different adapter than a change to the id
                // lists.
                if (ent.ContractAttachments != null)
                    contract.ContractAttachments = DocumentsServiceAdapter.Transform(ent.ContractAttachments);
                if (ent.ContractExecutionDocuments != null)
                    contract.ContractExecutionDocuments = DocumentsServiceAdapter.Transform(ent.ContractExecutionDocuments);
                if (ent.FinalDocumentsIds != null)
                    contract.FinalDocumentsIds = SOAAdapter.Transform(ent.FinalDocumentsIds);
                if (ent.SupplierComments != null)
                    contract.SupplierComments = ent.SupplierComments;
                if (ent.InternalComments != null)
                    contract.InternalComments = ent.InternalComments;
                if (ent.InternalCommentsOwner != null)
                    contract.InternalCommentsOwner = ent.InternalCommentsOwner;
                if (ent.InternalCommentsOwnerDispalyName != null)
                    contract.InternalCommentsOwnerDispalyName = ent.InternalCommentsOwnerDispalyName;
                if (ent.InternalCommentSupplierName != null)
                    contract.InternalCommentSupplierName = ent.InternalCommentSupplierName;
                // InternalCommentDate is copied as is under a null guard; no conversion or range
                // check is applied to it.
                if (ent.InternalCommentDate != null)
                    contract.InternalCommentDate = ent.InternalCommentDate;
                if (ent.ContractTemplateId != null)
                    contract.ContractTemplateId = ent.ContractTemplateId;
                if (ent.FinalDocumentURI != null)
                    contract.FinalDocumentURI = ent.FinalDocumentURI;
                // The supplier and buyer signature id lists are converted separately, so one can
                // be present in the contract while the other is left at its starting value.
                if (ent.SupplierSignaturesIds != null)
                    contract.SupplierSignaturesIds = SOAAdapter.Transform(ent.SupplierSignaturesIds);
                if (ent.BuyerSignaturesIds != null)
                    contract.BuyerSignaturesIds = SOAAdapter.Transform(ent.BuyerSignaturesIds);
                if (ent.OtherPaymentTerm != null)
                    contract.OtherPaymentTerm = ent.OtherPaymentTerm;
                // CommonServiceAdapter maps BaseState. The same shared adapter is used later for
                // ContractExecutionType; neither goes through an overload on this class.
                if (ent.BaseState != null)
                    contract.BaseState = CommonServiceAdapter.Transform(ent.BaseState);
                // Lots uses an unqualified Transform overload. If the entity's Lots is null, the
                // contract's Lots is left untouched rather than set to a converted empty value.
                if (ent.Lots != null)
                    contract.Lots = Transform(ent.Lots);
                // The date members from ContractStartDate to DeliverEndDate are copied directly
                // under null guards, with no ordering check. For example, a ContractEndDate
                // earlier than ContractStartDate passes through unchanged.
                if (ent.ContractStartDate != null)
                    contract.ContractStartDate = ent.ContractStartDate;
                if (ent.ContractEndDate != null)
                    contract.ContractEndDate = ent.ContractEndDate;
                if (ent.OriginalContractEndDate != null)
                    contract.OriginalContractEndDate = ent.OriginalContractEndDate;
                if (ent.ExtendedDays != null)
                    contract.ExtendedDays = ent.ExtendedDays;
                if (ent.DeliverStartDate != null)
                    contract.DeliverStartDate = ent.DeliverStartDate;
                if (ent.DeliverEndDate != null)
                    contract.DeliverEndDate = ent.DeliverEndDate;
                if (ent.PaymentMethod != null)
                    contract.PaymentMethod = ent.PaymentMethod;
                if (ent.PaymentTerm != null)
                    contract.PaymentTerm = ent.PaymentTerm;
                // Incoterm and DeliveryMethod below are the only delivery-related members that are
                // converted. StandardDeliveryCondition and its description between them are plain
                // copies.
                if (ent.Incoterm != null)
                    contract.Incoterm = Transform(ent.Incoterm);
                if (ent.StandardDeliveryCondition != null)
                    contract.StandardDeliveryCondition = ent.StandardDeliveryCondition;
                if (ent.StandardDeliveryConditionDescription != null)
                    contract.StandardDeliveryConditionDescription = ent.StandardDeliveryConditionDescription;
                if (ent.DeliveryMethod != null)
                    contract.DeliveryMethod = Transform(ent.DeliveryMethod);
                if (ent.IsRenewable != null)
                    contract.IsRenewable = ent.IsRenewable;
                if (ent.RenewalDate != null)
                    contract.RenewalDate = ent.RenewalDate;
                if (ent.IsBreakable != null)
                    contract.IsBreakable = ent.IsBreakable;
                if (ent.BreakingDate != null)
                    contract.BreakingDate = ent.BreakingDate;
                // SendToSupplierDate and ReceivedByBuyerFromSupplierDate are guarded
                // independently, so the contract can hold one without the other.
                if (ent.SendToSupplierDate != null)
                    contract.SendToSupplierDate = ent.SendToSupplierDate;
                if (ent.ReceivedByBuyerFromSupplierDate != null)
                    contract.ReceivedByBuyerFromSupplierDate = ent.ReceivedByBuyerFromSupplierDate;
                if (ent.SendToSupplierUserCode != null)
                    contract.SendToSupplierUserCode = ent.SendToSupplierUserCode;
                if (ent.GuarantingFinancialEntityCode != null)
                    contract.GuarantingFinancialEntityCode = ent.GuarantingFinancialEntityCode;
                if (ent.FinancialDossierUniqueIdentifier != null)
                    contract.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier;
                if (ent.ContractLocationUniqueIdentifier != null)
                    contract.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
                // AdditionalContractLocationsIds is an id list converted through SOAAdapter, while
                // ContractLocationUniqueIdentifier just above is a single value copied directly.
                if (ent.AdditionalContractLocationsIds != null)
                    contract.AdditionalContractLocationsIds = SOAAdapter.Transform(ent.AdditionalContractLocationsIds);
                // IntegrationState goes through an unqualified Transform, while
                // SuspendFromIntegration below is a plain guarded copy.
                if (ent.IntegrationState != null)
                    contract.IntegrationState = Transform(ent.IntegrationState);
                if (ent.SuspendFromIntegration != null)
                    contract.SuspendFromIntegration = ent.SuspendFromIntegration;
                if (ent.IsCounterProposal != null)
                    contract.IsCounterProposal = ent.IsCounterProposal;
                if (ent.ApprovalDate != null)
                    contract.ApprovalDate = ent.ApprovalDate;
                if (ent.BuyerDossierTypeOfContract != null)
                    contract.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                if (ent.ProcedureReplyReference != null)
                    contract.ProcedureReplyReference = ent.ProcedureReplyReference;
                if (ent.ProcedureReplySubmissionDateTime != null)
                    contract.ProcedureReplySubmissionDateTime = ent.ProcedureReplySubmissionDateTime;
                if (ent.IsExternalProposal != null)
                    contract.IsExternalProposal = ent.IsExternalProposal;
                if (ent.ConfirmDate != null)
                    contract.ConfirmDate = ent.ConfirmDate;
                // Each of the Liquidation, EnvironmentObligation, PostConsumptionObligation and
                // Reversion members has its own null test. So the start date, end date or reason
                // may each be present or absent regardless of its flag.
                if (ent.Liquidation != null)
                    contract.Liquidation = ent.Liquidation;
                if (ent.EnvironmentObligation != null)
                    contract.EnvironmentObligation = ent.EnvironmentObligation;
                if (ent.PostConsumptionObligation != null)
                    contract.PostConsumptionObligation = ent.PostConsumptionObligation;
                if (ent.Reversion != null)
                    contract.Reversion = ent.Reversion;
                if (ent.LiquidationStartDate != null)
                    contract.LiquidationStartDate = ent.LiquidationStartDate;
                if (ent.LiquidationEndDate != null)
                    contract.LiquidationEndDate = ent.LiquidationEndDate;
                if (ent.EnvironmentObligationStartDate != null)
                    contract.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate;
                if (ent.EnvironmentObligationEndDate != null)
                    contract.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate;
                if (ent.EnvironmentObligationReason != null)
                    contract.EnvironmentObligationReason = ent.EnvironmentObligationReason;
                if (ent.PostConsumptionObligationStartDate != null)
                    contract.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate;
                if (ent.PostConsumptionObligationEndDate != null)
                    contract.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate;
                if (ent.PostConsumptionObligationReason != null)
                    contract.PostConsumptionObligationReason = ent.PostConsumptionObligationReason;
                if (ent.ReversionStartDate != null)
                    contract.ReversionStartDate = ent.ReversionStartDate;
                if (ent.ReversionEndDate != null)
                    contract.ReversionEndDate = ent.ReversionEndDate;
                if (ent.ReversionReason != null)
                    contract.ReversionReason = ent.ReversionReason;
                if (ent.DeadlineForSupplierToDeliverAwardDocuments != null)
                    contract.DeadlineForSupplierToDeliverAwardDocuments = ent.DeadlineForSupplierToDeliverAwardDocuments;
                if (ent.SupplierDocumentsDeliveryDate != null)
                    contract.SupplierDocumentsDeliveryDate = ent.SupplierDocumentsDeliveryDate;
                if (ent.DocumentsSignedByBuyerAndSupplier != null)
                    contract.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier;
                if (ent.ContractSignatureDate != null)
                    contract.ContractSignatureDate = ent.ContractSignatureDate;
                // ExternalIntegration.ExternalIntegrationServiceAdapter converts the SIIF and SPGR
                // integration members, and later BPINItems. It is referenced through a name
                // relative to this namespace, so changes to those shapes belong in that adapter.
                if (ent.SIIFIntegration != null)
                    contract.SIIFIntegration = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration);
                if (ent.SPGRIntegration != null)
                    contract.SPGRIntegration = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SPGRIntegration);
                if (ent.SIIFCommitmentIntegration != null)
                    contract.SIIFCommitmentIntegration = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SIIFCommitmentIntegration);
                // ContractSupplierBankInformation is converted by an unqualified Transform
                // overload chosen by its type.
                if (ent.ContractSupplierBankInformation != null)
                    contract.ContractSupplierBankInformation = Transform(ent.ContractSupplierBankInformation);
                if (ent.QuestionnaireHTMLHash != null)
                    contract.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
                if (ent.AwardProfileDocUniqueName != null)
                    contract.AwardProfileDocUniqueName = ent.AwardProfileDocUniqueName;
                if (ent.ManualCreation != null)
                    contract.ManualCreation = ent.ManualCreation;
                // FinancialSettings and PaymentsBalance below each use their own unqualified
                // Transform overload and are guarded separately.
                if (ent.FinancialSettings != null)
                    contract.FinancialSettings = Transform(ent.FinancialSettings);
                if (ent.PaymentsBalance != null)
                    contract.PaymentsBalance = Transform(ent.PaymentsBalance);
                if (ent.CatalogName != null)
                    contract.CatalogName = ent.CatalogName;
                // ContractVersion is assigned without a guard, so it always replaces the data
                // contract's starting value.
                contract.ContractVersion = ent.ContractVersion;
                if (ent.AssociatedToOtherContract != null)
                    contract.AssociatedToOtherContract = ent.AssociatedToOtherContract;
                // AssociationPurpose is converted by an unqualified Transform.
                // AssociatedToOtherContract above and AssociatedContractsIds below are guarded
                // independently, so the flag and the ids may disagree in the result.
                if (ent.AssociationPurpose != null)
                    contract.AssociationPurpose = Transform(ent.AssociationPurpose);
                if (ent.AssociatedContractsIds != null)
                    contract.AssociatedContractsIds = SOAAdapter.Transform(ent.AssociatedContractsIds);
                if (ent.LiquidationMinuteId != null)
                    contract.LiquidationMinuteId = ent.LiquidationMinuteId;
                // ContractExecutionType is mapped by CommonServiceAdapter, the same adapter used
                // for BaseState.
                if (ent.ContractExecutionType != null)
                    contract.ContractExecutionType = CommonServiceAdapter.Transform(ent.ContractExecutionType);
                if (ent.ContractSaleDate != null)
                    contract.ContractSaleDate = ent.ContractSaleDate;
                if (ent.ContractCession != null)
                    contract.ContractCession = ent.ContractCession;
                if (ent.WasCeded != null)
                    contract.WasCeded = ent.WasCeded;
                if (ent.ProposalFromNegotiation != null)
                    contract.ProposalFromNegotiation = ent.ProposalFromNegotiation;
                if (ent.AdvancedContractManagementActive != null)
                    contract.AdvancedContractManagementActive = ent.AdvancedContractManagementActive;
                // The six external publication members are copied independently, so any subset of
                // them may be present in the result.
                if (ent.ExternalPublication != null)
                    contract.ExternalPublication = ent.ExternalPublication;
                if (ent.ExternalNationalPublication != null)
                    contract.ExternalNationalPublication = ent.ExternalNationalPublication;
                if (ent.ExternalJOUEPublication != null)
                    contract.ExternalJOUEPublication = ent.ExternalJOUEPublication;
                if (ent.ExternalFormalizationPublication != null)
                    contract.ExternalFormalizationPublication = ent.ExternalFormalizationPublication;
                if (ent.ExternalFormalizationNationalPublication != null)
                    contract.ExternalFormalizationNationalPublication = ent.ExternalFormalizationNationalPublication;
                if (ent.ExternalFormalizationJOUEPublication != null)
                    contract.ExternalFormalizationJOUEPublication = ent.ExternalFormalizationJOUEPublication;
                if (ent.InternationalOfficialNoticingDate != null)
                    contract.InternationalOfficialNoticingDate = ent.InternationalOfficialNoticingDate;
                if (ent.InternationalOfficialNoticeNumber != null)
                    contract.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
                if (ent.IntegrationErrors != null)
                    contract.IntegrationErrors = ent.IntegrationErrors;
                if (ent.CancelationReasons != null)
                    contract.CancelationReasons = ent.CancelationReasons;
                if (ent.CancelationDate != null)
                    contract.CancelationDate = ent.CancelationDate;
                // LastUpdate is guarded and written after the audit helper call. A non-null entity
                // value here therefore wins over any value the helper may have written to a member
                // of the same name.
                if (ent.LastUpdate != null)
                    contract.LastUpdate = ent.LastUpdate;
                if (ent.CancelationUserCode != null)
                    contract.CancelationUserCode = ent.CancelationUserCode;
                if (ent.CatalogVersion != null)
                    contract.CatalogVersion = ent.CatalogVersion;
                if (ent.ContractDocumentRequired != null)
                    contract.ContractDocumentRequired = ent.ContractDocumentRequired;
                if (ent.BPINCode != null)
                    contract.BPINCode = ent.BPINCode;
                if (ent.BPINYear != null)
                    contract.BPINYear = ent.BPINYear;
                if (ent.RequestIsPublic != null)
                    contract.RequestIsPublic = ent.RequestIsPublic;
                if (ent.ShowAwardDetailsOnPublicSearch != null)
                    contract.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
                // Each Define...Deadline flag and its deadline are copied under separate tests, so
                // a deadline can appear without its flag, or the reverse.
                if (ent.DefineContractMinuteDeadline != null)
                    contract.DefineContractMinuteDeadline = ent.DefineContractMinuteDeadline;
                if (ent.ContractMinuteDeadline != null)
                    contract.ContractMinuteDeadline = ent.ContractMinuteDeadline;
                if (ent.DefineMinuteDeadline != null)
                    contract.DefineMinuteDeadline = ent.DefineMinuteDeadline;
                if (ent.MinuteDeadline != null)
                    contract.MinuteDeadline = ent.MinuteDeadline;
                if (ent.PaymentRevenue != null)
                    contract.PaymentRevenue = ent.PaymentRevenue;
                if (ent.ProvidedFinancialAdvantages != null)
                    contract.ProvidedFinancialAdvantages = ent.ProvidedFinancialAdvantages;
                if (ent.ConcessionValueDetail != null)
                    contract.ConcessionValueDetail = ent.ConcessionValueDetail;
                // The expenditure approver and supervisor groups each have four members, and every
                // member is copied under its own guard; no member of a group depends on another.
                if (ent.ExpenditureApproverCode != null)
                    contract.ExpenditureApproverCode = ent.ExpenditureApproverCode;
                if (ent.ExpenditureApproverName != null)
                    contract.ExpenditureApproverName = ent.ExpenditureApproverName;
                if (ent.ExpenditureApproverTypeOfDocument != null)
                    contract.ExpenditureApproverTypeOfDocument = ent.ExpenditureApproverTypeOfDocument;
                if (ent.ExpenditureApproverDocumentNumber != null)
                    contract.ExpenditureApproverDocumentNumber = ent.ExpenditureApproverDocumentNumber;
                if (ent.SupervisorCode != null)
                    contract.SupervisorCode = ent.SupervisorCode;
                if (ent.SupervisorName != null)
                    contract.SupervisorName = ent.SupervisorName;
                if (ent.SupervisorTypeOfDocument != null)
                    contract.SupervisorTypeOfDocument = ent.SupervisorTypeOfDocument;
                if (ent.SupervisorDocumentNumber != null)
                    contract.SupervisorDocumentNumber = ent.SupervisorDocumentNumber;
                // AssignationHistory and AttestationDocumentHistory are converted by unqualified
                // Transform overloads, not copied by reference.
                if (ent.AssignationHistory != null)
                    contract.AssignationHistory = Transform(ent.AssignationHistory);
                if (ent.AttestationDocumentHistory != null)
                    contract.AttestationDocumentHistory = Transform(ent.AttestationDocumentHistory);
                if (ent.Duration != null)
                    contract.Duration = ent.Duration;
                // DurationType is converted, while Duration above is a plain copy. The contract
                // can carry a duration with no type, or a type with no duration.
                if (ent.DurationType != null)
                    contract.DurationType = Transform(ent.DurationType);
                if (ent.HasDocumentsTypeClass != null)
                    contract.HasDocumentsTypeClass = ent.HasDocumentsTypeClass;
                if (ent.DocumentsTypeClass != null)
                    contract.DocumentsTypeClass = ent.DocumentsTypeClass;
                if (ent.ContractConfirmedDocumentId != null)
                    contract.ContractConfirmedDocumentId = ent.ContractConfirmedDocumentId;
                if (ent.ContractInExecutionDocumentId != null)
                    contract.ContractInExecutionDocumentId = ent.ContractInExecutionDocumentId;
                if (ent.ComplyWithMinimalPurchaseFromSmallProducers != null)
                    contract.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                if (ent.HasItemsNotRelatedToTheArticle != null)
                    contract.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                // BPINItems goes through the external integration adapter, while BPINCode and
                // BPINYear earlier in the method are plain guarded copies.
                if (ent.BPINItems != null)
                    contract.BPINItems = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.BPINItems);
                if (ent.EnvironmentalSustainability != null)
                    contract.EnvironmentalSustainability = ent.EnvironmentalSustainability;
                if (ent.AcquireEnvironmentalRequirements != null)
                    contract.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements;
                if (ent.BidEvaluationCriteriaAssociated != null)
                    contract.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated;
                if (ent.ContractualObligationsAssociated != null)
                    contract.ContractualObligationsAssociated = ent.ContractualObligationsAssociated;
                if (ent.EcoLabelingUsed != null)
                    contract.EcoLabelingUsed = ent.EcoLabelingUsed;
                if (ent.ProcessAssociatedWithSentenceT302 != null)
                    contract.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302;
                // ResponsiblesForPaymentAuthorization is converted by an unqualified Transform
                // overload and skipped when null.
                if (ent.ResponsiblesForPaymentAuthorization != null)
                    contract.ResponsiblesForPaymentAuthorization = Transform(ent.ResponsiblesForPaymentAuthorization);
                // Id is copied unconditionally, among guarded members. After the audit call, no
                // step in this block reads from contract, so the order of the assignments from
                // here to the end does not change the result.
                contract.Id = ent.Id;
                // ProcurementContractUserAttribute is converted by an unqualified Transform
                // overload chosen by its type.
                if (ent.ProcurementContractUserAttribute != null)
                    contract.ProcurementContractUserAttribute = Transform(ent.ProcurementContractUserAttribute);
                // ProcurementContractCurrencyCode has no guard, so the entity's value, null or
                // not, always reaches the contract.
                contract.ProcurementContractCurrencyCode = ent.ProcurementContractCurrencyCode;
                // The four categorization members are guarded one by one. A code can therefore
                // appear without its version, norm or default category.
                if (ent.CategorizationCode != null)
                    contract.CategorizationCode = ent.CategorizationCode;
                if (ent.CategorizationVersion != null)
                    contract.CategorizationVersion = ent.CategorizationVersion;
                if (ent.CategorizationNorm != null)
                    contract.CategorizationNorm = ent.CategorizationNorm;
                if (ent.CategorizationDefaultCategoryCode != null)
                    contract.CategorizationDefaultCategoryCode = ent.CategorizationDefaultCategoryCode;
                // The procedure country code, version and norm follow the same independent pattern
                // as the categorization members above.
                if (ent.ProcedureCountryCode != null)
                    contract.ProcedureCountryCode = ent.ProcedureCountryCode;
                if (ent.ProcedureCountryVersion != null)
                    contract.ProcedureCountryVersion = ent.ProcedureCountryVersion;
                if (ent.ProcedureCountryNorm != null)
                    contract.ProcedureCountryNorm = ent.ProcedureCountryNorm;
                if (ent.PPI != null)
                    contract.PPI = ent.PPI;
                // ProfileDocUniqueName and State are assigned unconditionally. StateLabel below is
                // guarded, so the result can hold a state without a label.
                contract.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                contract.State = ent.State;
                if (ent.StateLabel != null)
                    contract.StateLabel = ent.StateLabel;
                if (ent.SerialNumber != null)
                    contract.SerialNumber = ent.SerialNumber;
                if (ent.DocumentDateTime != null)
                    contract.DocumentDateTime = ent.DocumentDateTime;
                // UniqueIdentifier is the last unconditional copy; like Id, it always reaches the
                // contract.
                contract.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // Returns null only when ent was null. Otherwise it returns the newly built contract,
            // in which every member that was skipped keeps the data contract's starting value.
            return contract;
        }

        #endregion
    }
}
