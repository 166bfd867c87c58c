/*
 * Converts two tendering types, user task attachments and assessment phase available states,
 * between their entity form and their data contract form, in both directions. Each type has four
 * static Transform overloads: single entity to contract, single contract to entity, and list
 * versions of both. The list versions hand the matching single-item overload to base-class
 * helpers, so the single-item methods hold all the field mapping. Every single-item method returns
 * null when given null.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.ExceptionHandling;
    using Fenlalio.CommonLibrary.Logging;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Implementation.ReferenceData;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Implementation.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new contract from the entity, copying InternalUID and the plain fields directly
        /// and using SOAAdapter.SetAuditFieldsInDataContract for the audit fields.
        /// </summary>
        public static UserTaskAttachmentDataContract Transform(UserTaskAttachment ent)
        {
            UserTaskAttachmentDataContract _UserTaskAttachmentDataContract = null;
            if ((ent != null))
            {
                _UserTaskAttachmentDataContract = new UserTaskAttachmentDataContract();
                _UserTaskAttachmentDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, _UserTaskAttachmentDataContract);
                _UserTaskAttachmentDataContract.AttachmentId = ent.AttachmentId;
                // Null names are skipped, so the contract keeps whatever value its constructor set
                // instead of being given null.
                if ((ent.AttachmentName != null))
                {
                    _UserTaskAttachmentDataContract.AttachmentName = ent.AttachmentName;
                }
                _UserTaskAttachmentDataContract.AddedById = ent.AddedById;
                if ((ent.AddedByDisplayName != null))
                {
                    _UserTaskAttachmentDataContract.AddedByDisplayName = ent.AddedByDisplayName;
                }
                _UserTaskAttachmentDataContract.AddedDate = ent.AddedDate;
                _UserTaskAttachmentDataContract.Id = ent.Id;
                // The nullable parent id is copied only when it has a value, which has the same
                // effect as the null-name checks above.
                if (ent.UserTaskDetailAttachmentsId.HasValue)
                {
                    _UserTaskAttachmentDataContract.UserTaskDetailAttachmentsId = ent.UserTaskDetailAttachmentsId;
                }
            }
            return _UserTaskAttachmentDataContract;
        }
        
        /// <summary>
        /// The method group Transform resolves to the single-entity overload above, because the
        /// helper's delegate takes a UserTaskAttachment and returns a
        /// UserTaskAttachmentDataContract.
        /// </summary>
        public static CustomListDataContract<UserTaskAttachmentDataContract> Transform(CustomList<UserTaskAttachment> ents)
        {
            return TransformEntityListToDataContractList<UserTaskAttachmentDataContract, UserTaskAttachment>(ents, Transform);
        }
        
        /// <summary>
        /// Rebuilds an entity from a contract and also copies VersionNumber. Unlike the opposite
        /// direction, it does not copy audit fields.
        /// </summary>
        public static UserTaskAttachment Transform(UserTaskAttachmentDataContract dc)
        {
            UserTaskAttachment _UserTaskAttachment = null;
            if ((dc != null))
            {
                _UserTaskAttachment = new UserTaskAttachment();
                _UserTaskAttachment.InternalUID = dc.InternalUID;
                // A positive Id marks the entity old. For example, Id 12 leads to MarkOld, while
                // Id 0 or a negative Id leaves the entity in its newly constructed state. Id is
                // then copied below either way.
                if ((dc.Id > 0))
                {
                    _UserTaskAttachment.MarkOld();
                }
                _UserTaskAttachment.AttachmentId = dc.AttachmentId;
                if ((dc.AttachmentName != null))
                {
                    _UserTaskAttachment.AttachmentName = dc.AttachmentName;
                }
                _UserTaskAttachment.AddedById = dc.AddedById;
                if ((dc.AddedByDisplayName != null))
                {
                    _UserTaskAttachment.AddedByDisplayName = dc.AddedByDisplayName;
                }
                _UserTaskAttachment.AddedDate = dc.AddedDate;
                _UserTaskAttachment.Id = dc.Id;
                // A contract without a parent id leaves the entity's value unset here instead of
                // writing null over it.
                if (dc.UserTaskDetailAttachmentsId.HasValue)
                {
                    _UserTaskAttachment.UserTaskDetailAttachmentsId = dc.UserTaskDetailAttachmentsId;
                }
                _UserTaskAttachment.VersionNumber = dc.VersionNumber;
            }
            return _UserTaskAttachment;
        }
        
        /// <summary>
        /// Delegates to the base helper, which applies the contract-to-entity overload to each item
        /// and returns an EntityList.
        /// </summary>
        public static EntityList<UserTaskAttachment> Transform(CustomListDataContract<UserTaskAttachmentDataContract> dcs)
        {
            return TransformDataContractListToEntityList<UserTaskAttachment, UserTaskAttachmentDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Only InternalUID, the audit fields, State and Id are carried over. This type has no
        /// conditional copies.
        /// </summary>
        public static AssessmentPhaseAvailableStateDataContract Transform(AssessmentPhaseAvailableState ent)
        {
            AssessmentPhaseAvailableStateDataContract _AssessmentPhaseAvailableStateDataContract = null;
            if ((ent != null))
            {
                _AssessmentPhaseAvailableStateDataContract = new AssessmentPhaseAvailableStateDataContract();
                _AssessmentPhaseAvailableStateDataContract.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, _AssessmentPhaseAvailableStateDataContract);
                _AssessmentPhaseAvailableStateDataContract.State = ent.State;
                _AssessmentPhaseAvailableStateDataContract.Id = ent.Id;
            }
            return _AssessmentPhaseAvailableStateDataContract;
        }
        
        public static CustomListDataContract<AssessmentPhaseAvailableStateDataContract> Transform(CustomList<AssessmentPhaseAvailableState> ents)
        {
            return TransformEntityListToDataContractList<AssessmentPhaseAvailableStateDataContract, AssessmentPhaseAvailableState>(ents, Transform);
        }
        
        /// <summary>
        /// Follows the same rule as the attachment mapping: a positive Id triggers MarkOld, and
        /// VersionNumber comes from the contract.
        /// </summary>
        public static AssessmentPhaseAvailableState Transform(AssessmentPhaseAvailableStateDataContract dc)
        {
            AssessmentPhaseAvailableState _AssessmentPhaseAvailableState = null;
            if ((dc != null))
            {
                _AssessmentPhaseAvailableState = new AssessmentPhaseAvailableState();
                _AssessmentPhaseAvailableState.InternalUID = dc.InternalUID;
                if ((dc.Id > 0))
                {
                    _AssessmentPhaseAvailableState.MarkOld();
                }
                _AssessmentPhaseAvailableState.State = dc.State;
                _AssessmentPhaseAvailableState.Id = dc.Id;
                _AssessmentPhaseAvailableState.VersionNumber = dc.VersionNumber;
            }
            return _AssessmentPhaseAvailableState;
        }
        
        /// <summary>
        /// The base helper applies the single-contract overload above to each element and returns
        /// an EntityList.
        /// </summary>
        public static EntityList<AssessmentPhaseAvailableState> Transform(CustomListDataContract<AssessmentPhaseAvailableStateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AssessmentPhaseAvailableState, AssessmentPhaseAvailableStateDataContract>(dcs, Transform);
        }
    }
}
