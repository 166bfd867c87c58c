/*
 * Converts four community event entities (template general variables, email alert groups, email
 * alert group associations and alert configurations) to and from their service data contracts.
 * Each type has four Transform overloads: single entity to contract, single contract to entity,
 * and a list form of each that hands the single-item overload to a base-class helper.
 * Entity-to-contract copies InternalUID, then audit fields through SOAAdapter, then the payload
 * and Id. Contract-to-entity builds a fresh entity, marks it as existing when Id is positive, and
 * copies VersionNumber back. Nested values are passed to other Transform overloads or to other
 * adapters.
 */
using AlneDex.Entities.Community.Events;
using AlneDex.Services.Community.Contracts.Events;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;

namespace AlneDex.Services.Community.Implementation.Events
{
    public partial class EventsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// A null entity yields a null contract. Otherwise InternalUID is copied first, then the
        /// audit fields, then Tag and Id, so the contract keeps the same internal identity as the
        /// entity.
        /// </summary>
        public static TemplateGeneralVariablesDataContract Transform(TemplateGeneralVariables ent)
        {
            TemplateGeneralVariablesDataContract dc = null;

            if (ent != null)
            {
                dc = new TemplateGeneralVariablesDataContract();
                dc.InternalUID = ent.InternalUID;

                // fill audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Tag = ent.Tag;
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<TemplateGeneralVariablesDataContract> Transform(CustomList<TemplateGeneralVariables> ents)
        {
            // The method group Transform is bound to the entity-to-contract overload by the
            // helper's delegate type, so each list item goes through the single-item method above.
            return TransformEntityListToDataContractList<TemplateGeneralVariablesDataContract, TemplateGeneralVariables>(ents, Transform);
        }

        public static TemplateGeneralVariables Transform(TemplateGeneralVariablesDataContract dc)
        {
            TemplateGeneralVariables ent = null;

            if (dc != null)
            {
                // A new entity object is always created, so nothing from any earlier loaded
                // instance carries over except what is copied here.
                ent = new TemplateGeneralVariables();
                ent.InternalUID = dc.InternalUID;

                // A positive Id means the record already exists, so the entity is marked old; an
                // Id of 0 or below leaves it new. For example, Id 17 calls MarkOld, while Id 0
                // does not.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Tag = dc.Tag;

                ent.Id = dc.Id;
                // VersionNumber is copied only in this direction, so the entity carries the
                // version the caller sent back.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<TemplateGeneralVariables> Transform(CustomListDataContract<TemplateGeneralVariablesDataContract> dcs)
        {
            // Uses the base helper with the contract-to-entity overload and returns an EntityList
            // rather than a CustomList.
            return TransformDataContractListToEntityList<TemplateGeneralVariables, TemplateGeneralVariablesDataContract>(dcs, Transform);
        }

        public static EmailAlertGroupDataContract Transform(EmailAlertGroup ent)
        {
            EmailAlertGroupDataContract dc = null;

            if (ent != null)
            {
                dc = new EmailAlertGroupDataContract();
                dc.InternalUID = ent.InternalUID;

                // fill audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Each null-guarded copy skips the assignment when the source is null, leaving
                // whatever value the new contract holds by default.
                if (ent.Name != null) dc.Name = ent.Name;
                // Code has no null check here and goes to the communications adapter, so how a
                // null Code is handled depends on that adapter.
                dc.Code = CommunicationsServiceAdapter.Transform(ent.Code);
                if (ent.TemplateId != null) dc.TemplateId = ent.TemplateId;
                if (ent.HasRelatedInterests != null) dc.HasRelatedInterests = ent.HasRelatedInterests;
                if (ent.NotifyProcedureIntervenients != null) dc.NotifyProcedureIntervenients = ent.NotifyProcedureIntervenients;
                if (ent.CanBeDefinedToMonth != null) dc.CanBeDefinedToMonth = ent.CanBeDefinedToMonth;
                if (ent.NotifyUser != null) dc.NotifyUser = ent.NotifyUser;
                if (ent.FixedNotifyMainNotificationMail != null) dc.FixedNotifyMainNotificationMail = ent.FixedNotifyMainNotificationMail;
                // CompanyResponsible is converted by whichever Transform overload in this class
                // matches its type, not copied by reference.
                if (ent.CompanyResponsible != null) dc.CompanyResponsible = Transform(ent.CompanyResponsible);
                if (ent.UsesSenderSkin != null) dc.UsesSenderSkin = ent.UsesSenderSkin;
                if (ent.FixedPeriodicity != null) dc.FixedPeriodicity = ent.FixedPeriodicity;

                // Id and DefaultLanguage are copied without a null check, unlike the fields above.
                dc.Id = ent.Id;
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }

        public static CustomListDataContract<EmailAlertGroupDataContract> Transform(CustomList<EmailAlertGroup> ents)
        {
            return TransformEntityListToDataContractList<EmailAlertGroupDataContract, EmailAlertGroup>(ents, Transform);
        }

        public static EmailAlertGroup Transform(EmailAlertGroupDataContract dc)
        {
            EmailAlertGroup ent = null;

            if (dc != null)
            {
                ent = new EmailAlertGroup();
                ent.InternalUID = dc.InternalUID;

                // The Id check runs before any fields are set, as in the other contract-to-entity
                // overloads.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.Name != null) ent.Name = dc.Name;
                // Same as the outgoing direction: Code is always passed to the communications
                // adapter, even when it is null.
                ent.Code = CommunicationsServiceAdapter.Transform(dc.Code);
                if (dc.TemplateId != null) ent.TemplateId = dc.TemplateId;
                if (dc.HasRelatedInterests != null) ent.HasRelatedInterests = dc.HasRelatedInterests;
                if (dc.NotifyProcedureIntervenients != null) ent.NotifyProcedureIntervenients = dc.NotifyProcedureIntervenients;
                if (dc.CanBeDefinedToMonth != null) ent.CanBeDefinedToMonth = dc.CanBeDefinedToMonth;
                if (dc.NotifyUser != null) ent.NotifyUser = dc.NotifyUser;
                if (dc.FixedNotifyMainNotificationMail != null) ent.FixedNotifyMainNotificationMail = dc.FixedNotifyMainNotificationMail;
                // The nested contract goes back through the matching overload, so it gets its own
                // new entity and its own MarkOld decision based on its Id.
                if (dc.CompanyResponsible != null) ent.CompanyResponsible = Transform(dc.CompanyResponsible);
                if (dc.UsesSenderSkin != null) ent.UsesSenderSkin = dc.UsesSenderSkin;
                if (dc.FixedPeriodicity != null) ent.FixedPeriodicity = dc.FixedPeriodicity;

                ent.Id = dc.Id;
                ent.DefaultLanguage = dc.DefaultLanguage;
                // As elsewhere, VersionNumber travels only from contract to entity.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<EmailAlertGroup> Transform(CustomListDataContract<EmailAlertGroupDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EmailAlertGroup, EmailAlertGroupDataContract>(dcs, Transform);
        }

        public static EmailAlertGroupAssociationDataContract Transform(EmailAlertGroupAssociation ent)
        {
            EmailAlertGroupAssociationDataContract dc = null;

            if (ent != null)
            {
                dc = new EmailAlertGroupAssociationDataContract();
                dc.InternalUID = ent.InternalUID;

                // fill audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Name is copied without a null check here, unlike EmailAlertGroup.Name.
                dc.Name = ent.Name;
                if (ent.AlertGroupId != null) dc.AlertGroupId = ent.AlertGroupId;
                // The fully qualified name selects the common-business events adapter rather than
                // the Transform overloads of this class, which shares its short name.
                if (ent.EmailEventType != null) dc.EmailEventType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(ent.EmailEventType);

                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<EmailAlertGroupAssociationDataContract> Transform(CustomList<EmailAlertGroupAssociation> ents)
        {
            return TransformEntityListToDataContractList<EmailAlertGroupAssociationDataContract, EmailAlertGroupAssociation>(ents, Transform);
        }

        /// <summary>
        /// Follows the same pattern as the other contract-to-entity conversions: null in gives null
        /// out, and a positive Id calls MarkOld.
        /// </summary>
        public static EmailAlertGroupAssociation Transform(EmailAlertGroupAssociationDataContract dc)
        {
            EmailAlertGroupAssociation ent = null;

            if (dc != null)
            {
                ent = new EmailAlertGroupAssociation();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Name = dc.Name;
                if (dc.AlertGroupId != null) ent.AlertGroupId = dc.AlertGroupId;
                // The event type is converted back through the same common-business adapter,
                // keeping both directions symmetric.
                if (dc.EmailEventType != null) ent.EmailEventType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.EmailEventType);

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<EmailAlertGroupAssociation> Transform(CustomListDataContract<EmailAlertGroupAssociationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EmailAlertGroupAssociation, EmailAlertGroupAssociationDataContract>(dcs, Transform);
        }

        public static AlertConfigurationDataContract Transform(AlertConfiguration ent)
        {
            AlertConfigurationDataContract dc = null;

            if (ent != null)
            {
                dc = new AlertConfigurationDataContract();
                dc.InternalUID = ent.InternalUID;

                // fill audit fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Times are copied as they are, while the weekly and monthly day values go through
                // further Transform overloads by their types.
                if (ent.DailyNotificationTime != null) dc.DailyNotificationTime = ent.DailyNotificationTime;
                if (ent.WeeklyNotificationDay != null) dc.WeeklyNotificationDay = Transform(ent.WeeklyNotificationDay);
                if (ent.WeeklyNotificationTime != null) dc.WeeklyNotificationTime = ent.WeeklyNotificationTime;
                if (ent.MonthlyNotificationDay != null) dc.MonthlyNotificationDay = Transform(ent.MonthlyNotificationDay);
                if (ent.MonthlyNotificationTime != null) dc.MonthlyNotificationTime = ent.MonthlyNotificationTime;
                // The list of association ids is converted by SOAAdapter, so the contract gets the
                // collection type that SOAAdapter returns for it.
                if (ent.AlertGroupAssociationIds != null) dc.AlertGroupAssociationIds = SOAAdapter.Transform(ent.AlertGroupAssociationIds);

                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<AlertConfigurationDataContract> Transform(CustomList<AlertConfiguration> ents)
        {
            return TransformEntityListToDataContractList<AlertConfigurationDataContract, AlertConfiguration>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a configuration entity, with the same null handling and MarkOld rule on Id as
        /// the other entity conversions.
        /// </summary>
        public static AlertConfiguration Transform(AlertConfigurationDataContract dc)
        {
            AlertConfiguration ent = null;

            if (dc != null)
            {
                ent = new AlertConfiguration();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.DailyNotificationTime != null) ent.DailyNotificationTime = dc.DailyNotificationTime;
                if (dc.WeeklyNotificationDay != null) ent.WeeklyNotificationDay = Transform(dc.WeeklyNotificationDay);
                if (dc.WeeklyNotificationTime != null) ent.WeeklyNotificationTime = dc.WeeklyNotificationTime;
                // The day values are converted back through the matching overloads, mirroring the
                // outgoing direction.
                if (dc.MonthlyNotificationDay != null) ent.MonthlyNotificationDay = Transform(dc.MonthlyNotificationDay);
                if (dc.MonthlyNotificationTime != null) ent.MonthlyNotificationTime = dc.MonthlyNotificationTime;
                // The id list goes through SOAAdapter in the reverse direction, which produces the
                // entity-side collection type.
                if (dc.AlertGroupAssociationIds != null) ent.AlertGroupAssociationIds = SOAAdapter.Transform(dc.AlertGroupAssociationIds);

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<AlertConfiguration> Transform(CustomListDataContract<AlertConfigurationDataContract> dcs)
        {
            // Closes the set of list conversions by passing the contract-to-entity overload for
            // AlertConfiguration to the base helper.
            return TransformDataContractListToEntityList<AlertConfiguration, AlertConfigurationDataContract>(dcs, Transform);
        }
    }
}
