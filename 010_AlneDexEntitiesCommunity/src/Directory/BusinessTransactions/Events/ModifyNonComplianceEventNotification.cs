/*
 * Fills the parameters of the modify-non-compliance notification event. The base RaiseEvent calls
 * InitFields, then getBuyerName, getSupplierCode, getRegisterType and getLanguage in that order,
 * stores each result under its key, and hands the dictionary to the event engine. A missing buyer
 * or supplier shows as " - ". Both the feedback-type text and the event language use the
 * supplier's default language, falling back to "EN".
 */
using AlneDex.Entities.Community.Directory.BusinessTransactions;
using AlneDex.Entities.Community.Companies;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions.Events
{
    /// <summary>
    /// This class can be used to add or override methods in "ModifyNonComplianceEventNotificationGenerated". 
    /// </summary>
    public class ModifyNonComplianceEventNotification : ModifyNonComplianceEventNotificationGenerated
    {   
        /// <summary constructor="public">
        /// Constructor of class ModifyNonComplianceEventNotification
        /// </summary>
        public ModifyNonComplianceEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, ModifyNonComplianceBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        protected override string getBuyerName()
        {
            // An unknown buyer code leaves buyer null, and the " - " placeholder is sent instead
            // of a name.
            Company buyer = CompanyGenerated.Repository.GetCompanyByCode(BT.Input.BuyerCode);
            
            if (buyer == null)
            {
                return " - ";
            }

            return buyer.Name;
        }
        protected override string getSupplierCode()
        {
            if (!string.IsNullOrEmpty(BT.Input.SupplierCode))
            {
                return BT.Input.SupplierCode;
            }
            
            return " - ";
        }

        protected override string getRegisterType()
        {
            String result = "";

            // The key is built from the input type's text. For example, a type that prints as "X"
            // gives "Community.Directory.CompanyFeedbackType.X", which is translated into the
            // supplier's language. The type text is also passed as the final argument.
            String key = String.Format("Community.Directory.CompanyFeedbackType.{0}", this.BT.Input.Type.ToString());
            result = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSpecificSentenceValue(key, getDefaultLanguage(), Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Literal, null, this.BT.Input.Type.ToString());

            return result;
        }

        protected override string getLanguage()
        {
            return getDefaultLanguage();
        }
        
        /// <summary>
        /// Get the default language of the supplier
        /// </summary>
        /// <returns></returns>
        private string getDefaultLanguage()
        {
            // Both getRegisterType and getLanguage call this method, so one RaiseEvent reads the
            // settings twice. "EN" is used when the supplier code is empty or when no default
            // language is stored.
            if (string.IsNullOrEmpty(this.BT.Input.SupplierCode))
            {
                return "EN";
            }
            GetCompanyLocalizationSettingsQueryResultSet defaultLocSettings = CompanyGenerated.Repository.GetCompanyLocalizationSettings(this.BT.Input.SupplierCode);
            if (defaultLocSettings == null || string.IsNullOrEmpty(defaultLocSettings.DefaultLanguageCode))
            {
                return "EN";
            }
            return defaultLocSettings.DefaultLanguageCode;
        }
    }
}
