namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Entities.Events;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Contracts.Companies;
    using System.ServiceModel;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.ReferenceData.Entities.Client.Helpers;
    using Fenlalio.ReferenceData.Entities.Core;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>
    /// Verify Warranty Is Expiring Event Notification - This event will be raised by function 'VerifyWarrantyIsExpiring' and responsible by the event notifications that are related to this action.
    /// </summary>
    public class VerifyWarrantyIsExpiringEventNotification : VerifyWarrantyIsExpiringEventNotificationGenerated
    {
        #region FIELDS

        private string companyCode;
        private Nullable<long> dateEventConfigurationId;
        private bool isBuyer;
        private ActionScheduleDateAdditionalInfo addInfo;
        private string warrantyTypeTranslated;
        private GetCompanyEventDataByCodeQueryResultSetDataContract supplierData;
        private String companyDataTimezone;

        #endregion

        /// <summary>
        /// This constructor should not be used to create an instance of this class, it exists to allow the framework to create instances of classes from custom code at specifically defined
        /// places. The objective of this specific constructor is to create instances in the
        /// framework when Event Notifications are defined, so that the framework can call methods in these instances when the business transaction is called.
        /// </summary>
        public VerifyWarrantyIsExpiringEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, VerifyWarrantyIsExpiringBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// Builds the warranty expiry notification, resolving the supplier's time zone and language
        /// up front so the getters only read fields.
        /// </summary>
        public VerifyWarrantyIsExpiringEventNotification(VerifyWarrantyIsExpiringBusinessTransaction bt, string companyCode, System.Nullable<long> dateEventConfigurationId, ActionScheduleDateAdditionalInfo addInfo, bool isBuyer)
            : base(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo, bt) {

            this.companyCode = companyCode;
            this.dateEventConfigurationId = dateEventConfigurationId;
            this.isBuyer = isBuyer;
            this.addInfo = addInfo;

            // This first translation is always replaced by one of the two branches below; it also
            // runs before the supplier lookup, so a lookup failure does not stop it.
            warrantyTypeTranslated = TranslatorManager.GetSentenceValue(
                string.Format("Marketplace.Tendering.WarrantyPurposeType.{0}", addInfo.WarrantyType), SentenceTypeDataContract.Situation, addInfo.WarrantyType);


            this.supplierData = getCompanyDataByCompanyCode(this.addInfo.SupplierCompanyCode);

            // The supplier's time zone is used when present; otherwise the master time zone code
            // is used, so this field is never empty from this path.
            if (supplierData != null && !string.IsNullOrEmpty(supplierData.TimeZoneRefDataCode))
            {
                this.companyDataTimezone = supplierData.TimeZoneRefDataCode;
            }
            else
            {
                this.companyDataTimezone = Fenlalio.CommonLibrary.Helpers.CommonCultureHelper.MasterTimeZoneCode;
            }

            // The warranty type is translated into the supplier's language when one is known, and
            // otherwise in the default language, with the raw warranty type as the fallback text.
            if (supplierData != null && !string.IsNullOrEmpty(supplierData.LanguageCode))
            {
                warrantyTypeTranslated = TranslatorManager.GetSpecificSentenceValue(
                string.Format("Marketplace.Tendering.WarrantyPurposeType.{0}", addInfo.WarrantyType), supplierData.LanguageCode, SentenceTypeDataContract.Situation, null, addInfo.WarrantyType);
            }
            else
            {
                warrantyTypeTranslated = TranslatorManager.GetSentenceValue(
string.Format("Marketplace.Tendering.WarrantyPurposeType.{0}", addInfo.WarrantyType), SentenceTypeDataContract.Situation, addInfo.WarrantyType);
            }
        }

        #region METHODS
        /// <summary>
        /// Returns the company event data for the code, or null when the service returns no result;
        /// a failed call throws to the caller.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract getCompanyDataByCompanyCode(string companyCode)
        {
            GetCompanyEventDataByCodeQueryResultSetDataContract resultSet = null;
            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage(this.BT) { CompanyCode = companyCode };
                GetCompanyEventDataByCodeResponseMessage response = client.GetCompanyEventDataByCode(request);
                resultSet = response.QueryResult;

            }
            return resultSet;
        }

        /// <summary>
        /// The stored date is treated as UTC whatever its Kind, so a local or unspecified value is
        /// not shifted twice before conversion.
        /// </summary>
        private String GetDateTimeOnTimeZone(DateTime p_date, String p_timeZoneCode)
        {
            //Get the selected Timezone, or if none is selected, get the UTC.
            TimeZoneRefData timeZone = null;
            if (!String.IsNullOrEmpty(p_timeZoneCode))
            {
                timeZone = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }
            // Unknown or empty codes fall back to the "UTC" cache entry, as in the invoice
            // notification.
            if (timeZone == null)
            {
                timeZone = TimeZoneRefDataCache.Instance.Get("UTC");
            }

            //set the Date as UTC 
            p_date = DateTime.SpecifyKind(p_date, DateTimeKind.Utc);

            var date = TimeZoneInfo.ConvertTimeFromUtc(p_date, TimeZoneInfo.FindSystemTimeZoneById(timeZone.Code));


            // Unlike the invoice notification, the text is formatted in the notification language
            // with the long pattern, not the fixed dd-MM-yyyy form.
            return Fenlalio.CommonLibrary.Services.DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(date, this.getLanguage(), timeZone.Code);
        }

        /// <summary>
        /// Summary for getIsBuyer
        /// </summary>
        protected override String getIsBuyer() { return this.isBuyer.ToString(); }

        /// <summary>
        /// Summary for getCompanyCode
        /// </summary>
        protected override String getCompanyCode() { return this.companyCode; }

        /// <summary>
        /// Summary for getMarket
        /// </summary>
        protected override String getMarket() { return this.addInfo.Market; }

        /// <summary>
        /// Summary for getPPI
        /// </summary>
        protected override String getPPI() { return this.addInfo.PPI; }

        /// <summary>
        /// Summary for getAwardUniqueIdentifier
        /// </summary>
        protected override String getAwardUniqueIdentifier() { return this.addInfo.AwardUniqueIdentifier; }

        /// <summary>
        /// Summary for getContractUniqueIdentifier
        /// </summary>
        protected override String getContractUniqueIdentifier()
        {
            // A supplier recipient gets the sales contract identifier; a buyer gets the contract
            // identifier.
            if (!isBuyer)
            {
                return this.addInfo.SalesContractUniqueIdentifier; 
            }
            return this.addInfo.ContractUniqueIdentifier;
        }

        /// <summary>
        /// Summary for getProcedureReference
        /// </summary>
        protected override String getProcedureReference() { return this.addInfo.ProcedureReference; }

        /// <summary>
        /// Summary for getContractReference
        /// </summary>
        protected override String getContractReference() { return this.addInfo.ContractReference; }

        /// <summary>
        /// Summary for getSelectedDateTime
        /// </summary>
        protected override String getSelectedDateTime() {
            string result;
            // Any failure in time zone lookup or formatting falls back to the short date string in
            // the server's culture, so the event is still raised.
            try
            {
                result = this.GetDateTimeOnTimeZone(this.addInfo.SelectedDateTime.Value, this.companyDataTimezone);
            }
            catch (Exception)
            {
                // SelectedDateTime must have a value; without one this line throws too, and that
                // exception is not caught.
                result = this.addInfo.SelectedDateTime.Value.ToShortDateString();
            }

            return result;
        }

        /// <summary>
        /// Summary for getWhenToTrigger
        /// </summary>
        protected override String getWhenToTrigger() { return this.addInfo.WhenToTrigger; }

        /// <summary>
        /// Summary for getWarrantyType
        /// </summary>
        protected override String getWarrantyType() { return this.addInfo.WarrantyType; }

        /// <summary>
        /// Summary for Warranty Purpose Type Translated
        /// </summary>
        protected override String getWarrantyTypeTranslated() { return this.warrantyTypeTranslated; }

        /// <summary>
        /// Summary for getDateEventConfigurationId
        /// </summary>
        protected override String getDateEventConfigurationId() { return this.dateEventConfigurationId.ToString(); }
        /// <summary>
        /// Language order is the supplier's language, then the transaction's language, then "EN",
        /// so a value is always returned.
        /// </summary>
        protected string getLanguage()
        {
            if (this.supplierData != null && !string.IsNullOrEmpty(this.supplierData.LanguageCode))
            {
                return this.supplierData.LanguageCode;
            }


            if (this.BT != null && (!string.IsNullOrEmpty(BT.GetLanguageCode())))
            {
                return BT.GetLanguageCode();
            }

            return "EN";
        }

        #endregion
    }
}
