/*
 * Converts three tendering entity types (preliminary reports, user tasks and
 * comparative-evaluation summaries) to and from their service data contracts. Each type has one
 * pair of static methods: a TransformTo…AttributeGroup method builds a contract from an entity,
 * and a Transform overload, picked by parameter type, builds an entity from a contract. Nullable
 * or reference fields are copied only when they hold a value, so an absent source value leaves the
 * target's default in place rather than writing null over it. The methods keep no shared state,
 * and a null argument always yields null.
 */
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region PreliminaryReport

		/// <summary>
		/// Builds a create contract from a preliminary report entity, or returns null when the
		/// entity is null. Audit fields are filled by SOAAdapter here but are not copied back by
		/// the reverse Transform below, so a round trip loses them.
		/// </summary>
		public static PreliminaryReportCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.PreliminaryReport ent)
		{
		    PreliminaryReportCreateDataContract result = null;

		    if (ent != null)
		    {
		        result = new PreliminaryReportCreateDataContract();

		        result.InternalUID = ent.InternalUID;
		        // Runs after InternalUID is set and before the business fields, so the audit
		        // values come straight from the entity.
		        SOAAdapter.SetAuditFieldsInDataContract(ent, result);
		        result.IsActive = ent.IsActive;
		        // Each guarded copy below skips an empty source value. For example, a null
		        // OrderNumber on the entity leaves the contract's OrderNumber at its default
		        // instead of assigning null.
		        if (ent.PreliminarReportGeneratedFromTemplate.HasValue) result.PreliminarReportGeneratedFromTemplate = ent.PreliminarReportGeneratedFromTemplate;
		        if (ent.PreliminarReportUri != null) result.PreliminarReportUri = ent.PreliminarReportUri;
		        if (ent.PreliminarReportObjectionsDueDate.HasValue) result.PreliminarReportObjectionsDueDate = ent.PreliminarReportObjectionsDueDate;
		        if (ent.PreliminarReportSubmissionDate.HasValue) result.PreliminarReportSubmissionDate = ent.PreliminarReportSubmissionDate;
		        if (ent.AnnouncementMessage != null) result.AnnouncementMessage = ent.AnnouncementMessage;
		        // The document id collection is not assigned as is but passed through
		        // SOAAdapter.Transform.
		        if (ent.PreliminarReportFinalDocumentIds != null) result.PreliminarReportFinalDocumentIds = SOAAdapter.Transform(ent.PreliminarReportFinalDocumentIds);
		        if (ent.ObjectionsMsgBoxId.HasValue) result.ObjectionsMsgBoxId = ent.ObjectionsMsgBoxId;
		        if (ent.OrderNumber.HasValue) result.OrderNumber = ent.OrderNumber;
		        if (ent.NumberOfDocumentsSent.HasValue) result.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
		        if (ent.NumberOfDocumentsSigned.HasValue) result.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
		        if (ent.NumberOfObjections.HasValue) result.NumberOfObjections = ent.NumberOfObjections;

		        // Id and UniqueIdentifier are copied with no guard, so a zero Id or a null
		        // identifier passes through as it is.
		        result.Id = ent.Id;
		        result.UniqueIdentifier = ent.UniqueIdentifier;

		        if (ent.AwardPreliminaryReportsId.HasValue) result.AwardPreliminaryReportsId = ent.AwardPreliminaryReportsId;

		    }

		    return result;
		}

		/// <summary>
		/// Builds a preliminary report entity from a create contract, mirroring the method above
		/// field for field, except for the audit fields and the MarkOld call.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.PreliminaryReport Transform(PreliminaryReportCreateDataContract dc)
		{
		    AlneDex.Entities.Marketplace.Tendering.PreliminaryReport result = null;

		    if (dc != null)
		    {
		        result = new AlneDex.Entities.Marketplace.Tendering.PreliminaryReport();

		        result.InternalUID = dc.InternalUID;
		        // MarkOld is called only for a positive Id. For example, Id 17 marks the entity,
		        // while Id 0 or a negative Id leaves the new entity's state unchanged. The check
		        // reads dc.Id, because result.Id is not assigned until further down.
		        if (dc.Id > 0) result.MarkOld();
		        result.IsActive = dc.IsActive;
		        if (dc.PreliminarReportGeneratedFromTemplate.HasValue) result.PreliminarReportGeneratedFromTemplate = dc.PreliminarReportGeneratedFromTemplate;
		        if (dc.PreliminarReportUri != null) result.PreliminarReportUri = dc.PreliminarReportUri;
		        if (dc.PreliminarReportObjectionsDueDate.HasValue) result.PreliminarReportObjectionsDueDate = dc.PreliminarReportObjectionsDueDate;
		        if (dc.PreliminarReportSubmissionDate.HasValue) result.PreliminarReportSubmissionDate = dc.PreliminarReportSubmissionDate;
		        if (dc.AnnouncementMessage != null) result.AnnouncementMessage = dc.AnnouncementMessage;
		        if (dc.PreliminarReportFinalDocumentIds != null) result.PreliminarReportFinalDocumentIds = SOAAdapter.Transform(dc.PreliminarReportFinalDocumentIds);
		        if (dc.ObjectionsMsgBoxId.HasValue) result.ObjectionsMsgBoxId = dc.ObjectionsMsgBoxId;
		        if (dc.OrderNumber.HasValue) result.OrderNumber = dc.OrderNumber;
		        if (dc.NumberOfDocumentsSent.HasValue) result.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
		        if (dc.NumberOfDocumentsSigned.HasValue) result.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
		        if (dc.NumberOfObjections.HasValue) result.NumberOfObjections = dc.NumberOfObjections;

		        result.Id = dc.Id;
		        result.UniqueIdentifier = dc.UniqueIdentifier;

		        if (dc.AwardPreliminaryReportsId.HasValue) result.AwardPreliminaryReportsId = dc.AwardPreliminaryReportsId;

		    }

		    return result;
		}


        #endregion
        #region UserTask

		/// <summary>
		/// Builds a simple-view contract from a user task entity, or null for a null entity.
		/// TaskCode, State and OwnerCode are copied unconditionally, while LimitDate and Url are
		/// copied only when present.
		/// </summary>
		public static UserTaskSimpleViewDataContract TransformToSimpleViewAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserTask ent)
		{
		    UserTaskSimpleViewDataContract result = null;

		    if (ent != null)
		    {
		        result = new UserTaskSimpleViewDataContract();

		        result.InternalUID = ent.InternalUID;
		        SOAAdapter.SetAuditFieldsInDataContract(ent, result);
		        result.TaskCode = ent.TaskCode;
		        if (ent.LimitDate.HasValue) result.LimitDate = ent.LimitDate;
		        // State goes through a Transform overload chosen by the state's type, not a direct
		        // assignment.
		        result.State = Transform(ent.State);
		        if (ent.Url != null) result.Url = ent.Url;
		        result.OwnerCode = ent.OwnerCode;

		    }

		    return result;
		}

		/// <summary>
		/// Builds a user task entity from the simple-view contract. Unlike the other reverse
		/// methods here, it copies no Id and never calls MarkOld, and audit fields are not carried
		/// back.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.UserTask Transform(UserTaskSimpleViewDataContract dc)
		{
		    AlneDex.Entities.Marketplace.Tendering.UserTask result = null;

		    if (dc != null)
		    {
		        result = new AlneDex.Entities.Marketplace.Tendering.UserTask();

		        result.InternalUID = dc.InternalUID;
		        result.TaskCode = dc.TaskCode;
		        if (dc.LimitDate.HasValue) result.LimitDate = dc.LimitDate;
		        result.State = Transform(dc.State);
		        if (dc.Url != null) result.Url = dc.Url;
		        result.OwnerCode = dc.OwnerCode;

		    }

		    return result;
		}


        #endregion
        #region ComparativeEvaluationSimpleData

		/// <summary>
		/// Builds an update contract from a comparative-evaluation entity, or null for a null
		/// entity. Unlike the preliminary report mapping, UniqueIdentifier is guarded here and
		/// copied only when non-null.
		/// </summary>
		public static ComparativeEvaluationSimpleDataUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData ent)
		{
		    ComparativeEvaluationSimpleDataUpdateDataContract result = null;

		    if (ent != null)
		    {
		        result = new ComparativeEvaluationSimpleDataUpdateDataContract();

		        result.InternalUID = ent.InternalUID;
		        SOAAdapter.SetAuditFieldsInDataContract(ent, result);
		        if (ent.SelectedToAward.HasValue) result.SelectedToAward = ent.SelectedToAward;
		        if (ent.Name != null) result.Name = ent.Name;
		        if (ent.Author != null) result.Author = ent.Author;
		        if (ent.CreationDate.HasValue) result.CreationDate = ent.CreationDate;
		        if (ent.UniqueIdentifier != null) result.UniqueIdentifier = ent.UniqueIdentifier;
		        if (ent.StateLabel != null) result.StateLabel = ent.StateLabel;
		        // BaseState is converted only when it has a value, so a null base state never
		        // reaches the Transform overload.
		        if (ent.BaseState.HasValue) result.BaseState = Transform(ent.BaseState);

		        result.Id = ent.Id;
		        // VersionNumber is copied unconditionally alongside Id, so the contract carries
		        // whatever version the entity holds, including its default.
		        result.VersionNumber = ent.VersionNumber;

		    }

		    return result;
		}

		/// <summary>
		/// Builds a comparative-evaluation entity from an update contract, mirroring the method
		/// above. It calls MarkOld for a positive Id and does not carry the audit fields back.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData Transform(ComparativeEvaluationSimpleDataUpdateDataContract dc)
		{
		    AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData result = null;

		    if (dc != null)
		    {
		        result = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData();

		        result.InternalUID = dc.InternalUID;
		        // As in the preliminary report mapping, the check reads dc.Id, because result.Id
		        // is assigned only after the optional fields.
		        if (dc.Id > 0) result.MarkOld();
		        if (dc.SelectedToAward.HasValue) result.SelectedToAward = dc.SelectedToAward;
		        if (dc.Name != null) result.Name = dc.Name;
		        if (dc.Author != null) result.Author = dc.Author;
		        if (dc.CreationDate.HasValue) result.CreationDate = dc.CreationDate;
		        if (dc.UniqueIdentifier != null) result.UniqueIdentifier = dc.UniqueIdentifier;
		        if (dc.StateLabel != null) result.StateLabel = dc.StateLabel;
		        if (dc.BaseState.HasValue) result.BaseState = Transform(dc.BaseState);

		        result.Id = dc.Id;
		        result.VersionNumber = dc.VersionNumber;

		    }

		    return result;
		}


        #endregion
    }
}
