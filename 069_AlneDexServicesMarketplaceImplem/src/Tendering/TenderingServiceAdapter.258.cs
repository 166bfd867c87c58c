/*
 * Converts between tendering service data contracts and domain entities: UserTask create contracts
 * become UserTask entities, and NegotiationReplyData is converted in both directions with its
 * update contract. Each single-item converter returns null for null input and otherwise builds a
 * new object. It copies required fields directly and optional fields only when the source holds a
 * value, handing enums, child lists and data sheet values to other Transform overloads. List
 * converters pass each element to the matching single-item method through helpers inherited from
 * ServiceAdapterBase. Contract-to-entity converters call MarkOld on the entity when the contract's
 * Id is above zero.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Debugging;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using System.Transactions;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {		
        #region UserTask Adapter
        /// <summary>
        /// Utility function that transforms a UserTask data contract into an UserTask instance.
        /// </summary>
        /// <param name="dc">UserTask data contract that will be transformed</param>
        /// <returns>Instance of UserTask that was transformed from the data contract</returns>
        public static UserTask Transform(UserTaskCreateDataContract dc)
        {
            // Starting from null means a null contract yields a null entity rather than an empty
            // UserTask.
            UserTask ent = null;
            if (dc != null)
            {
                ent = new UserTask();				
                ent.InternalUID = dc.InternalUID;
				
				#region "Old data contract"
				// A positive Id is the test for an already existing record: Id 15 leads to
				// MarkOld, while Id 0 or a negative Id leaves the entity in the state its
				// constructor gave it.
				if (dc.Id > 0)
				{
				    ent.MarkOld();
				}
				#endregion
                // Optional values follow one pattern: references are copied only when not null and
                // nullable values only when HasValue. A missing value therefore leaves the
                // entity's own initial value in place instead of overwriting it with null.
                if (dc.TaskTemplateUniqueIdentifier != null)
                    ent.TaskTemplateUniqueIdentifier = dc.TaskTemplateUniqueIdentifier;
                // TaskCode, and after Action and Description the three Owner fields, are copied
                // with no check, so a null in the contract does reach the entity.
                ent.TaskCode = dc.TaskCode;
                if (dc.Action!=null)
                    ent.Action = dc.Action;
                if (dc.Description!=null)
                    ent.Description = dc.Description;
                ent.OwnerCode = dc.OwnerCode;
                ent.OwnerName = dc.OwnerName;
                ent.OwnerType = dc.OwnerType;
                if (dc.ToViewComment.HasValue)
                    ent.ToViewComment = dc.ToViewComment;
                if (dc.AuthorDisplayName!=null)
                    ent.AuthorDisplayName = dc.AuthorDisplayName;
                if (dc.PerformerKey != null)
                    ent.PerformerKey = dc.PerformerKey;
                if (dc.ExecutionDate.HasValue)
                    ent.ExecutionDate = dc.ExecutionDate;
                if (dc.LimitDate.HasValue)
                    ent.LimitDate = dc.LimitDate;
                if (dc.BeginningDate.HasValue)
                    ent.BeginningDate = dc.BeginningDate;
                if (dc.RelatedToObjectKey != null)
                    ent.RelatedToObjectKey = dc.RelatedToObjectKey;
                // The nullable value is passed to another Transform overload chosen by its type,
                // which converts the contract-side value to the entity-side one; this happens only
                // when a value is present.
                if (dc.TaskRelatedTo.HasValue)
                    ent.TaskRelatedTo = Transform(dc.TaskRelatedTo);
                if (dc.Url!=null)
                    ent.Url = dc.Url;
                if (dc.BusinessType!=null)
                    ent.BusinessType = dc.BusinessType;
                if (dc.Subject!=null)
                    ent.Subject = dc.Subject;
                // EditorType is converted without a HasValue check, unlike TaskType below, so
                // whatever the overload returns for the contract's value is always assigned.
                ent.EditorType = Transform(dc.EditorType);
                if (dc.TaskType.HasValue)
                    ent.TaskType = Transform(dc.TaskType);
                if (dc.PerformerComments!=null)
                    ent.PerformerComments = dc.PerformerComments;
                if (dc.DocumentsIds!=null)
                    ent.DocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.DocumentsIds);
                // State, like EditorType, is converted and assigned on every call.
                ent.State = Transform(dc.State);
                if (dc.SendNotificationEmail.HasValue)
                    ent.SendNotificationEmail = dc.SendNotificationEmail;
                if (dc.Priority.HasValue)
                    ent.Priority = Transform(dc.Priority);
                if (dc.RecurrentTask.HasValue)
                    ent.RecurrentTask = dc.RecurrentTask;
                if (dc.SendReminder.HasValue)
                    ent.SendReminder = dc.SendReminder;
                if (dc.ReminderDate.HasValue)
                    ent.ReminderDate = dc.ReminderDate;
                if (dc.ReminderPeriod.HasValue)
                    ent.ReminderPeriod = Transform(dc.ReminderPeriod);
                if (dc.RemindeAt.HasValue)
                    ent.RemindeAt = dc.RemindeAt;
                if (dc.TaskFrequency != null)
                    ent.TaskFrequency = Transform(dc.TaskFrequency);
                if (dc.ApprovalDocumentType.HasValue)
                    ent.ApprovalDocumentType = Transform(dc.ApprovalDocumentType);
                if (dc.ApprovalState.HasValue)
                    ent.ApprovalState = Transform(dc.ApprovalState);
                if (dc.ApprovedDocumentId.HasValue)
                    ent.ApprovedDocumentId = dc.ApprovedDocumentId;
                if (dc.OwnerCompanyCode!=null)
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.CreateUserCode!=null)
                    ent.CreateUserCode = dc.CreateUserCode;
                // Discarded is copied as is, with no presence check.
                ent.Discarded = dc.Discarded;
                if (dc.TaskViewed.HasValue)
                    ent.TaskViewed = dc.TaskViewed;
                if (dc.AttachmentsIds!=null)
                    ent.AttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AttachmentsIds);
                // Reassignments, Comments, DetailAttachments and History are child collections
                // converted by other Transform overloads; a null collection leaves the entity's
                // initial value untouched.
                if (dc.Reassignments != null)
                    ent.Reassignments = Transform(dc.Reassignments);
                if (dc.Ownership.HasValue)
                    ent.Ownership = Transform(dc.Ownership);
                if (dc.Comments != null)
                    ent.Comments = Transform(dc.Comments);
                if (dc.DetailAttachments != null)
                    ent.DetailAttachments = Transform(dc.DetailAttachments);
                if (dc.History != null)
                    ent.History = Transform(dc.History);
                // Id is assigned near the end, but the MarkOld decision above already read dc.Id,
                // so this order does not change that result.
                ent.Id = dc.Id;
                if (dc.ProcessInstanceUserTasksId.HasValue)
                    ent.ProcessInstanceUserTasksId = dc.ProcessInstanceUserTasksId;
            }
            return ent;
        }
        #endregion

        #region UserTask List transform
        /// <summary>
        /// Utility function that transforms a list of UserTask data contracts into an instance of UserTask list.
        /// </summary>
        /// <param name="dcs">List of UserTask data contracts that will be transformed</param>
        /// <returns>Instance of UserTask list that was transformed from the list of data contracts</returns>
        public static EntityList<UserTask> Transform(CustomListDataContract<UserTaskCreateDataContract> dcs)
        {	
			// The method group Transform resolves to the UserTaskCreateDataContract overload above
			// because the generic arguments fix the delegate's parameter type; the inherited
			// helper applies it to each element.
			return TransformDataContractListToEntityList<UserTask, UserTaskCreateDataContract>(dcs, Transform);
        }
        #endregion


        #region NegotiationReplyData Adapter
        /// <summary>
        /// Utility function that transforms a NegotiationReplyData instance into a NegotiationReplyData data contract.
        /// </summary>
        /// <param name="ent">NegotiationReplyData instance that will be transformed</param>
        /// <returns>Data contract of NegotiationReplyData that was transformed from a NegotiationReplyData</returns>
        public static NegotiationReplyDataUpdateDataContract TransformToUpdateAttributeGroup(NegotiationReplyData ent)
        {	
			// Entity-to-contract direction: a null entity gives a null contract.
			NegotiationReplyDataUpdateDataContract dc = null;			
            if (ent != null)
            {
                dc = new NegotiationReplyDataUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from entity to contract by the common SOAAdapter helper;
                // the reverse Transform below has no matching step, so those values are not set on
                // the entity by this adapter.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                if (ent.Description!=null)
                    dc.Description = ent.Description;
                if (ent.QuestionnaireLocked.HasValue)
                    dc.QuestionnaireLocked = ent.QuestionnaireLocked;
                dc.Id = ent.Id;
                if (ent.HasAmendmentIconography.HasValue)
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                if (ent.DataSheetSelection!=null)
                    dc.DataSheetSelection = Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                // The five question counters are copied without checks, so the contract always
                // carries the entity's counts.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if (ent.TotalValues!=null)
                    dc.TotalValues = Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                // UniqueIdentifier and VersionNumber are copied unconditionally; VersionNumber
                // goes out here and comes back in the reverse Transform.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (ent.NegotiationReplyNegotiationDataId.HasValue)
                    dc.NegotiationReplyNegotiationDataId = ent.NegotiationReplyNegotiationDataId;
                dc.VersionNumber = ent.VersionNumber;
            }	
            return dc;
        }
		/// <summary>
        /// Utility function that transforms a list of NegotiationReplyData instances into a list of NegotiationReplyData data contracts.
        /// </summary>
        /// <param name="ents">List of NegotiationReplyData instance that will be transformed</param>
        /// <returns>List of data contracts of NegotiationReplyData that transformed from a list of NegotiationReplyData</returns>
		public static CustomListDataContract<NegotiationReplyDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NegotiationReplyData> ents)
        {			
			// The method group resolves to the single-entity TransformToUpdateAttributeGroup
			// overload above, which the inherited helper applies to each entity in the list.
			return TransformEntityListToDataContractList<NegotiationReplyDataUpdateDataContract, NegotiationReplyData>(ents, TransformToUpdateAttributeGroup);
		}		
		 /// <summary>
        /// Utility function that transforms a NegotiationReplyData data contract into an NegotiationReplyData instance.
        /// </summary>
        /// <param name="dc">NegotiationReplyData data contract that will be transformed</param>
        /// <returns>Instance of NegotiationReplyData that was transformed from the data contract</returns>
        public static NegotiationReplyData Transform(NegotiationReplyDataUpdateDataContract dc)
        {
            // Reverse of TransformToUpdateAttributeGroup: it sets the same fields in the opposite
            // direction, with the same null and HasValue checks.
            NegotiationReplyData ent = null;
            if (dc != null)
            {
                ent = new NegotiationReplyData();
                ent.InternalUID = dc.InternalUID;
				
				#region "Old data contract"
				// The same positive-Id rule as for UserTask decides whether MarkOld is called; an
				// Id of 0 leaves the entity in its constructed state.
				if (dc.Id > 0)
				{
				    ent.MarkOld();
				}
				#endregion
                // Name is copied with no null check, matching the entity-to-contract direction.
                ent.Name = dc.Name;
                if (dc.Description!=null)
                    ent.Description = dc.Description;
                if (dc.QuestionnaireLocked.HasValue)
                    ent.QuestionnaireLocked = dc.QuestionnaireLocked;
                ent.Id = dc.Id;
                if (dc.HasAmendmentIconography.HasValue)
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                // DataSheetSelection and TotalValues go back through DataSheetServiceAdapter,
                // using the overloads for the contract types this time.
                if (dc.DataSheetSelection!=null)
                    ent.DataSheetSelection = Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if (dc.TotalValues!=null)
                    ent.TotalValues = Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.NegotiationReplyNegotiationDataId.HasValue)
                    ent.NegotiationReplyNegotiationDataId = dc.NegotiationReplyNegotiationDataId;
                // VersionNumber returns to the entity unchanged, exactly as the contract carries
                // it.
                ent.VersionNumber = dc.VersionNumber;
            }
            // The result is null only when the contract was null.
            return ent;
        }
		#endregion
	}
}
