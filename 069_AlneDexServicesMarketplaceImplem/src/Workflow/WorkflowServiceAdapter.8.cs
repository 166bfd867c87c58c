/*
 * Maps workflow entities to and from their service data contracts, one region per type:
 * ApprovalWorkflow, TeamDocumentsHelper, ApprovalWorkflowTaskGroup, ApprovalWorkflowInstanceKey
 * and TaskOwnersHelper. Each single-item method returns null for null input. Otherwise it builds a
 * fresh target object, copies the InternalUID and then copies the fields one by one. Nested values
 * and collections go through other Transform overloads or the CommonServiceAdapter and
 * ReferencesServiceAdapter helpers. Each list overload hands its matching single-item method as a
 * delegate to a base-class helper, so every element follows the same path.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.EntityTypeDesigner;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.Procedures;
using AlneDex.Services.Marketplace.Implementation.Team;

namespace AlneDex.Services.Marketplace.Implementation.Workflow
{
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
        #region Mtd-RichPropertiesAsStringsDataContractPropertyToEntityAssignement id:DMS0
        //#method impl mtd : reference-to-create-update-dc-to-entity-simple
        #region ApprovalWorkflow

        public static ApprovalWorkflow Transform(ApprovalWorkflowCreateDataContract dc)
        {
            // Stays null when dc is null, so a null contract maps to a null entity without
            // throwing.
            ApprovalWorkflow ent = null;
            if (null != dc)
            {
                ent = new ApprovalWorkflow();
                ent.InternalUID = dc.InternalUID;

                // Reads dc.Id rather than ent.Id, because ent.Id is only assigned further down. A
                // contract with Id 0 leaves the fresh entity as constructed, while Id 17 triggers
                // MarkOld first.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                // Description is assigned only when the contract carries a non-null value. A null
                // therefore leaves whatever the new ApprovalWorkflow constructor set instead of
                // overwriting it.
                if (null != dc.Description)
                {
                    ent.Description = dc.Description;
                }
                ent.OwnerCompany = dc.OwnerCompany;
                ent.SkeletonCode = dc.SkeletonCode;
                ent.IsGlobal = dc.IsGlobal;
                ent.SendAlertMessage = dc.SendAlertMessage;
                // HookType uses the same rule: it is copied only when non-null, so a null keeps
                // the entity's default.
                if (null != dc.HookType)
                {
                    ent.HookType = dc.HookType;
                }
                // The compiler picks the Transform overload that matches the static type of
                // dc.TaksGroups. Each group is then converted by the single-item overload for its
                // element type.
                ent.TaksGroups = Transform(dc.TaksGroups);
                ent.Id = dc.Id;
                // ActivationState is converted by CommonServiceAdapter, not copied directly,
                // because the contract and entity types differ.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // This id is tested against null, while the next one is tested with HasValue. Both
                // are copied only when present, so an absent value never overwrites the entity's
                // own default.
                if (null != dc.ProcedureWorkflowHookRedefinedWorkflowId)
                {
                    ent.ProcedureWorkflowHookRedefinedWorkflowId = dc.ProcedureWorkflowHookRedefinedWorkflowId;
                }
                if (dc.ProcedureWorkflowHookWorkflowId.HasValue)
                {
                    ent.ProcedureWorkflowHookWorkflowId = dc.ProcedureWorkflowHookWorkflowId;
                }
            }
            return ent;
        }

        /// <summary>
        /// The method group Transform binds to the single-item overload whose signature fits the
        /// delegate the base helper expects. Per-element handling, including nulls, is defined by
        /// that single-item method.
        /// </summary>
        public static EntityList<ApprovalWorkflow> Transform(CustomListDataContract<ApprovalWorkflowCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflow, ApprovalWorkflowCreateDataContract>(dcs, Transform);
        }

        #endregion ApprovalWorkflow

        #endregion Mtd-RichPropertiesAsStringsDataContractPropertyToEntityAssignement

        #region Mtd-RichPropertiesAsStringsDataContractPropertyToEntityAssignement id:DMS1
        //#method impl mtd : reference-to-create-update-dc-to-entity-simple
        #region TeamDocumentsHelper

        public static TeamDocumentsHelperCreateDataContract TransformToCreateAttributeGroup(TeamDocumentsHelper ent)
        {
            TeamDocumentsHelperCreateDataContract dc = null;
            if (null != ent)
            {
                dc = new TeamDocumentsHelperCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in the entity-to-contract direction. The reverse
                // Transform methods in this file never set them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // TeamDocuments is converted through the Transform overload chosen by its static
                // type, so the nested list's shape decides which mapper runs.
                dc.TeamDocuments = Transform(ent.TeamDocuments);

                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Takes a CustomList rather than an EntityList and returns a CustomListDataContract built
        /// element by element with the single-item TransformToCreateAttributeGroup.
        /// </summary>
        public static CustomListDataContract<TeamDocumentsHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<TeamDocumentsHelper> ents)
        {
            return TransformEntityListToDataContractList<TeamDocumentsHelperCreateDataContract, TeamDocumentsHelper>(ents, TransformToCreateAttributeGroup);
        }


        public static TeamDocumentsHelper Transform(TeamDocumentsHelperCreateDataContract dc)
        {
            TeamDocumentsHelper ent = null;
            if (null != dc)
            {
                ent = new TeamDocumentsHelper();
                ent.InternalUID = dc.InternalUID;

                // Positive ids mark the helper as an existing record before its fields are set;
                // zero or negative ids keep the freshly constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }



                // Only TeamDocuments and Id are copied back here; the audit fields set on the
                // contract side are not restored.
                ent.TeamDocuments = Transform(dc.TeamDocuments);

                ent.Id = dc.Id;
            }
            return ent;
        }

        public static EntityList<TeamDocumentsHelper> Transform(CustomListDataContract<TeamDocumentsHelperCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<TeamDocumentsHelper, TeamDocumentsHelperCreateDataContract>(dcs, Transform);
        }

        #endregion TeamDocumentsHelper

        #endregion Mtd-RichPropertiesAsStringsDataContractPropertyToEntityAssignement

        #region Mtd-RichPropertiesAsStringsDataContractPropertyToEntityAssignement id:DMS2
        //#method impl mtd : reference-to-create-update-dc-to-entity-simple
        #region ApprovalWorkflowTaskGroup

        public static ApprovalWorkflowTaskGroupUpdateDataContract TransformToUpdateAttributeGroup(ApprovalWorkflowTaskGroup ent)
        {
            ApprovalWorkflowTaskGroupUpdateDataContract dc = null;
            if (null != ent)
            {
                dc = new ApprovalWorkflowTaskGroupUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Order = ent.Order;
                // Type goes through another Transform overload in this adapter, so the contract
                // and entity hold different representations of it.
                dc.Type = Transform(ent.Type);
                // ApprovalsRequiredForSuccess is copied only when it has a value. For a null, the
                // property on the new contract is simply left unset.
                if (ent.ApprovalsRequiredForSuccess.HasValue)
                {
                    dc.ApprovalsRequiredForSuccess = ent.ApprovalsRequiredForSuccess;
                }
                dc.Tasks = Transform(ent.Tasks);

                dc.Id = ent.Id;
                // The parent link ApprovalWorkflowTaksGroupsId and VersionNumber are copied
                // unconditionally. Update contracts in this file carry VersionNumber, but the
                // create contracts here do not.
                dc.ApprovalWorkflowTaksGroupsId = ent.ApprovalWorkflowTaksGroupsId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static CustomListDataContract<ApprovalWorkflowTaskGroupUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApprovalWorkflowTaskGroup> ents)
        {
            return TransformEntityListToDataContractList<ApprovalWorkflowTaskGroupUpdateDataContract, ApprovalWorkflowTaskGroup>(ents, TransformToUpdateAttributeGroup);
        }

        public static ApprovalWorkflowTaskGroup Transform(ApprovalWorkflowTaskGroupUpdateDataContract dc)
        {
            ApprovalWorkflowTaskGroup ent = null;
            if (null != dc)
            {
                ent = new ApprovalWorkflowTaskGroup();
                ent.InternalUID = dc.InternalUID;

                // The same Id > 0 check as in the other mappers runs before Id is assigned. Order,
                // Type and Tasks are then copied whether or not the entity was marked old.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Order = dc.Order;
                ent.Type = Transform(dc.Type);
                if (dc.ApprovalsRequiredForSuccess.HasValue)
                {
                    ent.ApprovalsRequiredForSuccess = dc.ApprovalsRequiredForSuccess;
                }
                // Tasks is converted through the overload matching its list type, so each task
                // follows its own element mapper.
                ent.Tasks = Transform(dc.Tasks);

                ent.Id = dc.Id;
                // The parent link and VersionNumber are copied as-is. An update contract with
                // VersionNumber 3 yields an entity with VersionNumber 3.
                ent.ApprovalWorkflowTaksGroupsId = dc.ApprovalWorkflowTaksGroupsId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<ApprovalWorkflowTaskGroup> Transform(CustomListDataContract<ApprovalWorkflowTaskGroupUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflowTaskGroup, ApprovalWorkflowTaskGroupUpdateDataContract>(dcs, Transform);
        }

        #endregion ApprovalWorkflowTaskGroup

        #endregion Mtd-RichPropertiesAsStringsDataContractPropertyToEntityAssignement

        #region Mtd-RichPropertiesAsStringsDataContractPropertyToEntityAssignement id:DMS3
        //#method impl mtd : reference-to-create-update-dc-to-entity-simple
        #region ApprovalWorkflowInstanceKey

        public static ApprovalWorkflowInstanceKeyCreateDataContract TransformToCreateAttributeGroup(ApprovalWorkflowInstanceKey ent)
        {
            ApprovalWorkflowInstanceKeyCreateDataContract dc = null;
            if (null != ent)
            {
                dc = new ApprovalWorkflowInstanceKeyCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Key = ent.Key;
                // KeyType is converted by ReferencesServiceAdapter because its contract and entity
                // forms are separate types.
                dc.KeyType = ReferencesServiceAdapter.Transform(ent.KeyType);

                dc.Id = ent.Id;
                // The parent id is nullable and is copied only when set, so an unset value stays
                // unset on the contract.
                if (ent.ApprovalWorkflowInstanceKeysId.HasValue)
                {
                    dc.ApprovalWorkflowInstanceKeysId = ent.ApprovalWorkflowInstanceKeysId;
                }
            }
            return dc;
        }

        public static CustomListDataContract<ApprovalWorkflowInstanceKeyCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApprovalWorkflowInstanceKey> ents)
        {
            return TransformEntityListToDataContractList<ApprovalWorkflowInstanceKeyCreateDataContract, ApprovalWorkflowInstanceKey>(ents, TransformToCreateAttributeGroup);
        }

        public static ApprovalWorkflowInstanceKey Transform(ApprovalWorkflowInstanceKeyCreateDataContract dc)
        {
            ApprovalWorkflowInstanceKey ent = null;
            if (null != dc)
            {
                ent = new ApprovalWorkflowInstanceKey();
                ent.InternalUID = dc.InternalUID;

                // An instance key whose contract Id is positive is marked old before Key, KeyType
                // and Id are filled in.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Key = dc.Key;
                ent.KeyType = ReferencesServiceAdapter.Transform(dc.KeyType);

                ent.Id = dc.Id;
                // As on the outbound side, the parent id is copied only when it has a value.
                if (dc.ApprovalWorkflowInstanceKeysId.HasValue)
                {
                    ent.ApprovalWorkflowInstanceKeysId = dc.ApprovalWorkflowInstanceKeysId;
                }
            }
            return ent;
        }

        public static EntityList<ApprovalWorkflowInstanceKey> Transform(CustomListDataContract<ApprovalWorkflowInstanceKeyCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ApprovalWorkflowInstanceKey, ApprovalWorkflowInstanceKeyCreateDataContract>(dcs, Transform);
        }

        #endregion ApprovalWorkflowInstanceKey

        #endregion Mtd-RichPropertiesAsStringsDataContractPropertyToEntityAssignement

        #region Mtd-RichPropertiesAsStringsDataContractPropertyToEntityAssignement id:DMS4
        //#method impl mtd : reference-to-create-update-dc-to-entity-simple
        #region TaskOwnersHelper

        public static TaskOwnersHelperUpdateDataContract TransformToUpdateAttributeGroup(TaskOwnersHelper ent)
        {
            TaskOwnersHelperUpdateDataContract dc = null;
            if (null != ent)
            {
                dc = new TaskOwnersHelperUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // All five owner fields are plain assignments with no null checks, so null strings
                // pass through unchanged.
                dc.Index = ent.Index;
                dc.MandatoryKey = ent.MandatoryKey;
                dc.OwnerCode = ent.OwnerCode;
                dc.OwnerType = ent.OwnerType;
                dc.DisplayName = ent.DisplayName;

                dc.Id = ent.Id;
                // VersionNumber travels with the update contract so it can be compared when the
                // record is written back.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        public static CustomListDataContract<TaskOwnersHelperUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TaskOwnersHelper> ents)
        {
            return TransformEntityListToDataContractList<TaskOwnersHelperUpdateDataContract, TaskOwnersHelper>(ents, TransformToUpdateAttributeGroup);
        }

        public static TaskOwnersHelper Transform(TaskOwnersHelperUpdateDataContract dc)
        {
            TaskOwnersHelper ent = null;
            if (null != dc)
            {
                ent = new TaskOwnersHelper();
                ent.InternalUID = dc.InternalUID;

                // TaskOwnersHelper follows the same rule: a positive contract Id marks the entity
                // old, and zero or below leaves it new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Index = dc.Index;
                ent.MandatoryKey = dc.MandatoryKey;
                ent.OwnerCode = dc.OwnerCode;
                ent.OwnerType = dc.OwnerType;
                ent.DisplayName = dc.DisplayName;

                ent.Id = dc.Id;
                // The reverse mapping restores VersionNumber but not the audit fields, matching
                // the other contract-to-entity methods here.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The entity list is built through the base helper, with the single-item Transform above
        /// converting each update contract.
        /// </summary>
        public static EntityList<TaskOwnersHelper> Transform(CustomListDataContract<TaskOwnersHelperUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<TaskOwnersHelper, TaskOwnersHelperUpdateDataContract>(dcs, Transform);
        }

        #endregion TaskOwnersHelper

        #endregion Mtd-RichPropertiesAsStringsDataContractPropertyToEntityAssignement
    }
}
