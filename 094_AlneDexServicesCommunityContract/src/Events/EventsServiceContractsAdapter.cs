/*
 * Turns Events data contracts into the create and update contracts that go with them, for four
 * entity kinds: template general variables, email alert groups, email alert group associations and
 * alert configurations. Each kind has a single-item overload that copies fields one by one into a
 * new object. Each kind also has a list overload that builds a CustomListDataContract, named
 * through the aliases above, by running every element through that single-item overload. Update
 * results copy VersionNumber on top of the fields that create results copy. The class holds no
 * state, so the calls need no particular order.
 */
#region Using Directives



using CtListDataContract = Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.TemplateGeneralVariablesCreateDataContract>;
using CUCtListDataContract = Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.TemplateGeneralVariablesUpdateDataContract>;
using CaListDataContract = Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.EmailAlertGroupCreateDataContract>;
using CUListDataContract = Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.EmailAlertGroupUpdateDataContract>;
using CaaListDataContract = Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationCreateDataContract>;
using CUaListDataContract = Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.EmailAlertGroupAssociationUpdateDataContract>;
using CaeListDataContract = Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.AlertConfigurationCreateDataContract>;
using CUaeListDataContract = Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Events.AlertConfigurationUpdateDataContract>;

#endregion //Using Directives

namespace AlneDex.Services.Community.Contracts.Events
{
    /// <summary>
    /// The overloads share two names: every create method is TransformToCreateAttributeGroup and
    /// every update method is TransformToUpdateAttributeGroup, so the compiler picks one by the
    /// static type of the argument. For example, passing an EmailAlertGroupDataContract to
    /// TransformToUpdateAttributeGroup yields an EmailAlertGroupUpdateDataContract, while passing a
    /// CustomList of them yields the CUListDataContract alias. A new entity kind needs its own pair
    /// of overloads under each name.
    /// </summary>
    public static class EventsServiceContractsAdapter
    {
        #region TemplateGeneralVariablesCreateDataContract

        /// <summary>
        /// Creates a TemplateGeneralVariablesCreateDataContract
        /// </summary>
        /// <param name="ent">TemplateGeneralVariablesDataContract</param>
        /// <returns>TemplateGeneralVariablesCreateDataContract containing TemplateGeneralVariablesCreateDataContract</returns>
        public static TemplateGeneralVariablesCreateDataContract TransformToCreateAttributeGroup(TemplateGeneralVariablesDataContract ent)
        {
            // Starts as null and is returned unchanged when ent is null, so a null source gives a
            // null result rather than an exception.
            TemplateGeneralVariablesCreateDataContract dtCreate = null;
            if (ent != null)
            {
                // A new object is built on each call; ent is only read and none of its properties
                // are changed.
                dtCreate = new TemplateGeneralVariablesCreateDataContract();
                if(ent != null)
                    dtCreate.InternalUID = ent.InternalUID;
                // Only Tag and Id follow InternalUID here. No VersionNumber is set, and that is
                // what separates the create form from the update form further down.
                dtCreate.Tag = ent.Tag;
                dtCreate.Id = ent.Id;
            }
            return dtCreate;
        }
        
