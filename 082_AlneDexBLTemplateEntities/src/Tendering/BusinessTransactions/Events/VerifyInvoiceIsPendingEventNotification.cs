namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    #region

    using AlneDex.Entities.Marketplace.TenderingSupport;
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.Entities.Marketplace.References;
    using Fenlalio.ReferenceData.Entities.Core;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.ReferenceData.Entities.Client.Helpers;
    using Fenlalio.CommonLibrary.Entities.Events;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    #endregion

    /// <summary>
    /// Verify Invoice Is Pending EventNotification - This event will be raised by function 'VerifyInvoiceIsPending' and responsible by the event notifications that are related to this action.
    /// </summary>
    public class VerifyInvoiceIsPendingEventNotification : VerifyInvoiceIsPendingEventNotificationGenerated
    {
        private string companyCode;
        private bool isBuyer;
        private ActionScheduleDateAdditionalInfo additionalInfo;
        private String companyDataTimezone;
        private DateTime date;
        private string supplierCompanyName;
        private string language;

        #region

        /// <summary>
        /// This constructor should not be used to create an instance of this class, it exists to allow the framework to create instances of classes from custom code at specifically defined
        /// places. The objective of this specific constructor is to create instances in the
        /// framework when Event Notifications are defined, so that the framework can call methods in these instances when the business transaction is called.
        /// </summary>
        public VerifyInvoiceIsPendingEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, VerifyInvoiceIsPendingBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// This constructor should not be used to create an instance of this class, it exists to allow the framework to create instances of classes from custom code at specifically defined
        /// places. The objective of this specific constructor is to create instances in custom
        /// code, this constructor will be used directly from custom code.
        /// </summary>
        public VerifyInvoiceIsPendingEventNotification(VerifyInvoiceIsPendingBusinessTransaction bt, String companyCode, ActionScheduleDateAdditionalInfo additionalInfo, Boolean isBuyer)
            : base(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo, bt)
        {
            this.companyCode = companyCode;
            this.isBuyer = isBuyer;
            this.additionalInfo = additionalInfo;
            // SelectedDateTime must have a value here; the cast throws InvalidOperationException
            // when it is null, so construction fails before any service call is made.
            this.date = (DateTime)this.additionalInfo.SelectedDateTime;

            // The client is disposed at the end of the block, so the company data is fetched once
            // here and kept in fields rather than being looked up again when the getters run.
            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                // The lookup uses the company code passed in, which is the recipient of the
                // notification, not the supplier; the supplier is only used for the provider name
                // below.
                GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage(this.BT) { CompanyCode = companyCode };
                GetCompanyEventDataByCodeResponseMessage response = client.GetCompanyEventDataByCode(request);
                GetCompanyEventDataByCodeQueryResultSetDataContract result = response.QueryResult;
                // A missing result leaves time zone and language as empty strings, not null; the
                // date formatting then falls back to the UTC time zone entry.
                if (result != null)
                {
                    this.companyDataTimezone = result.TimeZoneRefDataCode;
                    this.language = result.LanguageCode;
                }
                else
                {
                    this.companyDataTimezone = string.Empty;
                    this.language = string.Empty;
                }
            }

            AlneDex.Entities.Marketplace.References.GetCompanyNameAndActivationStateByCodeQueryResultSet resultSet = CompanyRef.Repository.GetCompanyNameAndActivationStateByCode(this.additionalInfo.SupplierCompanyCode);
            // The provider name stays empty when the supplier code is not found, so the
            // notification still carries a non-null value.
            this.supplierCompanyName = string.Empty;
            if (resultSet != null)
                this.supplierCompanyName = resultSet.CompanyName;
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Summary for getIsBuyer
        /// </summary>
        protected override String getIsBuyer()
        {
            // Sent as the text form of the boolean, "True" or "False".
            return this.isBuyer.ToString();
        }

        /// <summary>
        /// Summary for getCompanyCode
        /// </summary>
        protected override String getCompanyCode()
        {
            // Returns the code the notification was created for, which may differ from the
            // supplier code in the additional info.
            return this.companyCode;
        }

        /// <summary>
        /// Summary for getMarket
        /// </summary>
        protected override String getMarket()
        {
            return this.additionalInfo.Market;
        }

        /// <summary>
        /// Summary for getPPI
        /// </summary>
        protected override String getPPI()
        {
            return this.additionalInfo.PPI;
        }

        /// <summary>
        /// Summary for getAwardUniqueIdentifier
        /// </summary>
        protected override String getAwardUniqueIdentifier()
        {
            return this.additionalInfo.AwardUniqueIdentifier;
        }

        /// <summary>
        /// Summary for getContractUniqueIdentifier
        /// </summary>
        protected override String getContractUniqueIdentifier()
        {
            return this.additionalInfo.ContractUniqueIdentifier;
        }

        /// <summary>
        /// Summary for getContractReference
        /// </summary>
        protected override String getContractReference()
        {
            return this.additionalInfo.ContractReference;
        }

        /// <summary>
        /// Summary for getProcedureReference
        /// </summary>
        protected override String getProcedureReference()
        {
            return this.additionalInfo.ProcedureReference;
        }

        /// <summary>
        /// Summary for getProviderName
        /// </summary>
        protected override String getProviderName()
        {
            return this.supplierCompanyName;
        }

        /// <summary>
        /// Summary for getDate
        /// </summary>
        protected override String getDate()
        {
            return this.GetDateTimeOnTimeZone(this.date, this.companyDataTimezone);
        }

        /// <summary>
        /// Formats a stored UTC date in the given time zone, followed by the zone description in
        /// the current culture, for example "05-03-2024 14:30 (description)".
        /// </summary>
        private String GetDateTimeOnTimeZone(DateTime p_date, String p_timeZoneCode)
        {
            //Get the selected Timezone, or if none is selected, get the UTC.
            TimeZoneRefData timeZone = null;
            // An empty or unknown code falls back to the "UTC" cache entry; if that entry is also
            // missing, timeZone stays null and the next step throws.
            if (!String.IsNullOrEmpty(p_timeZoneCode))
            {
                timeZone = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }
            if (timeZone == null)
            {
                timeZone = TimeZoneRefDataCache.Instance.Get("UTC");
            }

            //Get the date culture agnostic
            string datePart = TimeZoneInfo.ConvertTimeFromUtc(p_date, TimeZoneInfo.FindSystemTimeZoneById(timeZone.Code)).ToString("dd-MM-yyyy HH:mm");

            // The date part uses a fixed "dd-MM-yyyy HH:mm" pattern so it reads the same in every
            // culture; only the zone description is localized.
            return string.Format("{0} ({1})", datePart, timeZone.Description.GetValueFromCulture(EntitiesCultureHelper.Current));
        }

        /// <summary>
        /// Summary for getDateEventConfigurationId
        /// </summary>
        protected override String getDateEventConfigurationId()
        {
            return this.additionalInfo.DateEventConfigurationId.ToString();
        }

        /// <summary>
        /// Summary for getLanguage
        /// </summary>
        protected override String getLanguage()
        {
            return this.language;
        }

        #endregion
    }
}
