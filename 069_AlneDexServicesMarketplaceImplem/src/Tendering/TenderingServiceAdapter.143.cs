/*
 * Converts user task templates and party owners between their entity form and their service data
 * contracts, in both directions, with single-object and list overloads. Each single-object
 * converter returns null for null input; otherwise it builds a new target, copies the key and
 * scalar fields, and passes nested values through other Transform overloads of this partial class.
 * The list overloads hand the single-object converter to base-class helpers, so list handling
 * follows those helpers. Going from contract to entity, a positive Id triggers MarkOld on the new
 * entity, and audit fields are copied only toward the contract.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the create-style contract for a user task template and is the inverse of the
        /// contract-to-entity Transform further down, which reads the same fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateCreateDataContract dc = null;
            // A null entity yields a null contract rather than an empty one, so callers must check
            // the result.
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields go only in this direction; the reverse Transform below does not
                // copy them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each guarded copy skips null source values, so the new contract keeps whatever
                // value it starts with for that field instead of having it assigned explicitly.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.OwnerCode != null)
                {
                    dc.OwnerCode = ent.OwnerCode;
                }
                if (ent.OwnerType != null)
                {
                    dc.OwnerType = ent.OwnerType;
                }
                if (ent.OwnerLabel != null)
                {
                    dc.OwnerLabel = ent.OwnerLabel;
                }
                if (ent.RelatedToObjectKey != null)
                {
                    dc.RelatedToObjectKey = ent.RelatedToObjectKey;
                }
                if (ent.TimeToLimitDate != null)
                {
                    dc.TimeToLimitDate = ent.TimeToLimitDate;
                }
                if (ent.TimeToLimitDateType != null)
                {
                    // Nested values go through the Transform overload chosen by the argument's
                    // compile-time type, so a change to that type's converter changes this output
                    // too.
                    dc.TimeToLimitDateType = Transform(ent.TimeToLimitDateType);
                }
                if (ent.TaskRelatedTo != null)
                {
                    dc.TaskRelatedTo = Transform(ent.TaskRelatedTo);
                }
                if (ent.Url != null)
                {
                    dc.Url = ent.Url;
                }
                if (ent.BusinessType != null)
                {
                    dc.BusinessType = ent.BusinessType;
                }
                if (ent.Subject != null)
                {
                    dc.Subject = ent.Subject;
                }
                // Unlike its neighbours, EditorType has no null guard here, so its converter is
                // always called.
                dc.EditorType = Transform(ent.EditorType);
                if (ent.TaskType != null)
                {
                    dc.TaskType = Transform(ent.TaskType);
                }
                if (ent.SendNotificationEmail != null)
                {
                    dc.SendNotificationEmail = ent.SendNotificationEmail;
                }
                if (ent.Priority != null)
                {
                    dc.Priority = Transform(ent.Priority);
                }
                if (ent.RecurrentTask != null)
                {
                    dc.RecurrentTask = ent.RecurrentTask;
                }
                if (ent.SendReminder != null)
                {
                    dc.SendReminder = ent.SendReminder;
                }
                if (ent.DaysToReminderDate != null)
                {
                    dc.DaysToReminderDate = ent.DaysToReminderDate;
                }
                if (ent.HoursToReminderDate != null)
                {
                    dc.HoursToReminderDate = ent.HoursToReminderDate;
                }
                if (ent.ReminderPeriod != null)
                {
                    dc.ReminderPeriod = Transform(ent.ReminderPeriod);
                }
                if (ent.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = ent.OwnerCompanyCode;
                }
                // Id and ApprovalWorkflowTaskTemplateId are copied unconditionally, so zero or
                // null values pass straight through.
                dc.Id = ent.Id;
                dc.ApprovalWorkflowTaskTemplateId = ent.ApprovalWorkflowTaskTemplateId;
            }

            return dc;
        }

        /// <summary>
        /// Passes the single-entity converter above as the per-item function; what an empty or null
        /// list produces is decided by the base helper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateCreateDataContract, AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a user task template entity from its create-style contract, copying the same
        /// fields the entity-to-contract method writes, except the audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs only when Id is positive. For example, Id 42 marks the new entity,
                // while Id 0 or a negative Id leaves it in its constructed state. Here this
                // happens before any field is assigned.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.OwnerCode != null)
                {
                    ent.OwnerCode = dc.OwnerCode;
                }
                if (dc.OwnerType != null)
                {
                    ent.OwnerType = dc.OwnerType;
                }
                if (dc.OwnerLabel != null)
                {
                    ent.OwnerLabel = dc.OwnerLabel;
                }
                if (dc.RelatedToObjectKey != null)
                {
                    ent.RelatedToObjectKey = dc.RelatedToObjectKey;
                }
                if (dc.TimeToLimitDate != null)
                {
                    ent.TimeToLimitDate = dc.TimeToLimitDate;
                }
                if (dc.TimeToLimitDateType != null)
                {
                    ent.TimeToLimitDateType = Transform(dc.TimeToLimitDateType);
                }
                if (dc.TaskRelatedTo != null)
                {
                    ent.TaskRelatedTo = Transform(dc.TaskRelatedTo);
                }
                if (dc.Url != null)
                {
                    ent.Url = dc.Url;
                }
                if (dc.BusinessType != null)
                {
                    ent.BusinessType = dc.BusinessType;
                }
                if (dc.Subject != null)
                {
                    ent.Subject = dc.Subject;
                }
                // EditorType again bypasses the null guard, matching the entity-to-contract
                // direction.
                ent.EditorType = Transform(dc.EditorType);
                if (dc.TaskType != null)
                {
                    ent.TaskType = Transform(dc.TaskType);
                }
                if (dc.SendNotificationEmail != null)
                {
                    ent.SendNotificationEmail = dc.SendNotificationEmail;
                }
                if (dc.Priority != null)
                {
                    ent.Priority = Transform(dc.Priority);
                }
                if (dc.RecurrentTask != null)
                {
                    ent.RecurrentTask = dc.RecurrentTask;
                }
                if (dc.SendReminder != null)
                {
                    ent.SendReminder = dc.SendReminder;
                }
                if (dc.DaysToReminderDate != null)
                {
                    ent.DaysToReminderDate = dc.DaysToReminderDate;
                }
                if (dc.HoursToReminderDate != null)
                {
                    ent.HoursToReminderDate = dc.HoursToReminderDate;
                }
                if (dc.ReminderPeriod != null)
                {
                    ent.ReminderPeriod = Transform(dc.ReminderPeriod);
                }
                if (dc.OwnerCompanyCode != null)
                {
                    ent.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                // Id is assigned after the MarkOld decision, which was based on dc.Id directly
                // rather than on this copy.
                ent.Id = dc.Id;
                ent.ApprovalWorkflowTaskTemplateId = dc.ApprovalWorkflowTaskTemplateId;
            }

            return ent;
        }

        /// <summary>
        /// The method group Transform resolves to the single-contract overload through the helper's
        /// delegate parameter type, so each list item is converted exactly as in the method above.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskTemplate, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for a party owner; only Description is null-guarded, and
        /// every other field is copied as is.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PartyOwnerUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.PartyOwner ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.PartyOwnerUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PartyOwnerUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Code and OwnerType are copied without checks, so null or default values reach
                // the contract unchanged.
                dc.Code = ent.Code;
                dc.OwnerType = Transform(ent.OwnerType);
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.Id = ent.Id;
                dc.PartyId = ent.PartyId;
                // VersionNumber is carried across, and the reverse Transform copies it back, so it
                // survives a full round trip between entity and contract.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Delegates to the base helper with the single-owner converter above; list-level edge
        /// cases follow that helper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PartyOwnerUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.PartyOwner> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.PartyOwnerUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.PartyOwner>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a party owner entity from its update contract, mirroring the entity-to-contract
        /// method except for the audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PartyOwner Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PartyOwnerUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.PartyOwner ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.PartyOwner();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for templates: a positive Id calls MarkOld before the fields are
                // set, and zero or below does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Code = dc.Code;
                ent.OwnerType = Transform(dc.OwnerType);
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                // PartyId and VersionNumber are copied unconditionally alongside Id, so the entity
                // carries whatever version value the contract held.
                ent.Id = dc.Id;
                ent.PartyId = dc.PartyId;
                ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }

        /// <summary>
        /// The delegate type selects the PartyOwnerUpdateDataContract overload of Transform for
        /// each item of the incoming list.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.PartyOwner> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PartyOwnerUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.PartyOwner, AlneDex.Services.Marketplace.Contracts.Tendering.PartyOwnerUpdateDataContract>(dcs, Transform);
        }
    }
}
