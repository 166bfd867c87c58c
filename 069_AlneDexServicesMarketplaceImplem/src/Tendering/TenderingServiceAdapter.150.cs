/*
 * Maps tendering records between service data contracts and business entities in both directions.
 * The Award method builds a new entity from an AwardCreateDataContract, copying scalars directly
 * and passing nested objects and id lists to matching Transform overloads, SOAAdapter or
 * ExternalIntegrationServiceAdapter. The list method feeds each element of a contract list through
 * that single-item converter. The AssignationHistory method goes the other way, from an entity to
 * a create data contract, including its audit fields. Every converter returns null for a null
 * input. The converters keep no shared state, so they can be called in any order.
 */
using AlneDex.BLTemplate.Entities.Generated;
using AlneDex.Entities.BLTemplate;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Generated;
using AlneDex.Entities.CommunityView;
using AlneDex.Entities.CommunityView.CommonSpaceUser;
using AlneDex.Entities.CommunityView.Generated;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Generated;
using AlneDex.Entities.CommonBusiness;
using AlneDex.Entities.CommonBusiness.ExternalEntities.Generated;
using AlneDex.Entities.CommonBusiness.Generated;
using AlneDex.Entities.CommonBusiness.Supplier.Generated;
using AlneDex.Entities.Express.Notifications;
using AlneDex.Entities.Express.Notifications.Generated;
using AlneDex.Entities.Marketplace.Buyer.CPVClassification;
using AlneDex.Entities.Marketplace.Buyer.CPVClassification.Generated;
using AlneDex.Entities.Marketplace.CatalogFlow;
using AlneDex.Entities.Marketplace.CatalogFlow.Generated;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration.Generated;
using AlneDex.Entities.Marketplace.PFE;
using AlneDex.Entities.Marketplace.RequestFlow;
using AlneDex.Entities.Marketplace.RequestFlow.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.VAT;
using AlneDex.Entities.PaymentGateway;
using AlneDex.Entities.PaymentGateway.Generated;
using AlneDex.Services.Marketplace.Contracts.BusinessProcess;
using AlneDex.Services.Marketplace.Contracts.CatalogFlow;
using AlneDex.Services.Marketplace.Contracts.Commons;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Generated;
using AlneDex.Services.Marketplace.Contracts.PFE;
using AlneDex.Services.Marketplace.Contracts.RequestFlow;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.VAT;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Generated;
using Fenlalio.ReferenceData.Services.Implementation;
using System.Collections.Generic;
using CommunityServiceAdapter = AlneDex.Services.Community.Implementation.CommunityServiceAdapter;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Common;
using AlneDex.Entities.Marketplace.Lookups;
using AlneDex.Entities.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.PFE.Generated;
using AlneDex.Entities.Marketplace.Cash;
using AlneDex.Entities.Marketplace.Cash.Generated;
using AlneDex.Entities.Marketplace.CatalogFlow.Orders;
using AlneDex.Entities.Marketplace.CatalogFlow.Orders.Generated;
using AlneDex.Entities.Express.Reports;
using AlneDex.Entities.Express.Reports.Generated;
using AlneDex.Entities.Community.Circulars;
using AlneDex.Entities.Community.CommunityNews;
using AlneDex.Entities.Marketplace.Transactional.Generated;
using AlneDex.Entities.Marketplace.Order.Generated;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Costs.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Tansform a AwardCreateDataContract in to a Award
        /// </summary>
        /// <param name="dc">AwardCreateDataContract</param>
        /// <returns>Award</returns>
        public static AlneDex.Entities.Marketplace.Tendering.Award Transform(AwardCreateDataContract dc)
        {
            // Stays null when the contract is null, so a missing contract yields a null entity
            // instead of an empty Award.
            AlneDex.Entities.Marketplace.Tendering.Award ent = null;
            if (dc != null)
            {
                // Each call builds a fresh entity, so the result never shares its top-level object
                // with the contract.
                ent = new AlneDex.Entities.Marketplace.Tendering.Award();
                // InternalUID is copied before any other field and without a null check, so it
                // always reflects the contract.
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as old, meaning it already exists. For example,
                // Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity as the
                // constructor created it. The Id itself is only copied further down, so this check
                // reads the contract's value.
                if (dc.Id > 0)
                    ent.MarkOld();
                // These flags and the buyer dossier identifier are copied without a null check.
                // The contract's value always overwrites the entity's default.
                ent.UnderCreationProcess = dc.UnderCreationProcess;
                ent.UnderConfirmProcess = dc.UnderConfirmProcess;
                ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                // From here on, most fields are guarded. A null value in the contract leaves the
                // entity's own default in place instead of writing null over it.
                if (dc.RequestUniqueIdentifier != null)
                    ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.ComparativeAnalysisUniqueIdentifier != null)
                    ent.ComparativeAnalysisUniqueIdentifier = dc.ComparativeAnalysisUniqueIdentifier;
                if (dc.EvaluationSheetUniqueIdentifier != null)
                    ent.EvaluationSheetUniqueIdentifier = dc.EvaluationSheetUniqueIdentifier;
                if (dc.BuyerCatalogUniqueIdentifier != null)
                    ent.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
                ent.CreatedFromComparativeMap = dc.CreatedFromComparativeMap;
                ent.GenerateBuyerCatalog = dc.GenerateBuyerCatalog;
                // Nested objects are converted by the Transform overload that matches their
                // contract type. A null nested contract skips the call, and the entity property
                // keeps its default.
                if (dc.BaseState != null)
                    ent.BaseState = Transform(dc.BaseState);
                if (dc.AwardType != null)
                    ent.AwardType = Transform(dc.AwardType);
                if (dc.PreliminarReportUri != null)
                    ent.PreliminarReportUri = dc.PreliminarReportUri;
                if (dc.FinalReportUri != null)
                    ent.FinalReportUri = dc.FinalReportUri;
                if (dc.PreliminarReportObjectionsDueDate != null)
                    ent.PreliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
                if (dc.PreliminarReportSubmissionDate != null)
                    ent.PreliminarReportSubmissionDate = dc.PreliminarReportSubmissionDate;
                if (dc.PreliminarReportGeneratedFromTemplate != null)
                    ent.PreliminarReportGeneratedFromTemplate = dc.PreliminarReportGeneratedFromTemplate;
                if (dc.FinalReportGeneratedFromTemplate != null)
                    ent.FinalReportGeneratedFromTemplate = dc.FinalReportGeneratedFromTemplate;
                if (dc.InternalReportGeneratedFromTemplate != null)
                    ent.InternalReportGeneratedFromTemplate = dc.InternalReportGeneratedFromTemplate;
                if (dc.PreliminarReportFinalDocumentId != null)
                    ent.PreliminarReportFinalDocumentId = dc.PreliminarReportFinalDocumentId;
                if (dc.FinalReportDocumentId != null)
                    ent.FinalReportDocumentId = dc.FinalReportDocumentId;
                if (dc.InternalReportDocumentId != null)
                    ent.InternalReportDocumentId = dc.InternalReportDocumentId;
                if (dc.SubmissionUserId != null)
                    ent.SubmissionUserId = dc.SubmissionUserId;
                // Id collections are converted by SOAAdapter.Transform, not by this class's
                // overloads. Each list is converted only when the contract supplies one.
                if (dc.QualifiedPartiesIds != null)
                    ent.QualifiedPartiesIds = SOAAdapter.Transform(dc.QualifiedPartiesIds);
                if (dc.LotAnalysisIds != null)
                    ent.LotAnalysisIds = SOAAdapter.Transform(dc.LotAnalysisIds);
                if (dc.SupplierReports != null)
                    ent.SupplierReports = Transform(dc.SupplierReports);
                if (dc.Participants != null)
                    ent.Participants = Transform(dc.Participants);
                if (dc.ObjectionsMsgBoxId != null)
                    ent.ObjectionsMsgBoxId = dc.ObjectionsMsgBoxId;
                if (dc.ProcedureReference != null)
                    ent.ProcedureReference = dc.ProcedureReference;
                if (dc.ProcedureName != null)
                    ent.ProcedureName = dc.ProcedureName;
                if (dc.AdjudicatorName != null)
                    ent.AdjudicatorName = dc.AdjudicatorName;
                if (dc.AdjudicatorAddress != null)
                    ent.AdjudicatorAddress = dc.AdjudicatorAddress;
                // HasRejecteds and HasAcepteds are assigned without a null check, so the contract
                // always decides both values.
                ent.HasRejecteds = dc.HasRejecteds;
                ent.HasAcepteds = dc.HasAcepteds;
                if (dc.RequestOnlinePublishingDate != null)
                    ent.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                if (dc.DueDateForReceivingReplies != null)
                    ent.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                if (dc.OpeningRepliesDate != null)
                    ent.OpeningRepliesDate = dc.OpeningRepliesDate;
                if (dc.AllowToEditProcurementContract != null)
                    ent.AllowToEditProcurementContract = dc.AllowToEditProcurementContract;
                if (dc.ConfirmationDate != null)
                    ent.ConfirmationDate = dc.ConfirmationDate;
                if (dc.LastUpdate != null)
                    ent.LastUpdate = dc.LastUpdate;
                if (dc.AttachmentsIds != null)
                    ent.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
                if (dc.AwardInternalComments != null)
                    ent.AwardInternalComments = dc.AwardInternalComments;
                if (dc.AwardCreationFaultDate != null)
                    ent.AwardCreationFaultDate = dc.AwardCreationFaultDate;
                // The SIIF integration data is the only nested object here that
                // ExternalIntegrationServiceAdapter converts instead of this class.
                if (dc.SIIFIntegration != null)
                    ent.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
                if (dc.PerformedLottery != null)
                    ent.PerformedLottery = dc.PerformedLottery;
                if (dc.ExcludedLotteryPartiesIds != null)
                    ent.ExcludedLotteryPartiesIds = SOAAdapter.Transform(dc.ExcludedLotteryPartiesIds);
                if (dc.PreliminaryReports != null)
                    ent.PreliminaryReports = Transform(dc.PreliminaryReports);
                if (dc.InternalReports != null)
                    ent.InternalReports = Transform(dc.InternalReports);
                if (dc.FinalReports != null)
                    ent.FinalReports = Transform(dc.FinalReports);
                if (dc.ContractsAreLegallyBinding != null)
                    ent.ContractsAreLegallyBinding = dc.ContractsAreLegallyBinding;
                if (dc.UniqueContractBySupplier != null)
                    ent.UniqueContractBySupplier = dc.UniqueContractBySupplier;
                if (dc.ContractsAreEditableAfterApproval != null)
                    ent.ContractsAreEditableAfterApproval = dc.ContractsAreEditableAfterApproval;
                ent.IntegrateInternational = dc.IntegrateInternational;
                if (dc.TerminationDynamicPurchasingSystem != null)
                    ent.TerminationDynamicPurchasingSystem = dc.TerminationDynamicPurchasingSystem;
                if (dc.IsExternallyIntegrated != null)
                    ent.IsExternallyIntegrated = dc.IsExternallyIntegrated;
                // Unlike the other nested objects, this one has no null check. The Transform
                // overload is always called with whatever the contract holds, including null.
                ent.CountryOfOrigiOfTheProductOrService = Transform(dc.CountryOfOrigiOfTheProductOrService);
                if (dc.CountryWithNonCommunityOrigin != null)
                    ent.CountryWithNonCommunityOrigin = dc.CountryWithNonCommunityOrigin;
                if (dc.IntegrationErrors != null)
                    ent.IntegrationErrors = dc.IntegrationErrors;
                // Id is copied unconditionally, after MarkOld has already used it to decide
                // whether the entity counts as existing.
                ent.Id = dc.Id;
                if (dc.PPI != null)
                    ent.PPI = dc.PPI;
                if (dc.Reference != null)
                    ent.Reference = dc.Reference;
                // ProfileDocUniqueName and State are copied without a null check, while
                // StateLabel, SerialNumber and DocumentDateTime below keep the entity's defaults
                // when null.
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.State = dc.State;
                if (dc.StateLabel != null)
                    ent.StateLabel = dc.StateLabel;
                if (dc.SerialNumber != null)
                    ent.SerialNumber = dc.SerialNumber;
                if (dc.DocumentDateTime != null)
                    ent.DocumentDateTime = dc.DocumentDateTime;
                // UniqueIdentifier is always copied, so two conversions of the same contract give
                // entities with the same identifier.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
            }
            // Returns null when the contract was null; otherwise returns the populated entity.
            return ent;
        }

        /// <summary>
        /// Tansform a AwardCreateDataContract List in to a Award List
        /// </summary>
        /// <param name="dcs">List of AwardCreateDataContract</param>
        /// <returns>List of Award</returns>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.Award> Transform(CustomListDataContract<AwardCreateDataContract> dcs)
        {
            // The method group Transform resolves to the single-item AwardCreateDataContract
            // overload above, because that is the overload that matches the element type. Each
            // contract in dcs is therefore converted with the rules above. How a null or empty dcs
            // is handled is left to TransformDataContractListToEntityList.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Tansform a Entitity AssignationHistory in to a CreateDataContract AssignationHistoryCreateDataContract
        /// </summary>
        /// <param name="ent">AssignationHistory</param>
        /// <returns>AssignationHistoryCreateDataContract</returns>
        public static AssignationHistoryCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AssignationHistory ent)
        {
            // Stays null when the entity is null, so a missing entity maps to a null contract.
            AssignationHistoryCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AssignationHistoryCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter, not field by field here. Any audit field
                // added to the entity is therefore mapped there, not in this method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The item collection is converted only when present, through the Transform
                // overload that matches its entity type. A null collection leaves the contract's
                // Items at its default.
                if (ent.Items != null)
                    dc.Items = Transform(ent.Items);
                // Id and UniqueIdentifier are always copied, so the contract keeps the entity's
                // identity even when every optional field is null.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Each history id is copied only when the entity has one. A null id leaves the
                // contract's default in place.
                if (ent.ProcurementContractAssignationHistoryId != null)
                    dc.ProcurementContractAssignationHistoryId = ent.ProcurementContractAssignationHistoryId;
                if (ent.SalesContractAssignationHistoryId != null)
                    dc.SalesContractAssignationHistoryId = ent.SalesContractAssignationHistoryId;
            }
            // Returns null for a null entity; otherwise returns the populated create contract.
            return dc;
        }


    }

}
