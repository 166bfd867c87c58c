/*
 * Converts three alert types between entities and service data contracts: EmailAlertGroup and
 * EmailAlertGroupAssociation use update contracts, while AlertConfiguration uses a create
 * contract. Each type has a single-item method for each direction, plus list overloads that hand
 * that single-item method to a base-class list helper. A null input returns null. Nullable
 * properties are copied only when they hold a value, so otherwise the target keeps the value its
 * constructor gave it. Contract-to-entity methods call MarkOld when the contract Id is positive
 * and copy no audit fields, while entity-to-contract methods copy audit fields through SOAAdapter.
 */
namespace AlneDex.Services.Community.Implementation.Events
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Communications;
    using AlneDex.Entities.Community.Advertising;
    using AlneDex.Entities.Community.Events;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    using AlneDex.Services.Community.Contracts.Events.Generated;
    using AlneDex.Services.Community.Contracts.Events;
    public partial class EventsServiceAdapter : ServiceAdapterBase
    {

        // EmailAlertGroup

        #region UpdateAttribute


        /// <summary>
        /// Transforms the email alert group entity into a data contract for update operation
        /// </summary>
        /// <param name="ent">The email alert group entity</param>
        /// <returns>The data contract</returns>
        public static EmailAlertGroupUpdateDataContract TransformToUpdateAttributeGroup (EmailAlertGroup ent)
        {
            // The contract stays null unless the entity is non-null, so a null entity gives a null
            // result rather than an empty contract, and callers must handle that.
            EmailAlertGroupUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new EmailAlertGroupUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields travel only from entity to contract; the reverse Transform below
                // copies none, so they do not survive a round trip through these methods.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                #region String properties
                // A null Name leaves the contract's Name as constructed instead of assigning null;
                // the association mapping below copies Name without this check.
                if (ent.Name != null)
                {
                    dc.Name = ent.Name; // Multi Language string
                }
                #endregion

                #region inherited properties from CommunicationsSender
                // Code is converted unconditionally, with no null or HasValue test, by the
                // Communications adapter's Transform overload.
                dc.Code = Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(ent.Code);

                #endregion
                #region Numeric and date properties
                // Each nullable property in this region follows one rule: it is copied only when
                // HasValue is true, so a null on the entity leaves the contract property at its
                // constructed value.
                if (ent.TemplateId.HasValue)
                {
                    dc.TemplateId = ent.TemplateId;
                }

                if (ent.HasRelatedInterests.HasValue)
                {
                    dc.HasRelatedInterests = ent.HasRelatedInterests;
                }
                if (ent.NotifyProcedureIntervenients.HasValue)
                {
                    dc.NotifyProcedureIntervenients = ent.NotifyProcedureIntervenients;
                }
                if (ent.CanBeDefinedToMonth.HasValue)
                {
                    dc.CanBeDefinedToMonth = ent.CanBeDefinedToMonth;
                }
                if (ent.NotifyUser.HasValue)
                {
                    dc.NotifyUser = ent.NotifyUser;
                }
                if (ent.FixedNotifyMainNotificationMail.HasValue)
                {
                    dc.FixedNotifyMainNotificationMail = ent.FixedNotifyMainNotificationMail;
                }
                if (ent.CompanyResponsible.HasValue)
                {
                    // CompanyResponsible is not assigned directly; it goes through the Transform
                    // overload that matches its type, so its entity and contract types differ.
                    dc.CompanyResponsible = Transform(ent.CompanyResponsible);
                }
                if (ent.UsesSenderSkin.HasValue)
                {
                    dc.UsesSenderSkin = ent.UsesSenderSkin;
                }

                if (ent.FixedPeriodicity.HasValue)
                {
                    dc.FixedPeriodicity = ent.FixedPeriodicity;
                }

                #endregion
                // Id, DefaultLanguage and VersionNumber are copied unconditionally, so an Id of 0
                // on the entity reaches the contract as 0.
                dc.Id = ent.Id;
                dc.DefaultLanguage = ent.DefaultLanguage;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a ent.EmailAlertGroups list into a data contract list for update operations
        /// </summary>
        /// <param name="ents">The ent.EmailAlertGroups list</param>
        /// <returns>The data contract list</returns>
        public static CustomListDataContract<EmailAlertGroupUpdateDataContract> TransformToUpdateAttributeGroup (CustomList<EmailAlertGroup> ents)
        {
            // The explicit type arguments choose which same-named TransformToUpdateAttributeGroup
            // overload is passed to the list helper, which applies it to the items.
            return TransformEntityListToDataContractList<EmailAlertGroupUpdateDataContract, EmailAlertGroup>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the email alert group data contract into an entity
        /// </summary>
        /// <param name="dc">The email alert group data contract</param>
        /// <returns></returns>
        public static  EmailAlertGroup Transform(EmailAlertGroupUpdateDataContract dc)
        {
            // As in the forward direction, a null contract yields a null entity.
            EmailAlertGroup ent = null;
            if (dc != null)
            {
                ent = new  EmailAlertGroup();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id marks the entity old: with Id 17, MarkOld is called; with Id
                // 0 or -1 it is not, and the entity keeps the state its constructor set. The check
                // reads dc.Id, so assigning ent.Id later does not change the outcome.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                #region String properties
                // Mirrors the forward mapping: a null Name on the contract leaves the entity's
                // Name untouched.
                if (dc.Name != null)
                {
                    ent.Name = dc.Name; // Multi Language string
                }
                #endregion

                #region inherited properties from CommunicationsSender
                // Code again goes through the Communications adapter, this time the overload
                // taking the contract-side type.
                ent.Code = Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(dc.Code);

                #endregion

                #region Numeric and date properties
                if (dc.TemplateId.HasValue)
                {
                    ent.TemplateId = dc.TemplateId;
                }

                if (dc.HasRelatedInterests.HasValue)
                {
                    ent.HasRelatedInterests = dc.HasRelatedInterests;
                }
                if (dc.NotifyProcedureIntervenients.HasValue)
                {
                    ent.NotifyProcedureIntervenients = dc.NotifyProcedureIntervenients;
                }
                if (dc.CanBeDefinedToMonth.HasValue)
                {
                    ent.CanBeDefinedToMonth = dc.CanBeDefinedToMonth;
                }
                if (dc.NotifyUser.HasValue)
                {
                    ent.NotifyUser = dc.NotifyUser;
                }
                if (dc.FixedNotifyMainNotificationMail.HasValue)
                {
                    ent.FixedNotifyMainNotificationMail = dc.FixedNotifyMainNotificationMail;
                }
                if (dc.CompanyResponsible.HasValue)
                {
                    // Uses the Transform overload for the contract-side CompanyResponsible type,
                    // the reverse of the forward mapping.
                    ent.CompanyResponsible = Transform(dc.CompanyResponsible);
                }
                if (dc.UsesSenderSkin.HasValue)
                {
                    ent.UsesSenderSkin = dc.UsesSenderSkin;
                }

                if (dc.FixedPeriodicity.HasValue)
                {
                    ent.FixedPeriodicity = dc.FixedPeriodicity;
                }

                #endregion
                // Identity and version fields are copied last and unconditionally, after MarkOld
                // has been decided from dc.Id.
                ent.Id = dc.Id;
                ent.DefaultLanguage = dc.DefaultLanguage;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms a list of email alert group data contract
        /// </summary>
        /// <param name="dcs">The list of email alert group data contract</param>
        /// <returns></returns>
        public static  EntityList<EmailAlertGroup> Transform (CustomListDataContract<EmailAlertGroupUpdateDataContract> dcs)
        {
            // The list helper receives the single-item Transform for this contract type; the type
            // arguments fix which Transform overload is bound.
            return TransformDataContractListToEntityList<EmailAlertGroup, EmailAlertGroupUpdateDataContract>(dcs, Transform);
        }
        #endregion

        // EmailAlertGroupAssociation

        #region UpdateAttribute


        /// <summary>
        /// Transforms the email alert group association entity into a data contract for update operation
        /// </summary>
        /// <param name="ent">The email alert group association entity</param>
        /// <returns>The data contract</returns>
        public static EmailAlertGroupAssociationUpdateDataContract TransformToUpdateAttributeGroup (EmailAlertGroupAssociation ent)
        {
            // A null association entity produces a null contract.
            EmailAlertGroupAssociationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new EmailAlertGroupAssociationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                #region String properties
                // Unlike the group mapping, Name is assigned even when null.
                dc.Name = ent.Name;

                #endregion

                #region Numeric and date properties
                if (ent.AlertGroupId.HasValue)
                {
                    dc.AlertGroupId = ent.AlertGroupId;
                }
                if (ent.EmailEventType.HasValue)
                {
                    // The call is fully qualified because this class is also named
                    // EventsServiceAdapter; an unqualified Transform would bind to this class's
                    // own overloads instead of the CommonBusiness adapter's.
                    dc.EmailEventType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(ent.EmailEventType);
                }

                #endregion
                dc.Id = ent.Id;
                // Only Id and VersionNumber are copied here; this type's contract gets no
                // DefaultLanguage.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a ent.EmailAlertGroupAssociations list into a data contract list for update operations
        /// </summary>
        /// <param name="ents">The ent.EmailAlertGroupAssociations list</param>
        /// <returns>The data contract list</returns>
        public static CustomListDataContract<EmailAlertGroupAssociationUpdateDataContract> TransformToUpdateAttributeGroup (CustomList<EmailAlertGroupAssociation> ents)
        {
            // Same list pattern as for groups, bound to the association overload by the type
            // arguments.
            return TransformEntityListToDataContractList<EmailAlertGroupAssociationUpdateDataContract, EmailAlertGroupAssociation>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the email alert group association data contract into an entity
        /// </summary>
        /// <param name="dc">The email alert group association data contract</param>
        /// <returns></returns>
        public static  EmailAlertGroupAssociation Transform(EmailAlertGroupAssociationUpdateDataContract dc)
        {
            EmailAlertGroupAssociation ent = null;
            if (dc != null)
            {
                ent = new  EmailAlertGroupAssociation();
                ent.InternalUID = dc.InternalUID;
                // Same positive-Id rule: an Id of 0 leaves the entity unmarked.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                #region String properties
                // Name is copied unconditionally, so a null contract Name becomes a null entity
                // Name.
                ent.Name = dc.Name;

                #endregion

                #region Numeric and date properties
                if (dc.AlertGroupId.HasValue)
                {
                    ent.AlertGroupId = dc.AlertGroupId;
                }
                if (dc.EmailEventType.HasValue)
                {
                    // The CommonBusiness adapter converts EmailEventType back to the entity-side
                    // type, and the full qualification is needed for the same reason as in the
                    // forward method.
                    ent.EmailEventType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.EmailEventType);
                }

                #endregion
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms a list of email alert group association data contract
        /// </summary>
        /// <param name="dcs">The list of email alert group association data contract</param>
        /// <returns></returns>
        public static  EntityList<EmailAlertGroupAssociation> Transform (CustomListDataContract<EmailAlertGroupAssociationUpdateDataContract> dcs)
        {
            // Converts a contract list with the single-item association Transform above.
            return TransformDataContractListToEntityList<EmailAlertGroupAssociation, EmailAlertGroupAssociationUpdateDataContract>(dcs, Transform);
        }
        #endregion

        // AlertConfiguration

        #region CreateAttribute


        /// <summary>
        /// Transforms the alert configuration entity into a data contract for create operation
        /// </summary>
        /// <param name="ent">The alert configuration entity</param>
        /// <returns>The data contract</returns>
        public static AlertConfigurationCreateDataContract TransformToCreateAttributeGroup (AlertConfiguration ent)
        {
            // Builds the create-operation contract, again returning null for a null entity.
            AlertConfigurationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlertConfigurationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied into the create contract too, through the same
                // SOAAdapter helper used by the update mappings.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                #region Numeric and date properties
                // Each time and day value is optional and copied only when set, so any subset of
                // the daily, weekly and monthly schedule fields may be present.
                if (ent.DailyNotificationTime.HasValue)
                {
                    dc.DailyNotificationTime = ent.DailyNotificationTime;
                }
                if (ent.WeeklyNotificationDay.HasValue)
                {
                    // The weekly and monthly day values go through type-matched Transform
                    // overloads rather than direct assignment.
                    dc.WeeklyNotificationDay = Transform(ent.WeeklyNotificationDay);
                }
                if (ent.WeeklyNotificationTime.HasValue)
                {
                    dc.WeeklyNotificationTime = ent.WeeklyNotificationTime;
                }
                if (ent.MonthlyNotificationDay.HasValue)
                {
                    dc.MonthlyNotificationDay = Transform(ent.MonthlyNotificationDay);
                }
                if (ent.MonthlyNotificationTime.HasValue)
                {
                    dc.MonthlyNotificationTime = ent.MonthlyNotificationTime;
                }

                // The id collection is a reference type, so it is guarded by a null check instead
                // of HasValue and converted by SOAAdapter.Transform.
                if (ent.AlertGroupAssociationIds != null)
                {
                    dc.AlertGroupAssociationIds = SOAAdapter.Transform(ent.AlertGroupAssociationIds);
                }
                #endregion
                // Only Id is copied at the end; this create contract gets no VersionNumber or
                // DefaultLanguage.
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a ent.AlertConfigurations list into a data contract list for create operations
        /// </summary>
        /// <param name="ents">The ent.AlertConfigurations list</param>
        /// <returns>The data contract list</returns>
        public static CustomListDataContract<AlertConfigurationCreateDataContract> TransformToCreateAttributeGroup (CustomList<AlertConfiguration> ents)
        {
            return TransformEntityListToDataContractList<AlertConfigurationCreateDataContract, AlertConfiguration>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms the alert configuration data contract into an entity
        /// </summary>
        /// <param name="dc">The alert configuration data contract</param>
        /// <returns></returns>
        public static  AlertConfiguration Transform(AlertConfigurationCreateDataContract dc)
        {
            // A null create contract gives a null AlertConfiguration.
            AlertConfiguration ent = null;
            if (dc != null)
            {
                ent = new  AlertConfiguration();
                ent.InternalUID = dc.InternalUID;
                // Even a create contract with a positive Id marks the entity old; an Id of 0
                // leaves it in its constructed state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                #region Numeric and date properties
                if (dc.DailyNotificationTime.HasValue)
                {
                    ent.DailyNotificationTime = dc.DailyNotificationTime;
                }
                if (dc.WeeklyNotificationDay.HasValue)
                {
                    // The contract-side day value is converted back through the matching Transform
                    // overload.
                    ent.WeeklyNotificationDay = Transform(dc.WeeklyNotificationDay);
                }
                if (dc.WeeklyNotificationTime.HasValue)
                {
                    ent.WeeklyNotificationTime = dc.WeeklyNotificationTime;
                }
                if (dc.MonthlyNotificationDay.HasValue)
                {
                    ent.MonthlyNotificationDay = Transform(dc.MonthlyNotificationDay);
                }
                if (dc.MonthlyNotificationTime.HasValue)
                {
                    ent.MonthlyNotificationTime = dc.MonthlyNotificationTime;
                }

                // A null id collection on the contract leaves the entity's collection as
                // constructed.
                if (dc.AlertGroupAssociationIds != null)
                {
                    ent.AlertGroupAssociationIds = SOAAdapter.Transform(dc.AlertGroupAssociationIds);
                }
                #endregion
                // Id is assigned after the MarkOld check, so that check depends only on the
                // contract value.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Transforms a list of alert configuration data contract
        /// </summary>
        /// <param name="dcs">The list of alert configuration data contract</param>
        /// <returns></returns>
        public static  EntityList<AlertConfiguration> Transform (CustomListDataContract<AlertConfigurationCreateDataContract> dcs)
        {
            // Converts a list of create contracts by passing the single-item Transform to the
            // base-class list helper.
            return TransformDataContractListToEntityList<AlertConfiguration, AlertConfigurationCreateDataContract>(dcs, Transform);
        }
        #endregion
    }
}
