/*
 * Converts tendering records between service data contracts and domain entities: an Award contract
 * becomes an Award entity, and ContractsExported is converted in both directions. Each Transform
 * returns null for null input; otherwise it builds a new object and copies fields one by one.
 * Nested members are handed to other Transform overloads of this adapter, id collections to
 * SOAAdapter, and the integration record to ExternalIntegrationServiceAdapter. Conversions into
 * entities call MarkOld when the incoming Id is positive, while the conversion into a contract
 * copies audit fields through SOAAdapter.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using News = AlneDex.Entities.Marketplace.News;

using MarketplaceEnum = AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
     public partial class TenderingServiceAdapter : ServiceAdapterBase
     {
        #region Trasnform methods


 
        /// <summary>
        /// Maps an AwardDataContract onto a new Award entity. Most reference-typed members are
        /// copied only when non-null, so a null in the contract leaves whatever the new entity
        /// already holds. Value-typed members such as flags, Id and State are copied
        /// unconditionally.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.Award Transform(AwardDataContract dc)
        {
          AlneDex.Entities.Marketplace.Tendering.Award ent = null;
        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.Tendering.Award();
            ent.InternalUID = dc.InternalUID;
            // The check reads dc.Id because ent.Id is not assigned until further down. For
            // example, Id 0 leaves the entity in its new state, while Id 42 marks it as existing.
            if (dc.Id > 0)
                ent.MarkOld();
            ent.UnderCreationProcess = dc.UnderCreationProcess;
            ent.UnderConfirmProcess = dc.UnderConfirmProcess;
            ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            // This null guard recurs for each optional member below. A null value is skipped
            // rather than assigned over the entity's own value.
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
            // Nested objects go through the Transform overload that matches their parameter type,
            // so each child is converted by its own mapping rather than shared by reference.
            if (dc.BaseState != null)
                ent.BaseState = Transform( dc.BaseState);
            if (dc.AwardType != null)
                ent.AwardType = Transform( dc.AwardType);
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
            if (dc.QualifiedPartiesIds != null)
                ent.QualifiedPartiesIds = SOAAdapter.Transform( dc.QualifiedPartiesIds);
            if (dc.LotAnalysisIds != null)
                ent.LotAnalysisIds = SOAAdapter.Transform( dc.LotAnalysisIds);
            // Report, participant and supplier-report collections use this adapter's collection
            // overloads, each chosen by the argument's type.
            if (dc.SupplierReports != null)
                ent.SupplierReports = Transform( dc.SupplierReports);
            if (dc.Participants != null)
                ent.Participants = Transform( dc.Participants);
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
                ent.AttachmentsIds = SOAAdapter.Transform( dc.AttachmentsIds);
            if (dc.AwardInternalComments != null)
                ent.AwardInternalComments = dc.AwardInternalComments;
            if (dc.AwardCreationFaultDate != null)
                ent.AwardCreationFaultDate = dc.AwardCreationFaultDate;
            if (dc.SIIFIntegration != null)
                ent.SIIFIntegration = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
            if (dc.PerformedLottery != null)
                ent.PerformedLottery = dc.PerformedLottery;
            if (dc.ExcludedLotteryPartiesIds != null)
                ent.ExcludedLotteryPartiesIds = SOAAdapter.Transform( dc.ExcludedLotteryPartiesIds);
            if (dc.PreliminaryReports != null)
                ent.PreliminaryReports = Transform( dc.PreliminaryReports);
            if (dc.InternalReports != null)
                ent.InternalReports = Transform( dc.InternalReports);
            if (dc.FinalReports != null)
                ent.FinalReports = Transform( dc.FinalReports);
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
            // Unlike its neighbours, this member is passed to its Transform overload without a
            // null check, so a null value reaches that overload and whatever it returns is
            // assigned.
            ent.CountryOfOrigiOfTheProductOrService = Transform( dc.CountryOfOrigiOfTheProductOrService);
            if (dc.CountryWithNonCommunityOrigin != null)
                ent.CountryWithNonCommunityOrigin = dc.CountryWithNonCommunityOrigin;
            if (dc.IntegrationErrors != null)
                ent.IntegrationErrors = dc.IntegrationErrors;
            // Id is set only after the MarkOld decision above. That decision depends on dc.Id
            // alone, so moving this line does not change it.
            ent.Id = dc.Id;
            if (dc.PPI != null)
                ent.PPI = dc.PPI;
            if (dc.Reference != null)
                ent.Reference = dc.Reference;
            // ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are copied even when
            // null or zero.
            ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            ent.State = dc.State;
            if (dc.StateLabel != null)
                ent.StateLabel = dc.StateLabel;
            if (dc.SerialNumber != null)
                ent.SerialNumber = dc.SerialNumber;
            if (dc.DocumentDateTime != null)
                ent.DocumentDateTime = dc.DocumentDateTime;
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            ent.VersionNumber = dc.VersionNumber;
        
        }
    
        // This is null exactly when the incoming contract was null.
        return ent;
        }
        /// <summary>
        /// Maps a ContractsExported entity back onto a new data contract, returning null for a null
        /// entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractsExportedDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ContractsExported ent)
        {
          AlneDex.Services.Marketplace.Contracts.Tendering.ContractsExportedDataContract dc = null;
        if (ent != null)
        {
            dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractsExportedDataContract();
            dc.InternalUID = ent.InternalUID;
            // Audit fields are copied through SOAAdapter in this direction only; the reverse
            // mapping below does not read them back from the contract.
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.UniqueIdentifierContract = ent.UniqueIdentifierContract;
            // LogicalId and Accepted are guarded, so a null entity value leaves the contract's
            // default untouched.
            if (ent.LogicalId != null)
                dc.LogicalId = ent.LogicalId;
            if (ent.Accepted != null)
                dc.Accepted = ent.Accepted;
            // VersionNumber is not copied into the contract here, although the reverse mapping
            // reads it from the contract.
            dc.Id = ent.Id;
        
        }
    
        return dc;
        }
        /// <summary>
        /// Rebuilds a ContractsExported entity from its contract, returning null for a null
        /// contract. A positive Id marks the entity as existing, as in the Award mapping.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ContractsExported Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractsExportedDataContract dc)
        {
          AlneDex.Entities.Marketplace.Tendering.ContractsExported ent = null;
        if (dc != null)
        {
            ent = new AlneDex.Entities.Marketplace.Tendering.ContractsExported();
            ent.InternalUID = dc.InternalUID;
            if (dc.Id > 0)
                ent.MarkOld();
            // UniqueIdentifierContract is copied unconditionally, while LogicalId and Accepted are
            // copied only when non-null.
            ent.UniqueIdentifierContract = dc.UniqueIdentifierContract;
            if (dc.LogicalId != null)
                ent.LogicalId = dc.LogicalId;
            if (dc.Accepted != null)
                ent.Accepted = dc.Accepted;
            ent.Id = dc.Id;
            // VersionNumber is carried into the entity together with Id. Because the
            // entity-to-contract mapping does not fill it, a contract created from an entity
            // passes back whatever value the contract holds by default.
            ent.VersionNumber = dc.VersionNumber;
        
        }
    
        return ent;
        }

        #endregion
     }
}