        /// <summary>
        /// Cycles a list of TemplateGeneralVariablesDataContract in order to create a list of TemplateGeneralVariablesCreateDataContract
        /// </summary>
        /// <param name="ents">CustomList containing all the TemplateGeneralVariablesDataContract</param>
        /// <returns>CustomListDataContract containing list with TemplateGeneralVariablesCreateDataContract</returns>
        public static CtListDataContract TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<TemplateGeneralVariablesDataContract> ents)
        {
            // Stays null both for a null list and for an empty one. With Count 0 the caller gets
            // null, not a container with no items, so callers have to test for null in either
            // case.
            CtListDataContract dtCreates = null;
            if (ents != null && ents.Count > 0)
            {
                dtCreates = new CtListDataContract();
                dtCreates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<TemplateGeneralVariablesCreateDataContract>();
                // The HasMoreEntities flag is passed on unchanged from the source list, so the
                // result reports the same value the caller received with ents.
                dtCreates.HasMoreEntities = ents.HasMoreEntities;

                // The loop variable's type selects the single-item overload, and every element
                // adds exactly one entry, in source order. A null element becomes a null entry,
                // because the single-item method returns null for it: a source of 3 with a null in
                // the middle gives 3 Items with the middle one null.
                foreach (TemplateGeneralVariablesDataContract ent in ents)
                    dtCreates.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            return dtCreates;
        }
        #endregion //TemplateGeneralVariablesCreateDataContract

        #region TemplateGeneralVariablesUpdateDataContract

        /// <summary>
        /// Creates a TemplateGeneralVariablesUpdateDataContract
        /// </summary>
        /// <param name="ent">TemplateGeneralVariablesDataContract</param>
        /// <returns>TemplateGeneralVariablesUpdateDataContract containing TemplateGeneralVariablesUpdateDataContract</returns>
        public static TemplateGeneralVariablesUpdateDataContract TransformToUpdateAttributeGroup(TemplateGeneralVariablesDataContract ent)
        {
            // Null in gives null out here as well; otherwise the result is filled field by field
            // from ent.
            TemplateGeneralVariablesUpdateDataContract dtUpdate = null;
            if (ent != null)
            {
                dtUpdate = new TemplateGeneralVariablesUpdateDataContract();
                if(ent != null)
                    dtUpdate.InternalUID = ent.InternalUID;
                dtUpdate.Tag = ent.Tag;
                dtUpdate.Id = ent.Id;
                // VersionNumber is the one field the update form adds over the create form for
                // template general variables.
                dtUpdate.VersionNumber = ent.VersionNumber;
            }
            return dtUpdate;
        }
        
        /// <summary>
        /// Cycles a list of TemplateGeneralVariablesDataContract in order to create a list of TemplateGeneralVariablesUpdateDataContract
        /// </summary>
        /// <param name="ents">CustomList containing all the TemplateGeneralVariablesDataContract</param>
        /// <returns>CustomListDataContract containing list with TemplateGeneralVariablesUpdateDataContract</returns>
        public static CUCtListDataContract TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<TemplateGeneralVariablesDataContract> ents)
        {
            // Follows the same rules as the create list method: null or empty input returns null,
            // the HasMoreEntities flag is carried over, and each element maps to one entry, null
            // elements included.
            CUCtListDataContract dtUpdates = null;
            if (ents != null && ents.Count > 0)
            {
                dtUpdates = new CUCtListDataContract();
                dtUpdates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<TemplateGeneralVariablesUpdateDataContract>();
                dtUpdates.HasMoreEntities = ents.HasMoreEntities;

                foreach (TemplateGeneralVariablesDataContract ent in ents)
                    dtUpdates.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
            return dtUpdates;
        }
        #endregion //TemplateGeneralVariablesUpdateDataContract

        #region EmailAlertGroupCreateDataContract

        /// <summary>
        /// Creates a EmailAlertGroupCreateDataContract
        /// </summary>
        /// <param name="ent">EmailAlertGroupDataContract</param>
        /// <returns>EmailAlertGroupCreateDataContract containing EmailAlertGroupCreateDataContract</returns>
        public static EmailAlertGroupCreateDataContract TransformToCreateAttributeGroup(EmailAlertGroupDataContract ent)
        {
            // Returns null for a null ent. Otherwise it copies thirteen properties after
            // InternalUID, from Name to DefaultLanguage. A property added to
            // EmailAlertGroupDataContract reaches neither the create nor the update form unless an
            // assignment is added in both methods.
            EmailAlertGroupCreateDataContract dtCreate = null;
            if (ent != null)
            {
                dtCreate = new EmailAlertGroupCreateDataContract();
                if(ent != null)
                    dtCreate.InternalUID = ent.InternalUID;
                dtCreate.Name = ent.Name;
                dtCreate.Code = ent.Code;
                dtCreate.TemplateId = ent.TemplateId;
                dtCreate.HasRelatedInterests = ent.HasRelatedInterests;
                dtCreate.NotifyProcedureIntervenients = ent.NotifyProcedureIntervenients;
                dtCreate.CanBeDefinedToMonth = ent.CanBeDefinedToMonth;
                dtCreate.NotifyUser = ent.NotifyUser;
                dtCreate.FixedNotifyMainNotificationMail = ent.FixedNotifyMainNotificationMail;
                dtCreate.CompanyResponsible = ent.CompanyResponsible;
                dtCreate.UsesSenderSkin = ent.UsesSenderSkin;
                dtCreate.FixedPeriodicity = ent.FixedPeriodicity;
                // Id is copied on create as well, so the create contract keeps whatever Id the
                // source already had.
                dtCreate.Id = ent.Id;
                dtCreate.DefaultLanguage = ent.DefaultLanguage;
            }
            return dtCreate;
        }
        
        /// <summary>
        /// Cycles a list of EmailAlertGroupDataContract in order to create a list of EmailAlertGroupCreateDataContract
        /// </summary>
        /// <param name="ents">CustomList containing all the EmailAlertGroupDataContract</param>
        /// <returns>CustomListDataContract containing list with EmailAlertGroupCreateDataContract</returns>
        public static CaListDataContract TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EmailAlertGroupDataContract> ents)
        {
            // Returns null when ents is null or has no elements; otherwise it returns one entry
            // per element, in order, each produced by the single-item create overload above.
            CaListDataContract dtCreates = null;
            if (ents != null && ents.Count > 0)
            {
                dtCreates = new CaListDataContract();
                dtCreates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EmailAlertGroupCreateDataContract>();
                // Carries the source list's HasMoreEntities flag across unchanged.
                dtCreates.HasMoreEntities = ents.HasMoreEntities;

                foreach (EmailAlertGroupDataContract ent in ents)
                    dtCreates.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            return dtCreates;
        }
        #endregion //EmailAlertGroupCreateDataContract

        #region EmailAlertGroupUpdateDataContract

        /// <summary>
        /// Creates a EmailAlertGroupUpdateDataContract
        /// </summary>
        /// <param name="ent">EmailAlertGroupDataContract</param>
        /// <returns>EmailAlertGroupUpdateDataContract containing EmailAlertGroupUpdateDataContract</returns>
        public static EmailAlertGroupUpdateDataContract TransformToUpdateAttributeGroup(EmailAlertGroupDataContract ent)
        {
            // Copies the same fields as the create form, in the same order, and adds VersionNumber
            // at the end; a null ent again gives null.
            EmailAlertGroupUpdateDataContract dtUpdate = null;
            if (ent != null)
            {
                dtUpdate = new EmailAlertGroupUpdateDataContract();
                if(ent != null)
                    dtUpdate.InternalUID = ent.InternalUID;
                dtUpdate.Name = ent.Name;
                dtUpdate.Code = ent.Code;
                dtUpdate.TemplateId = ent.TemplateId;
                dtUpdate.HasRelatedInterests = ent.HasRelatedInterests;
                dtUpdate.NotifyProcedureIntervenients = ent.NotifyProcedureIntervenients;
                dtUpdate.CanBeDefinedToMonth = ent.CanBeDefinedToMonth;
                dtUpdate.NotifyUser = ent.NotifyUser;
                dtUpdate.FixedNotifyMainNotificationMail = ent.FixedNotifyMainNotificationMail;
                dtUpdate.CompanyResponsible = ent.CompanyResponsible;
                dtUpdate.UsesSenderSkin = ent.UsesSenderSkin;
                dtUpdate.FixedPeriodicity = ent.FixedPeriodicity;
                dtUpdate.Id = ent.Id;
                dtUpdate.DefaultLanguage = ent.DefaultLanguage;
                dtUpdate.VersionNumber = ent.VersionNumber;
            }
            return dtUpdate;
        }
        
        /// <summary>
        /// Cycles a list of EmailAlertGroupDataContract in order to create a list of EmailAlertGroupUpdateDataContract
        /// </summary>
        /// <param name="ents">CustomList containing all the EmailAlertGroupDataContract</param>
        /// <returns>CustomListDataContract containing list with EmailAlertGroupUpdateDataContract</returns>
        public static CUListDataContract TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EmailAlertGroupDataContract> ents)
        {
            // Mirrors the create list overload: null or empty input returns null, and otherwise
            // each element, null or not, becomes one update entry.
            CUListDataContract dtUpdates = null;
            if (ents != null && ents.Count > 0)
            {
                dtUpdates = new CUListDataContract();
                dtUpdates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EmailAlertGroupUpdateDataContract>();
                dtUpdates.HasMoreEntities = ents.HasMoreEntities;

                foreach (EmailAlertGroupDataContract ent in ents)
                    dtUpdates.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
            return dtUpdates;
        }
        #endregion //EmailAlertGroupUpdateDataContract

        #region EmailAlertGroupAssociationCreateDataContract

        /// <summary>
        /// Creates a EmailAlertGroupAssociationCreateDataContract
        /// </summary>
        /// <param name="ent">EmailAlertGroupAssociationDataContract</param>
        /// <returns>EmailAlertGroupAssociationCreateDataContract containing EmailAlertGroupAssociationCreateDataContract</returns>
        public static EmailAlertGroupAssociationCreateDataContract TransformToCreateAttributeGroup(EmailAlertGroupAssociationDataContract ent)
        {
            // Copies Name, AlertGroupId, EmailEventType and Id after InternalUID. EmailEventType
            // is assigned directly, so its type must stay compatible on both contracts for this to
            // compile.
            EmailAlertGroupAssociationCreateDataContract dtCreate = null;
            if (ent != null)
            {
                dtCreate = new EmailAlertGroupAssociationCreateDataContract();
                if(ent != null)
                    dtCreate.InternalUID = ent.InternalUID;
                dtCreate.Name = ent.Name;
                dtCreate.AlertGroupId = ent.AlertGroupId;
                dtCreate.EmailEventType = ent.EmailEventType;
                dtCreate.Id = ent.Id;
            }
            return dtCreate;
        }
        
        /// <summary>
        /// Cycles a list of EmailAlertGroupAssociationDataContract in order to create a list of EmailAlertGroupAssociationCreateDataContract
        /// </summary>
        /// <param name="ents">CustomList containing all the EmailAlertGroupAssociationDataContract</param>
        /// <returns>CustomListDataContract containing list with EmailAlertGroupAssociationCreateDataContract</returns>
        public static CaaListDataContract TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EmailAlertGroupAssociationDataContract> ents)
        {
            // Null or empty input returns null; otherwise the flag is carried across and each
            // association becomes one create entry, in source order.
            CaaListDataContract dtCreates = null;
            if (ents != null && ents.Count > 0)
            {
                dtCreates = new CaaListDataContract();
                dtCreates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EmailAlertGroupAssociationCreateDataContract>();
                dtCreates.HasMoreEntities = ents.HasMoreEntities;

                foreach (EmailAlertGroupAssociationDataContract ent in ents)
                    dtCreates.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            return dtCreates;
        }
        #endregion //EmailAlertGroupAssociationCreateDataContract

        #region EmailAlertGroupAssociationUpdateDataContract

        /// <summary>
        /// Creates a EmailAlertGroupAssociationUpdateDataContract
        /// </summary>
        /// <param name="ent">EmailAlertGroupAssociationDataContract</param>
        /// <returns>EmailAlertGroupAssociationUpdateDataContract containing EmailAlertGroupAssociationUpdateDataContract</returns>
        public static EmailAlertGroupAssociationUpdateDataContract TransformToUpdateAttributeGroup(EmailAlertGroupAssociationDataContract ent)
        {
            // Same four fields as the association create form, plus VersionNumber; a null ent
            // returns null.
            EmailAlertGroupAssociationUpdateDataContract dtUpdate = null;
            if (ent != null)
            {
                dtUpdate = new EmailAlertGroupAssociationUpdateDataContract();
                if(ent != null)
                    dtUpdate.InternalUID = ent.InternalUID;
                dtUpdate.Name = ent.Name;
                dtUpdate.AlertGroupId = ent.AlertGroupId;
                dtUpdate.EmailEventType = ent.EmailEventType;
                dtUpdate.Id = ent.Id;
                dtUpdate.VersionNumber = ent.VersionNumber;
            }
            return dtUpdate;
        }
        
        /// <summary>
        /// Cycles a list of EmailAlertGroupAssociationDataContract in order to create a list of EmailAlertGroupAssociationUpdateDataContract
        /// </summary>
        /// <param name="ents">CustomList containing all the EmailAlertGroupAssociationDataContract</param>
        /// <returns>CustomListDataContract containing list with EmailAlertGroupAssociationUpdateDataContract</returns>
        public static CUaListDataContract TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EmailAlertGroupAssociationDataContract> ents)
        {
            // Builds the update list the same way as the create list: null for null or empty
            // input, one entry per element otherwise.
            CUaListDataContract dtUpdates = null;
            if (ents != null && ents.Count > 0)
            {
                dtUpdates = new CUaListDataContract();
                dtUpdates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EmailAlertGroupAssociationUpdateDataContract>();
                dtUpdates.HasMoreEntities = ents.HasMoreEntities;

                foreach (EmailAlertGroupAssociationDataContract ent in ents)
                    dtUpdates.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
            return dtUpdates;
        }
        #endregion //EmailAlertGroupAssociationUpdateDataContract

        #region AlertConfigurationCreateDataContract

        /// <summary>
        /// Creates a AlertConfigurationCreateDataContract
        /// </summary>
        /// <param name="ent">AlertConfigurationDataContract</param>
        /// <returns>AlertConfigurationCreateDataContract containing AlertConfigurationCreateDataContract</returns>
        public static AlertConfigurationCreateDataContract TransformToCreateAttributeGroup(AlertConfigurationDataContract ent)
        {
            // Copies the daily, weekly and monthly notification day and time settings, the
            // association ids and Id. No value is checked or converted on the way.
            AlertConfigurationCreateDataContract dtCreate = null;
            if (ent != null)
            {
                dtCreate = new AlertConfigurationCreateDataContract();
                if(ent != null)
                    dtCreate.InternalUID = ent.InternalUID;
                dtCreate.DailyNotificationTime = ent.DailyNotificationTime;
                dtCreate.WeeklyNotificationDay = ent.WeeklyNotificationDay;
                dtCreate.WeeklyNotificationTime = ent.WeeklyNotificationTime;
                dtCreate.MonthlyNotificationDay = ent.MonthlyNotificationDay;
                dtCreate.MonthlyNotificationTime = ent.MonthlyNotificationTime;
                // AlertGroupAssociationIds is assigned as is, not rebuilt element by element here.
                dtCreate.AlertGroupAssociationIds = ent.AlertGroupAssociationIds;
                dtCreate.Id = ent.Id;
            }
            return dtCreate;
        }
        
        /// <summary>
        /// Cycles a list of AlertConfigurationDataContract in order to create a list of AlertConfigurationCreateDataContract
        /// </summary>
        /// <param name="ents">CustomList containing all the AlertConfigurationDataContract</param>
        /// <returns>CustomListDataContract containing list with AlertConfigurationCreateDataContract</returns>
        public static CaeListDataContract TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlertConfigurationDataContract> ents)
        {
            // Returns null for a null or empty list; otherwise each configuration becomes one
            // create entry and HasMoreEntities is carried over.
            CaeListDataContract dtCreates = null;
            if (ents != null && ents.Count > 0)
            {
                dtCreates = new CaeListDataContract();
                dtCreates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlertConfigurationCreateDataContract>();
                dtCreates.HasMoreEntities = ents.HasMoreEntities;

                foreach (AlertConfigurationDataContract ent in ents)
                    dtCreates.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            return dtCreates;
        }
        #endregion //AlertConfigurationCreateDataContract

        #region AlertConfigurationUpdateDataContract

        /// <summary>
        /// Creates a AlertConfigurationUpdateDataContract
        /// </summary>
        /// <param name="ent">AlertConfigurationDataContract</param>
        /// <returns>AlertConfigurationUpdateDataContract containing AlertConfigurationUpdateDataContract</returns>
        public static AlertConfigurationUpdateDataContract TransformToUpdateAttributeGroup(AlertConfigurationDataContract ent)
        {
            // Returns null for a null ent; otherwise it copies the same settings as the create
            // form.
            AlertConfigurationUpdateDataContract dtUpdate = null;
            if (ent != null)
            {
                dtUpdate = new AlertConfigurationUpdateDataContract();
                if(ent != null)
                    dtUpdate.InternalUID = ent.InternalUID;
                dtUpdate.DailyNotificationTime = ent.DailyNotificationTime;
                dtUpdate.WeeklyNotificationDay = ent.WeeklyNotificationDay;
                dtUpdate.WeeklyNotificationTime = ent.WeeklyNotificationTime;
                dtUpdate.MonthlyNotificationDay = ent.MonthlyNotificationDay;
                dtUpdate.MonthlyNotificationTime = ent.MonthlyNotificationTime;
                dtUpdate.AlertGroupAssociationIds = ent.AlertGroupAssociationIds;
                dtUpdate.Id = ent.Id;
                // VersionNumber is the only field this form adds over the alert configuration
                // create form.
                dtUpdate.VersionNumber = ent.VersionNumber;
            }
            return dtUpdate;
        }
        
        /// <summary>
        /// Cycles a list of AlertConfigurationDataContract in order to create a list of AlertConfigurationUpdateDataContract
        /// </summary>
        /// <param name="ents">CustomList containing all the AlertConfigurationDataContract</param>
        /// <returns>CustomListDataContract containing list with AlertConfigurationUpdateDataContract</returns>
        public static CUaeListDataContract TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlertConfigurationDataContract> ents)
        {
            // Mirrors the alert configuration create list: null for null or empty input, otherwise
            // one update entry per element, in order.
            CUaeListDataContract dtUpdates = null;
            if (ents != null && ents.Count > 0)
            {
                dtUpdates = new CUaeListDataContract();
                dtUpdates.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlertConfigurationUpdateDataContract>();
                dtUpdates.HasMoreEntities = ents.HasMoreEntities;

                foreach (AlertConfigurationDataContract ent in ents)
                    dtUpdates.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
            return dtUpdates;
        }
        #endregion //AlertConfigurationUpdateDataContract

    } // EventsServiceContractsAdapter
} // AlneDex.Services.Community.Contracts.Events
