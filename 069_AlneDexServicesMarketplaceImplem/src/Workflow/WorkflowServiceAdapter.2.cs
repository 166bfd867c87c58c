/*
 * Converts workflow entities to their service data contracts and back, with one set of static
 * Transform overloads per type. ProcedureWorkflowHook and TaskOwnersHelper map in both directions,
 * while ApprovalWorkflowArea maps only from entity to contract. Each single-object overload
 * returns null for null input; otherwise it builds a fresh target, copies scalar fields, and hands
 * nested objects to other Transform overloads of this adapter or to the procedure profile,
 * tendering and documents adapters. The list overloads wrap the single-object ones through the
 * ServiceAdapterBase list helpers. Audit fields are copied only outward, through SOAAdapter, while
 * VersionNumber and the MarkOld call appear only on the inbound side.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
	public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {

        #region ProcedureWorkflowHook

        /// <summary>
        /// Builds a contract from a hook entity. Reference-typed fields are copied only when they
        /// are non-null, so a null on the entity leaves that contract property as the constructor
        /// left it.
        /// </summary>
        public static ProcedureWorkflowHookDataContract Transform(ProcedureWorkflowHook ent)
        {
            ProcedureWorkflowHookDataContract dc = null;
            if (ent != null)
            {
                dc = new ProcedureWorkflowHookDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ProcedureHookName = ent.ProcedureHookName;
                if (ent.ProcedureHookLabel != null)
                {
                    dc.ProcedureHookLabel = ent.ProcedureHookLabel;
                }
                if (ent.ProcedureHookType != null)
                {
                    dc.ProcedureHookType = ent.ProcedureHookType;
                }
                dc.AllowFreeSkeleton = ent.AllowFreeSkeleton;
                // BelongsTo goes to the procedure profile adapter without a null check, so that
                // adapter's handling of a null value decides what the contract receives.
                dc.BelongsTo = ProcedureProfileServiceAdapter.Transform(ent.BelongsTo);
                if (ent.SkeletonList != null)
                {
                    // This call and the two workflow calls below resolve by argument type to other
                    // Transform overloads of this adapter, so a nested object is converted only
                    // when it is present.
                    dc.SkeletonList = Transform(ent.SkeletonList);
                }
                if (ent.RedefinedWorkflow != null)
                {
                    dc.RedefinedWorkflow = Transform(ent.RedefinedWorkflow);
                }
                if (ent.Workflow != null)
                {
                    dc.Workflow = Transform(ent.Workflow);
                }
                dc.IsEditable = ent.IsEditable;
                dc.MandatoryWorflow = ent.MandatoryWorflow;
                dc.Id = ent.Id;
                // UsersGroupId is nullable and is assigned only when it has a value; otherwise the
                // contract keeps its own default.
                if (ent.UsersGroupId.HasValue)
                {
                    dc.UsersGroupId = ent.UsersGroupId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Maps a whole list by passing each element to the single-entity overload above.
        /// </summary>
        public static CustomListDataContract<ProcedureWorkflowHookDataContract> Transform(CustomList<ProcedureWorkflowHook> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, ent => Transform(ent));
        }

        /// <summary>
        /// Rebuilds an entity from an incoming contract, mirroring the outbound overload. Audit
        /// fields are not copied back, and VersionNumber is set only on this side.
        /// </summary>
        public static ProcedureWorkflowHook Transform(ProcedureWorkflowHookDataContract dc)
        {
            ProcedureWorkflowHook ent = null;
            if (dc != null)
            {
                ent = new ProcedureWorkflowHook();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero triggers MarkOld before the other fields are set. For example,
                // Id 15 calls MarkOld, while Id 0 or -1 leaves the entity unmarked, exactly as it
                // was constructed.
                if (dc.Id > 0) ent.MarkOld();
                ent.ProcedureHookName = dc.ProcedureHookName;
                if (dc.ProcedureHookLabel != null)
                {
                    ent.ProcedureHookLabel = dc.ProcedureHookLabel;
                }
                if (dc.ProcedureHookType != null)
                {
                    ent.ProcedureHookType = dc.ProcedureHookType;
                }
                ent.AllowFreeSkeleton = dc.AllowFreeSkeleton;
                ent.BelongsTo = ProcedureProfileServiceAdapter.Transform(dc.BelongsTo);
                if (dc.SkeletonList != null)
                {
                    ent.SkeletonList = Transform(dc.SkeletonList);
                }
                if (dc.RedefinedWorkflow != null)
                {
                    ent.RedefinedWorkflow = Transform(dc.RedefinedWorkflow);
                }
                if (dc.Workflow != null)
                {
                    ent.Workflow = Transform(dc.Workflow);
                }
                ent.IsEditable = dc.IsEditable;
                ent.MandatoryWorflow = dc.MandatoryWorflow;
                // The MarkOld decision above reads the contract's Id, so assigning the entity's Id
                // only at this point does not affect it.
                ent.Id = dc.Id;
                if (dc.UsersGroupId.HasValue)
                {
                    ent.UsersGroupId = dc.UsersGroupId;
                }
                // VersionNumber travels only in this direction; the outbound overload never sets
                // it on the contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Maps a list of incoming contracts by passing each one to the single-contract overload
        /// above.
        /// </summary>
        public static EntityList<ProcedureWorkflowHook> Transform(CustomListDataContract<ProcedureWorkflowHookDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

        #endregion

        #region TaskOwnersHelper

        /// <summary>
        /// Copies every field of the helper without null checks, because this type has no nested
        /// objects to convert.
        /// </summary>
        public static TaskOwnersHelperDataContract Transform(TaskOwnersHelper ent)
        {
            TaskOwnersHelperDataContract dc = null;
            if (ent != null)
            {
                dc = new TaskOwnersHelperDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Index = ent.Index;
                dc.MandatoryKey = ent.MandatoryKey;
                dc.OwnerCode = ent.OwnerCode;
                dc.OwnerType = ent.OwnerType;
                dc.DisplayName = ent.DisplayName;
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<TaskOwnersHelperDataContract> Transform(CustomList<TaskOwnersHelper> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, ent => Transform(ent));
        }

        public static TaskOwnersHelper Transform(TaskOwnersHelperDataContract dc)
        {
            TaskOwnersHelper ent = null;
            if (dc != null)
            {
                ent = new TaskOwnersHelper();
                ent.InternalUID = dc.InternalUID;
                // Uses the same rule as the hook: a positive Id calls MarkOld, and zero or a
                // negative Id does not.
                if (dc.Id > 0) ent.MarkOld();
                ent.Index = dc.Index;
                ent.MandatoryKey = dc.MandatoryKey;
                ent.OwnerCode = dc.OwnerCode;
                ent.OwnerType = dc.OwnerType;
                ent.DisplayName = dc.DisplayName;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts a list of helper contracts element by element through the overload above.
        /// </summary>
        public static EntityList<TaskOwnersHelper> Transform(CustomListDataContract<TaskOwnersHelperDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

        #endregion

        #region ApprovalWorkflowArea

        /// <summary>
        /// Only the entity-to-contract direction exists for this type. Each nullable count, flag or
        /// id is copied only when it has a value, and each reference-typed field only when it is
        /// non-null, so a missing value leaves that contract property unassigned.
        /// </summary>
        public static ApprovalWorkflowAreaDataContract Transform(ApprovalWorkflowArea ent)
        {
            ApprovalWorkflowAreaDataContract dc = null;
            if (ent != null)
            {
                dc = new ApprovalWorkflowAreaDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.WorkflowInstance != null)
                {
                    dc.WorkflowInstance = Transform(ent.WorkflowInstance);
                }
                // The local holds the nullable value only for the HasValue test; the assignment
                // reads the entity property again.
                int? i = ent.ProcedureProfileInstanceId;
                if (i.HasValue)
                {
                    dc.ProcedureProfileInstanceId = ent.ProcedureProfileInstanceId;
                }
                int? i2 = ent.NumOfDocs;
                if (i2.HasValue)
                {
                    dc.NumOfDocs = ent.NumOfDocs;
                }
                int? i3 = ent.NumOfComments;
                if (i3.HasValue)
                {
                    dc.NumOfComments = ent.NumOfComments;
                }
                int? i4 = ent.NumOfTasks;
                if (i4.HasValue)
                {
                    dc.NumOfTasks = ent.NumOfTasks;
                }
                int? i5 = ent.NumOfTasksTotal;
                if (i5.HasValue)
                {
                    dc.NumOfTasksTotal = ent.NumOfTasksTotal;
                }
                if (ent.ApprovalTasks != null)
                {
                    // Approval tasks are converted by the tendering adapter and documents by the
                    // documents adapter, so changes to those element mappings belong in those
                    // adapters.
                    dc.ApprovalTasks = TenderingServiceAdapter.Transform(ent.ApprovalTasks);
                }
                if (ent.DocumentList != null)
                {
                    dc.DocumentList = DocumentsServiceAdapter.Transform(ent.DocumentList);
                }
                if (ent.ViewMode != null)
                {
                    dc.ViewMode = ent.ViewMode;
                }
                // ShowCommentFielSet is a nullable bool and, like the counts, is copied only when
                // it has a value.
                bool? b = ent.ShowCommentFielSet;
                if (b.HasValue)
                {
                    dc.ShowCommentFielSet = ent.ShowCommentFielSet;
                }
                if (ent.PerformerCommentView != null)
                {
                    dc.PerformerCommentView = ent.PerformerCommentView;
                }
                // IsActive is tested directly on the property, without a local, but follows the
                // same copy-only-when-set rule.
                if (ent.IsActive.HasValue)
                {
                    dc.IsActive = ent.IsActive;
                }
                int? i6 = ent.WorkflowInstanceCounter;
                if (i6.HasValue)
                {
                    dc.WorkflowInstanceCounter = ent.WorkflowInstanceCounter;
                }
                int? i7 = ent.PPIId;
                if (i7.HasValue)
                {
                    dc.PPIId = ent.PPIId;
                }
                if (ent.PPIUId != null)
                {
                    dc.PPIUId = ent.PPIUId;
                }
                // Id is copied unconditionally, unlike the guarded fields above, and is set last.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Maps a list of approval areas through the single-entity overload. No reverse list
        /// overload exists for this type.
        /// </summary>
        public static CustomListDataContract<ApprovalWorkflowAreaDataContract> Transform(CustomList<ApprovalWorkflowArea> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, ent => Transform(ent));
        }

        #endregion

    }
}
