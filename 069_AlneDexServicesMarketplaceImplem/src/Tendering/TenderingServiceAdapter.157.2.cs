/*
 * Converts a procurement contract data contract received by the service into a new
 * ProcurementContract entity, and returns null when the input is null. The single static Transform
 * walks the contract field by field. A small set of identity, ownership, version and state fields
 * is copied unconditionally. Most other fields are copied only when the incoming value is
 * non-null, so an absent value leaves the entity's initial value in place. Nested values such as
 * lots, documents, histories, integration records and financial settings go to other Transform
 * overloads, on this partial class or on the SOA, documents, common and external integration
 * adapters, and the method keeps no state between calls.
 */
using System;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Implementation;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// A null dc gives null. Any other input always yields an entity, even when every optional
        /// field of dc is null, because the unconditional assignments still run.
        /// </summary>
        public static ProcurementContract Transform(ProcurementContractUpdateDataContract dc)
        {
            // Starts as null so the null-input case falls straight through to the single return at
            // the end without an early exit.
            ProcurementContract result = null;

            // The whole conversion sits inside this check; a null input raises no exception and
            // simply skips to the return.
            if (dc != null)
            {
                // A fresh entity is created on every call; this method never looks up or modifies
                // an existing one.
                result = new ProcurementContract();
                // Copied first and without a null check, so the entity always carries the incoming
                // InternalUID, whatever value dc holds.
                result.InternalUID = dc.InternalUID;

                // The MarkOld decision reads dc.Id, not result.Id, because result.Id is only
                // assigned near the end of the method. A contract with Id 5 gets MarkOld called;
                // an Id of 0 or a negative Id does not. Reading result.Id here instead would see
                // whatever the new entity holds before assignment.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                // The decimal-place settings are nullable integers copied only when they hold a
                // value: a TotalDecimalPlaces of 2 is copied, while null keeps the entity's own
                // setting. The local is used only for the HasValue test; the assignment reads the
                // property from dc again.
                int? __totalDecimalPlaces = dc.TotalDecimalPlaces;
                if ((__totalDecimalPlaces.HasValue == true))
                {
                    result.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                }

                // Same rule as TotalDecimalPlaces, applied independently, so one decimal-place
                // setting can be copied while the other is left unset.
                int? __intermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                if ((__intermediumDecimalPlaces.HasValue == true))
                {
                    result.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                }

                // From here on most fields follow one pattern: a null in dc means the property is
                // not touched, so this conversion never writes null into any of the guarded
                // properties.
                if ((dc.RequestUniqueIdentifier != null))
                {
                    result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }

                if ((dc.AwardUniqueIdentifier != null))
                {
                    result.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                }

                if ((dc.ReplyUniqueIdentifier != null))
                {
                    result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                }

                if ((dc.CatalogUniqueIdentifier != null))
                {
                    result.CatalogUniqueIdentifier = dc.CatalogUniqueIdentifier;
                }

                if ((dc.ParentUniqueIdentifier != null))
                {
                    result.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                }

                // Reference is assigned without a guard, unlike OverrideReference just below, so
                // whatever dc holds for it is written through as-is.
                result.Reference = dc.Reference;
                if ((dc.OverrideReference != null))
                {
                    result.OverrideReference = dc.OverrideReference;
                }

                if ((dc.Description != null))
                {
                    result.Description = dc.Description;
                }

                // CurrentCompanyCode, like Reference, is copied unconditionally, while the
                // supplier and buyer company codes further down are copied only when non-null.
                result.CurrentCompanyCode = dc.CurrentCompanyCode;
                if ((dc.ContractValue != null))
                {
                    result.ContractValue = dc.ContractValue;
                }

                if ((dc.ContractValueVAT != null))
                {
                    result.ContractValueVAT = dc.ContractValueVAT;
                }

                if ((dc.InitialContractValue != null))
                {
                    result.InitialContractValue = dc.InitialContractValue;
                }

                // Type is not assigned directly but converted by the Transform overload chosen
                // from its static type. The null check keeps that overload from ever receiving
                // null.
                if ((dc.Type != null))
                {
                    result.Type = Transform(dc.Type);
                }

                if ((dc.HasLegalBinding != null))
                {
                    result.HasLegalBinding = dc.HasLegalBinding;
                }

                // DeferredSend and IsDirectOrder are always copied, so the values in dc always
                // replace whatever the entity starts with.
                result.DeferredSend = dc.DeferredSend;
                result.IsDirectOrder = dc.IsDirectOrder;
                if ((dc.SupplierId != null))
                {
                    result.SupplierId = dc.SupplierId;
                }

                if ((dc.SupplierCompanyCode != null))
                {
                    result.SupplierCompanyCode = dc.SupplierCompanyCode;
                }

                if ((dc.BuyerCompanyCode != null))
                {
                    result.BuyerCompanyCode = dc.BuyerCompanyCode;
                }

                if ((dc.RequestState != null))
                {
                    result.RequestState = dc.RequestState;
                }

                // BuyerId is unconditional, whereas SupplierId above is guarded, so the buyer side
                // is always set from dc and the supplier side only when supplied.
                result.BuyerId = dc.BuyerId;
                if ((dc.SubmissionUserId != null))
                {
                    result.SubmissionUserId = dc.SubmissionUserId;
                }

                if ((dc.OperationId != null))
                {
                    result.OperationId = dc.OperationId;
                }

                if ((dc.SameAddressOfOperation != null))
                {
                    result.SameAddressOfOperation = dc.SameAddressOfOperation;
                }

                if ((dc.AddressOfOperation != null))
                {
                    result.AddressOfOperation = dc.AddressOfOperation;
                }

                // Collections and nested objects use the same null guard before handing off to a
                // converter. An empty but non-null collection is still passed on, and what comes
                // back depends on that converter.
                if (dc.AttestationDocs != null)
                {
                    result.AttestationDocs = Transform(dc.AttestationDocs);
                }

                // Id lists are converted through SOAAdapter.Transform. The same helper handles the
                // execution, final, signature, additional location and associated-contract id
                // lists further down, so a change to it affects all of them at once.
                if (dc.AttachmentsIds != null)
                {
                    result.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                }

                if (dc.ExecutionDocumentsIds != null)
                {
                    result.ExecutionDocumentsIds = SOAAdapter.Transform(dc.ExecutionDocumentsIds);
                }

                // Attachment and execution document collections are converted by
                // DocumentsServiceAdapter. This is kept apart from the id list properties such as
                // AttachmentsIds, which go through SOAAdapter, and each property is set
                // independently, so one can be present without the other.
                if (dc.ContractAttachments != null)
                {
                    result.ContractAttachments = DocumentsServiceAdapter.Transform(dc.ContractAttachments);
                }

                if (dc.ContractExecutionDocuments != null)
                {
                    result.ContractExecutionDocuments = DocumentsServiceAdapter.Transform(dc.ContractExecutionDocuments);
                }

                if (dc.FinalDocumentsIds != null)
                {
                    result.FinalDocumentsIds = SOAAdapter.Transform(dc.FinalDocumentsIds);
                }

                // The comment fields and the internal comment owner, display name, supplier name
                // and date are each guarded on their own and are not checked as a group, so any
                // subset of them may be present on the entity.
                if ((dc.SupplierComments != null))
                {
                    result.SupplierComments = dc.SupplierComments;
                }

                if ((dc.InternalComments != null))
                {
                    result.InternalComments = dc.InternalComments;
                }

                if ((dc.InternalCommentsOwner != null))
                {
                    result.InternalCommentsOwner = dc.InternalCommentsOwner;
                }

                if ((dc.InternalCommentsOwnerDispalyName != null))
                {
                    result.InternalCommentsOwnerDispalyName = dc.InternalCommentsOwnerDispalyName;
                }

                if ((dc.InternalCommentSupplierName != null))
                {
                    result.InternalCommentSupplierName = dc.InternalCommentSupplierName;
                }

                if ((dc.InternalCommentDate != null))
                {
                    result.InternalCommentDate = dc.InternalCommentDate;
                }

                if ((dc.ContractTemplateId != null))
                {
                    result.ContractTemplateId = dc.ContractTemplateId;
                }

                if ((dc.FinalDocumentURI != null))
                {
                    result.FinalDocumentURI = dc.FinalDocumentURI;
                }

                // Supplier and buyer signature id lists are converted separately; one side can be
                // populated while the other is null and skipped.
                if (dc.SupplierSignaturesIds != null)
                {
                    result.SupplierSignaturesIds = SOAAdapter.Transform(dc.SupplierSignaturesIds);
                }

                if (dc.BuyerSignaturesIds != null)
                {
                    result.BuyerSignaturesIds = SOAAdapter.Transform(dc.BuyerSignaturesIds);
                }

                if ((dc.OtherPaymentTerm != null))
                {
                    result.OtherPaymentTerm = dc.OtherPaymentTerm;
                }

                // BaseState is converted by CommonServiceAdapter, as is ContractExecutionType
                // further down, rather than by an overload on this class.
                if ((dc.BaseState != null))
                {
                    result.BaseState = CommonServiceAdapter.Transform(dc.BaseState);
                }

                // Lots are converted as a whole by the matching Transform overload; this method
                // does not inspect, filter or reorder individual lots.
                if (dc.Lots != null)
                {
                    result.Lots = Transform(dc.Lots);
                }

                // Start and end dates are copied field by field with no check that the start comes
                // before the end, so a ContractStartDate later than ContractEndDate passes through
                // unchanged.
                if ((dc.ContractStartDate != null))
                {
                    result.ContractStartDate = dc.ContractStartDate;
                }

                if ((dc.ContractEndDate != null))
                {
                    result.ContractEndDate = dc.ContractEndDate;
                }

                if ((dc.OriginalContractEndDate != null))
                {
                    result.OriginalContractEndDate = dc.OriginalContractEndDate;
                }

                // ExtendedDays is copied as given. Nothing here derives ContractEndDate from
                // OriginalContractEndDate plus ExtendedDays, so the three values stay exactly as
                // dc sent them.
                if ((dc.ExtendedDays != null))
                {
                    result.ExtendedDays = dc.ExtendedDays;
                }

                if ((dc.DeliverStartDate != null))
                {
                    result.DeliverStartDate = dc.DeliverStartDate;
                }

                if ((dc.DeliverEndDate != null))
                {
                    result.DeliverEndDate = dc.DeliverEndDate;
                }

                if ((dc.PaymentMethod != null))
                {
                    result.PaymentMethod = dc.PaymentMethod;
                }

                if ((dc.PaymentTerm != null))
                {
                    result.PaymentTerm = dc.PaymentTerm;
                }

                // Incoterm and DeliveryMethod need conversion through their overloads, while
                // StandardDeliveryCondition and its description between them are copied directly.
                if ((dc.Incoterm != null))
                {
                    result.Incoterm = Transform(dc.Incoterm);
                }

                if ((dc.StandardDeliveryCondition != null))
                {
                    result.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                }

                if ((dc.StandardDeliveryConditionDescription != null))
                {
                    result.StandardDeliveryConditionDescription = dc.StandardDeliveryConditionDescription;
                }

                if ((dc.DeliveryMethod != null))
                {
                    result.DeliveryMethod = Transform(dc.DeliveryMethod);
                }

                // Each flag is copied separately from its date, so IsRenewable with RenewalDate,
                // and IsBreakable with BreakingDate, arrive independently. A RenewalDate is kept
                // even when IsRenewable is null or false.
                if ((dc.IsRenewable != null))
                {
                    result.IsRenewable = dc.IsRenewable;
                }

                if ((dc.RenewalDate != null))
                {
                    result.RenewalDate = dc.RenewalDate;
                }

                if ((dc.IsBreakable != null))
                {
                    result.IsBreakable = dc.IsBreakable;
                }

                if ((dc.BreakingDate != null))
                {
                    result.BreakingDate = dc.BreakingDate;
                }

                if ((dc.SendToSupplierDate != null))
                {
                    result.SendToSupplierDate = dc.SendToSupplierDate;
                }

                if ((dc.ReceivedByBuyerFromSupplierDate != null))
                {
                    result.ReceivedByBuyerFromSupplierDate = dc.ReceivedByBuyerFromSupplierDate;
                }

                if ((dc.SendToSupplierUserCode != null))
                {
                    result.SendToSupplierUserCode = dc.SendToSupplierUserCode;
                }

                if ((dc.GuarantingFinancialEntityCode != null))
                {
                    result.GuarantingFinancialEntityCode = dc.GuarantingFinancialEntityCode;
                }

                if ((dc.FinancialDossierUniqueIdentifier != null))
                {
                    result.FinancialDossierUniqueIdentifier = dc.FinancialDossierUniqueIdentifier;
                }

                if ((dc.ContractLocationUniqueIdentifier != null))
                {
                    result.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                }

                // The additional location id list is handled separately from
                // ContractLocationUniqueIdentifier above, so the main location and the extra ones
                // can each be present or absent.
                if (dc.AdditionalContractLocationsIds != null)
                {
                    result.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                }

                // IntegrationState is converted by its overload, while SuspendFromIntegration and
                // the later IntegrationErrors are plain copies; none of the three is set from the
                // others.
                if ((dc.IntegrationState != null))
                {
                    result.IntegrationState = Transform(dc.IntegrationState);
                }

                if ((dc.SuspendFromIntegration != null))
                {
                    result.SuspendFromIntegration = dc.SuspendFromIntegration;
                }

                if ((dc.IsCounterProposal != null))
                {
                    result.IsCounterProposal = dc.IsCounterProposal;
                }

                if ((dc.ApprovalDate != null))
                {
                    result.ApprovalDate = dc.ApprovalDate;
                }

                if ((dc.BuyerDossierTypeOfContract != null))
                {
                    result.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;
                }

                if ((dc.ProcedureReplyReference != null))
                {
                    result.ProcedureReplyReference = dc.ProcedureReplyReference;
                }

                if ((dc.ProcedureReplySubmissionDateTime != null))
                {
                    result.ProcedureReplySubmissionDateTime = dc.ProcedureReplySubmissionDateTime;
                }

                if ((dc.IsExternalProposal != null))
                {
                    result.IsExternalProposal = dc.IsExternalProposal;
                }

                if ((dc.ConfirmDate != null))
                {
                    result.ConfirmDate = dc.ConfirmDate;
                }

                // The liquidation, environment, post-consumption and reversion flags come first,
                // followed by their start dates, end dates and reasons. As with the other pairs, a
                // date or reason is copied even when its flag is null.
                if ((dc.Liquidation != null))
                {
                    result.Liquidation = dc.Liquidation;
                }

                if ((dc.EnvironmentObligation != null))
                {
                    result.EnvironmentObligation = dc.EnvironmentObligation;
                }

                if ((dc.PostConsumptionObligation != null))
                {
                    result.PostConsumptionObligation = dc.PostConsumptionObligation;
                }

                if ((dc.Reversion != null))
                {
                    result.Reversion = dc.Reversion;
                }

                if ((dc.LiquidationStartDate != null))
                {
                    result.LiquidationStartDate = dc.LiquidationStartDate;
                }

                if ((dc.LiquidationEndDate != null))
                {
                    result.LiquidationEndDate = dc.LiquidationEndDate;
                }

                if ((dc.EnvironmentObligationStartDate != null))
                {
                    result.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                }

                if ((dc.EnvironmentObligationEndDate != null))
                {
                    result.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                }

                if ((dc.EnvironmentObligationReason != null))
                {
                    result.EnvironmentObligationReason = dc.EnvironmentObligationReason;
                }

                if ((dc.PostConsumptionObligationStartDate != null))
                {
                    result.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                }

                if ((dc.PostConsumptionObligationEndDate != null))
                {
                    result.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                }

                if ((dc.PostConsumptionObligationReason != null))
                {
                    result.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
                }

                if ((dc.ReversionStartDate != null))
                {
                    result.ReversionStartDate = dc.ReversionStartDate;
                }

                if ((dc.ReversionEndDate != null))
                {
                    result.ReversionEndDate = dc.ReversionEndDate;
                }

                if ((dc.ReversionReason != null))
                {
                    result.ReversionReason = dc.ReversionReason;
                }

                if ((dc.DeadlineForSupplierToDeliverAwardDocuments != null))
                {
                    result.DeadlineForSupplierToDeliverAwardDocuments = dc.DeadlineForSupplierToDeliverAwardDocuments;
                }

                if ((dc.SupplierDocumentsDeliveryDate != null))
                {
                    result.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;
                }

                if ((dc.DocumentsSignedByBuyerAndSupplier != null))
                {
                    result.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
                }

                if ((dc.ContractSignatureDate != null))
                {
                    result.ContractSignatureDate = dc.ContractSignatureDate;
                }

                // The three external integration records are each converted by
                // ExternalIntegrationServiceAdapter when present, independently of
                // IntegrationState and of one another.
                if (dc.SIIFIntegration != null)
                {
                    result.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                }

                if (dc.SPGRIntegration != null)
                {
                    result.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
                }

                if (dc.SIIFCommitmentIntegration != null)
                {
                    result.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
                }

                // Bank information, and below it the financial settings and payments balance, go
                // through this class's own Transform overloads, each only when dc supplies a
                // non-null value.
                if (dc.ContractSupplierBankInformation != null)
                {
                    result.ContractSupplierBankInformation = Transform(dc.ContractSupplierBankInformation);
                }

                // The hash is copied as given; nothing here computes it or compares it with any
                // questionnaire content.
                if ((dc.QuestionnaireHTMLHash != null))
                {
                    result.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash;
                }

                if ((dc.AwardProfileDocUniqueName != null))
                {
                    result.AwardProfileDocUniqueName = dc.AwardProfileDocUniqueName;
                }

                if ((dc.ManualCreation != null))
                {
                    result.ManualCreation = dc.ManualCreation;
                }

                if (dc.FinancialSettings != null)
                {
                    result.FinancialSettings = Transform(dc.FinancialSettings);
                }

                if (dc.PaymentsBalance != null)
                {
                    result.PaymentsBalance = Transform(dc.PaymentsBalance);
                }

                if ((dc.CatalogName != null))
                {
                    result.CatalogName = dc.CatalogName;
                }

                // ContractVersion is copied unconditionally, whereas CatalogVersion further down
                // is guarded, and VersionNumber at the end is a separate unconditional field.
                result.ContractVersion = dc.ContractVersion;
                if ((dc.AssociatedToOtherContract != null))
                {
                    result.AssociatedToOtherContract = dc.AssociatedToOtherContract;
                }

                // AssociationPurpose needs conversion, while the associated contract ids beside it
                // are an id list and use SOAAdapter instead.
                if ((dc.AssociationPurpose != null))
                {
                    result.AssociationPurpose = Transform(dc.AssociationPurpose);
                }

                if (dc.AssociatedContractsIds != null)
                {
                    result.AssociatedContractsIds = SOAAdapter.Transform(dc.AssociatedContractsIds);
                }

                if ((dc.LiquidationMinuteId != null))
                {
                    result.LiquidationMinuteId = dc.LiquidationMinuteId;
                }

                if ((dc.ContractExecutionType != null))
                {
                    result.ContractExecutionType = CommonServiceAdapter.Transform(dc.ContractExecutionType);
                }

                if ((dc.ContractSaleDate != null))
                {
                    result.ContractSaleDate = dc.ContractSaleDate;
                }

                // ContractCession and WasCeded are separate fields; neither is derived from the
                // other or from ContractSaleDate.
                if ((dc.ContractCession != null))
                {
                    result.ContractCession = dc.ContractCession;
                }

                if ((dc.WasCeded != null))
                {
                    result.WasCeded = dc.WasCeded;
                }

                if ((dc.ProposalFromNegotiation != null))
                {
                    result.ProposalFromNegotiation = dc.ProposalFromNegotiation;
                }

                if ((dc.AdvancedContractManagementActive != null))
                {
                    result.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
                }

                // The six publication flags are independent; a formalization flag is copied
                // without setting or implying the matching non-formalization one.
                if ((dc.ExternalPublication != null))
                {
                    result.ExternalPublication = dc.ExternalPublication;
                }

                if ((dc.ExternalNationalPublication != null))
                {
                    result.ExternalNationalPublication = dc.ExternalNationalPublication;
                }

                if ((dc.ExternalJOUEPublication != null))
                {
                    result.ExternalJOUEPublication = dc.ExternalJOUEPublication;
                }

                if ((dc.ExternalFormalizationPublication != null))
                {
                    result.ExternalFormalizationPublication = dc.ExternalFormalizationPublication;
                }

                if ((dc.ExternalFormalizationNationalPublication != null))
                {
                    result.ExternalFormalizationNationalPublication = dc.ExternalFormalizationNationalPublication;
                }

                if ((dc.ExternalFormalizationJOUEPublication != null))
                {
                    result.ExternalFormalizationJOUEPublication = dc.ExternalFormalizationJOUEPublication;
                }

                if ((dc.InternationalOfficialNoticingDate != null))
                {
                    result.InternationalOfficialNoticingDate = dc.InternationalOfficialNoticingDate;
                }

                if ((dc.InternationalOfficialNoticeNumber != null))
                {
                    result.InternationalOfficialNoticeNumber = dc.InternationalOfficialNoticeNumber;
                }

                if ((dc.IntegrationErrors != null))
                {
                    result.IntegrationErrors = dc.IntegrationErrors;
                }

                // Cancellation reasons, date and user code are copied one by one, so a partial
                // cancellation record, such as a date with no user code, is kept as sent.
                if ((dc.CancelationReasons != null))
                {
                    result.CancelationReasons = dc.CancelationReasons;
                }

                if ((dc.CancelationDate != null))
                {
                    result.CancelationDate = dc.CancelationDate;
                }

                if ((dc.LastUpdate != null))
                {
                    result.LastUpdate = dc.LastUpdate;
                }

                if ((dc.CancelationUserCode != null))
                {
                    result.CancelationUserCode = dc.CancelationUserCode;
                }

                if ((dc.CatalogVersion != null))
                {
                    result.CatalogVersion = dc.CatalogVersion;
                }

                if ((dc.ContractDocumentRequired != null))
                {
                    result.ContractDocumentRequired = dc.ContractDocumentRequired;
                }

                if ((dc.BPINCode != null))
                {
                    result.BPINCode = dc.BPINCode;
                }

                if ((dc.BPINYear != null))
                {
                    result.BPINYear = dc.BPINYear;
                }

                if ((dc.RequestIsPublic != null))
                {
                    result.RequestIsPublic = dc.RequestIsPublic;
                }

                if ((dc.ShowAwardDetailsOnPublicSearch != null))
                {
                    result.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
                }

                // Each Define flag and its deadline are copied separately, so a deadline value is
                // kept even when its Define flag is null or false.
                if ((dc.DefineContractMinuteDeadline != null))
                {
                    result.DefineContractMinuteDeadline = dc.DefineContractMinuteDeadline;
                }

                if ((dc.ContractMinuteDeadline != null))
                {
                    result.ContractMinuteDeadline = dc.ContractMinuteDeadline;
                }

                if ((dc.DefineMinuteDeadline != null))
                {
                    result.DefineMinuteDeadline = dc.DefineMinuteDeadline;
                }

                if ((dc.MinuteDeadline != null))
                {
                    result.MinuteDeadline = dc.MinuteDeadline;
                }

                if ((dc.PaymentRevenue != null))
                {
                    result.PaymentRevenue = dc.PaymentRevenue;
                }

                if ((dc.ProvidedFinancialAdvantages != null))
                {
                    result.ProvidedFinancialAdvantages = dc.ProvidedFinancialAdvantages;
                }

                if ((dc.ConcessionValueDetail != null))
                {
                    result.ConcessionValueDetail = dc.ConcessionValueDetail;
                }

                // The expenditure approver and the supervisor each have four fields, all guarded
                // separately, so a name without a document number passes through unchanged.
                if ((dc.ExpenditureApproverCode != null))
                {
                    result.ExpenditureApproverCode = dc.ExpenditureApproverCode;
                }

                if ((dc.ExpenditureApproverName != null))
                {
                    result.ExpenditureApproverName = dc.ExpenditureApproverName;
                }

                if ((dc.ExpenditureApproverTypeOfDocument != null))
                {
                    result.ExpenditureApproverTypeOfDocument = dc.ExpenditureApproverTypeOfDocument;
                }

                if ((dc.ExpenditureApproverDocumentNumber != null))
                {
                    result.ExpenditureApproverDocumentNumber = dc.ExpenditureApproverDocumentNumber;
                }

                if ((dc.SupervisorCode != null))
                {
                    result.SupervisorCode = dc.SupervisorCode;
                }

                if ((dc.SupervisorName != null))
                {
                    result.SupervisorName = dc.SupervisorName;
                }

                if ((dc.SupervisorTypeOfDocument != null))
                {
                    result.SupervisorTypeOfDocument = dc.SupervisorTypeOfDocument;
                }

                if ((dc.SupervisorDocumentNumber != null))
                {
                    result.SupervisorDocumentNumber = dc.SupervisorDocumentNumber;
                }

                // Both history collections are converted by overloads on this class, each only
                // when dc supplies it.
                if ((dc.AssignationHistory != null))
                {
                    result.AssignationHistory = Transform(dc.AssignationHistory);
                }

                if ((dc.AttestationDocumentHistory != null))
                {
                    result.AttestationDocumentHistory = Transform(dc.AttestationDocumentHistory);
                }

                if ((dc.Duration != null))
                {
                    result.Duration = dc.Duration;
                }

                if ((dc.DurationType != null))
                {
                    result.DurationType = Transform(dc.DurationType);
                }

                if ((dc.HasDocumentsTypeClass != null))
                {
                    result.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                }

                if ((dc.DocumentsTypeClass != null))
                {
                    result.DocumentsTypeClass = dc.DocumentsTypeClass;
                }

                if ((dc.ContractConfirmedDocumentId != null))
                {
                    result.ContractConfirmedDocumentId = dc.ContractConfirmedDocumentId;
                }

                if ((dc.ContractInExecutionDocumentId != null))
                {
                    result.ContractInExecutionDocumentId = dc.ContractInExecutionDocumentId;
                }

                if ((dc.ComplyWithMinimalPurchaseFromSmallProducers != null))
                {
                    result.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                }

                if ((dc.HasItemsNotRelatedToTheArticle != null))
                {
                    result.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                }

                // BPINItems go through the external integration adapter, unlike BPINCode and
                // BPINYear above, which are copied directly.
                if (dc.BPINItems != null)
                {
                    result.BPINItems = ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
                }

                if ((dc.EnvironmentalSustainability != null))
                {
                    result.EnvironmentalSustainability = dc.EnvironmentalSustainability;
                }

                if ((dc.AcquireEnvironmentalRequirements != null))
                {
                    result.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
                }

                if ((dc.BidEvaluationCriteriaAssociated != null))
                {
                    result.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
                }

                if ((dc.ContractualObligationsAssociated != null))
                {
                    result.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
                }

                if ((dc.EcoLabelingUsed != null))
                {
                    result.EcoLabelingUsed = dc.EcoLabelingUsed;
                }

                if ((dc.ProcessAssociatedWithSentenceT302 != null))
                {
                    result.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                }

                // The payment authorization responsibles are converted by this class's overload
                // when present; a null leaves the entity's value untouched.
                if (dc.ResponsiblesForPaymentAuthorization != null)
                {
                    result.ResponsiblesForPaymentAuthorization = Transform(dc.ResponsiblesForPaymentAuthorization);
                }

                // Id is written unconditionally at this late point, including 0 for a contract
                // that skipped MarkOld above.
                result.Id = dc.Id;
                // The user attribute object is converted by its own overload; when dc has none,
                // the entity keeps its initial value.
                if (dc.ProcurementContractUserAttribute != null)
                {
                    result.ProcurementContractUserAttribute = Transform(dc.ProcurementContractUserAttribute);
                }

                // The currency code is always copied, while the categorization and
                // procedure-country fields that follow are each guarded alone, so a code can
                // arrive without its version or norm.
                result.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
                if ((dc.CategorizationCode != null))
                {
                    result.CategorizationCode = dc.CategorizationCode;
                }

                if ((dc.CategorizationVersion != null))
                {
                    result.CategorizationVersion = dc.CategorizationVersion;
                }

                if ((dc.CategorizationNorm != null))
                {
                    result.CategorizationNorm = dc.CategorizationNorm;
                }

                if ((dc.CategorizationDefaultCategoryCode != null))
                {
                    result.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
                }

                if ((dc.ProcedureCountryCode != null))
                {
                    result.ProcedureCountryCode = dc.ProcedureCountryCode;
                }

                if ((dc.ProcedureCountryVersion != null))
                {
                    result.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                }

                if ((dc.ProcedureCountryNorm != null))
                {
                    result.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                }

                if ((dc.PPI != null))
                {
                    result.PPI = dc.PPI;
                }

                // ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are always
                // written, while StateLabel, SerialNumber and DocumentDateTime among them are
                // guarded; a State with no StateLabel is therefore possible.
                result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                result.State = dc.State;
                if ((dc.StateLabel != null))
                {
                    result.StateLabel = dc.StateLabel;
                }

                if ((dc.SerialNumber != null))
                {
                    result.SerialNumber = dc.SerialNumber;
                }

                if ((dc.DocumentDateTime != null))
                {
                    result.DocumentDateTime = dc.DocumentDateTime;
                }

                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.VersionNumber = dc.VersionNumber;
            }
            // Null only when dc was null; every other call returns the entity built above.
            return result;
        }
    }
}
