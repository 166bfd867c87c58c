/*
 * Converts workflow entities to and from their service data contracts, for closed tasks, instance
 * keys, workflow instances and instance groups. Each single-item method returns null for null
 * input, and otherwise builds a new object and copies its fields one by one. Nested values go
 * through other Transform overloads, including those on TenderingServiceAdapter and
 * ReferencesServiceAdapter. When a contract is turned into an entity, a positive contract Id leads
 * to a MarkOld call. Each list overload hands its list to a base-class helper with a lambda that
 * maps every element through the matching single-item overload.
 */
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.DALInfrastructure;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation .Common ;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Workflow 
{
    /// <summary>
    /// Adapter between entities and data contracts
    /// </summary>
    public partial class WorkflowServiceAdapter : ServiceAdapterBase
    {
		#region Method - TransformToCreateAttributeGroup & TransformFromCreateAttributeGroup - NOT FOR LOW LEVEL SERVICES
		/// <summary>
		/// Logic to create new entity, and transform from create attribute group DC
		/// </summary>
        public static Entities.Marketplace .Workflow.ApprovalWorkflowInstanceClosedTasks Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksCreateDataContract dc)
        {
            // Stays null when the contract is null, so callers get null back rather than an empty
            // entity.
            Entities.Marketplace .Workflow.ApprovalWorkflowInstanceClosedTasks ent = null;
            if (dc != null)
            {
                ent = new Entities.Marketplace .Workflow.ApprovalWorkflowInstanceClosedTasks();
                ent.InternalUID = dc.InternalUID; ;
				// The decision reads dc.Id, not ent.Id, because ent.Id is only assigned at the
				// end. An Id of 0 or below skips MarkOld, while an Id of 7, for example, calls it
				// before any field is copied.
				if (dc.Id > 0) ent.MarkOld();
                // The approval state is converted by the tendering adapter's overload, so this
                // mapping follows whatever rules that overload has for the contract type.
                if (dc.ApprovalState != null) ent.ApprovalState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ApprovalState);
                // Each optional field is copied only when the contract value is non-null. A null
                // in the contract leaves the entity property as the constructor set it, instead of
                // overwriting it with null.
                if (dc.ExecutionDate != null) ent.ExecutionDate = dc.ExecutionDate;
                if (dc.GroupOrder != null) ent.GroupOrder = dc.GroupOrder;
                if (dc.OwnerCode != null) ent.OwnerCode = dc.OwnerCode;
                if (dc.OwnerType != null) ent.OwnerType = dc.OwnerType;
                if (dc.Description != null) ent.Description = dc.Description;
                if (dc.PerformerName != null) ent.PerformerName = dc.PerformerName;
                if (dc.PerformerComments != null) ent.PerformerComments = dc.PerformerComments;
                // Id is copied with no condition, so an Id of 0 or below still reaches the entity
                // even though MarkOld was skipped.
                ;ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Transform list
        /// </summary>
        public static EntityList<Entities.Marketplace .Workflow.ApprovalWorkflowInstanceClosedTasks> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksCreateDataContract> dcs)
        {            
            // The lambda reuses the single-item overload above, so each element gets the same null
            // check, the same MarkOld decision and the same field copying.
            return TransformDataContractListToEntityList<Entities.Marketplace .Workflow.ApprovalWorkflowInstanceClosedTasks, AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceClosedTasksCreateDataContract>(dcs, rec => Transform(rec));
        }
        #endregion

        #region Method - TransformToUpdateKeyGroup - NOT FOR LOW LEVEL SERVICES
		/// <summary>
		/// Logic to update data contract (NOT ALL PROPERTIES OF BASE ENTITY ARE TRANSFERED - UPDATE DC && BOtf), and transform to attribute group DC
		/// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace .Workflow.ApprovalWorkflowInstanceKey ent)
        {
            // Returned as null when the entity is null, which is also what each list element
            // becomes through the lambda below.
            AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Set audit fields in datacontract
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Key = ent.Key;
                // Key type goes through the references adapter with no null check here, unlike the
                // parent id below.
                dc.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(ent.KeyType);
                dc.Id = ent.Id;
                // The parent key-collection id is copied only when it is non-null, so a null
                // leaves the contract's default value in place.
                if (ent.ApprovalWorkflowInstanceKeysId != null) dc.ApprovalWorkflowInstanceKeysId = ent.ApprovalWorkflowInstanceKeysId;
                // The version number is carried out to the contract, and the reverse Transform
                // copies it back onto the entity, so it survives a round trip.
                dc.VersionNumber = ent.VersionNumber;
            }
			return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace .Workflow.ApprovalWorkflowInstanceKey> ents)
        {
            // Per-element mapping reuses the single-item method above. The base-class helper
            // handles the list itself.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyUpdateDataContract, AlneDex.Entities.Marketplace .Workflow.ApprovalWorkflowInstanceKey>(ents, rec => TransformToUpdateAttributeGroup(rec));
        }
        #endregion

        #region Method - TransformFromUpdateKeyGroup - NOT FOR LOW LEVEL SERVICES
 		/// <summary>
        /// Logic to break / translate from data contract (for UPDATE METHOD) to entity (GROUP: Key)
        /// </summary>
        public static Entities.Marketplace .Workflow.ApprovalWorkflowInstanceKey Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyUpdateDataContract dc)
        {
            Entities.Marketplace .Workflow.ApprovalWorkflowInstanceKey ent = null;
            if (dc != null)
            {
                ent = new Entities.Marketplace .Workflow.ApprovalWorkflowInstanceKey();
                ent.InternalUID = dc.InternalUID; ;
				// Same rule as the other contract-to-entity methods: a positive Id calls MarkOld,
				// and 0 or below does not.
				if (dc.Id > 0) ent.MarkOld();
                ent.Key = dc.Key;
                // Key type goes back through the references adapter's contract-to-entity overload,
                // the reverse of the conversion in TransformToUpdateAttributeGroup.
                ent.KeyType = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.KeyType);
                ent.Id = dc.Id;
                // Guarded the same way as the outbound copy, so a null parent id from the contract
                // keeps the entity default.
                if (dc.ApprovalWorkflowInstanceKeysId != null) ent.ApprovalWorkflowInstanceKeysId = dc.ApprovalWorkflowInstanceKeysId ;
                // Copied unconditionally, so the entity keeps the version the client sent back.
                ent.VersionNumber = dc.VersionNumber;
            }
			return ent;
        }

        /// <summary>
        /// Transform list
        /// </summary>
        public static EntityList<Entities.Marketplace .Workflow.ApprovalWorkflowInstanceKey> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyUpdateDataContract> dcs)
        {
            // Each contract in the list is mapped by the single-item overload just above.
            return TransformDataContractListToEntityList<Entities.Marketplace .Workflow.ApprovalWorkflowInstanceKey, AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceKeyUpdateDataContract>(dcs, rec => Transform(rec));
        }
        #endregion

        #region Method - TransformToCreateGroup - NOT FOR LOW LEVEL SERVICES
		/// <summary>
		/// Logic to update data contract (NOT ALL PROPERTIES OF BASE ENTITY ARE TRANSFERED - UPDATE DC && BOtf), and transform to attribute group DC
		/// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace .Workflow.ApprovalWorkflowInstance ent)
        {
            AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Set audit fields in datacontract
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.WorkflowUId = ent.WorkflowUId;
                dc.TriggerLabel = ent.TriggerLabel;
                // State, Groups and ApprovalType use other Transform overloads of this adapter,
                // chosen by each argument's static type. Groups therefore becomes a converted
                // collection, not a shared reference.
                dc.State = Transform(ent.State);
                dc.DocumentUId = ent.DocumentUId;
                dc.DocumentClassName = ent.DocumentClassName;
                dc.ProcedureProfileInstanceUId = ent.ProcedureProfileInstanceUId;
                dc.DocumentStateInProcess = ent.DocumentStateInProcess;
                dc.DocumentStateApproved = ent.DocumentStateApproved;
                dc.DocumentStateRejected = ent.DocumentStateRejected;
                // Optional fields are copied only when non-null. The remaining fields are copied
                // even when null.
                if (ent.UserCodeStartWorkflow != null) dc.UserCodeStartWorkflow = ent.UserCodeStartWorkflow;
                dc.Groups = Transform(ent.Groups);
                dc.ApprovalType = Transform(ent.ApprovalType);
                // ExecutedBy is converted only when present. Otherwise the contract keeps its
                // default rather than getting the result of transforming null.
                if (ent.ExecutedBy != null) dc.ExecutedBy = Transform(ent.ExecutedBy);
                if (ent.StateOnCreate != null) dc.StateOnCreate = ent.StateOnCreate;
                if (ent.ApprovedDate != null) dc.ApprovedDate = ent.ApprovedDate;
                // Id goes last. No version number is set in this method.
                dc.Id = ent.Id;
            }
			return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace .Workflow.ApprovalWorkflowInstance> ents)
        {
            // The list form delegates to the base-class helper, mapping each entity through the
            // single-item method above.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCreateDataContract, AlneDex.Entities.Marketplace .Workflow.ApprovalWorkflowInstance>(ents, rec => TransformToCreateAttributeGroup(rec));
        }

        /// <summary>
        /// Logic to create new entity, and transform from create attribute group DC
        /// </summary>
        public static Entities.Marketplace .Workflow.ApprovalWorkflowInstance Transform(AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCreateDataContract dc)
        {
            Entities.Marketplace .Workflow.ApprovalWorkflowInstance ent = null;
            if (dc != null)
            {
                ent = new Entities.Marketplace .Workflow.ApprovalWorkflowInstance();
                ent.InternalUID = dc.InternalUID; ;
				// MarkOld depends on the contract's Id alone, checked before any field is copied.
				if (dc.Id > 0) ent.MarkOld();
                ent.WorkflowUId = dc.WorkflowUId;
                ent.TriggerLabel = dc.TriggerLabel;
                // State, Groups and ApprovalType are converted back through the matching
                // contract-to-entity overloads, the reverse of TransformToCreateAttributeGroup.
                ent.State = Transform(dc.State);
                ent.DocumentUId = dc.DocumentUId;
                ent.DocumentClassName = dc.DocumentClassName;
                ent.ProcedureProfileInstanceUId = dc.ProcedureProfileInstanceUId;
                ent.DocumentStateInProcess = dc.DocumentStateInProcess;
                ent.DocumentStateApproved = dc.DocumentStateApproved;
                ent.DocumentStateRejected = dc.DocumentStateRejected;
                // Null optional values from the contract leave the entity defaults in place,
                // mirroring the guards in the outbound method.
                if (dc.UserCodeStartWorkflow != null) ent.UserCodeStartWorkflow = dc.UserCodeStartWorkflow;
                ent.Groups = Transform(dc.Groups);
                ent.ApprovalType = Transform(dc.ApprovalType);
                // ExecutedBy is transformed only when the contract carries one.
                if (dc.ExecutedBy != null) ent.ExecutedBy = Transform(dc.ExecutedBy);
                if (dc.StateOnCreate != null) ent.StateOnCreate = dc.StateOnCreate;
                if (dc.ApprovedDate != null) ent.ApprovedDate = dc.ApprovedDate;
                // The entity Id is set from the contract after MarkOld has been decided, so an Id
                // of 0 gives an entity that never had MarkOld called.
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Transform list
        /// </summary>
        public static EntityList<Entities.Marketplace .Workflow.ApprovalWorkflowInstance> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCreateDataContract> dcs)
        {            
            // Each element goes through the contract-to-entity overload above.
            return TransformDataContractListToEntityList<Entities.Marketplace .Workflow.ApprovalWorkflowInstance, AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceCreateDataContract>(dcs, rec => Transform(rec));
        }
        #endregion

        #region Method - TransformToCreateGroup - NOT FOR LOW LEVEL SERVICES
		/// <summary>
		/// Logic to update data contract (NOT ALL PROPERTIES OF BASE ENTITY ARE TRANSFERED - UPDATE DC && BOtf), and transform to attribute group DC
		/// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceGroupCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace .Workflow.ApprovalWorkflowInstanceGroup ent)
        {
            AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceGroupCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceGroupCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Set audit fields in datacontract
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.GroupOrder = ent.GroupOrder;
                // The approved-task count is copied as stored on the entity. It is not recounted
                // from Tasks here.
                dc.ApprovedTasksCount = ent.ApprovedTasksCount;
                // Tasks are converted through another Transform overload, picked by the static
                // type of ent.Tasks.
                dc.Tasks = Transform(ent.Tasks);
                dc.Id = ent.Id;
                // The parent group-collection id is copied without a null check, unlike the key's
                // parent id in TransformToUpdateAttributeGroup.
                dc.ApprovalWorkflowInstanceGroupsId = ent.ApprovalWorkflowInstanceGroupsId;
            }
			return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceGroupCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace .Workflow.ApprovalWorkflowInstanceGroup> ents)
        {
            // The list overload maps each group through the single-item method above, by way of
            // the base-class helper.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceGroupCreateDataContract, AlneDex.Entities.Marketplace .Workflow.ApprovalWorkflowInstanceGroup>(ents, rec => TransformToCreateAttributeGroup(rec));
        }
        #endregion
    }
}
