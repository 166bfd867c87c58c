/*
 * Converts tendering entities to service data contracts and back for four record kinds: the create
 * shape of ProcedureRequestConnect, the update shapes of ProcedureBiddersRepliesListToPublish and
 * GetAwardConnectLotLineObject, and the outbound update shape of RequiredOtherDocument. Every
 * single-item method returns null for null input and otherwise builds a new target, copying fields
 * one by one. Nested values are converted by calling the matching Transform overload. Each
 * collection method passes the matching single-item method to a base-class list helper, so the
 * rules for one item apply to every element.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Tendering service adapter
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region ProcedureRequestConnect Adapters
		
		/// <summary>
		/// Use for API create command.
		/// </summary>
		/// <param name="ent">ProcedureRequestConnect</param>
		/// <returns>ProcedureRequestConnectCreateDataContract</returns>
        public static ProcedureRequestConnectCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestConnect ent)
        {
            ProcedureRequestConnectCreateDataContract dc = null;
            // A null entity yields a null contract rather than an empty one, so callers must
            // handle null results.
            if (ent != null)
            {
                dc = new ProcedureRequestConnectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in the entity-to-contract direction; the reverse
                // Transform methods never restore them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The nested procedure is converted by the Transform overload for its own type,
                // and is copied only when present. A null ConnectProcedure leaves the contract
                // property unset.
                if (ent.ConnectProcedure != null) { dc.ConnectProcedure = Transform(ent.ConnectProcedure); }
                // The create contract carries no VersionNumber, unlike the update contracts
                // further down.
                dc.Id = ent.Id;
            }
            return dc;
        }

		/// <summary>
		/// Use for API create command.
		/// </summary>
		/// <param name="ents">ProcedureRequestConnect collection</param>
		/// <returns>ProcedureRequestConnectCreateDataContract collection</returns>
		public static CustomListDataContract<ProcedureRequestConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestConnect> ents)
		{
			// The method group resolves to the single-item overload above, which converts each
			// element, including null handling.
			return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Transforms data contract into entity.
		/// </summary>
		/// <param name="dc">ProcedureRequestConnectCreateDataContract</param>
		/// <returns>ProcedureRequestConnect</returns>
		public static ProcedureRequestConnect Transform(ProcedureRequestConnectCreateDataContract dc)
		{
			ProcedureRequestConnect ent = null;
			if (dc != null)
			{
				// A fresh entity is built on every call, so two calls never share an instance.
				ent = new ProcedureRequestConnect();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity with MarkOld, so it is flagged as already
				// existing. For example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves
				// the entity in its freshly constructed state.
				if(dc.Id > 0) {ent.MarkOld();}
				if (dc.ConnectProcedure != null) { ent.ConnectProcedure = Transform(dc.ConnectProcedure); }
				// Id is assigned after MarkOld has already used dc.Id to decide the flag; the flag
				// depends only on the contract's value.
				ent.Id = dc.Id;
			}
			return ent;
		}

		/// <summary>
		/// Transforms data contract collection into entity collection.
		/// </summary>
		/// <param name="dcs">ProcedureRequestConnectCreateDataContract collection</param>
		/// <returns>ProcedureRequestConnect collection</returns>
		public static EntityList<ProcedureRequestConnect> Transform(CustomListDataContract<ProcedureRequestConnectCreateDataContract> dcs)
		{
			// The compiler picks the Transform overload taking
			// ProcedureRequestConnectCreateDataContract from the helper's delegate type, not the
			// collection overload this method itself declares.
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		#endregion

		#region ProcedureBiddersRepliesListToPublish Adapters
		
		/// <summary>
		/// Use for API update command
		/// </summary>
		/// <param name="ent">ProcedureBiddersRepliesListToPublish</param>
		/// <returns>ProcedureBiddersRepliesListToPublishUpdateDataContract</returns>
        public static ProcedureBiddersRepliesListToPublishUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListToPublish ent)
        {
            ProcedureBiddersRepliesListToPublishUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureBiddersRepliesListToPublishUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A nullable field is copied only when it has a value. An empty ListVersion leaves
                // the contract property as the new object has it, instead of explicitly writing
                // null.
                if (ent.ListVersion.HasValue) { dc.ListVersion = ent.ListVersion; }
                // The three nested lists are each converted independently. Any one of them can be
                // absent without affecting the others.
                if (ent.BiddersListDetail != null) { dc.BiddersListDetail = Transform(ent.BiddersListDetail); }
                if (ent.RepliesListDetail != null) { dc.RepliesListDetail = Transform(ent.RepliesListDetail); }
                if (ent.BiddersRepliesList != null) { dc.BiddersRepliesList = Transform(ent.BiddersRepliesList); }
                dc.Id = ent.Id;
                // The parent list reference is nullable and follows the same copy-only-if-set rule
                // as ListVersion.
                if (ent.ProcedureRequestBiddersRepliesListId.HasValue) { dc.ProcedureRequestBiddersRepliesListId = ent.ProcedureRequestBiddersRepliesListId; }
                // VersionNumber is copied unconditionally so the update contract carries the
                // entity's version back to the caller.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

		/// <summary>
		/// Use for API update command
		/// </summary>
		/// <param name="ents">ProcedureBiddersRepliesListToPublish collection</param>
		/// <returns>ProcedureBiddersRepliesListToPublishUpdateDataContract collection</returns>
		public static CustomListDataContract<ProcedureBiddersRepliesListToPublishUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureBiddersRepliesListToPublish> ents)
		{
			// Each entity in the collection is mapped by the single-item update method above.
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms data contract into entity.
		/// </summary>
		/// <param name="dc">ProcedureBiddersRepliesListToPublishUpdateDataContract</param>
		/// <returns>ProcedureBiddersRepliesListToPublish</returns>
		public static ProcedureBiddersRepliesListToPublish Transform(ProcedureBiddersRepliesListToPublishUpdateDataContract dc)
		{
			ProcedureBiddersRepliesListToPublish ent = null;
			if (dc != null)
			{
				ent = new ProcedureBiddersRepliesListToPublish();
				ent.InternalUID = dc.InternalUID;
				// The same Id-based MarkOld rule as the create path applies to update contracts.
				if(dc.Id > 0) {ent.MarkOld();}
				// Optional values are copied only when the contract has them, so the entity keeps
				// its constructed values for anything the caller omitted.
				if (dc.ListVersion.HasValue) {ent.ListVersion = dc.ListVersion;}
                if (dc.BiddersListDetail != null) { ent.BiddersListDetail = Transform(dc.BiddersListDetail); }
                if (dc.RepliesListDetail != null) { ent.RepliesListDetail = Transform(dc.RepliesListDetail); }
                if (dc.BiddersRepliesList != null) { ent.BiddersRepliesList = Transform(dc.BiddersRepliesList); }
                ent.Id = dc.Id;
				if (dc.ProcedureRequestBiddersRepliesListId.HasValue) {ent.ProcedureRequestBiddersRepliesListId = dc.ProcedureRequestBiddersRepliesListId;}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms data contract collection into entity collection.
		/// </summary>
		/// <param name="dcs">ProcedureBiddersRepliesListToPublishUpdateDataContract collection</param>
		/// <returns>ProcedureBiddersRepliesListToPublish collection</returns>
		public static EntityList<ProcedureBiddersRepliesListToPublish> Transform(CustomListDataContract<ProcedureBiddersRepliesListToPublishUpdateDataContract> dcs)
		{
			// Per-item conversion is delegated to the Transform overload for
			// ProcedureBiddersRepliesListToPublishUpdateDataContract.
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		#endregion

		#region GetAwardConnectLotLineObject Adapters
		
		/// <summary>
		/// Use for API update command
		/// </summary>
		/// <param name="ent">GetAwardConnectLotLineObject</param>
		/// <returns>GetAwardConnectLotLineObjectUpdateDataContract</returns>
        public static GetAwardConnectLotLineObjectUpdateDataContract TransformToUpdateAttributeGroup(GetAwardConnectLotLineObject ent)
        {
            GetAwardConnectLotLineObjectUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new GetAwardConnectLotLineObjectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Rank, ArrivalOrder, Score and Value are nullable and copied only when set. The
                // two reply strings are copied only when they are not null.
                if (ent.Rank.HasValue) { dc.Rank = ent.Rank; }
                if (ent.ArrivalOrder.HasValue) { dc.ArrivalOrder = ent.ArrivalOrder; }
                if (ent.ReplyReference != null) { dc.ReplyReference = ent.ReplyReference; }
                if (ent.ReplyOperator != null) { dc.ReplyOperator = ent.ReplyOperator; }
                if (ent.Score.HasValue) { dc.Score = ent.Score; }
                if (ent.Value.HasValue) { dc.Value = ent.Value; }
                // AwardItemResult is a nullable value that is converted through its own Transform
                // overload rather than assigned directly. That overload is called only when a
                // value exists.
                if (ent.AwardItemResult.HasValue) { dc.AwardItemResult = Transform(ent.AwardItemResult); }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

		/// <summary>
		/// Use for API update command
		/// </summary>
		/// <param name="ents">GetAwardConnectLotLineObject collection</param>
		/// <returns>GetAwardConnectLotLineObjectUpdateDataContract collection</returns>
		public static CustomListDataContract<GetAwardConnectLotLineObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetAwardConnectLotLineObject> ents)
		{
			// Elements are converted one at a time by the single-item GetAwardConnectLotLineObject
			// method.
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms data contract into entity.
		/// </summary>
		/// <param name="dc">GetAwardConnectLotLineObjectUpdateDataContract</param>
		/// <returns>GetAwardConnectLotLineObject</returns>
		public static GetAwardConnectLotLineObject Transform(GetAwardConnectLotLineObjectUpdateDataContract dc)
		{
			GetAwardConnectLotLineObject ent = null;
			if (dc != null)
			{
				ent = new GetAwardConnectLotLineObject();
				ent.InternalUID = dc.InternalUID;
				// Here too, only a positive Id triggers MarkOld; Id 0 leaves the entity unmarked.
				if(dc.Id > 0) {ent.MarkOld();}
				if (dc.Rank.HasValue) {ent.Rank = dc.Rank;}
				if (dc.ArrivalOrder.HasValue) {ent.ArrivalOrder = dc.ArrivalOrder;}
				if (dc.ReplyReference != null) {ent.ReplyReference = dc.ReplyReference;}
				if (dc.ReplyOperator != null) {ent.ReplyOperator = dc.ReplyOperator;}
				if (dc.Score.HasValue) {ent.Score = dc.Score;}
				if (dc.Value.HasValue) {ent.Value = dc.Value;}
 				if (dc.AwardItemResult.HasValue) { ent.AwardItemResult = Transform(dc.AwardItemResult); }
				ent.Id = dc.Id;
				// Copying VersionNumber last completes the same field set the outbound method
				// sends.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms data contract collection into entity collection.
		/// </summary>
		/// <param name="dcs">GetAwardConnectLotLineObjectUpdateDataContract collection</param>
		/// <returns>GetAwardConnectLotLineObject collection</returns>
		public static EntityList<GetAwardConnectLotLineObject> Transform(CustomListDataContract<GetAwardConnectLotLineObjectUpdateDataContract> dcs)
		{
			// The helper receives the single-item contract-to-entity Transform as its per-element
			// converter.
			return TransformDataContractListToEntityList(dcs, Transform);
		}
		
		#endregion

		#region RequiredOtherDocument Adapters
		
		/// <summary>
		/// Use for API update command
		/// </summary>
		/// <param name="ent">RequiredOtherDocument</param>
		/// <returns>RequiredOtherDocumentUpdateDataContract</returns>
        public static RequiredOtherDocumentUpdateDataContract TransformToUpdateAttributeGroup(RequiredOtherDocument ent)
        {
            RequiredOtherDocumentUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequiredOtherDocumentUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Description is copied without a null check, so a null description passes through
                // unchanged.
                dc.Description = ent.Description;
                if (ent.AmendmentChange.HasValue) { dc.AmendmentChange = ent.AmendmentChange; }
                if (ent.AddedOnAmendment.HasValue) { dc.AddedOnAmendment = ent.AddedOnAmendment; }
                if (ent.RemovedOnAmendment.HasValue) { dc.RemovedOnAmendment = ent.RemovedOnAmendment; }
                // DeliveredOnAward, AddedOnContract and AddedOnContractModification are copied
                // without any HasValue or null test. Whatever the entity holds reaches the
                // contract, unlike the three amendment flags above.
                dc.DeliveredOnAward = ent.DeliveredOnAward;
                dc.AddedOnContract = ent.AddedOnContract;
                dc.AddedOnContractModification = ent.AddedOnContractModification;
                // RequestAttestationId, OrderNumber and SubmissionAlsoInPaper follow the
                // copy-only-if-set rule. AdditionalInformation is copied only when it is not null.
                if (ent.RequestAttestationId.HasValue) { dc.RequestAttestationId = ent.RequestAttestationId; }
                if (ent.OrderNumber.HasValue) { dc.OrderNumber = ent.OrderNumber; }
                if (ent.SubmissionAlsoInPaper.HasValue) { dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper; }
                if (ent.AdditionalInformation != null) { dc.AdditionalInformation = ent.AdditionalInformation; }
                // Id and VersionNumber are always copied, as in the other update mappings.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

		/// <summary>
		/// Use for API update command
		/// </summary>
		/// <param name="ents">RequiredOtherDocument collection</param>
		/// <returns>RequiredOtherDocumentUpdateDataContract collection</returns>
		public static CustomListDataContract<RequiredOtherDocumentUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RequiredOtherDocument> ents)
		{
			// RequiredOtherDocument has a conversion only in the entity-to-contract direction;
			// each element goes through the single-item method above.
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}
		
		#endregion
	}
}
