/*
 * Converts tendering entities to and from the "create" data contracts used at the service
 * boundary. It handles a request counter in both directions and an award from entity to contract
 * only. Each method returns null for null input. Otherwise it builds a fresh object and copies
 * members one at a time. Nullable and reference members are copied only when set, so an unset
 * source leaves the target member as it was after construction. Enum-like values, id lists, nested
 * collections and integration data are passed to other Transform overloads: those of this partial
 * class, SOAAdapter, CommonServiceAdapter or ExternalIntegrationServiceAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using AlneDex.Entities.Community.RepresentationBase;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.Documents;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
    using AlneDex.Services.Marketplace.Implementation.Tendering.InformationTypes;
    using AlneDex.Services.Marketplace.Implementation.Tendering.ProcedureRequests;
    using AlneDex.Services.Marketplace.Implementation.Tendering.ProfileRequestFormalities;
    using Fenlalio.CommonLibrary.Common.Entities;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.EntitiesBase.Interfaces;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.DataContract;
    using Fenlalio.CommonLibrary.Security.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Filters;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Builds a create contract from a RequestCounter entity. InternalUID and the audit fields
        /// are filled first, then the counter type, value, Id and the optional owning-counters key.
        /// </summary>
        public static RequestCounterCreateDataContract TransformToCreateAttributeGroup(RequestCounter ent) {
            RequestCounterCreateDataContract dc = null;
            if (ent != null) {
                dc = new RequestCounterCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit data goes through the shared SOAAdapter helper rather than being copied
                // field by field here. Any change to how audit fields travel belongs in that
                // helper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The counter type is converted by the CommonServiceAdapter overload, because
                // entity and contract use different types for it.
                dc.CounterType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.CounterType);
                dc.CounterValue = ent.CounterValue;
                dc.Id = ent.Id;
                // The owning key is nullable and is assigned only when it holds a value. For a
                // null key, the contract keeps whatever value its constructor gives it.
                if (ent.ProcedureRequestCountersId.HasValue) {
                    dc.ProcedureRequestCountersId = ent.ProcedureRequestCountersId;
                }
            }
            // Stays null when the entity was null, so callers must handle a null contract.
            return dc;
        }
        
        /// <summary>
        /// Reverse of the request counter mapping: turns a create contract back into a
        /// RequestCounter entity. Audit fields are not copied back, only InternalUID, the counter
        /// data, Id and the optional key.
        /// </summary>
        public static RequestCounter Transform(RequestCounterCreateDataContract dc) {
            RequestCounter ent = null;
            if (dc != null) {
                ent = new RequestCounter();
                ent.InternalUID = dc.InternalUID;
                // A positive Id is taken as an existing record, and MarkOld is called on the new
                // entity. For example, Id 12 triggers MarkOld, while Id 0 leaves the entity in its
                // freshly constructed state.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                // Uses the opposite-direction CommonServiceAdapter overload from the one used when
                // building the contract.
                ent.CounterType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.CounterType);
                ent.CounterValue = dc.CounterValue;
                ent.Id = dc.Id;
                // Same guard as in the forward mapping: a null key on the contract does not
                // overwrite the entity's initial value.
                if (dc.ProcedureRequestCountersId.HasValue) {
                    ent.ProcedureRequestCountersId = dc.ProcedureRequestCountersId;
                }
            }
            // Null in, null out, matching the other direction.
            return ent;
        }

        /// <summary>
        /// Overload of the same method name for Award. The compiler picks it by parameter type, so
        /// callers with an Award get this mapping. It copies InternalUID and audit fields first,
        /// then the award's flags, identifiers, reports, dates, integration settings and document
        /// identity fields.
        /// </summary>
        public static AwardCreateDataContract TransformToCreateAttributeGroup(Award ent) {
            AwardCreateDataContract dc = null;
            if (ent != null) {
                dc = new AwardCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Plain boolean flags are copied with no guard because they cannot be unset.
                dc.UnderCreationProcess = ent.UnderCreationProcess;
                dc.UnderConfirmProcess = ent.UnderConfirmProcess;
                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                // Reference-typed members such as identifiers and URIs are checked for null one by
                // one. A null on the entity never clears a value the contract may already hold.
                if ((ent.RequestUniqueIdentifier != null)) {
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                if ((ent.ComparativeAnalysisUniqueIdentifier != null)) {
                    dc.ComparativeAnalysisUniqueIdentifier = ent.ComparativeAnalysisUniqueIdentifier;
                }
                if ((ent.EvaluationSheetUniqueIdentifier != null)) {
                    dc.EvaluationSheetUniqueIdentifier = ent.EvaluationSheetUniqueIdentifier;
                }
                if ((ent.BuyerCatalogUniqueIdentifier != null)) {
                    dc.BuyerCatalogUniqueIdentifier = ent.BuyerCatalogUniqueIdentifier;
                }
                dc.CreatedFromComparativeMap = ent.CreatedFromComparativeMap;
                dc.GenerateBuyerCatalog = ent.GenerateBuyerCatalog;
                // BaseState and AwardType are nullable. Each present value is converted by a
                // Transform overload of this adapter into the contract's own type.
                if (ent.BaseState.HasValue) {
                    dc.BaseState = Transform(ent.BaseState);
                }
                if (ent.AwardType.HasValue) {
                    dc.AwardType = Transform(ent.AwardType);
                }
                if ((ent.PreliminarReportUri != null)) {
                    dc.PreliminarReportUri = ent.PreliminarReportUri;
                }
                if ((ent.FinalReportUri != null)) {
                    dc.FinalReportUri = ent.FinalReportUri;
                }
                if (ent.PreliminarReportObjectionsDueDate.HasValue) {
                    dc.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
                }
                if (ent.PreliminarReportSubmissionDate.HasValue) {
                    dc.PreliminarReportSubmissionDate = ent.PreliminarReportSubmissionDate;
                }
                if (ent.PreliminarReportGeneratedFromTemplate.HasValue) {
                    dc.PreliminarReportGeneratedFromTemplate = ent.PreliminarReportGeneratedFromTemplate;
                }
                if (ent.FinalReportGeneratedFromTemplate.HasValue) {
                    dc.FinalReportGeneratedFromTemplate = ent.FinalReportGeneratedFromTemplate;
                }
                if (ent.InternalReportGeneratedFromTemplate.HasValue) {
                    dc.InternalReportGeneratedFromTemplate = ent.InternalReportGeneratedFromTemplate;
                }
                if (ent.PreliminarReportFinalDocumentId.HasValue) {
                    dc.PreliminarReportFinalDocumentId = ent.PreliminarReportFinalDocumentId;
                }
                if (ent.FinalReportDocumentId.HasValue) {
                    dc.FinalReportDocumentId = ent.FinalReportDocumentId;
                }
                if (ent.InternalReportDocumentId.HasValue) {
                    dc.InternalReportDocumentId = ent.InternalReportDocumentId;
                }
                if (ent.SubmissionUserId.HasValue) {
                    dc.SubmissionUserId = ent.SubmissionUserId;
                }
                // Id lists are converted by SOAAdapter.Transform only when the list exists. A
                // missing list leaves the contract property untouched instead of turning it into
                // an empty list.
                if ((ent.QualifiedPartiesIds != null)) {
                    dc.QualifiedPartiesIds = SOAAdapter.Transform(ent.QualifiedPartiesIds);
                }
                if ((ent.LotAnalysisIds != null)) {
                    dc.LotAnalysisIds = SOAAdapter.Transform(ent.LotAnalysisIds);
                }
                // Supplier reports and participants are nested collections, each mapped by its own
                // Transform overload of this partial class. A change to those element mappings
                // affects every award conversion.
                if ((ent.SupplierReports != null)) {
                    dc.SupplierReports = Transform(ent.SupplierReports);
                }
                if ((ent.Participants != null)) {
                    dc.Participants = Transform(ent.Participants);
                }
                if (ent.ObjectionsMsgBoxId.HasValue) {
                    dc.ObjectionsMsgBoxId = ent.ObjectionsMsgBoxId;
                }
                if ((ent.ProcedureReference != null)) {
                    dc.ProcedureReference = ent.ProcedureReference;
                }
                if ((ent.ProcedureName != null)) {
                    dc.ProcedureName = ent.ProcedureName;
                }
                if ((ent.AdjudicatorName != null)) {
                    dc.AdjudicatorName = ent.AdjudicatorName;
                }
                if ((ent.AdjudicatorAddress != null)) {
                    dc.AdjudicatorAddress = ent.AdjudicatorAddress;
                }
                // HasRejecteds and HasAcepteds are copied directly with no null check.
                dc.HasRejecteds = ent.HasRejecteds;
                dc.HasAcepteds = ent.HasAcepteds;
                if (ent.RequestOnlinePublishingDate.HasValue) {
                    dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                }
                if (ent.DueDateForReceivingReplies.HasValue) {
                    dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                }
                if (ent.OpeningRepliesDate.HasValue) {
                    dc.OpeningRepliesDate = ent.OpeningRepliesDate;
                }
                if (ent.AllowToEditProcurementContract.HasValue) {
                    dc.AllowToEditProcurementContract = ent.AllowToEditProcurementContract;
                }
                if (ent.ConfirmationDate.HasValue) {
                    dc.ConfirmationDate = ent.ConfirmationDate;
                }
                if (ent.LastUpdate.HasValue) {
                    dc.LastUpdate = ent.LastUpdate;
                }
                if ((ent.AttachmentsIds != null)) {
                    dc.AttachmentsIds = SOAAdapter.Transform(ent.AttachmentsIds);
                }
                if ((ent.AwardInternalComments != null)) {
                    dc.AwardInternalComments = ent.AwardInternalComments;
                }
                if (ent.AwardCreationFaultDate.HasValue) {
                    dc.AwardCreationFaultDate = ent.AwardCreationFaultDate;
                }
                // External integration data is handed to ExternalIntegrationServiceAdapter, so its
                // shape in the contract is decided there.
                if ((ent.SIIFIntegration != null)) {
                    dc.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(ent.SIIFIntegration);
                }
                if (ent.PerformedLottery.HasValue) {
                    dc.PerformedLottery = ent.PerformedLottery;
                }
                if ((ent.ExcludedLotteryPartiesIds != null)) {
                    dc.ExcludedLotteryPartiesIds = SOAAdapter.Transform(ent.ExcludedLotteryPartiesIds);
                }
                // The three report collections (preliminary, internal and final) each go through
                // their own Transform overload, but only when present.
                if ((ent.PreliminaryReports != null)) {
                    dc.PreliminaryReports = Transform(ent.PreliminaryReports);
                }
                if ((ent.InternalReports != null)) {
                    dc.InternalReports = Transform(ent.InternalReports);
                }
                if ((ent.FinalReports != null)) {
                    dc.FinalReports = Transform(ent.FinalReports);
                }
                if (ent.ContractsAreLegallyBinding.HasValue) {
                    dc.ContractsAreLegallyBinding = ent.ContractsAreLegallyBinding;
                }
                if (ent.UniqueContractBySupplier.HasValue) {
                    dc.UniqueContractBySupplier = ent.UniqueContractBySupplier;
                }
                if (ent.ContractsAreEditableAfterApproval.HasValue) {
                    dc.ContractsAreEditableAfterApproval = ent.ContractsAreEditableAfterApproval;
                }
                // IntegrateInternational is copied directly, unlike the nullable settings around
                // it.
                dc.IntegrateInternational = ent.IntegrateInternational;
                if (ent.TerminationDynamicPurchasingSystem.HasValue) {
                    dc.TerminationDynamicPurchasingSystem = ent.TerminationDynamicPurchasingSystem;
                }
                if (ent.IsExternallyIntegrated.HasValue) {
                    dc.IsExternallyIntegrated = ent.IsExternallyIntegrated;
                }
                // Unlike the neighbouring members, the country of origin is converted with no null
                // or HasValue check. Whatever that Transform overload returns for an unset value
                // is written to the contract on every call.
                dc.CountryOfOrigiOfTheProductOrService = Transform(ent.CountryOfOrigiOfTheProductOrService);
                if ((ent.CountryWithNonCommunityOrigin != null)) {
                    dc.CountryWithNonCommunityOrigin = ent.CountryWithNonCommunityOrigin;
                }
                if ((ent.IntegrationErrors != null)) {
                    dc.IntegrationErrors = ent.IntegrationErrors;
                }
                // Id is copied unconditionally. PPI and Reference follow the same null-guard
                // pattern as the other strings.
                dc.Id = ent.Id;
                if ((ent.PPI != null)) {
                    dc.PPI = ent.PPI;
                }
                if ((ent.Reference != null)) {
                    dc.Reference = ent.Reference;
                }
                // ProfileDocUniqueName and State are assigned directly. StateLabel is copied only
                // when present.
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if ((ent.StateLabel != null)) {
                    dc.StateLabel = ent.StateLabel;
                }
                if ((ent.SerialNumber != null)) {
                    dc.SerialNumber = ent.SerialNumber;
                }
                // DocumentDateTime is nullable and copied only when it has a value.
                if (ent.DocumentDateTime.HasValue) {
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
                // UniqueIdentifier is copied unconditionally as the last step.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            // Null when the Award was null; otherwise the filled create contract.
            return dc;
        }
    }
}
