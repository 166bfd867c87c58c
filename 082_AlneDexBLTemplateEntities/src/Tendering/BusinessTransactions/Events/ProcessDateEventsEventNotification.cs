/*
 * Builds the values for a date event notification for one company. The constructor does most of
 * the work: it queries company event data through CompaniesServiceClient and takes the company
 * time zone and language from it. It then translates the date-type label and captures the selected
 * date and the market. The getters hand these cached values to RaiseEvent in the generated base,
 * which collects them into its Parameters dictionary. Formatting the date, and resolving the
 * language, happen late, when RaiseEvent calls getDate and getLanguage, and both fall back to
 * defaults rather than failing.
 */
using System;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Entities.Events;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    public class ProcessDateEventsEventNotification : ProcessDateEventsEventNotificationGenerated
    {
        private string companyCode;
        private long? dateEventConfigurationId;
        private string buyerName;
        private string procedureRequestReference;
        private string dateName;
        private DateTime date;
        private string companyDataTimezone;
        private string market;
        private GetCompanyEventDataByCodeQueryResultSetDataContract companyData;
        private ActionScheduleDateAdditionalInfo additionalInfo;
        private string language;

        /// <summary>
        /// Leaves every field unset, so getDate, getDateType and the other getters return nulls or
        /// a default date unless the five-argument constructor is used.
        /// </summary>
        public ProcessDateEventsEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, ProcessDateEventsBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {

        }

        public ProcessDateEventsEventNotification(ProcessDateEventsBusinessTransaction bt, string companyCode, ActionScheduleDateAdditionalInfo additionalInfo,
            string buyerName, string procedureRequestReference) :
            base(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo, bt)
        {
            this.companyCode = companyCode;
            this.dateEventConfigurationId = additionalInfo.DateEventConfigurationId;
            this.buyerName = buyerName;
            this.procedureRequestReference = procedureRequestReference;
            // The base constructor has already stored bt, so BT is set for the request message
            // built here. Building an instance therefore performs a remote service call.
            companyData = getCompanyDataByCompanyCode(companyCode);
            
            // A null query result leaves the time zone empty, which later makes
            // GetDateTimeOnTimeZone fall back to UTC.
            if (companyData != null)
            {

                this.companyDataTimezone = companyData.TimeZoneRefDataCode;
            }
            else
            {
                this.companyDataTimezone = string.Empty;
            }
            // Value throws when EventDataType is null. For an event type T the label key becomes
            // "CommonLibrary.Common.DateType.T".
            string sentenceName = string.Format("CommonLibrary.Common.DateType.{0}", additionalInfo.EventDataType.Value.ToString());
            string dateNameKey = string.Empty;
            // With a company language the label is looked up for that language and the language is
            // remembered for getLanguage. Otherwise the untargeted lookup is used and language
            // stays empty.
            if (companyData != null && !string.IsNullOrEmpty(companyData.LanguageCode))
            {
                language = companyData.LanguageCode;
                dateNameKey = TranslatorManager.GetSpecificSentenceValue(sentenceName, companyData.LanguageCode, SentenceTypeDataContract.LABEL, null, additionalInfo.EventDataType.ToString());
            }
            else
            {
                language = string.Empty;
                dateNameKey = TranslatorManager.GetSentenceValue(sentenceName, SentenceTypeDataContract.LABEL, additionalInfo.EventDataType.ToString());
            }
            this.dateName = dateNameKey;
            // Throws InvalidOperationException when no date was selected, so construction fails
            // rather than raising an event without a date.
            this.date = additionalInfo.SelectedDateTime.Value;
            this.market = additionalInfo.Market;
            this.additionalInfo = additionalInfo;
        }

        protected override string getDateType()
        {
            return dateName;
        }

        /// <summary>
        /// Any failure in time-zone lookup or formatting, including a missing UTC entry, is
        /// swallowed and the raw date is returned in the current culture's default format, so the
        /// event is still raised.
        /// </summary>
        protected override string getDate()
        {
            try
            {
                return GetDateTimeOnTimeZone(date, companyDataTimezone);
            }
            catch (Exception)
            {
                return date.ToString();
            }
        }

        protected override string getDateEventConfigurationId()
        {
            // Nullable long ToString yields an empty string when there is no id, not "null".
            return dateEventConfigurationId.ToString();
        }

        protected override string getCompanyCode()
        {
            return companyCode;
        }

        protected override string getBuyerName()
        {
            return buyerName;
        }

        protected override string getProcedureReference()
        {
            return procedureRequestReference;
        }

        protected override string getMarket()
        {
            return market;
        }

        protected override string getContractReference()
        {
            return additionalInfo.ContractReference;
        }

        /// <summary>
        /// Resolves the language in this order: company language from construction, then the
        /// transaction's language code, then "EN". The transaction's code is fetched twice, once to
        /// test it and once to return it.
        /// </summary>
        protected override string getLanguage()
        {
            if (!string.IsNullOrEmpty(language))
            {
                return language;
            }
            if (BT != null && !string.IsNullOrEmpty(BT.GetLanguageCode()))
            {
                return BT.GetLanguageCode();
            }
            return "EN";
        }
        /// <summary>
        /// An empty code, or a code the cache does not know, falls back to the UTC entry. The
        /// pattern language comes from getLanguage, so the date is written in the same language the
        /// event carries.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            TimeZoneRefData timeZone = null;

            if (!string.IsNullOrEmpty(p_timeZoneCode))
                timeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            if (timeZone == null)
                timeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get("UTC");

            return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(p_date, getLanguage(), timeZone.Code);
        }
        /// <summary>
        /// The using block disposes the service client even when the call throws. The QueryResult
        /// may be null, and the constructor handles that case.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract getCompanyDataByCompanyCode(string companyCode)
        {
            GetCompanyEventDataByCodeQueryResultSetDataContract queryResult = null;

            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient query = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage queryMessage = new GetCompanyEventDataByCodeRequestMessage(BT);

                queryMessage.CompanyCode = companyCode;

                GetCompanyEventDataByCodeResponseMessage queryResult_responseMessage = query.GetCompanyEventDataByCode(queryMessage);
                queryResult = queryResult_responseMessage.QueryResult;
            }

            return queryResult;
        }
    }
}
