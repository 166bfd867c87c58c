/*
 * Prepares the edit model for a date event configuration. ExecuteInternal picks insert or edit
 * mode from Input.Id and loads the recipient, trigger and date-type option lists. It narrows the
 * trigger and date-type lists through per-catalog filters in EventSettings, keyed by
 * Input.EventCatalog. In insert mode it also applies the catalog's defaults. Output is rebuilt on
 * every run, and Input must be set beforehand.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Transactions;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>
    /// A business transaction type for "InitDateEventConfigurationEditModel".
    /// </summary>
    public partial class InitDateEventConfigurationEditModelBusinessTransaction : InitDateEventConfigurationEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// The Constructor.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public InitDateEventConfigurationEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                :base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The Constructor that receives a parent BT
        /// </summary>
        /// <param name="parent">The parent BT.</param>
        public InitDateEventConfigurationEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Create transaction.
        /// </summary>
        /// <param name="btName">
        /// The bt Name.
        /// </param>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session Info.
        /// </param>
        /// <param name="processInfo">
        /// The Process Info.
        /// </param>
        /// <param name="isBillable">
        /// The is Billable.
        /// </param>
        public InitDateEventConfigurationEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new InitDateEventConfigurationEditModelBusinessTransactionOuput();

            bool isInsertingMode = false;

            Output.ParentModelKey = Input.ParentModelKey;
            // Null and zero both mean a new configuration: Id null and Id 0 take this branch,
            // while Id 42 takes the else branch.
            if (!Input.Id.HasValue || Input.Id == 0)
            {
                this.Output.DateEventConfiguration = new DateEventConfiguration();
                this.Output.DateEventConfiguration.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GenerateRandomId();
                isInsertingMode = true;
            }
            else
            {
                // In edit mode only the id is returned, so Output.DateEventConfiguration stays
                // null and the default block below is skipped.
                Output.DateEventConfigurationId = Input.Id;
            }

            Output.RecipientsOptions = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<EventRecipientsEnum>();

            List<string> listOfTriggers = null;
            CustomList<WhenToTriggerEnum> listOfTriggerEnums = null;
            // With a trigger filter for the catalog, only values whose ToString name appears in
            // the list are kept, so names must match exactly, case included.
            if (Fenlalio.CommonLibrary.Common.EventSettings.EventCatalogTriggerOptionsFilter.TryGetValue(Input.EventCatalog, out listOfTriggers))
            {
                var fullList = LovHelper.LoadLov<WhenToTriggerEnum>();
                listOfTriggerEnums = new CustomList<WhenToTriggerEnum>(fullList.Where(eValue => listOfTriggers.Contains(eValue.ToString())));
            }

            // This falls back to every trigger value when the catalog has no filter (the list is
            // still null). It also falls back when the filter matched nothing (the list is empty).
            // So a filter can narrow the choices but never leave them empty.
            if (listOfTriggerEnums?.Any() != true)
            {
                listOfTriggerEnums = LovHelper.LoadLov<WhenToTriggerEnum>();
            }

            Output.TriggerOptions = listOfTriggerEnums;

            IEnumerable<DateTypeEnum> listOfDateType = LovHelper.LoadLov<DateTypeEnum>();
            Output.LookUpOptions = new CustomList<DateEventConfigurationDateType>();
            foreach (DateTypeEnum value in listOfDateType)
            {
                // A date type is kept when the catalog has no date-type filter, or when its filter
                // lists the type's name. For example, a filter naming a single type leaves one
                // option, which insert mode then preselects below.
                if (Fenlalio.CommonLibrary.Common.EventSettings.EventCatalogDateTypeFilter.ContainsKey(Input.EventCatalog) == false ||
                            (Fenlalio.CommonLibrary.Common.EventSettings.EventCatalogDateTypeFilter.ContainsKey(Input.EventCatalog) == true &&
                                Fenlalio.CommonLibrary.Common.EventSettings.EventCatalogDateTypeFilter[Input.EventCatalog].Contains(value.ToString()) == true))
                {
                    DateEventConfigurationDateType dateType = new DateEventConfigurationDateType();
                    dateType.LovIdentifier = (int)value;
                    // The label is looked up under "CommonLibrary.Common.DateType." plus the enum
                    // name, and the enum name is the fallback text.
                    dateType.LovText = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue($"CommonLibrary.Common.DateType.{value.ToString()}", (Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract)6, value.ToString());

                    Output.LookUpOptions.Add(dateType);
                }

            }

            Output.SelectedDateType = new DateEventConfigurationDateType();

            // Both properties now refer to the same list instance, so a later change to either one
            // shows in both.
            Output.FilteredLookUpOptions = Output.LookUpOptions;

            #region Default value verification
            if (isInsertingMode)
            {
                // The catalog's default trigger is applied only if it exists and parses as
                // WhenToTriggerEnum; otherwise WhenToTrigger keeps its initial value. The default
                // is not checked against the filtered TriggerOptions.
                if (Fenlalio.CommonLibrary.Common.EventSettings.EventCatalogTriggerOptionsDefaultValue.TryGetValue(Input.EventCatalog, out string defaultTriggerValue)
                        && Enum.TryParse<WhenToTriggerEnum>(defaultTriggerValue, out WhenToTriggerEnum enumValue))
                {
                    Output.DateEventConfiguration.WhenToTrigger = enumValue;
                }

                // Exactly one offered date type is set both on the entity and as the selected
                // option; with zero or several offered, SelectedDateType stays the empty object.
                if (Output.LookUpOptions.Count == 1)
                {
                    Output.DateEventConfiguration.EventDateType = (DateTypeEnum)Output.LookUpOptions[0].LovIdentifier;
                    Output.SelectedDateType = Output.LookUpOptions[0];
                }
            }
            #endregion
        }
    }
}
