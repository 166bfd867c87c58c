/*
 * Converts a ProcurementContract entity into a ProcurementContractUpdateDataContract, and returns
 * null when no entity is given. The method creates a fresh data contract and copies the internal
 * identifier and audit fields first. It then walks the entity's properties in one fixed sequence.
 * Most properties are copied only when the entity actually holds a value, so a missing value
 * leaves the new instance's property as it was constructed instead of overwriting it. Enum-like
 * values, nested entities and collections are handed to Transform overloads, either on this
 * adapter class or on SOAAdapter, CommonServiceAdapter, DocumentsServiceAdapter and
 * ExternalIntegrationServiceAdapter. Scalars, strings and a handful of unguarded properties are
 * assigned directly.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using System.Linq.Expressions;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a given ProcurementContract entity in a ProcurementContractUpdateDataContract
        /// </summary>
        /// <param name="ent">ProcurementContract entity to transform</param>
        /// <returns>ProcurementContractUpdateDataContract output</returns>
        public static ProcurementContractUpdateDataContract TransformToUpdateAttributeGroup(ProcurementContract ent)
        {
            // Starts as null so that a null entity skips the whole mapping and reaches the single
            // return at the end. Callers therefore receive null rather than an exception for a
            // null input and must check the result before using it.
            ProcurementContractUpdateDataContract result = null;
            // All construction and copying happens inside this guard. No other branch exists, so
            // the method's only outcomes are null or a populated contract.
            if (ent != null)
            {
                // A new data contract is created on every call. Direct assignments below copy each
                // value or reference exactly as the entity holds it, and this method does no
                // cloning of its own.
                result = new ProcurementContractUpdateDataContract();
                // InternalUID is assigned without any guard, so whatever the entity holds is
                // written through, including a null or empty value.
                result.InternalUID = ent.InternalUID;
                // Audit fields are filled from the same entity by the shared SOAAdapter helper
                // before any property block below runs. If that helper writes a property that this
                // method also assigns later, the later assignment decides the final value.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // From here on, reference-typed properties are compared with null and nullable
                // value types are tested with HasValue. Comparing a nullable with null is the same
                // test as HasValue. In either form, a missing value is skipped and not written.
                if (ent.TotalDecimalPlaces != null)
                {
                    result.TotalDecimalPlaces = ent.TotalDecimalPlaces;
                }

                if (ent.IntermediumDecimalPlaces != null)
                {
                    result.IntermediumDecimalPlaces = ent.IntermediumDecimalPlaces;
                }

                // The request, award, reply, catalog and parent identifiers are each guarded
                // independently. Setting one of them neither requires nor implies any of the
                // others in the result.
                if (ent.RequestUniqueIdentifier != null)
                {
                    result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }

                if (ent.AwardUniqueIdentifier != null)
                {
                    result.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
                }

                if (ent.ReplyUniqueIdentifier != null)
                {
                    result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                }

                if (ent.CatalogUniqueIdentifier != null)
                {
                    result.CatalogUniqueIdentifier = ent.CatalogUniqueIdentifier;
                }

                if (ent.ParentUniqueIdentifier != null)
                {
                    result.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                }

                // Reference has no guard. A null Reference on the entity is therefore written into
                // the result as null, unlike the guarded properties around it.
                result.Reference = ent.Reference;

                if (ent.OverrideReference != null)
                {
                    result.OverrideReference = ent.OverrideReference;
                }

                // A null check lets empty strings through. For example, a Description of "" is
                // copied and replaces the initial value, while a null Description leaves it
                // untouched.
                if (ent.Description != null)
                {
                    result.Description = ent.Description;
                }

                // CurrentCompanyCode is copied unconditionally, just like Reference.
                result.CurrentCompanyCode = ent.CurrentCompanyCode;

                // Monetary amounts use HasValue. For example, a ContractValue of 1500 is copied as
                // 1500, while a null ContractValue leaves result.ContractValue as constructed.
                // ContractValueVAT and InitialContractValue are checked separately, so any
                // combination of the three can reach the result.
                if (ent.ContractValue.HasValue)
                {
                    result.ContractValue = ent.ContractValue;
                }

                if (ent.ContractValueVAT.HasValue)
                {
                    result.ContractValueVAT = ent.ContractValueVAT;
                }

                if (ent.InitialContractValue.HasValue)
                {
                    result.InitialContractValue = ent.InitialContractValue;
                }

                // The nullable Type itself is passed to a Transform overload of this adapter.
                // Because of the HasValue guard, that overload is reached only with a populated
                // value.
                if (ent.Type.HasValue)
                {
                    result.Type = Transform(ent.Type);
                }

                if (ent.HasLegalBinding.HasValue)
                {
                    result.HasLegalBinding = ent.HasLegalBinding;
                }

                // DeferredSend and IsDirectOrder are assigned without guards, so the result
                // carries the entity's values for both, whatever they are.
                result.DeferredSend = ent.DeferredSend;
                result.IsDirectOrder = ent.IsDirectOrder;

                // SupplierId is guarded here, but BuyerId further down is not. A contract without
                // a supplier keeps its initial SupplierId, whereas the buyer value is copied in
                // every case.
                if (ent.SupplierId.HasValue)
                {
                    result.SupplierId = ent.SupplierId;
                }

                if (ent.SupplierCompanyCode != null)
                {
                    result.SupplierCompanyCode = ent.SupplierCompanyCode;
                }

                if (ent.BuyerCompanyCode != null)
                {
                    result.BuyerCompanyCode = ent.BuyerCompanyCode;
                }

                if (ent.RequestState != null)
                {
                    result.RequestState = ent.RequestState;
                }

                // BuyerId is written unconditionally. This is one of the few properties whose
                // value the result takes from the entity whenever an entity is supplied.
                result.BuyerId = ent.BuyerId;

                if (ent.SubmissionUserId.HasValue)
                {
                    result.SubmissionUserId = ent.SubmissionUserId;
                }

                if (ent.OperationId.HasValue)
                {
                    result.OperationId = ent.OperationId;
                }

                // SameAddressOfOperation and AddressOfOperation are guarded separately. An address
                // is copied even when the flag is false or absent, and the reverse also holds.
                if (ent.SameAddressOfOperation.HasValue)
                {
                    result.SameAddressOfOperation = ent.SameAddressOfOperation;
                }

                if (ent.AddressOfOperation != null)
                {
                    result.AddressOfOperation = ent.AddressOfOperation;
                }

                // A non-null AttestationDocs collection is passed to this adapter's Transform even
                // when it is empty. Whatever that overload returns replaces the result's initial
                // value.
                if (ent.AttestationDocs != null)
                {
                    result.AttestationDocs = Transform(ent.AttestationDocs);
                }

                // Identifier collections go through the library's SOAAdapter.Transform, named in
                // full here. The full name selects the library adapter rather than any Transform
                // overload on this class.
                if (ent.AttachmentsIds != null)
                {
                    result.AttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AttachmentsIds);
                }

                if (ent.ExecutionDocumentsIds != null)
                {
                    result.ExecutionDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.ExecutionDocumentsIds);
                }

                // Document collections use DocumentsServiceAdapter.Transform instead of the
                // identifier converter. As a result, ContractAttachments arrive as converted
                // documents while AttachmentsIds above arrive as identifiers, and both can be set
                // on the same result.
                if (ent.ContractAttachments != null)
                {
                    result.ContractAttachments = DocumentsServiceAdapter.Transform(ent.ContractAttachments);
                }

                if (ent.ContractExecutionDocuments != null)
                {
                    result.ContractExecutionDocuments = DocumentsServiceAdapter.Transform(ent.ContractExecutionDocuments);
                }

                if (ent.FinalDocumentsIds != null)
                {
                    result.FinalDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.FinalDocumentsIds);
                }

                // The comment fields and their owner, display name, supplier name and date are
                // each copied on their own guard. A comment text can therefore arrive without its
                // owner or date, and vice versa.
                if (ent.SupplierComments != null)
                {
                    result.SupplierComments = ent.SupplierComments;
                }

                if (ent.InternalComments != null)
                {
                    result.InternalComments = ent.InternalComments;
                }

                if (ent.InternalCommentsOwner != null)
                {
                    result.InternalCommentsOwner = ent.InternalCommentsOwner;
                }

                if (ent.InternalCommentsOwnerDispalyName != null)
                {
                    result.InternalCommentsOwnerDispalyName = ent.InternalCommentsOwnerDispalyName;
                }

                if (ent.InternalCommentSupplierName != null)
                {
                    result.InternalCommentSupplierName = ent.InternalCommentSupplierName;
                }

                if (ent.InternalCommentDate.HasValue)
                {
                    result.InternalCommentDate = ent.InternalCommentDate;
                }

                // ContractTemplateId and FinalDocumentURI are independent. A final document URI is
                // copied even when no template identifier is present.
                if (ent.ContractTemplateId.HasValue)
                {
                    result.ContractTemplateId = ent.ContractTemplateId;
                }

                if (ent.FinalDocumentURI != null)
                {
                    result.FinalDocumentURI = ent.FinalDocumentURI;
                }

                // Supplier and buyer signature identifiers use the same library converter as the
                // attachment identifiers. Each list is converted only when it is non-null.
                if (ent.SupplierSignaturesIds != null)
                {
                    result.SupplierSignaturesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.SupplierSignaturesIds);
                }

                if (ent.BuyerSignaturesIds != null)
                {
                    result.BuyerSignaturesIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.BuyerSignaturesIds);
                }

                if (ent.OtherPaymentTerm != null)
                {
                    result.OtherPaymentTerm = ent.OtherPaymentTerm;
                }

                // BaseState goes through CommonServiceAdapter.Transform rather than this adapter's
                // overloads, and so does ContractExecutionType further down.
                if (ent.BaseState.HasValue)
                {
                    result.BaseState = CommonServiceAdapter.Transform(ent.BaseState);
                }

                // Lots are converted by this adapter's own Transform. A non-null but empty Lots is
                // still passed through, and the returned value replaces the result's initial one.
                if (ent.Lots != null)
                {
                    result.Lots = Transform(ent.Lots);
                }

                // Start and end dates are copied independently, with no ordering check between
                // them here. An end date earlier than the start date therefore reaches the result
                // as stored.
                if (ent.ContractStartDate.HasValue)
                {
                    result.ContractStartDate = ent.ContractStartDate;
                }

                if (ent.ContractEndDate.HasValue)
                {
                    result.ContractEndDate = ent.ContractEndDate;
                }

                // OriginalContractEndDate and ExtendedDays are copied as stored. This method does
                // not derive ExtendedDays from the two end dates, or the reverse.
                if (ent.OriginalContractEndDate.HasValue)
                {
                    result.OriginalContractEndDate = ent.OriginalContractEndDate;
                }

                if (ent.ExtendedDays.HasValue)
                {
                    result.ExtendedDays = ent.ExtendedDays;
                }

                if (ent.DeliverStartDate.HasValue)
                {
                    result.DeliverStartDate = ent.DeliverStartDate;
                }

                if (ent.DeliverEndDate.HasValue)
                {
                    result.DeliverEndDate = ent.DeliverEndDate;
                }

                if (ent.PaymentMethod != null)
                {
                    result.PaymentMethod = ent.PaymentMethod;
                }

                if (ent.PaymentTerm != null)
                {
                    result.PaymentTerm = ent.PaymentTerm;
                }

                // Incoterm and DeliveryMethod are passed as nullables to this adapter's Transform
                // overloads and reach them only when set. The delivery condition code and its
                // description sit between them and are copied directly.
                if (ent.Incoterm.HasValue)
                {
                    result.Incoterm = Transform(ent.Incoterm);
                }

                if (ent.StandardDeliveryCondition != null)
                {
                    result.StandardDeliveryCondition = ent.StandardDeliveryCondition;
                }

                if (ent.StandardDeliveryConditionDescription != null)
                {
                    result.StandardDeliveryConditionDescription = ent.StandardDeliveryConditionDescription;
                }

                if (ent.DeliveryMethod.HasValue)
                {
                    result.DeliveryMethod = Transform(ent.DeliveryMethod);
                }

                // The renewable and breakable flags are guarded separately from their dates. For
                // example, a RenewalDate is copied even when IsRenewable is false or absent.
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

                // The send and receive dates and the sending user code are copied independently. A
                // send date can appear in the result without the user code that goes with it.
                if (ent.SendToSupplierDate.HasValue)
                {
                    result.SendToSupplierDate = ent.SendToSupplierDate;
                }

                if (ent.ReceivedByBuyerFromSupplierDate.HasValue)
                {
                    result.ReceivedByBuyerFromSupplierDate = ent.ReceivedByBuyerFromSupplierDate;
                }

                if (ent.SendToSupplierUserCode != null)
                {
                    result.SendToSupplierUserCode = ent.SendToSupplierUserCode;
                }

                if (ent.GuarantingFinancialEntityCode != null)
                {
                    result.GuarantingFinancialEntityCode = ent.GuarantingFinancialEntityCode;
                }

                if (ent.FinancialDossierUniqueIdentifier != null)
                {
                    result.FinancialDossierUniqueIdentifier = ent.FinancialDossierUniqueIdentifier;
                }

                if (ent.ContractLocationUniqueIdentifier != null)
                {
                    result.ContractLocationUniqueIdentifier = ent.ContractLocationUniqueIdentifier;
                }

                // Additional contract locations are converted as an identifier list. The single
                // ContractLocationUniqueIdentifier above is copied as a plain value.
                if (ent.AdditionalContractLocationsIds != null)
                {
                    result.AdditionalContractLocationsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AdditionalContractLocationsIds);
                }

                // IntegrationState is converted by this adapter's Transform, but
                // SuspendFromIntegration is a plain copy. Either can be set without the other.
                if (ent.IntegrationState.HasValue)
                {
                    result.IntegrationState = Transform(ent.IntegrationState);
                }

                if (ent.SuspendFromIntegration.HasValue)
                {
                    result.SuspendFromIntegration = ent.SuspendFromIntegration;
                }

                if (ent.IsCounterProposal.HasValue)
                {
                    result.IsCounterProposal = ent.IsCounterProposal;
                }

                if (ent.ApprovalDate.HasValue)
                {
                    result.ApprovalDate = ent.ApprovalDate;
                }

                if (ent.BuyerDossierTypeOfContract != null)
                {
                    result.BuyerDossierTypeOfContract = ent.BuyerDossierTypeOfContract;
                }

                if (ent.ProcedureReplyReference != null)
                {
                    result.ProcedureReplyReference = ent.ProcedureReplyReference;
                }

                if (ent.ProcedureReplySubmissionDateTime.HasValue)
                {
                    result.ProcedureReplySubmissionDateTime = ent.ProcedureReplySubmissionDateTime;
                }

                if (ent.IsExternalProposal.HasValue)
                {
                    result.IsExternalProposal = ent.IsExternalProposal;
                }

                if (ent.ConfirmDate.HasValue)
                {
                    result.ConfirmDate = ent.ConfirmDate;
                }

                // Liquidation, environment, post-consumption and reversion each have a flag and
                // start and end dates. The last three also carry a reason, and every piece is
                // guarded on its own, so a reason or a date can be copied while its flag stays
                // unset.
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

                // The award-document deadline, delivery date, signing flag and signature date are
                // guarded independently. No relation between them is enforced here.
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

                // The three integration records are converted by
                // ExternalIntegrationServiceAdapter.Transform, each only when present. One record
                // can be set while the others keep their initial values.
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

                // Bank information, financial settings and payments balance are nested entities
                // converted by this adapter's Transform overloads, each behind a null check.
                if (ent.ContractSupplierBankInformation != null)
                {
                    result.ContractSupplierBankInformation = Transform(ent.ContractSupplierBankInformation);
                }

                if (ent.QuestionnaireHTMLHash != null)
                {
                    result.QuestionnaireHTMLHash = ent.QuestionnaireHTMLHash;
                }

                if (ent.AwardProfileDocUniqueName != null)
                {
                    result.AwardProfileDocUniqueName = ent.AwardProfileDocUniqueName;
                }

                if (ent.ManualCreation.HasValue)
                {
                    result.ManualCreation = ent.ManualCreation;
                }

                if (ent.FinancialSettings != null)
                {
                    result.FinancialSettings = Transform(ent.FinancialSettings);
                }

                if (ent.PaymentsBalance != null)
                {
                    result.PaymentsBalance = Transform(ent.PaymentsBalance);
                }

                if (ent.CatalogName != null)
                {
                    result.CatalogName = ent.CatalogName;
                }

                // ContractVersion has no guard and is copied on every call with a non-null entity.
                result.ContractVersion = ent.ContractVersion;

                if (ent.AssociatedToOtherContract.HasValue)
                {
                    result.AssociatedToOtherContract = ent.AssociatedToOtherContract;
                }

                // AssociationPurpose is converted only when set, independently of the
                // AssociatedToOtherContract flag. A purpose can therefore be present while the
                // flag is false or missing.
                if (ent.AssociationPurpose.HasValue)
                {
                    result.AssociationPurpose = Transform(ent.AssociationPurpose);
                }

                if (ent.AssociatedContractsIds != null)
                {
                    result.AssociatedContractsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AssociatedContractsIds);
                }

                if (ent.LiquidationMinuteId.HasValue)
                {
                    result.LiquidationMinuteId = ent.LiquidationMinuteId;
                }

                // ContractExecutionType uses CommonServiceAdapter.Transform, just as BaseState
                // does. The surrounding sale, cession and negotiation flags are copied directly.
                if (ent.ContractExecutionType.HasValue)
                {
                    result.ContractExecutionType = CommonServiceAdapter.Transform(ent.ContractExecutionType);
                }

                if (ent.ContractSaleDate.HasValue)
                {
                    result.ContractSaleDate = ent.ContractSaleDate;
                }

                if (ent.ContractCession.HasValue)
                {
                    result.ContractCession = ent.ContractCession;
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

                // The six publication flags are guarded separately. A formalization publication
                // can be marked without the general publication flags, and the reverse also holds.
                if (ent.ExternalPublication.HasValue)
                {
                    result.ExternalPublication = ent.ExternalPublication;
                }

                if (ent.ExternalNationalPublication.HasValue)
                {
                    result.ExternalNationalPublication = ent.ExternalNationalPublication;
                }

                if (ent.ExternalJOUEPublication.HasValue)
                {
                    result.ExternalJOUEPublication = ent.ExternalJOUEPublication;
                }

                if (ent.ExternalFormalizationPublication.HasValue)
                {
                    result.ExternalFormalizationPublication = ent.ExternalFormalizationPublication;
                }

                if (ent.ExternalFormalizationNationalPublication.HasValue)
                {
                    result.ExternalFormalizationNationalPublication = ent.ExternalFormalizationNationalPublication;
                }

                if (ent.ExternalFormalizationJOUEPublication.HasValue)
                {
                    result.ExternalFormalizationJOUEPublication = ent.ExternalFormalizationJOUEPublication;
                }

                if (ent.InternationalOfficialNoticingDate.HasValue)
                {
                    result.InternationalOfficialNoticingDate = ent.InternationalOfficialNoticingDate;
                }

                if (ent.InternationalOfficialNoticeNumber != null)
                {
                    result.InternationalOfficialNoticeNumber = ent.InternationalOfficialNoticeNumber;
                }

                // IntegrationErrors and CancelationReasons are assigned directly rather than
                // through a Transform overload. The result receives the same reference or value
                // the entity holds.
                if (ent.IntegrationErrors != null)
                {
                    result.IntegrationErrors = ent.IntegrationErrors;
                }

                if (ent.CancelationReasons != null)
                {
                    result.CancelationReasons = ent.CancelationReasons;
                }

                if (ent.CancelationDate.HasValue)
                {
                    result.CancelationDate = ent.CancelationDate;
                }

                // LastUpdate is guarded like the other dates. An entity without LastUpdate does
                // not clear the result's value.
                if (ent.LastUpdate.HasValue)
                {
                    result.LastUpdate = ent.LastUpdate;
                }

                if (ent.CancelationUserCode != null)
                {
                    result.CancelationUserCode = ent.CancelationUserCode;
                }

                if (ent.CatalogVersion.HasValue)
                {
                    result.CatalogVersion = ent.CatalogVersion;
                }

                if (ent.ContractDocumentRequired.HasValue)
                {
                    result.ContractDocumentRequired = ent.ContractDocumentRequired;
                }

                // BPINCode and BPINYear are copied directly. The BPINItems collection further down
                // goes through ExternalIntegrationServiceAdapter.Transform instead.
                if (ent.BPINCode != null)
                {
                    result.BPINCode = ent.BPINCode;
                }

                if (ent.BPINYear != null)
                {
                    result.BPINYear = ent.BPINYear;
                }

                if (ent.RequestIsPublic.HasValue)
                {
                    result.RequestIsPublic = ent.RequestIsPublic;
                }

                if (ent.ShowAwardDetailsOnPublicSearch.HasValue)
                {
                    result.ShowAwardDetailsOnPublicSearch = ent.ShowAwardDetailsOnPublicSearch;
                }

                // Each deadline flag is guarded apart from its deadline. A ContractMinuteDeadline
                // or MinuteDeadline is copied even when its Define flag is false or absent.
                if (ent.DefineContractMinuteDeadline.HasValue)
                {
                    result.DefineContractMinuteDeadline = ent.DefineContractMinuteDeadline;
                }

                if (ent.ContractMinuteDeadline.HasValue)
                {
                    result.ContractMinuteDeadline = ent.ContractMinuteDeadline;
                }

                if (ent.DefineMinuteDeadline.HasValue)
                {
                    result.DefineMinuteDeadline = ent.DefineMinuteDeadline;
                }

                if (ent.MinuteDeadline.HasValue)
                {
                    result.MinuteDeadline = ent.MinuteDeadline;
                }

                if (ent.PaymentRevenue.HasValue)
                {
                    result.PaymentRevenue = ent.PaymentRevenue;
                }

                if (ent.ProvidedFinancialAdvantages.HasValue)
                {
                    result.ProvidedFinancialAdvantages = ent.ProvidedFinancialAdvantages;
                }

                if (ent.ConcessionValueDetail != null)
                {
                    result.ConcessionValueDetail = ent.ConcessionValueDetail;
                }

                // The expenditure approver and supervisor each have four parts: code, name,
                // document type and document number. All eight are copied individually, so partial
                // identities can reach the result.
                if (ent.ExpenditureApproverCode != null)
                {
                    result.ExpenditureApproverCode = ent.ExpenditureApproverCode;
                }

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

                if (ent.SupervisorCode != null)
                {
                    result.SupervisorCode = ent.SupervisorCode;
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

                // Assignation and attestation histories are converted by this adapter's Transform
                // overloads when non-null, including when they are empty.
                if (ent.AssignationHistory != null)
                {
                    result.AssignationHistory = Transform(ent.AssignationHistory);
                }

                if (ent.AttestationDocumentHistory != null)
                {
                    result.AttestationDocumentHistory = Transform(ent.AttestationDocumentHistory);
                }

                // Duration and DurationType are separate. A Duration can be copied without its
                // type, and the type is converted only when it is present.
                if (ent.Duration.HasValue)
                {
                    result.Duration = ent.Duration;
                }

                if (ent.DurationType.HasValue)
                {
                    result.DurationType = Transform(ent.DurationType);
                }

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

                if (ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
                {
                    result.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers;
                }

                if (ent.HasItemsNotRelatedToTheArticle.HasValue)
                {
                    result.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle;
                }

                // BPINItems is converted by ExternalIntegrationServiceAdapter.Transform, the same
                // helper used for the integration records, and only when the list is non-null.
                if (ent.BPINItems != null)
                {
                    result.BPINItems = ExternalIntegrationServiceAdapter.Transform(ent.BPINItems);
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

                // ResponsiblesForPaymentAuthorization is converted by this adapter's Transform
                // when non-null. The environmental and sentence flags above it are plain copies.
                if (ent.ResponsiblesForPaymentAuthorization != null)
                {
                    result.ResponsiblesForPaymentAuthorization = Transform(ent.ResponsiblesForPaymentAuthorization);
                }

                // Id is assigned unconditionally here, after the audit fields and most other
                // properties.
                result.Id = ent.Id;

                // The user attribute entity goes through this adapter's Transform only when
                // present. Otherwise the result keeps its initial value.
                if (ent.ProcurementContractUserAttribute != null)
                {
                    result.ProcurementContractUserAttribute = Transform(ent.ProcurementContractUserAttribute);
                }

                // ProcurementContractCurrencyCode is copied without a guard, so a null currency
                // code on the entity becomes null on the result.
                result.ProcurementContractCurrencyCode = ent.ProcurementContractCurrencyCode;

                // The categorization code, version, norm and default category code are guarded one
                // by one, and so are the three procedure-country fields after them. A code can be
                // copied without its version or norm.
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

                // ProfileDocUniqueName and State are copied unconditionally, but StateLabel is
                // guarded. A result can therefore carry a State with no label.
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                result.State = ent.State;

                if (ent.StateLabel != null)
                {
                    result.StateLabel = ent.StateLabel;
                }

                if (ent.SerialNumber != null)
                {
                    result.SerialNumber = ent.SerialNumber;
                }

                // DocumentDateTime follows the same HasValue rule as the other dates.
                if (ent.DocumentDateTime.HasValue)
                {
                    result.DocumentDateTime = ent.DocumentDateTime;
                }

                // UniqueIdentifier and VersionNumber are the final assignments and have no guard,
                // so the entity's values are written whatever they are.
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.VersionNumber = ent.VersionNumber;
            }
            // Returns null for a null entity, otherwise the filled contract. Nothing here catches
            // exceptions, so any exception thrown by a Transform helper propagates to the caller.
            return result;
        }
    }
}
