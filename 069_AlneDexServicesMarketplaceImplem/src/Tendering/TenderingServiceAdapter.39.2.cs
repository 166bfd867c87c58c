/*
 * Converts a ProcurementContractDataContract received at the service boundary into a
 * ProcurementContract entity, as one part of the partial TenderingServiceAdapter class. The single
 * Transform method builds the entity with its InternalUID and then copies fields one by one. Most
 * copies are skipped when the contract field is null, so those entity properties keep whatever the
 * constructor gave them, while a smaller set is copied unconditionally. Nested values such as
 * lots, types, documents, external integrations and id lists are handed to other Transform
 * overloads or to SOAAdapter, DocumentsServiceAdapter, CommonServiceAdapter and
 * ExternalIntegrationServiceAdapter, so the result also depends on those converters. A null
 * contract yields null, and the method keeps no state of its own beyond the entity it returns.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Aggregate;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Security;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Exceptions;


using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Synchronous;
using AlneDex.Services.Community.Contracts.Authentication;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Community.Contracts.Authentication.Generated;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Marketplace.Implementation.ScoreVerification;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts.ACPL;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Entities.Community.ACPL;
using AlneDex.Services.Marketplace.Implementation.Templates;
using AlneDex.Entities.Community.Templates;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts.Authentication;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Authentication;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using System.Xml.Serialization;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities.Documents;
using Fenlalio.ReferenceData.Services.Contracts.Country;
using Fenlalio.ReferenceData.Entities.Common;
using Fenlalio.ReferenceData.Services.Implementation.Country;
using AlneDex.Entities.Marketplace.Templates;
using AlneDex.Services.Marketplace.Implementation.Templates.Generated;


using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Utils.Mapper;
using Fenlalio.CommonLibrary.Services.Implementation.DocumentsGeneration;
using AlneDex.Services.Community.Contracts.Messages;
using AlneDex.Services.Community.Contracts.Messages.Generated;
using AlneDex.Services.Community.Implementation.Messages;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter to transform contracts and entities
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
        /// <summary>
        /// Tranform a contract to an entity
        /// </summary>
        /// <param name="dc">Contract</param>
        /// <returns>Entity</returns>
        public static ProcurementContract Transform(ProcurementContractDataContract dc)
        {
            // Starts as null so that a null contract falls straight through to the return and the
            // caller gets null rather than an empty entity; callers must therefore check the
            // result before using it.
            ProcurementContract e = null;
            // Every copy below sits inside this guard, so none of the nested converters is ever
            // called when the contract itself is null.
            if(dc != null)
            {
                // Only InternalUID is set in the object initializer; every other property is
                // assigned afterwards, one statement at a time, so the entity starts from its
                // constructor defaults plus this one value.
                e = new ProcurementContract
                        {
                                    InternalUID = dc.InternalUID,
                        };
                
                // The decision reads dc.Id directly, not e.Id, which is only copied near the end,
                // so MarkOld runs before the Id is on the entity. For example, dc.Id = 42 calls
                // MarkOld and later sets e.Id = 42, while dc.Id = 0 or a negative Id skips MarkOld
                // and still copies that value into e.Id. Moving the Id copy earlier or later does
                // not change this branch.
                if(dc.Id > 0)
                    e.MarkOld();
                // From here on most properties follow one pattern: the contract value is copied
                // only when it is not null. A null therefore never overwrites the entity's
                // default; if TotalDecimalPlaces is null in the contract, the entity keeps
                // whatever its constructor set, while any non-null value, including 0, is copied
                // as it stands.
                if (dc.TotalDecimalPlaces != null)
                    e.TotalDecimalPlaces = dc.TotalDecimalPlaces;
                if (dc.IntermediumDecimalPlaces != null)
                    e.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                // The request, award, reply, catalog and parent identifiers are guarded one by
                // one, so a contract may carry any subset of them and each missing one leaves only
                // its own entity property untouched.
                if (dc.RequestUniqueIdentifier != null)
                    e.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.AwardUniqueIdentifier != null)
                    e.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                if (dc.ReplyUniqueIdentifier != null)
                    e.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.CatalogUniqueIdentifier != null)
                    e.CatalogUniqueIdentifier = dc.CatalogUniqueIdentifier;
                if (dc.ParentUniqueIdentifier != null)
                    e.ParentUniqueIdentifier = dc.ParentUniqueIdentifier;
                // Reference is copied without a null check, unlike most of its neighbours; if the
                // contract holds null here, the entity gets null as well, replacing any value the
                // constructor may have set.
                e.Reference = dc.Reference;
                // OverrideReference, by contrast, is guarded, so a null override leaves the entity
                // default in place while Reference above is always overwritten.
                if (dc.OverrideReference != null)
                    e.OverrideReference = dc.OverrideReference;
                if (dc.Description != null)
                    e.Description = dc.Description;
                // CurrentCompanyCode is another unguarded copy, so the entity always takes the
                // contract's value for it, null or not.
                e.CurrentCompanyCode = dc.CurrentCompanyCode;
                if (dc.ContractValue != null)
                    e.ContractValue = dc.ContractValue;
                if (dc.ContractValueVAT != null)
                    e.ContractValueVAT = dc.ContractValueVAT;
                if (dc.InitialContractValue != null)
                    e.InitialContractValue = dc.InitialContractValue;
                // Type is not copied directly but converted by another Transform overload chosen
                // by the argument's type; the null check means that converter never receives null.
                // Incoterm, DeliveryMethod, IntegrationState, DurationType and the other Transform
                // calls below follow the same pattern.
                if (dc.Type != null)
                    e.Type = Transform(dc.Type);
                if (dc.HasLegalBinding != null)
                    e.HasLegalBinding = dc.HasLegalBinding;
                // DeferredSend is copied unconditionally, so whatever the contract carries,
                // including its own default, replaces the entity's value.
                e.DeferredSend = dc.DeferredSend;

                // IsDirectOrder is likewise copied without a check, in contrast to the guarded
                // supplier and buyer codes that follow.
                e.IsDirectOrder = dc.IsDirectOrder;
                if (dc.SupplierId != null)
                    e.SupplierId = dc.SupplierId;
                if (dc.SupplierCompanyCode != null)
                    e.SupplierCompanyCode = dc.SupplierCompanyCode;
                if (dc.BuyerCompanyCode != null)
                    e.BuyerCompanyCode = dc.BuyerCompanyCode;
                if (dc.RequestState != null)
                    e.RequestState = dc.RequestState;
                // BuyerId is copied without a guard, while the neighbouring SubmissionUserId and
                // OperationId keep the entity default when the contract holds null.
                e.BuyerId = dc.BuyerId;
                if (dc.SubmissionUserId != null)
                    e.SubmissionUserId = dc.SubmissionUserId;
                if (dc.OperationId != null)
                    e.OperationId = dc.OperationId;
                if (dc.SameAddressOfOperation != null)
                    e.SameAddressOfOperation = dc.SameAddressOfOperation;
                if (dc.AddressOfOperation != null)
                    e.AddressOfOperation = dc.AddressOfOperation;
                // AttestationDocs goes through a Transform overload, so the entity gets the
                // converted form rather than the contract object itself.
                if (dc.AttestationDocs != null)
                    e.AttestationDocs = Transform(dc.AttestationDocs);
                // Id lists such as attachments, execution documents, signatures, additional
                // locations and associated contracts are converted by SOAAdapter.Transform; a null
                // list is skipped and leaves the entity property as constructed, while an empty
                // list is not null and is still passed on to be converted.
                if (dc.AttachmentsIds != null)
                    e.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                if (dc.ExecutionDocumentsIds != null)
                    e.ExecutionDocumentsIds = SOAAdapter.Transform(dc.ExecutionDocumentsIds);
                // Attachment and execution-document contracts are converted by the common
                // DocumentsServiceAdapter rather than by this class, so any change to how those
                // documents map belongs there.
                if (dc.ContractAttachments != null)
                    e.ContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ContractAttachments);
                if (dc.ContractExecutionDocuments != null)
                    e.ContractExecutionDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ContractExecutionDocuments);
                if (dc.FinalDocumentsIds != null)
                    e.FinalDocumentsIds = SOAAdapter.Transform(dc.FinalDocumentsIds);
                if (dc.SupplierComments != null)
                    e.SupplierComments = dc.SupplierComments;
                if (dc.InternalComments != null)
                    e.InternalComments = dc.InternalComments;
                if (dc.InternalCommentsOwner != null)
                    e.InternalCommentsOwner = dc.InternalCommentsOwner;
                if (dc.InternalCommentsOwnerDispalyName != null)
                    e.InternalCommentsOwnerDispalyName = dc.InternalCommentsOwnerDispalyName;
                if (dc.InternalCommentSupplierName != null)
                    e.InternalCommentSupplierName = dc.InternalCommentSupplierName;
                // Dates such as this one are copied only when present, so a contract without an
                // InternalCommentDate does not clear a date the entity already holds from its
                // constructor.
                if (dc.InternalCommentDate != null)
                    e.InternalCommentDate = dc.InternalCommentDate;
                if (dc.ContractTemplateId != null)
                    e.ContractTemplateId = dc.ContractTemplateId;
                if (dc.FinalDocumentURI != null)
                    e.FinalDocumentURI = dc.FinalDocumentURI;
                if (dc.SupplierSignaturesIds != null)
                    e.SupplierSignaturesIds = SOAAdapter.Transform(dc.SupplierSignaturesIds);
                if (dc.BuyerSignaturesIds != null)
                    e.BuyerSignaturesIds = SOAAdapter.Transform(dc.BuyerSignaturesIds);
                if (dc.OtherPaymentTerm != null)
                    e.OtherPaymentTerm = dc.OtherPaymentTerm;
                // BaseState, and later ContractExecutionType, are converted by
                // CommonServiceAdapter, another converter outside this method.
                if (dc.BaseState != null)
                    e.BaseState = CommonServiceAdapter.Transform(dc.BaseState);
                // Lots are converted by another Transform overload in a single call; whatever that
                // converter does with each lot determines the entity's lot collection.
                if (dc.Lots != null)
                    e.Lots = Transform(dc.Lots);
                // Start, end, original end and extended-days values are copied independently;
                // nothing here checks that the end date follows the start date or that the
                // extension matches the dates.
                if (dc.ContractStartDate != null)
                    e.ContractStartDate = dc.ContractStartDate;
                if (dc.ContractEndDate != null)
                    e.ContractEndDate = dc.ContractEndDate;
                if (dc.OriginalContractEndDate != null)
                    e.OriginalContractEndDate = dc.OriginalContractEndDate;
                if (dc.ExtendedDays != null)
                    e.ExtendedDays = dc.ExtendedDays;
                if (dc.DeliverStartDate != null)
                    e.DeliverStartDate = dc.DeliverStartDate;
                if (dc.DeliverEndDate != null)
                    e.DeliverEndDate = dc.DeliverEndDate;
                if (dc.PaymentMethod != null)
                    e.PaymentMethod = dc.PaymentMethod;
                if (dc.PaymentTerm != null)
                    e.PaymentTerm = dc.PaymentTerm;
                if (dc.Incoterm != null)
                    e.Incoterm = Transform(dc.Incoterm);
                if (dc.StandardDeliveryCondition != null)
                    e.StandardDeliveryCondition = dc.StandardDeliveryCondition;
                if (dc.StandardDeliveryConditionDescription != null)
                    e.StandardDeliveryConditionDescription = dc.StandardDeliveryConditionDescription;
                if (dc.DeliveryMethod != null)
                    e.DeliveryMethod = Transform(dc.DeliveryMethod);
                // Renewal and breaking flags are copied separately from their dates, so a contract
                // may set IsRenewable without a RenewalDate, or the reverse, and the entity
                // receives exactly what was present.
                if (dc.IsRenewable != null)
                    e.IsRenewable = dc.IsRenewable;
                if (dc.RenewalDate != null)
                    e.RenewalDate = dc.RenewalDate;
                if (dc.IsBreakable != null)
                    e.IsBreakable = dc.IsBreakable;
                if (dc.BreakingDate != null)
                    e.BreakingDate = dc.BreakingDate;
                if (dc.SendToSupplierDate != null)
                    e.SendToSupplierDate = dc.SendToSupplierDate;
                if (dc.ReceivedByBuyerFromSupplierDate != null)
                    e.ReceivedByBuyerFromSupplierDate = dc.ReceivedByBuyerFromSupplierDate;
                if (dc.SendToSupplierUserCode != null)
                    e.SendToSupplierUserCode = dc.SendToSupplierUserCode;
                if (dc.GuarantingFinancialEntityCode != null)
                    e.GuarantingFinancialEntityCode = dc.GuarantingFinancialEntityCode;
                if (dc.FinancialDossierUniqueIdentifier != null)
                    e.FinancialDossierUniqueIdentifier = dc.FinancialDossierUniqueIdentifier;
                if (dc.ContractLocationUniqueIdentifier != null)
                    e.ContractLocationUniqueIdentifier = dc.ContractLocationUniqueIdentifier;
                if (dc.AdditionalContractLocationsIds != null)
                    e.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
                // IntegrationState is converted by a Transform overload, while the related
                // SuspendFromIntegration flag just below is a plain guarded copy.
                if (dc.IntegrationState != null)
                    e.IntegrationState = Transform(dc.IntegrationState);
                if (dc.SuspendFromIntegration != null)
                    e.SuspendFromIntegration = dc.SuspendFromIntegration;
                if (dc.IsCounterProposal != null)
                    e.IsCounterProposal = dc.IsCounterProposal;
                if (dc.ApprovalDate != null)
                    e.ApprovalDate = dc.ApprovalDate;
                if (dc.BuyerDossierTypeOfContract != null)
                    e.BuyerDossierTypeOfContract = dc.BuyerDossierTypeOfContract;
                if (dc.ProcedureReplyReference != null)
                    e.ProcedureReplyReference = dc.ProcedureReplyReference;
                if (dc.ProcedureReplySubmissionDateTime != null)
                    e.ProcedureReplySubmissionDateTime = dc.ProcedureReplySubmissionDateTime;
                if (dc.IsExternalProposal != null)
                    e.IsExternalProposal = dc.IsExternalProposal;
                if (dc.ConfirmDate != null)
                    e.ConfirmDate = dc.ConfirmDate;
                if (dc.Liquidation != null)
                    e.Liquidation = dc.Liquidation;
                if (dc.EnvironmentObligation != null)
                    e.EnvironmentObligation = dc.EnvironmentObligation;
                if (dc.PostConsumptionObligation != null)
                    e.PostConsumptionObligation = dc.PostConsumptionObligation;
                if (dc.Reversion != null)
                    e.Reversion = dc.Reversion;
                if (dc.LiquidationStartDate != null)
                    e.LiquidationStartDate = dc.LiquidationStartDate;
                if (dc.LiquidationEndDate != null)
                    e.LiquidationEndDate = dc.LiquidationEndDate;
                if (dc.EnvironmentObligationStartDate != null)
                    e.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
                if (dc.EnvironmentObligationEndDate != null)
                    e.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
                if (dc.EnvironmentObligationReason != null)
                    e.EnvironmentObligationReason = dc.EnvironmentObligationReason;
                if (dc.PostConsumptionObligationStartDate != null)
                    e.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
                if (dc.PostConsumptionObligationEndDate != null)
                    e.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
                if (dc.PostConsumptionObligationReason != null)
                    e.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
                if (dc.ReversionStartDate != null)
                    e.ReversionStartDate = dc.ReversionStartDate;
                if (dc.ReversionEndDate != null)
                    e.ReversionEndDate = dc.ReversionEndDate;
                if (dc.ReversionReason != null)
                    e.ReversionReason = dc.ReversionReason;
                if (dc.DeadlineForSupplierToDeliverAwardDocuments != null)
                    e.DeadlineForSupplierToDeliverAwardDocuments = dc.DeadlineForSupplierToDeliverAwardDocuments;
                if (dc.SupplierDocumentsDeliveryDate != null)
                    e.SupplierDocumentsDeliveryDate = dc.SupplierDocumentsDeliveryDate;
                if (dc.DocumentsSignedByBuyerAndSupplier != null)
                    e.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
                if (dc.ContractSignatureDate != null)
                    e.ContractSignatureDate = dc.ContractSignatureDate;
                // The SIIF, SPGR and SIIF commitment integration records, and BPINItems further
                // down, are converted by ExternalIntegrationServiceAdapter; each is guarded on its
                // own, so a null in one leaves only that property at its default.
                if (dc.SIIFIntegration != null)
                    e.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                if (dc.SPGRIntegration != null)
                    e.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
                if (dc.SIIFCommitmentIntegration != null)
                    e.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
                // Bank information, and further down financial settings and payments balance, each
                // go through their own Transform overload rather than being copied as is.
                if (dc.ContractSupplierBankInformation != null)
                    e.ContractSupplierBankInformation = Transform(dc.ContractSupplierBankInformation);
                if (dc.QuestionnaireHTMLHash != null)
                    e.QuestionnaireHTMLHash = dc.QuestionnaireHTMLHash;
                if (dc.AwardProfileDocUniqueName != null)
                    e.AwardProfileDocUniqueName = dc.AwardProfileDocUniqueName;
                if (dc.ManualCreation != null)
                    e.ManualCreation = dc.ManualCreation;
                if (dc.FinancialSettings != null)
                    e.FinancialSettings = Transform(dc.FinancialSettings);
                if (dc.PaymentsBalance != null)
                    e.PaymentsBalance = Transform(dc.PaymentsBalance);
                if (dc.CatalogName != null)
                    e.CatalogName = dc.CatalogName;
                // ContractVersion is copied unconditionally, unlike CatalogVersion further down,
                // which is guarded.
                e.ContractVersion = dc.ContractVersion;
                if (dc.AssociatedToOtherContract != null)
                    e.AssociatedToOtherContract = dc.AssociatedToOtherContract;
                if (dc.AssociationPurpose != null)
                    e.AssociationPurpose = Transform(dc.AssociationPurpose);
                if (dc.AssociatedContractsIds != null)
                    e.AssociatedContractsIds = SOAAdapter.Transform(dc.AssociatedContractsIds);
                if (dc.LiquidationMinuteId != null)
                    e.LiquidationMinuteId = dc.LiquidationMinuteId;
                if (dc.ContractExecutionType != null)
                    e.ContractExecutionType = CommonServiceAdapter.Transform(dc.ContractExecutionType);
                if (dc.ContractSaleDate != null)
                    e.ContractSaleDate = dc.ContractSaleDate;
                if (dc.ContractCession != null)
                    e.ContractCession = dc.ContractCession;
                if (dc.WasCeded != null)
                    e.WasCeded = dc.WasCeded;
                if (dc.ProposalFromNegotiation != null)
                    e.ProposalFromNegotiation = dc.ProposalFromNegotiation;
                if (dc.AdvancedContractManagementActive != null)
                    e.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;

                if (dc.ExternalPublication != null)
                    e.ExternalPublication = dc.ExternalPublication;
                if (dc.ExternalNationalPublication != null)
                    e.ExternalNationalPublication = dc.ExternalNationalPublication;
                if (dc.ExternalJOUEPublication != null)
                    e.ExternalJOUEPublication = dc.ExternalJOUEPublication;
                if (dc.ExternalFormalizationPublication != null)
                    e.ExternalFormalizationPublication = dc.ExternalFormalizationPublication;
                if (dc.ExternalFormalizationNationalPublication != null)
                    e.ExternalFormalizationNationalPublication = dc.ExternalFormalizationNationalPublication;
                if (dc.ExternalFormalizationJOUEPublication != null)
                    e.ExternalFormalizationJOUEPublication = dc.ExternalFormalizationJOUEPublication;
                if (dc.InternationalOfficialNoticingDate != null)
                    e.InternationalOfficialNoticingDate = dc.InternationalOfficialNoticingDate;
                // The blank line after this condition does not end the if: the assignment below is
                // still its body, so InternationalOfficialNoticeNumber is only copied when it is
                // not null.
                if (dc.InternationalOfficialNoticeNumber != null)

                    e.InternationalOfficialNoticeNumber = dc.InternationalOfficialNoticeNumber;
                if (dc.IntegrationErrors != null)
                    e.IntegrationErrors = dc.IntegrationErrors;
                if (dc.CancelationReasons != null)
                    e.CancelationReasons = dc.CancelationReasons;
                if (dc.CancelationDate != null)
                    e.CancelationDate = dc.CancelationDate;
                // LastUpdate is guarded like the other dates, so a contract without it leaves the
                // entity's own value in place.
                if (dc.LastUpdate != null)
                    e.LastUpdate = dc.LastUpdate;

                if (dc.CancelationUserCode != null)
                    e.CancelationUserCode = dc.CancelationUserCode;
                if (dc.CatalogVersion != null)
                    e.CatalogVersion = dc.CatalogVersion;
                if (dc.ContractDocumentRequired != null)
                    e.ContractDocumentRequired = dc.ContractDocumentRequired;
                if (dc.BPINCode != null)
                    e.BPINCode = dc.BPINCode;
                if (dc.BPINYear != null)
                    e.BPINYear = dc.BPINYear;
                if (dc.RequestIsPublic != null)
                    e.RequestIsPublic = dc.RequestIsPublic;
                if (dc.ShowAwardDetailsOnPublicSearch != null)
                    e.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
                if (dc.DefineContractMinuteDeadline != null)
                    e.DefineContractMinuteDeadline = dc.DefineContractMinuteDeadline;
                if (dc.ContractMinuteDeadline != null)
                    e.ContractMinuteDeadline = dc.ContractMinuteDeadline;
                if (dc.DefineMinuteDeadline != null)
                    e.DefineMinuteDeadline = dc.DefineMinuteDeadline;
                if (dc.MinuteDeadline != null)
                    e.MinuteDeadline = dc.MinuteDeadline;
                if (dc.PaymentRevenue != null)
                    e.PaymentRevenue = dc.PaymentRevenue;
                if (dc.ProvidedFinancialAdvantages != null)
                    e.ProvidedFinancialAdvantages = dc.ProvidedFinancialAdvantages;
                if (dc.ConcessionValueDetail != null)
                    e.ConcessionValueDetail = dc.ConcessionValueDetail;
                if (dc.ExpenditureApproverCode != null)
                    e.ExpenditureApproverCode = dc.ExpenditureApproverCode;
                if (dc.ExpenditureApproverName != null)
                    e.ExpenditureApproverName = dc.ExpenditureApproverName;
                if (dc.ExpenditureApproverTypeOfDocument != null)
                    e.ExpenditureApproverTypeOfDocument = dc.ExpenditureApproverTypeOfDocument;
                if (dc.ExpenditureApproverDocumentNumber != null)
                    e.ExpenditureApproverDocumentNumber = dc.ExpenditureApproverDocumentNumber;
                if (dc.SupervisorCode != null)
                    e.SupervisorCode = dc.SupervisorCode;
                if (dc.SupervisorName != null)
                    e.SupervisorName = dc.SupervisorName;
                if (dc.SupervisorTypeOfDocument != null)
                    e.SupervisorTypeOfDocument = dc.SupervisorTypeOfDocument;
                if (dc.SupervisorDocumentNumber != null)
                    e.SupervisorDocumentNumber = dc.SupervisorDocumentNumber;
                // AssignationHistory and AttestationDocumentHistory are converted as whole
                // collections by further Transform overloads.
                if (dc.AssignationHistory != null)
                    e.AssignationHistory = Transform(dc.AssignationHistory);
                if (dc.AttestationDocumentHistory != null)
                    e.AttestationDocumentHistory = Transform(dc.AttestationDocumentHistory);
                // Duration is copied as a plain value, while DurationType goes through a
                // converter; each is guarded on its own, so a contract may carry one without the
                // other.
                if(dc.Duration != null)
                    e.Duration = dc.Duration;
                if (dc.DurationType != null)
                    e.DurationType = Transform(dc.DurationType);
                if (dc.HasDocumentsTypeClass != null)
                    e.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
                if (dc.DocumentsTypeClass != null)
                    e.DocumentsTypeClass = dc.DocumentsTypeClass;
                if (dc.ContractConfirmedDocumentId != null)
                    e.ContractConfirmedDocumentId = dc.ContractConfirmedDocumentId;
                if (dc.ContractInExecutionDocumentId != null)
                    e.ContractInExecutionDocumentId = dc.ContractInExecutionDocumentId;

                if (dc.ComplyWithMinimalPurchaseFromSmallProducers != null)
                    e.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
                if (dc.HasItemsNotRelatedToTheArticle != null)
                    e.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
                if(dc.BPINItems != null)
                    e.BPINItems = ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);

                #region ProcedureGreyFields
                // The fields in this region follow the same null-guarded copy as the rest of the
                // method and receive no extra handling.
                if (dc.EnvironmentalSustainability != null)
                    e.EnvironmentalSustainability = dc.EnvironmentalSustainability;
                if (dc.AcquireEnvironmentalRequirements != null)
                    e.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
                if (dc.BidEvaluationCriteriaAssociated != null)
                    e.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
                if (dc.ContractualObligationsAssociated != null)
                    e.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
                if (dc.EcoLabelingUsed != null)
                    e.EcoLabelingUsed = dc.EcoLabelingUsed;
                if (dc.ProcessAssociatedWithSentenceT302 != null)
                    e.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
                #endregion

                // The payment-authorization responsibles are converted by yet another Transform
                // overload before the Id is set.
                if (dc.ResponsiblesForPaymentAuthorization != null)
                    e.ResponsiblesForPaymentAuthorization = Transform(dc.ResponsiblesForPaymentAuthorization);

                // The Id is placed on the entity only here, near the end, and without a guard, so
                // a contract Id of 0 is copied as 0; the MarkOld decision above has already been
                // made from dc.Id.
                e.Id = dc.Id;
                    
                        // Despite the deeper indentation, this if governs only the next
                        // assignment; the currency code after it is copied unconditionally.
                        if (dc.ProcurementContractUserAttribute != null)
                            e.ProcurementContractUserAttribute = Transform(dc.ProcurementContractUserAttribute);
                e.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
                // The categorization and procedure-country code, version and norm values are each
                // guarded separately, so a partially filled set reaches the entity as partially
                // filled.
                if (dc.CategorizationCode != null)
                    e.CategorizationCode = dc.CategorizationCode;
                if (dc.CategorizationVersion != null)
                    e.CategorizationVersion = dc.CategorizationVersion;
                if (dc.CategorizationNorm != null)
                    e.CategorizationNorm = dc.CategorizationNorm;
                if (dc.CategorizationDefaultCategoryCode != null)
                    e.CategorizationDefaultCategoryCode = dc.CategorizationDefaultCategoryCode;
                if (dc.ProcedureCountryCode != null)
                    e.ProcedureCountryCode = dc.ProcedureCountryCode;
                if (dc.ProcedureCountryVersion != null)
                    e.ProcedureCountryVersion = dc.ProcedureCountryVersion;
                if (dc.ProcedureCountryNorm != null)
                    e.ProcedureCountryNorm = dc.ProcedureCountryNorm;
                if (dc.PPI != null)
                    e.PPI = dc.PPI;
                // ProfileDocUniqueName and State are copied even when the contract's values are
                // empty or default, whereas StateLabel, SerialNumber and DocumentDateTime keep the
                // entity default on null.
                e.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                e.State = dc.State;
                if (dc.StateLabel != null)
                    e.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null)
                    e.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime != null)
                    e.DocumentDateTime = dc.DocumentDateTime;
                // UniqueIdentifier and VersionNumber close the method as unguarded copies, so the
                // entity always carries the contract's values for both.
                e.UniqueIdentifier = dc.UniqueIdentifier;
e.VersionNumber = dc.VersionNumber;            
            }
            // Returns the filled entity, or the null from the start when the contract was null;
            // this method itself only reads from dc and assigns to e.
            return e;          
        }
    }
}
