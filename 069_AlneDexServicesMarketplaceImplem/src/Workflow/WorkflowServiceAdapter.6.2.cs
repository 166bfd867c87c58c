/*
 * Converts approval-workflow entities to and from their create and update data contracts, with one
 * static method per direction per type. Each method returns null for null input. Otherwise it
 * builds a new target, sets InternalUID in the initializer and copies the remaining members.
 * Conversions that produce an entity call MarkOld when the incoming Id is positive. Nested members
 * are handed to other Transform overloads of this partial class or to the References, Tendering
 * and Documents adapters. Conversions that produce a contract also copy audit fields through
 * SetAuditFieldsInDataContract from the base class.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Entities.Marketplace.Workflow;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a key entity from a create contract. This direction has no reverse method here.
        /// ApprovalWorkflowInstanceKeysId is copied only when the contract holds a value, so a null
        /// leaves the entity's own default in place.
        /// </summary>
        public static ApprovalWorkflowInstanceKey Transform(ApprovalWorkflowInstanceKeyCreateDataContract dc)
        {
            ApprovalWorkflowInstanceKey ent = null;
            if (dc != null)
            {
                ent = new ApprovalWorkflowInstanceKey {
                    InternalUID = dc.InternalUID };
                // The test reads dc.Id because ent.Id is not assigned until later. For example, Id
                // 0 leaves the entity unmarked, while Id 17 triggers MarkOld before any other
                // field is copied.
                if (dc.Id > 0) {ent.MarkOld();}
                ent.Key = dc.Key;
                // KeyType is passed straight to ReferencesServiceAdapter.Transform with no null
                // guard here, so a missing KeyType is handled however that overload handles null.
                ent.KeyType = ReferencesServiceAdapter.Transform(dc.KeyType);
                ent.Id = dc.Id;
                if (dc.ApprovalWorkflowInstanceKeysId != null)
                {
                    ent.ApprovalWorkflowInstanceKeysId = dc.ApprovalWorkflowInstanceKeysId;
                }
            }
            return ent;
        }
        /// <summary>
        /// Flattens a task-owner helper into its update contract. All members are copied
        /// unconditionally, and the audit fields go through the shared base helper rather than
        /// being assigned one by one.
        /// </summary>
        public static TaskOwnersHelperUpdateDataContract TransformToUpdateAttributeGroup (TaskOwnersHelper ent)
        {
            TaskOwnersHelperUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new TaskOwnersHelperUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                dc.Index = ent.Index;
                dc.MandatoryKey = ent.MandatoryKey;
                dc.OwnerCode = ent.OwnerCode;
                dc.OwnerType = ent.OwnerType;
                dc.DisplayName = ent.DisplayName;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the method above. It copies the same members back, except the audit fields,
        /// which this direction never sets on the entity.
        /// </summary>
        public static TaskOwnersHelper Transform(TaskOwnersHelperUpdateDataContract dc)
        {
            TaskOwnersHelper ent = null;
            if (dc != null)
            {
                ent = new TaskOwnersHelper {
                    InternalUID = dc.InternalUID };
                // A positive Id calls MarkOld, while zero or a negative Id leaves the entity
                // unmarked. The check happens before any data field is copied.
                if (dc.Id > 0) {ent.MarkOld();}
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
        /// Maps an area entity to its update contract. Almost every member is guarded by a null
        /// check, so a null on the entity leaves the contract's default rather than overwriting it.
        /// Only InternalUID, the audit fields, Id and VersionNumber are always written.
        /// </summary>
        public static ApprovalWorkflowAreaUpdateDataContract TransformToUpdateAttributeGroup (ApprovalWorkflowArea ent)
        {
            ApprovalWorkflowAreaUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ApprovalWorkflowAreaUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                if (ent.WorkflowInstance != null)
                {
                    // Which overload runs depends on the declared type of WorkflowInstance,
                    // choosing among the Transform methods of this partial class.
                    dc.WorkflowInstance = Transform(ent.WorkflowInstance);
                }
                if (ent.ProcedureProfileInstanceId!=null)
                {
                    dc.ProcedureProfileInstanceId = ent.ProcedureProfileInstanceId;
                }
                if (ent.NumOfDocs!=null)
                {
                    dc.NumOfDocs = ent.NumOfDocs;
                }
                if (ent.NumOfComments!=null)
                {
                    dc.NumOfComments = ent.NumOfComments;
                }
                if (ent.NumOfTasks!=null)
                {
                    dc.NumOfTasks = ent.NumOfTasks;
                }
                if (ent.NumOfTasksTotal!=null)
                {
                    dc.NumOfTasksTotal = ent.NumOfTasksTotal;
                }
                if (ent.ApprovalTasks != null)
                {
                    // Task and document collections are converted by the Tendering and Documents
                    // adapters, and only when present.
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
                if (ent.ShowCommentFielSet!=null)
                {
                    dc.ShowCommentFielSet = ent.ShowCommentFielSet;
                }
                if (ent.PerformerCommentView != null)
                {
                    dc.PerformerCommentView = ent.PerformerCommentView;
                }
                if (ent.IsActive != null)
                {
                    dc.IsActive = ent.IsActive;
                }
                if (ent.WorkflowInstanceCounter != null)
                {
                    dc.WorkflowInstanceCounter = ent.WorkflowInstanceCounter;
                }
                if (ent.PPIId != null)
                {
                    dc.PPIId = ent.PPIId;
                }
                if (ent.PPIUId != null)
                {
                    dc.PPIUId = ent.PPIUId;
                }
                // Id and VersionNumber are copied without a guard, so they always reflect the
                // entity.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the area mapping, with the same null guards field by field. A contract that
        /// leaves a member null produces an entity that keeps that member's default.
        /// </summary>
        public static ApprovalWorkflowArea Transform(ApprovalWorkflowAreaUpdateDataContract dc)
        {
            ApprovalWorkflowArea ent = null;
            if (dc != null)
            {
                ent = new ApprovalWorkflowArea {
                    InternalUID = dc.InternalUID };
                // MarkOld is applied before the nested WorkflowInstance and the collections are
                // converted. Each nested conversion applies its own Id check to its own contract.
                if (dc.Id > 0) {ent.MarkOld();}
                if (dc.WorkflowInstance != null)
                {
                    ent.WorkflowInstance = Transform(dc.WorkflowInstance);
                }
                if (dc.ProcedureProfileInstanceId!=null)
                {
                    ent.ProcedureProfileInstanceId = dc.ProcedureProfileInstanceId;
                }
                if (dc.NumOfDocs!=null)
                {
                    ent.NumOfDocs = dc.NumOfDocs;
                }
                if (dc.NumOfComments!=null)
                {
                    ent.NumOfComments = dc.NumOfComments;
                }
                if (dc.NumOfTasks!=null)
                {
                    ent.NumOfTasks = dc.NumOfTasks;
                }
                if (dc.NumOfTasksTotal!=null)
                {
                    ent.NumOfTasksTotal = dc.NumOfTasksTotal;
                }
                if (dc.ApprovalTasks != null)
                {
                    ent.ApprovalTasks = TenderingServiceAdapter.Transform(dc.ApprovalTasks);
                }
                if (dc.DocumentList != null)
                {
                    ent.DocumentList = DocumentsServiceAdapter.Transform(dc.DocumentList);
                }
                if (dc.ViewMode != null)
                {
                    ent.ViewMode = dc.ViewMode;
                }
                if (dc.ShowCommentFielSet!=null)
                {
                    ent.ShowCommentFielSet = dc.ShowCommentFielSet;
                }
                if (dc.PerformerCommentView != null)
                {
                    ent.PerformerCommentView = dc.PerformerCommentView;
                }
                if (dc.IsActive != null)
                {
                    ent.IsActive = dc.IsActive;
                }
                if (dc.WorkflowInstanceCounter != null)
                {
                    ent.WorkflowInstanceCounter = dc.WorkflowInstanceCounter;
                }
                if (dc.PPIId != null)
                {
                    ent.PPIId = dc.PPIId;
                }
                if (dc.PPIUId != null)
                {
                    ent.PPIUId = dc.PPIUId;
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Maps a workflow task to its update contract. Unlike the area mapping, Template and
        /// RequiredSignature are converted with no null guard, so their null handling is whatever
        /// the called overloads do.
        /// </summary>
        public static ApprovalWorkflowTaskUpdateDataContract TransformToUpdateAttributeGroup (ApprovalWorkflowTask ent)
        {
            ApprovalWorkflowTaskUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ApprovalWorkflowTaskUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                // Template goes through TenderingServiceAdapter, the same adapter the area mapping
                // uses for ApprovalTasks.
                dc.Template = TenderingServiceAdapter.Transform(ent.Template);
                dc.Order = ent.Order;
                dc.IsEnoughtForApproval = ent.IsEnoughtForApproval;
                // RequiredSignature is resolved to a Transform overload of this partial class
                // chosen by its declared type.
                dc.RequiredSignature = Transform(ent.RequiredSignature);
                dc.TaskChanged = ent.TaskChanged;
                dc.TaskExecuted = ent.TaskExecuted;
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The parent group reference ApprovalWorkflowTaskGroupTasksId is copied as is, so
                // the contract keeps the task's link to its group.
                dc.ApprovalWorkflowTaskGroupTasksId = ent.ApprovalWorkflowTaskGroupTasksId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the task mapping. It calls the matching Tendering and local overloads for
        /// Template and RequiredSignature, and copies the flags, order and identifiers directly.
        /// </summary>
        public static ApprovalWorkflowTask Transform(ApprovalWorkflowTaskUpdateDataContract dc)
        {
            ApprovalWorkflowTask ent = null;
            if (dc != null)
            {
                ent = new ApprovalWorkflowTask {
                    InternalUID = dc.InternalUID };
                // A positive Id calls MarkOld, so for example Id 5 marks the entity while Id 0
                // leaves it unmarked. The check happens before the nested Template and
                // RequiredSignature are converted.
                if (dc.Id > 0) {ent.MarkOld();}
                ent.Template = TenderingServiceAdapter.Transform(dc.Template);
                ent.Order = dc.Order;
                ent.IsEnoughtForApproval = dc.IsEnoughtForApproval;
                ent.RequiredSignature = Transform(dc.RequiredSignature);
                ent.TaskChanged = dc.TaskChanged;
                ent.TaskExecuted = dc.TaskExecuted;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.ApprovalWorkflowTaskGroupTasksId = dc.ApprovalWorkflowTaskGroupTasksId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
