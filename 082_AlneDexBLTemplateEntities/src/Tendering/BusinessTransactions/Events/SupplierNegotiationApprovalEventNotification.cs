/*
 * Supplies the values for the SupplierNegotiationApproval notification from an
 * ActionScheduleDateAdditionalInfo and a company code passed to the second constructor. That
 * constructor copies the approval flag and fetches the supplier's company event data from the
 * companies service. It then picks the supplier's time zone code, or the master time zone code
 * when the supplier has none. getDate and getLanguage read those results when the generated base's
 * RaiseEvent calls them. The selected date is shown in that zone with a culture-specific zone
 * description, with a short-date fallback if conversion fails.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events {
    using System;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.ReferenceData.Entities.Core;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.ReferenceData.Entities.Client.Helpers;
    
    
    public class SupplierNegotiationApprovalEventNotification : SupplierNegotiationApprovalEventNotificationGenerated {
        
        /// <summary>
        /// Set by the second constructor only; the first leaves these fields null or false.
        /// </summary>
        private ActionScheduleDateAdditionalInfo additionalInfo;

        private string companyCode;

        private bool approved;

        private GetCompanyEventDataByCodeQueryResultSetDataContract supplierData;

        private string companyDataTimezone;

        public SupplierNegotiationApprovalEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SupplierNegotiationApprovalBusinessTransaction bt) : 
                base(applicationInfo, sessionInfo, processInfo, bt) {
        }

        protected override string getMarket() {
            return additionalInfo.Market;
        }
        
        protected override string getCompanyCode() {
            return companyCode;
        }

        protected override string getPPI() {
            return additionalInfo.PPI;
        }

        protected override string getProcedureName() {
            return additionalInfo.ProcedureReference;
        }

        protected override string getProviderName() {
            return supplierData.CompanyName;
        }

        protected override string getDate() {
            string result;
            try {
                // Any exception from the conversion, such as an unknown zone id, is caught, and
                // the raw value is shown as a short date with no time or zone. SelectedDateTime
                // must have a value, because the catch block reads it again.
                result = GetDateTimeOnTimeZone(additionalInfo.SelectedDateTime.Value, companyDataTimezone);
            } catch (Exception) {
                result = additionalInfo.SelectedDateTime.Value.ToShortDateString();
            }

            return result;
        }

        protected override string getNegotiationRound() {
            return additionalInfo.NegotiationRound.ToString();
        }

        protected override string getApproved() {
            // bool.ToString gives "True" or "False".
            return approved.ToString();
        }

        protected override string getRequestUniqueIdentifier() {
            return additionalInfo.ProcedureUniqueIdentifier;
        }

        public SupplierNegotiationApprovalEventNotification(SupplierNegotiationApprovalBusinessTransaction bt, string companyCode, ActionScheduleDateAdditionalInfo additionalInfo) : base(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo, bt) {

            this.additionalInfo = additionalInfo;
            this.companyCode = companyCode;

            // Approved must have a value here, or reading Value throws during construction.
            approved = additionalInfo.Approved.Value;
            // The company looked up is the supplier named in the additional info, not the
            // companyCode argument.
            supplierData = getCompanyDataByCompanyCode(additionalInfo.SupplierCompanyCode);

            // Null company data and an empty zone code both lead to the master time zone code.
            if(supplierData != null && !String.IsNullOrEmpty(supplierData.TimeZoneRefDataCode))
            {
                companyDataTimezone = supplierData.TimeZoneRefDataCode;
            } else {
                companyDataTimezone = CommonCultureHelper.MasterTimeZoneCode;
            }

        }

        private GetCompanyEventDataByCodeQueryResultSetDataContract getCompanyDataByCompanyCode(string companyCode)
        {
            GetCompanyEventDataByCodeQueryResultSetDataContract queryResult = null;

            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage req = new GetCompanyEventDataByCodeRequestMessage(BT);
                req.CompanyCode = companyCode;
                GetCompanyEventDataByCodeResponseMessage response = client.GetCompanyEventDataByCode(req);
                // QueryResult can be null; the constructor and getLanguage both check for that.
                queryResult = response.QueryResult;
            }

            return queryResult;
        }

        private String GetDateTimeOnTimeZone(DateTime p_date, String p_timeZoneCode)
        {
            TimeZoneRefData timeZoneData = null;
            // An empty code skips the cache. Either an empty code or a cache miss falls back to
            // the UTC entry.
            if(!String.IsNullOrEmpty(p_timeZoneCode))
            {
                timeZoneData = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }
            if(timeZoneData == null) {
                timeZoneData = TimeZoneRefDataCache.Instance.Get("UTC");
            }

            // Don't do magic, consider all dates are UTC by default
            p_date = DateTime.SpecifyKind(p_date, DateTimeKind.Utc);
            
            // The cached entry's Code is used as the system time zone id. Example: 09:15 UTC in a
            // UTC+1 zone renders as day-month-year, then 10:15, then the zone's description in
            // parentheses.
            DateTime timezoneDate = TimeZoneInfo.ConvertTimeFromUtc(p_date, TimeZoneInfo.FindSystemTimeZoneById(timeZoneData.Code));
            // The description is localized with EntitiesCultureHelper.Current.
            return String.Format("{0} ({1})", timezoneDate.ToString("dd-MM-yyyy HH:mm"), timeZoneData.Description.GetValueFromCulture(EntitiesCultureHelper.Current));
        }
        
        protected override string getLanguage() {
            // Returns an empty string, not null, when no supplier data or language code was found.
            if(this.supplierData == null || String.IsNullOrEmpty(this.supplierData.LanguageCode))
            {
                return string.Empty;
            }
            return this.supplierData.LanguageCode;
        }
    }
}
