/*
 * Maps a tendering award entity onto the data contract used to create one, field by field, for a
 * single entity or for a whole list. The single-entity method builds a new contract, copies
 * identity and audit data, then copies each remaining value. Most optional values are copied only
 * when they are set, so otherwise the contract keeps its own default. Nested values such as
 * states, reports, participants and id lists go to Transform overloads on this adapter, on
 * SOAAdapter or on the external integration adapter. The list method reuses the single-entity
 * method for each element through TransformEntityListToDataContractList.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Class responsible for interacting between the Tendering Contract and the Entity Classes
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Public Methods

        /// <summary>
        /// Transform <see cref="AlneDex.Entities.Marketplace.Tendering.Award" /> into <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.AwardCreateDataContract" />
        /// </summary>
        /// <param name="ent"><see cref="AlneDex.Entities.Marketplace.Tendering.Award" /> to transform.</param>
        /// <returns>
        /// The transformed <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.AwardCreateDataContract" /> object.
        /// </returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.Award ent)
        {
            // Starts as null so that a null entity yields a null contract rather than an empty
            // one, and callers must be ready for a null return.
            AlneDex.Services.Marketplace.Contracts.Tendering.AwardCreateDataContract result = null;
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.AwardCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are filled by one shared SOAAdapter call that reads them from the
                // entity, instead of being copied one by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // These flags and the buyer dossier identifier are assigned without a null check,
                // so whatever the entity holds, null or default included, replaces the contract's
                // value.
                result.UnderCreationProcess = ent.UnderCreationProcess;
                result.UnderConfirmProcess = ent.UnderConfirmProcess;
                result.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                // Each guarded copy like this one leaves the contract's default in place when the
                // entity value is null. For example, a null RequestUniqueIdentifier stays at
                // whatever the contract's constructor set.
                if (ent.RequestUniqueIdentifier != null) { result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier; }
                if (ent.ComparativeAnalysisUniqueIdentifier != null) { result.ComparativeAnalysisUniqueIdentifier = ent.ComparativeAnalysisUniqueIdentifier; }
                if (ent.EvaluationSheetUniqueIdentifier != null) { result.EvaluationSheetUniqueIdentifier = ent.EvaluationSheetUniqueIdentifier; }
                if (ent.BuyerCatalogUniqueIdentifier != null) { result.BuyerCatalogUniqueIdentifier = ent.BuyerCatalogUniqueIdentifier; }
                result.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
                result.GenerateBuyerCatalog = ent.GenerateBuyerCatalog;
                // Nullable values are converted only when HasValue is true, so the Transform
                // overload used for them never receives an empty value from this method.
                if (ent.BaseState.HasValue)
                { result.BaseState = Transform(ent.BaseState); }
                if (ent.AwardType.HasValue)
                { result.AwardType = Transform(ent.AwardType); }
                if (ent.PreliminarReportUri != null) { result.PreliminarReportUri = ent.PreliminarReportUri; }
                if (ent.FinalReportUri != null) { result.FinalReportUri = ent.FinalReportUri; }
                if (ent.PreliminarReportObjectionsDueDate != null) { result.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate; }
                if (ent.PreliminarReportSubmissionDate != null) { result.PreliminarReportSubmissionDate = ent.PreliminarReportSubmissionDate; }
                if (ent.PreliminarReportGeneratedFromTemplate != null) { result.PreliminarReportGeneratedFromTemplate = ent.PreliminarReportGeneratedFromTemplate; }
                if (ent.FinalReportGeneratedFromTemplate != null) { result.FinalReportGeneratedFromTemplate = ent.FinalReportGeneratedFromTemplate; }
                if (ent.InternalReportGeneratedFromTemplate != null) { result.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate; }
                if (ent.PreliminarReportFinalDocumentId != null) { result.PreliminarReportFinalDocumentId = ent.PreliminarReportFinalDocumentId; }
                if (ent.FinalReportDocumentId != null) { result.FinalReportDocumentId = ent.FinalReportDocumentId; }
                if (ent.InternalReportDocumentId != null) { result.InternalReportDocumentId = ent.InternalReportDocumentId; }
                if (ent.SubmissionUserId != null) { result.SubmissionUserId = ent.SubmissionUserId; }
                // Id lists go through SOAAdapter.Transform, while report, participant and supplier
                // collections use this adapter's own Transform overloads. The overload that runs
                // is chosen at compile time from the property's declared type.
                if (ent.QualifiedPartiesIds != null) { result.QualifiedPartiesIds = SOAAdapter.Transform(ent.QualifiedPartiesIds); }
                if (ent.LotAnalysisIds != null) { result.LotAnalysisIds = SOAAdapter.Transform(ent.LotAnalysisIds); }
                if (ent.SupplierReports != null) { result.SupplierReports = Transform(ent.SupplierReports); }
                if (ent.Participants != null) { result.Participants = Transform(ent.Participants); }
                // For a Nullable value, HasValue and a comparison with null give the same answer,
                // so this guard behaves like the null checks on the neighbouring lines.
                if (ent.ObjectionsMsgBoxId.HasValue) { result.ObjectionsMsgBoxId = ent.ObjectionsMsgBoxId; }
                if (ent.ProcedureReference != null) { result.ProcedureReference = ent.ProcedureReference; }
                if (ent.ProcedureName != null) { result.ProcedureName = ent.ProcedureName; }
                if (ent.AdjudicatorName != null) { result.AdjudicatorName = ent.AdjudicatorName; }
                if (ent.AdjudicatorAddress != null) { result.AdjudicatorAddress = ent.AdjudicatorAddress; }
                // Both flags are copied unconditionally, so the contract always mirrors the entity
                // for them.
                result.HasRejecteds = ent.HasRejecteds;
                result.HasAcepteds = ent.HasAcepteds;
                if (ent.RequestOnlinePublishingDate != null) { result.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate; }
                if (ent.DueDateForReceivingReplies != null) { result.DueDateForReceivingReplies = ent.DueDateForReceivingReplies; }
                if (ent.OpeningRepliesDate != null) { result.OpeningRepliesDate = ent.OpeningRepliesDate; }
                if (ent.AllowToEditProcurementContract != null) { result.AllowToEditProcurementContract = ent.AllowToEditProcurementContract; }
                if (ent.ConfirmationDate != null) { result.ConfirmationDate = ent.ConfirmationDate; }
                if (ent.LastUpdate != null) { result.LastUpdate = ent.LastUpdate; }
                if (ent.AttachmentsIds != null) { result.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds); }
                if (ent.AwardInternalComments != null) { result.AwardInternalComments = ent.AwardInternalComments; }
                if (ent.AwardCreationFaultDate != null) { result.AwardCreationFaultDate = ent.AwardCreationFaultDate; }
                // The integration block is mapped by the external integration adapter, so any
                // change to how that block maps is made in that adapter rather than here.
                if (ent.SIIFIntegration != null) { result.SIIFIntegration = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration); }
                if (ent.PerformedLottery != null) { result.PerformedLottery = ent.PerformedLottery; }
                if (ent.ExcludedLotteryPartiesIds != null) { result.ExcludedLotteryPartiesIds = SOAAdapter.Transform(ent.ExcludedLotteryPartiesIds); }
                if (ent.PreliminaryReports != null) { result.PreliminaryReports = Transform(ent.PreliminaryReports); }
                if (ent.InternalReports != null) { result.InternalReports = Transform(ent.InternalReports); }
                if (ent.FinalReports != null) { result.FinalReports = Transform(ent.FinalReports); }
                if (ent.ContractsAreLegallyBinding != null) { result.ContractsAreLegallyBinding = ent.ContractsAreLegallyBinding; }
                if (ent.UniqueContractBySupplier != null) { result.UniqueContractBySupplier = ent.UniqueContractBySupplier; }
                if (ent.ContractsAreEditableAfterApproval != null) { result.ContractsAreEditableAfterApproval = ent.ContractsAreEditableAfterApproval; }
                result.IntegrateInternational = ent.IntegrateInternational;
                if (ent.TerminationDynamicPurchasingSystem != null) { result.TerminationDynamicPurchasingSystem = ent.TerminationDynamicPurchasingSystem; }
                if (ent.IsExternallyIntegrated.HasValue)
                { result.IsExternallyIntegrated = ent.IsExternallyIntegrated; }
                // This value is passed to Transform with no null or HasValue check, unlike the
                // guarded fields around it. How a missing value is handled is therefore left
                // entirely to that overload.
                result.CountryOfOrigiOfTheProductOrService = Transform(ent.CountryOfOrigiOfTheProductOrService);
                if (ent.CountryWithNonCommunityOrigin != null) { result.CountryWithNonCommunityOrigin = ent.CountryWithNonCommunityOrigin; }
                if (ent.IntegrationErrors != null) { result.IntegrationErrors = ent.IntegrationErrors; }
                // Id, ProfileDocUniqueName, State and UniqueIdentifier are copied unconditionally,
                // so they always reflect the entity, including null or default values.
                result.Id = ent.Id;
                if (ent.PPI != null) { result.PPI = ent.PPI; }
                if (ent.Reference != null) { result.Reference = ent.Reference; }
                result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                result.State = ent.State;
                if (ent.StateLabel != null) { result.StateLabel = ent.StateLabel; }
                if (ent.SerialNumber != null) { result.SerialNumber = ent.SerialNumber; }
                if (ent.DocumentDateTime.HasValue) { result.DocumentDateTime = ent.DocumentDateTime; }
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // Returns either the populated contract or null when no entity was supplied.
            return result;
        }

        /// <summary>
        /// Transform <see cref="Fenlalio.CommonLibrary.Collections.CustomList{TEntity}" /> of <see cref="AlneDex.Entities.Marketplace.Tendering.Award" /> into <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.AwardCreateDataContract" />
        /// </summary>
        /// <param name="ents"><see cref="Fenlalio.CommonLibrary.Collections.CustomList{AlneDex.Entities.Marketplace.Tendering.Award}" /> to transform.</param>
        /// <returns>
        /// The transformed <see cref="Fenlalio.CommonLibrary.SOA.CustomListDataContract{AlneDex.Services.Marketplace.Contracts.Tendering.AwardCreateDataContract}" /> object.
        /// </returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Award> ents)
        {
            // The method group resolves to the single-entity overload above, so every element is
            // mapped by the same rules. A null element passed through by the helper would map to
            // null. What happens for a null list depends on TransformEntityListToDataContractList.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }
        #endregion Public Methods
    }
}
