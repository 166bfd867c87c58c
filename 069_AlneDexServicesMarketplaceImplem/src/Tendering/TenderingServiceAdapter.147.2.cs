/*
 * Converts tendering entities to and from their service data contracts for two types: company
 * groups for a reply (create contract) and items of a published bidders' replies list (update
 * contract). Each type has one method per direction, and all of them return null for null input.
 * Entity-to-contract methods also copy audit fields through SOAAdapter. Contract-to-entity methods
 * mark the new entity as old when the incoming Id is positive. Optional strings and nullable
 * values are copied only when present, so an absent value leaves the target's default in place.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Validation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

		#region Partial Transformation Methods

		/// <summary>
		/// Builds a create contract from a company group entity, copying the entity's Id as well as
		/// its descriptive fields.
		/// </summary>
		public static CompanyGroupForReplyCreateDataContract TransformToCreateAttributeGroup(CompanyGroupForReply ent)
        {
            CompanyGroupForReplyCreateDataContract DC = null;

			if(ent != null)
			{
				// shared properties and methods
                DC = new CompanyGroupForReplyCreateDataContract();
                DC.InternalUID = ent.InternalUID;
				
				// Audit fields are filled from the entity before the attribute properties are
				// copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, DC);
				
				// attribute group properties and methods
                if (ent.CompanyIdentifier != null)
                {
                    // A null string is skipped rather than assigned, so the contract keeps
                    // whatever default its constructor set.
                    DC.CompanyIdentifier = ent.CompanyIdentifier;
                }
                if (ent.CompanyName != null)
                {
                    DC.CompanyName = ent.CompanyName;
                }
                if (ent.CompanyLocation != null)
                {
                    DC.CompanyLocation = ent.CompanyLocation;
                }
                if (ent.CompanyCode != null)
                {
                    DC.CompanyCode = ent.CompanyCode;
                }
                // Percentage and IsLeader are always copied, whatever their values.
                DC.Percentage = ent.Percentage;
                DC.IsLeader = ent.IsLeader;
					DC.Id = ent.Id;
                // The parent reply-analysis link is copied only when the nullable Id holds a
                // value.
                if (ent.ReplyAnalysisCompanyGroupForReplyId.HasValue)
                {
                    DC.ReplyAnalysisCompanyGroupForReplyId = ent.ReplyAnalysisCompanyGroupForReplyId;
                }
            }
            return DC;
        }
        
        /// <summary>
        /// Rebuilds a company group entity from a create contract; audit fields are not copied back
        /// in this direction.
        /// </summary>
        public static CompanyGroupForReply Transform(CompanyGroupForReplyCreateDataContract dc)
        {
            CompanyGroupForReply entity = null;

			if (dc != null)
			{
				// shared properties and methods
                entity = new CompanyGroupForReply();
                entity.InternalUID = dc.InternalUID;
			// The check reads dc.Id, not entity.Id, so it works even though Id is assigned further
			// down; for example, Id 42 marks the entity old, while Id 0 or a negative Id leaves it
			// in its constructed state.
			if (dc.Id > 0)
            {
                entity.MarkOld();
            }

				// attribute group properties and methods
                if (dc.CompanyIdentifier != null)
                {
                    entity.CompanyIdentifier = dc.CompanyIdentifier;
                }
                if (dc.CompanyName != null)
                {
                    entity.CompanyName = dc.CompanyName;
                }
                if (dc.CompanyLocation != null)
                {
                    entity.CompanyLocation = dc.CompanyLocation;
                }
                if (dc.CompanyCode != null)
                {
                    entity.CompanyCode = dc.CompanyCode;
                }
                entity.Percentage = dc.Percentage;
                entity.IsLeader = dc.IsLeader;
                // Id is copied regardless of sign, so a contract with Id 0 yields an entity with
                // Id 0 that was not marked old.
                entity.Id = dc.Id;
                if(dc.ReplyAnalysisCompanyGroupForReplyId.HasValue)
                {
                    entity.ReplyAnalysisCompanyGroupForReplyId = dc.ReplyAnalysisCompanyGroupForReplyId;
                }
            }
            return entity;
        }

        /// <summary>
        /// Builds an update contract from a published-list item, including the VersionNumber that
        /// the reverse method reads back.
        /// </summary>
        public static ProcedureBiddersRepliesListToPublishItemUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListToPublishItem ent)
        {
            ProcedureBiddersRepliesListToPublishItemUpdateDataContract DC = null;

			if(ent != null)
			{
				// shared properties and methods
                DC = new ProcedureBiddersRepliesListToPublishItemUpdateDataContract();
                DC.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, DC);
				
				// attribute group properties and methods
                DC.Position = ent.Position;
                DC.Accepted = ent.Accepted;
                if (ent.ArrivalDateTime.HasValue)
                {
                    DC.ArrivalDateTime = ent.ArrivalDateTime;
                }
                DC.PartyId = ent.PartyId;
                // These identifiers are assigned without null checks, so a null here passes
                // straight through to the contract.
                DC.CompanyCode = ent.CompanyCode;
                DC.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                DC.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if (ent.ReplyReference != null)
                {
                    DC.ReplyReference = ent.ReplyReference;
                }
                if (ent.LotsRepliedTo != null)
                {
                    DC.LotsRepliedTo = ent.LotsRepliedTo;
                }
                if (ent.SubmissionType.HasValue)
                {
                    // The submission type is converted through CommonServiceAdapter only when it
                    // has a value; otherwise the contract field is left untouched.
                    DC.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
                }
                if (ent.ReceivedEnvelopesIds != null)
                {
                    // The envelope Id collection is converted through SOAAdapter rather than
                    // assigned directly, and only when it is not null.
                    DC.ReceivedEnvelopesIds = SOAAdapter.Transform(ent.ReceivedEnvelopesIds);
                }
                if (ent.SubmissionReceiptId.HasValue)
                {
                    DC.SubmissionReceiptId = ent.SubmissionReceiptId;
                }
                DC.DocumentReprintRequired = ent.DocumentReprintRequired;
                if (ent.AssessmentState.HasValue)
                {
                    // Assessment and acceptance states go through this adapter's own Transform
                    // overloads, each guarded by HasValue.
                    DC.AssessmentState = Transform(ent.AssessmentState);
                }
                if (ent.AcceptanceState.HasValue)
                {
                    DC.AcceptanceState = Transform(ent.AcceptanceState);
                }
					DC.Id = ent.Id;
                // The parent list link is copied only when present, like the other nullable
                // foreign keys.
                if(ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId.HasValue)
                {
                    DC.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId;
                }
                DC.VersionNumber = ent.VersionNumber;
            }
            return DC;
        }
        
        /// <summary>
        /// Rebuilds a published-list item from its update contract, mirroring the field handling of
        /// TransformToUpdateAttributeGroup.
        /// </summary>
        public static ProcedureBiddersRepliesListToPublishItem Transform(ProcedureBiddersRepliesListToPublishItemUpdateDataContract dc)
        {
            ProcedureBiddersRepliesListToPublishItem entity = null;

			if (dc != null)
			{
				// shared properties and methods
                entity = new ProcedureBiddersRepliesListToPublishItem();
                entity.InternalUID = dc.InternalUID;
			// As in the company group method, a positive Id marks the entity old before any other
			// field is set.
			if (dc.Id > 0)
            {
                entity.MarkOld();
            }

				// attribute group properties and methods
                entity.Position = dc.Position;
                entity.Accepted = dc.Accepted;
                if(dc.ArrivalDateTime.HasValue)
                {
                    entity.ArrivalDateTime = dc.ArrivalDateTime;
                }
                entity.PartyId = dc.PartyId;
                entity.CompanyCode = dc.CompanyCode;
                entity.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.ReplyReference != null)
                {
                    entity.ReplyReference = dc.ReplyReference;
                }
                if (dc.LotsRepliedTo != null)
                {
                    entity.LotsRepliedTo = dc.LotsRepliedTo;
                }
                if (dc.SubmissionType.HasValue)
                {
                    // Converts the submission type back through the matching CommonServiceAdapter
                    // overload.
                    entity.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
                }
                if (dc.ReceivedEnvelopesIds != null)
                {
                    // The envelope Id collection is converted back through SOAAdapter, again only
                    // when it is not null.
                    entity.ReceivedEnvelopesIds = SOAAdapter.Transform(dc.ReceivedEnvelopesIds);
                }
                if(dc.SubmissionReceiptId.HasValue)
                {
                    entity.SubmissionReceiptId = dc.SubmissionReceiptId;
                }
                entity.DocumentReprintRequired = dc.DocumentReprintRequired;
                if (dc.AssessmentState.HasValue)
                {
                    entity.AssessmentState = Transform(dc.AssessmentState);
                }
                if (dc.AcceptanceState.HasValue)
                {
                    entity.AcceptanceState = Transform(dc.AcceptanceState);
                }
                entity.Id = dc.Id;
                if(dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId.HasValue)
                {
                    entity.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId;
                }
                // VersionNumber is copied back unconditionally, so the value sent out by
                // TransformToUpdateAttributeGroup returns to the entity unchanged.
                entity.VersionNumber = dc.VersionNumber;
            }
            return entity;
        }
		#endregion

    }	
}
