/*
 * Converts tendering entities to and from the create and update data contracts used at the service
 * boundary. An entity-to-contract method copies InternalUID and the audit fields, then the domain
 * properties. A contract-to-entity method copies InternalUID, calls MarkOld when the incoming Id
 * is positive, then copies the same properties. Nested objects and collections go through other
 * Transform overloads of this partial class, and id lists go through SOAAdapter.Transform.
 * Update-contract conversions also carry VersionNumber, while create-contract conversions carry a
 * parent identifier instead.
 */
using System;
using AlneDex.Entities.Community.Accounting;
using AlneDex.Entities.Community.Application;
using AlneDex.Entities.Community.Network;
using AlneDex.Entities.Marketplace.Bid;
using AlneDex.Entities.Marketplace.BuyerCatalog;
using AlneDex.Entities.Marketplace.Catalog;
using AlneDex.Entities.Marketplace.Communication;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingProcedure;
using AlneDex.Entities.Messaging;
using AlneDex.Services.Community.Implementation.Application;
using AlneDex.Services.Marketplace.Contracts.BuyerCatalog;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using AlneDex.Services.Marketplace.Contracts.Communication;
using AlneDex.Services.Marketplace.Contracts.Evaluation;
using AlneDex.Services.Marketplace.Contracts.ProcurementCategory;
using AlneDex.Services.Marketplace.Contracts.RemoteCatalogService;
using AlneDex.Services.Marketplace.Contracts.RemoteCatalogService.ConfigurationCatalog;
using AlneDex.Services.Marketplace.Contracts.Reporting;
using AlneDex.Services.Marketplace.Contracts.SourcingDocumentGenerator;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.Entities.Query;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts.Country;
using Fenlalio.ReferenceData.Services.Contracts.Currency;
using Fenlalio.ReferenceData.Services.Contracts.EvaluationMethod;
using Fenlalio.ReferenceData.Services.Contracts.ExpandoDefinition;
using Fenlalio.ReferenceData.Services.Contracts.ExpandoInstance;
using Fenlalio.ReferenceData.Services.Contracts.Flag;
using Fenlalio.ReferenceData.Services.Contracts.IDTypes;
using Fenlalio.ReferenceData.Services.Contracts.PackageUnit;
using Fenlalio.ReferenceData.Services.Contracts.Unit;
using Fenlalio.Translator.Services.Contracts.TextResource;
using Attribute = AlneDex.Entities.Community.Application.Attribute;
using AttributeGroup = AlneDex.Entities.Community.Application.AttributeGroup;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
		/// <summary>
		/// Builds a create contract from an evaluation sheet item; a null entity yields null rather
		/// than an empty contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemCreateDataContract dc = null;
            if (ent != null)
            {
                // InternalUID is written through an EntityDataContract cast, so the value lands on
                // the base contract member that the reverse Transform reads back.
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemCreateDataContract();
                ((EntityDataContract)dc).InternalUID = ent.InternalUID;
                // Audit fields are copied only in this entity-to-contract direction; the reverse
                // method below does not restore them onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Reference-typed properties are copied only when non-null, so a null on the
                // entity leaves the contract's default value in place rather than overwriting it.
                if (ent.LotIdentifier != null)
                    dc.LotIdentifier = ent.LotIdentifier;
                // Phases and QualificationItems are not assigned directly; they are converted by
                // the matching Transform overloads, so the contract holds contract-typed items.
                if (ent.Phases != null)
                    dc.Phases = Transform(ent.Phases);
                if (ent.QualificationItems != null)
                    dc.QualificationItems = Transform(ent.QualificationItems);
                // Id is copied unconditionally, and the reverse method uses it to decide whether
                // to call MarkOld.
                dc.Id = ent.Id;
                // The parent link is carried only on the create contract; there is no
                // VersionNumber here, unlike the update conversions further down.
                if (ent.EvaluationSheetItemsId != null)
                    dc.EvaluationSheetItemsId = ent.EvaluationSheetItemsId;
            }
            return dc;
		}
		/// <summary>
		/// Rebuilds an evaluation sheet item from its create contract, mirroring the method above
		/// minus the audit fields.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetItemCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheetItem();
                ent.InternalUID = ((EntityDataContract)dc).InternalUID;
                // MarkOld is called only for a positive Id: with Id 42 it is called, while with Id
                // 0 or a negative Id the entity is left as constructed.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.LotIdentifier != null)
                    ent.LotIdentifier = dc.LotIdentifier;
                // Nested collections are converted back to entity form by the Transform overloads;
                // when they are null the entity keeps whatever its constructor set.
                if (dc.Phases != null)
                    ent.Phases = Transform(dc.Phases);
                if (dc.QualificationItems != null)
                    ent.QualificationItems = Transform(dc.QualificationItems);
                // Id is assigned after MarkOld runs, so that decision depends on dc.Id and not on
                // the entity's own Id.
                ent.Id = dc.Id;
                if (dc.EvaluationSheetItemsId != null)
                    ent.EvaluationSheetItemsId = dc.EvaluationSheetItemsId;
            }
            return ent;
		}
		/// <summary>
		/// Maps a reply-analysis assessment helper to its update contract, carrying VersionNumber
		/// along with Id.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperUpdateDataContract();
                ((EntityDataContract)dc).InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Non-nullable-looking fields such as ArrivalOrder, BidderName and Status are
                // copied without a null check, so a null BidderName is passed through as null.
                dc.ArrivalOrder = ent.ArrivalOrder;
                dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                dc.BidderName = ent.BidderName;
                dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                dc.Status = ent.Status;
                // ProcedureReplyUniqueIdentifier is the one identifier guarded by a null check
                // here; when it is null, the contract keeps its default value.
                if (ent.ProcedureReplyUniqueIdentifier != null)
                    dc.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
                dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
                // Envelopes are converted item type by item type through another Transform
                // overload, not shared by reference.
                if (ent.Envelopes != null)
                    dc.Envelopes = Transform(ent.Envelopes);
                dc.Id = ent.Id;
                // VersionNumber travels with the update contract so the entity rebuilt from it
                // carries the same value back.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
		}
		/// <summary>
		/// Rebuilds the assessment helper from its update contract; audit fields are not read back.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisBidAssessmentHelperUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper();
                ent.InternalUID = ((EntityDataContract)dc).InternalUID;
                // Same positive-Id rule as the other contract-to-entity methods decides whether
                // MarkOld is called.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.ArrivalOrder = dc.ArrivalOrder;
                ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                ent.BidderName = dc.BidderName;
                ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                ent.Status = dc.Status;
                if (dc.ProcedureReplyUniqueIdentifier != null)
                    ent.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
                ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;
                // Envelopes are converted back only when present; otherwise the entity's Envelopes
                // stay at their constructed value.
                if (dc.Envelopes != null)
                    ent.Envelopes = Transform(dc.Envelopes);
                ent.Id = dc.Id;
                // VersionNumber is copied as received, so whatever the caller sent ends up on the
                // entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
		}
		/// <summary>
		/// Maps an open-protocol report to its update contract, including its document id list and
		/// document counters.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportUpdateDataContract();
                ((EntityDataContract)dc).InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.SubmissionDate != null)
                    dc.SubmissionDate = ent.SubmissionDate;
                if (ent.AnnouncementMessage != null)
                    dc.AnnouncementMessage = ent.AnnouncementMessage;
                // The document id list is converted by SOAAdapter.Transform rather than this
                // class's overloads, and is skipped when null.
                if (ent.OpenProtocolReportDocumentsIds != null)
                    dc.OpenProtocolReportDocumentsIds = SOAAdapter.Transform(ent.OpenProtocolReportDocumentsIds);
                // State is passed through the Transform overload for its type on every call, with
                // no null check, unlike the neighbouring fields.
                dc.State = Transform(ent.State);
                if (ent.OrderNumber != null)
                    dc.OrderNumber = ent.OrderNumber;
                // The sent and signed counters are copied only when non-null, so a missing count
                // stays at the contract's default rather than being set.
                if (ent.NumberOfDocumentsSent != null)
                    dc.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                if (ent.NumberOfDocumentsSigned != null)
                    dc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
		}
		/// <summary>
		/// Rebuilds an open-protocol report from its update contract, field for field in the same
		/// order as the forward mapping.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.OpenProtocolReport();
                ent.InternalUID = ((EntityDataContract)dc).InternalUID;
                // A positive Id triggers MarkOld before any property is set.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.SubmissionDate != null)
                    ent.SubmissionDate = dc.SubmissionDate;
                if (dc.AnnouncementMessage != null)
                    ent.AnnouncementMessage = dc.AnnouncementMessage;
                // The document id list goes back through SOAAdapter.Transform, mirroring the
                // forward direction.
                if (dc.OpenProtocolReportDocumentsIds != null)
                    ent.OpenProtocolReportDocumentsIds = SOAAdapter.Transform(dc.OpenProtocolReportDocumentsIds);
                // State is converted back without a guard, exactly as in the forward method.
                ent.State = Transform(dc.State);
                if (dc.OrderNumber != null)
                    ent.OrderNumber = dc.OrderNumber;
                if (dc.NumberOfDocumentsSent != null)
                    ent.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
                if (dc.NumberOfDocumentsSigned != null)
                    ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
                ent.Id = dc.Id;
                // VersionNumber is restored from the contract together with Id.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
		}
		/// <summary>
		/// Maps a document group detail to its create contract, including its places and parent
		/// group id.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailCreateDataContract();
                ((EntityDataContract)dc).InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // DocumentId is copied directly, while OriginalDocumentId below is copied only
                // when non-null.
                dc.DocumentId = ent.DocumentId;
                if (ent.OriginalDocumentId != null)
                    dc.OriginalDocumentId = ent.OriginalDocumentId;
                // Places are converted through a Transform overload and are skipped when null.
                if (ent.Places != null)
                    dc.Places = Transform(ent.Places);
                dc.Id = ent.Id;
                // The parent group identifier is carried only when set, keeping the contract
                // default otherwise.
                if (ent.DocumentGroupDetailsId != null)
                    dc.DocumentGroupDetailsId = ent.DocumentGroupDetailsId;
            }
            return dc;
		}
		/// <summary>
		/// Rebuilds a document group detail from its create contract; audit fields are not copied
		/// back.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail();
                ent.InternalUID = ((EntityDataContract)dc).InternalUID;
                // The positive-Id rule for MarkOld applies here as in the other reverse
                // conversions.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.DocumentId = dc.DocumentId;
                if (dc.OriginalDocumentId != null)
                    ent.OriginalDocumentId = dc.OriginalDocumentId;
                // Places are converted back to entities only when the contract supplies them.
                if (dc.Places != null)
                    ent.Places = Transform(dc.Places);
                ent.Id = dc.Id;
                if (dc.DocumentGroupDetailsId != null)
                    ent.DocumentGroupDetailsId = dc.DocumentGroupDetailsId;
            }
            return ent;
		}
		/// <summary>
		/// Maps a qualified party record to its create contract, carrying party data, lot ids and
		/// the lot data source.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.QualifiedCntAuth ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCreateDataContract();
                ((EntityDataContract)dc).InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // PartyId is copied directly, while the nested PartyData is converted only when
                // present.
                dc.PartyId = ent.PartyId;
                if (ent.PartyData != null)
                    dc.PartyData = Transform(ent.PartyData);
                dc.CompanyCode = ent.CompanyCode;
                // Lot ids go through SOAAdapter.Transform, while LotsDataSource goes through this
                // class's own overload; each is skipped when null.
                if (ent.LotsIds != null)
                    dc.LotsIds = SOAAdapter.Transform(ent.LotsIds);
                if (ent.LotsDataSource != null)
                    dc.LotsDataSource = Transform(ent.LotsDataSource);
                dc.Id = ent.Id;
                // UniqueIdentifier is copied unconditionally alongside Id, and the parent catalog
                // link below is copied only when non-null.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.BuyerCatalogQualifiedCntAuthId != null)
                    dc.BuyerCatalogQualifiedCntAuthId = ent.BuyerCatalogQualifiedCntAuthId;
            }
            return dc;
		}
    }
}
