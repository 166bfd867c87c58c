/*
 * Converts tendering entities to and from service data contracts: a UserTaskTemplate to and from
 * its create contract, and a PartyOwner to and from its update contract. Each converter returns
 * null for null input. Otherwise it builds a new object, copies InternalUID first, then copies the
 * remaining fields. Null references and nullable values without a value are skipped, so the target
 * keeps whatever its constructor set. Enumerated fields go through other Transform overloads of
 * this partial class. Entity-to-contract converters also copy audit fields through SOAAdapter,
 * while contract-to-entity converters call MarkOld instead when the Id is positive.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a create contract from a UserTaskTemplate entity, or returns null when the entity
        /// is null.
        /// </summary>
        public static UserTaskTemplateCreateDataContract TransformToCreateAttributeGroup(UserTaskTemplate ent)
        {
            UserTaskTemplateCreateDataContract newelement = null;

            if (ent != null)
            {
                newelement = new UserTaskTemplateCreateDataContract();
                newelement.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID and before any other field, so the
                // later assignments below cannot be overwritten by this call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, newelement);

                // Each guarded copy only assigns when the source holds something, so a null
                // Description leaves the contract's default in place rather than writing null
                // explicitly.
                if (ent.Description != null)
                    newelement.Description = ent.Description;

                if (ent.OwnerCode != null)
                    newelement.OwnerCode = ent.OwnerCode;

                if (ent.OwnerType != null)
                    newelement.OwnerType = ent.OwnerType;

                if (ent.OwnerLabel != null)
                    newelement.OwnerLabel = ent.OwnerLabel;

                if (ent.RelatedToObjectKey != null)
                    newelement.RelatedToObjectKey = ent.RelatedToObjectKey;

                if (ent.TimeToLimitDate.HasValue)
                    newelement.TimeToLimitDate = ent.TimeToLimitDate;

                if (ent.TimeToLimitDateType.HasValue)
                    newelement.TimeToLimitDateType = Transform(ent.TimeToLimitDateType);

                if (ent.TaskRelatedTo.HasValue)
                    newelement.TaskRelatedTo = Transform(ent.TaskRelatedTo);

                if (ent.Url != null)
                    newelement.Url = ent.Url;

                if (ent.BusinessType != null)
                    newelement.BusinessType = ent.BusinessType;

                if (ent.Subject != null)
                    newelement.Subject = ent.Subject;

                // EditorType is passed to Transform with no null or HasValue guard, unlike its
                // neighbouring fields, so whatever value it holds, including an unset one, reaches
                // the overload.
                newelement.EditorType = Transform(ent.EditorType);

                if (ent.TaskType.HasValue)
                    newelement.TaskType = Transform(ent.TaskType);

                if (ent.SendNotificationEmail.HasValue)
                    newelement.SendNotificationEmail = ent.SendNotificationEmail;

                if (ent.Priority.HasValue)
                    newelement.Priority = Transform(ent.Priority);

                if (ent.RecurrentTask.HasValue)
                    newelement.RecurrentTask = ent.RecurrentTask;

                if (ent.SendReminder.HasValue)
                    newelement.SendReminder = ent.SendReminder;

                if (ent.DaysToReminderDate.HasValue)
                    newelement.DaysToReminderDate = ent.DaysToReminderDate;

                if (ent.HoursToReminderDate.HasValue)
                    newelement.HoursToReminderDate = ent.HoursToReminderDate;

                if (ent.ReminderPeriod.HasValue)
                    newelement.ReminderPeriod = Transform(ent.ReminderPeriod);

                if (ent.OwnerCompanyCode != null)
                    newelement.OwnerCompanyCode = ent.OwnerCompanyCode;

                // Id and ApprovalWorkflowTaskTemplateId are copied unconditionally, so a zero Id
                // travels to the contract unchanged.
                newelement.Id = ent.Id;
                newelement.ApprovalWorkflowTaskTemplateId = ent.ApprovalWorkflowTaskTemplateId;
            }

            return newelement;
        }

        /// <summary>
        /// Rebuilds a UserTaskTemplate entity from a create contract; no audit fields are read back
        /// in this direction.
        /// </summary>
        public static UserTaskTemplate Transform(UserTaskTemplateCreateDataContract dc)
        {
            UserTaskTemplate newelement = null;

            if (dc != null)
            {
                newelement = new UserTaskTemplate();
                newelement.InternalUID = dc.InternalUID;

                // A positive Id, for example 17, triggers MarkOld on the new entity. An Id of 0 or
                // below leaves the entity in its constructed state.
                if (dc.Id > 0)
                    newelement.MarkOld();

                if (dc.Description != null)
                    newelement.Description = dc.Description;

                if (dc.OwnerCode != null)
                    newelement.OwnerCode = dc.OwnerCode;

                if (dc.OwnerType != null)
                    newelement.OwnerType = dc.OwnerType;

                if (dc.OwnerLabel != null)
                    newelement.OwnerLabel = dc.OwnerLabel;

                if (dc.RelatedToObjectKey != null)
                    newelement.RelatedToObjectKey = dc.RelatedToObjectKey;

                if (dc.TimeToLimitDate.HasValue)
                    newelement.TimeToLimitDate = dc.TimeToLimitDate;

                if (dc.TimeToLimitDateType.HasValue)
                    newelement.TimeToLimitDateType = Transform(dc.TimeToLimitDateType);

                if (dc.TaskRelatedTo.HasValue)
                    newelement.TaskRelatedTo = Transform(dc.TaskRelatedTo);

                if (dc.Url != null)
                    newelement.Url = dc.Url;

                if (dc.BusinessType != null)
                    newelement.BusinessType = dc.BusinessType;

                if (dc.Subject != null)
                    newelement.Subject = dc.Subject;

                // As in the opposite direction, EditorType is converted without a guard, so the
                // entity always receives the overload's result.
                newelement.EditorType = Transform(dc.EditorType);

                if (dc.TaskType.HasValue)
                    newelement.TaskType = Transform(dc.TaskType);

                if (dc.SendNotificationEmail.HasValue)
                    newelement.SendNotificationEmail = dc.SendNotificationEmail;

                if (dc.Priority.HasValue)
                    newelement.Priority = Transform(dc.Priority);

                if (dc.RecurrentTask.HasValue)
                    newelement.RecurrentTask = dc.RecurrentTask;

                if (dc.SendReminder.HasValue)
                    newelement.SendReminder = dc.SendReminder;

                if (dc.DaysToReminderDate.HasValue)
                    newelement.DaysToReminderDate = dc.DaysToReminderDate;

                if (dc.HoursToReminderDate.HasValue)
                    newelement.HoursToReminderDate = dc.HoursToReminderDate;

                if (dc.ReminderPeriod.HasValue)
                    newelement.ReminderPeriod = Transform(dc.ReminderPeriod);

                if (dc.OwnerCompanyCode != null)
                    newelement.OwnerCompanyCode = dc.OwnerCompanyCode;

                // The Id is assigned after the MarkOld decision, which was made from dc.Id
                // directly, so the order of these two steps does not change the outcome.
                newelement.Id = dc.Id;
                newelement.ApprovalWorkflowTaskTemplateId = dc.ApprovalWorkflowTaskTemplateId;
            }

            return newelement;
        }
        /// <summary>
        /// Builds an update contract from a PartyOwner entity, or returns null when the entity is
        /// null.
        /// </summary>
        public static PartyOwnerUpdateDataContract TransformToUpdateAttributeGroup(PartyOwner ent)
        {
            PartyOwnerUpdateDataContract newelement = null;

            if (ent != null)
            {
                newelement = new PartyOwnerUpdateDataContract();
                newelement.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, newelement);
                // Code and OwnerType are copied without guards, so a null Code is written through
                // as null; only Description is skipped when null.
                newelement.Code = ent.Code;
                newelement.OwnerType = Transform(ent.OwnerType);

                if (ent.Description != null)
                    newelement.Description = ent.Description;

                newelement.Id = ent.Id;
                newelement.PartyId = ent.PartyId;
                // VersionNumber is carried into the contract alongside Id and PartyId, so the
                // matching Transform below can put it back on the entity unchanged.
                newelement.VersionNumber = ent.VersionNumber;
            }

            return newelement;
        }

        /// <summary>
        /// Rebuilds a PartyOwner entity from an update contract, mirroring the field handling of
        /// the method above.
        /// </summary>
        public static PartyOwner Transform(PartyOwnerUpdateDataContract dc)
        {
            PartyOwner newelement = null;

            if (dc != null)
            {
                newelement = new PartyOwner();
                newelement.InternalUID = dc.InternalUID;

                // Same rule as for task templates: Id 5 leads to MarkOld, Id 0 does not.
                if (dc.Id > 0)
                    newelement.MarkOld();

                newelement.Code = dc.Code;
                newelement.OwnerType = Transform(dc.OwnerType);

                if (dc.Description != null)
                    newelement.Description = dc.Description;

                newelement.Id = dc.Id;
                newelement.PartyId = dc.PartyId;
                // VersionNumber is restored from the contract, so the entity ends up holding
                // whatever version the caller sent.
                newelement.VersionNumber = dc.VersionNumber;
            }

            return newelement;
        }
    }
}
