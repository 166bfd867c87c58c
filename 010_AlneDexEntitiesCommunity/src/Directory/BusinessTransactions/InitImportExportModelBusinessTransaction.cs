/*
 * Collects general configuration values for the import/export settings model. ExecuteInternal
 * reads ten entries by code, each through one of four helpers. Every helper queries
 * GeneralConfiguration.Repository.GetByDescription and uses only the first row returned. The
 * helpers differ in how they parse the value and in the default they return when no row exists, so
 * a missing entry still yields a usable setting for most codes. The lookups are independent, so
 * their order does not matter.
 */
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Helpers;
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class InitImportExportModelBusinessTransaction : InitImportExportModelBusinessTransactionGenerated
    {
        public InitImportExportModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public InitImportExportModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitImportExportModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            Output = new InitImportExportModelBusinessTransactionOuput();

            Output.TurnEvaluationsPublic = GetGeneralConfiguration("TurnEvaluationsPublic");
            Output.TurnAllNonCompliancesAvailable = GetGeneralConfiguration("TurnAllNonCompliancesAvailable");
            Output.IsBPINMandatory = GetGeneralConfiguration("IsBPINMandatory");
            // One lookup feeds both properties, so ValidateCUFE and OriginalValidateCUFE start
            // equal.
            Output.ValidateCUFE = Output.OriginalValidateCUFE = GetGeneralConfiguration("ValidateCUFE");
            Output.ContributionBase = GetGeneralConfigurationDecimal("ContributionBase");
            Output.SocialSecurityValue = GetGeneralConfigurationString("SocialSecurityValue");
            Output.InteroperabilityWithMinistryOfHealth = GetGeneralConfiguration("InteroperabilityWithMinistryOfHealth");
            Output.IPNotificationsEmail = GetGeneralConfigurationString("IPNotificationsEmail");
            Output.InteroperabilityWithSPGR = GetGeneralConfiguration("InteroperabilityWithSPGR");
            Output.YoungGroupAgeLimit = GetGeneralConfigurationShort("YoungGroupAgeLimit");

            Output.SocialSecurityValues = LovHelper.LoadLov<SocialSecurityValueTypeEnum>();
        }

        /// <summary>
        /// Returns Convert.ToBoolean of the first row's value. That call accepts true or false in
        /// any letter case, gives false for a null string and throws FormatException for other
        /// text. With no row, IsBPINMandatory, ValidateCUFE and
        /// InteroperabilityWithMinistryOfHealth default to true, and every other code defaults to
        /// false.
        /// </summary>
        private bool GetGeneralConfiguration(string code)
        {
            PagedList<GetByDescriptionQueryResultSet> generalConfigurationQueryResultSets = GeneralConfiguration.Repository.GetByDescription(code, null, null, null);

            if (generalConfigurationQueryResultSets != null && generalConfigurationQueryResultSets.Count > 0)
            {
                return Convert.ToBoolean(generalConfigurationQueryResultSets[0].Value);
            }
            else
            {
                if (code == "IsBPINMandatory" || code == "ValidateCUFE" || code == "InteroperabilityWithMinistryOfHealth")
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// An empty value or a missing row gives 40 for any code. Otherwise the text is parsed with
        /// Convert.ToDecimal, which gives 0 for a null value, uses the current culture and throws
        /// on text it cannot read. For example, "12.5" yields 12.5 only where the period is the
        /// decimal separator.
        /// </summary>
        private decimal GetGeneralConfigurationDecimal(string code)
        {
            PagedList<GetByDescriptionQueryResultSet> generalConfigurationQueryResultSets = GeneralConfiguration.Repository.GetByDescription(code, null, null, null);

            if (generalConfigurationQueryResultSets != null && generalConfigurationQueryResultSets.Count > 0)
            {
                if (generalConfigurationQueryResultSets[0].Value == "")
                {
                    return 40;
                }
                return Convert.ToDecimal(generalConfigurationQueryResultSets[0].Value);
            }
            else if (code == "ContributionBase")
            {
                return 40;
            }
            return 40; 
        }

        /// <summary>
        /// Returns null rather than throwing when there is no row, the value is empty, or
        /// short.TryParse fails. For example, "18" gives 18, while "abc" gives null, and so does
        /// "40000", which exceeds short.MaxValue.
        /// </summary>
        private short? GetGeneralConfigurationShort(string code)
        {
            PagedList<GetByDescriptionQueryResultSet> generalConfigurationQueryResultSets = GeneralConfiguration.Repository.GetByDescription(code, null, null, null);

            short value = 0;
            if (generalConfigurationQueryResultSets != null && generalConfigurationQueryResultSets.Count > 0
                && !string.IsNullOrEmpty(generalConfigurationQueryResultSets[0].Value) && short.TryParse(generalConfigurationQueryResultSets[0].Value, out value))
            {           
                return value;
            }
            return null;
        }

        /// <summary>
        /// Returns the first row's value as stored, including an empty string. With no row,
        /// SocialSecurityValue falls back to a translated sentence that has a built-in default
        /// text, and any other code returns null.
        /// </summary>
        private string GetGeneralConfigurationString(string code)
        {
            PagedList<GetByDescriptionQueryResultSet> generalConfigurationQueryResultSets = GeneralConfiguration.Repository.GetByDescription(code, null, null, null);

            if (generalConfigurationQueryResultSets != null && generalConfigurationQueryResultSets.Count > 0)
            {
                return generalConfigurationQueryResultSets[0].Value;
            }
            else
            {
                if (code == "SocialSecurityValue")
                {
                    return TranslatorManager.GetSentenceValue(CommunitySentences.TenderingMessages.SocialSecurityOverdueMonth, SentenceTypeDataContract.DynamicMessage, CommunitySentences.TenderingMessages.SocialSecurityOverdueMonth_DefaultValue);
                }
                return null;
            }
        }
    }
}
