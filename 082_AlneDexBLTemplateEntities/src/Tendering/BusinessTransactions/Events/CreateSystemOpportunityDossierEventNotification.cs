/*
 * Supplies the field values of a simple opportunity dossier event notification for a
 * system-created dossier. The values come from an interest notice, a list of notice companies and
 * a contract notice result, all captured by the constructor. Each getter override reads those
 * captured values. The buyer name is hidden as "N/A" when the recipient has no access. Dates are
 * formatted in the notice's time zone and the given language, with a UTC fallback in one of the
 * two date getters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{	
	#region CreateSystemOpportunityDossierEventNotification

	public class CreateSystemOpportunityDossierEventNotification : CreateSimpleOpportunityDossierEventNotification
	{
        /// <summary>
        /// interestNotice, noticeCompanies and currentNotice are dereferenced by the getters
        /// without null checks, so all three must be non-null when the notification is built.
        /// </summary>
        private InterestNotice interestNotice;
        private List<NoticeCompany> noticeCompanies;
        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract currentNotice;
        private string buyerName;
        private bool hasEmail;
        private string interestScope;
        private string relatedToObjectKey;
        private bool hasAccess;
        private string languageCode;

		public CreateSystemOpportunityDossierEventNotification(InterestNotice notice,
																List<NoticeCompany> companies,
																GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract currentContractNotice,
																string buyerName,
																bool sendEmail,
																string interestScope,
																string relatedToObjectKey,
																bool hasAccess,
																string languageCode,			
																Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo 
																, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo 
																, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo 
																, CreateSimpleOpportunityDossierBusinessTransaction bt)
            : base(applicationInfo
														, sessionInfo
														, processInfo
														, bt)	
		{
            this.interestNotice = notice;
            this.noticeCompanies = companies;
            this.currentNotice = currentContractNotice;
            this.buyerName = buyerName;
            this.hasEmail = sendEmail;
            this.interestScope = interestScope;
            this.relatedToObjectKey = relatedToObjectKey;
            this.hasAccess = hasAccess;
            this.languageCode = languageCode;
        }
		
		protected override void InitFields() 
		{
        }

        protected override string getProcedureRequestReference()
        {
            return interestNotice.RequestReference;
        }

        protected override string getProcedureRequestName()
        {
            return interestNotice.RequestName;
        }

        protected override string getProcedureRequestDescription()
        {
            return interestNotice.RequestName;
        }    

        protected override string getBuyerName()
        {
            // Without access, the literal "N/A" replaces the buyer's name, whatever name was
            // passed in.
            if (!hasAccess)
            {
                return "N/A";
            }
            return buyerName;
        }

        protected override string getDeliveryExecutionDeadlineDate()
        {

            // The replies due date wins over the contract execution end date, and with both null
            // the result is an empty string. For example, a null due date and a set end date give
            // the end date in the notice's time zone.
            return currentNotice.DueDateForReceivingReplies != null ?
                   GetDateTimeOnTimeZone((DateTime)currentNotice.DueDateForReceivingReplies, currentNotice.TimeZone) :
                   currentNotice.ContractExecutionEndDate != null ? GetDateTimeOnTimeZone((DateTime)currentNotice.ContractExecutionEndDate, currentNotice.TimeZone) :
                   String.Empty;
        }

        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            // A null or empty code, or one the cache does not return, falls back to the "UTC"
            // entry. The resolved entry's Code, not the original argument, is what goes to the
            // formatter.
            var timeZone = !String.IsNullOrEmpty(p_timeZoneCode) ?
                            TimeZoneRefDataCache.Instance.Get(p_timeZoneCode) : null;
            if (timeZone == null)
            {
                timeZone = TimeZoneRefDataCache.Instance.Get("UTC");
            }
            return  DataFormatService.Instance.FormatToLongUTCDateTimePattern(p_date, getLanguage(), timeZone.Code);
        }

        protected override string getDeliveryExecutionDeadlineDateLongFormat()
        {
            // Uses the same date choice as getDeliveryExecutionDeadlineDate, but passes the
            // notice's time zone code to the formatter as is, without the cache lookup or UTC
            // fallback. It returns null rather than an empty string when both dates are missing.
            var date = currentNotice.DueDateForReceivingReplies != null ?
                        currentNotice.DueDateForReceivingReplies : currentNotice.ContractExecutionEndDate;

            if (date != null)
            {
                var language = getLanguage();
                var timezone = currentNotice.TimeZone;

                return DataFormatService.Instance.FormatToLongUTCDateTimePattern(date.Value, language, timezone);
            }

            return null;
          
        }

        protected override string getMarketplace()
        {
            // Taken from application settings, not from the notice.
            return CommonSettings.MarketPlaceName;
        }

        protected override string getMarket()
        {
            return currentNotice.Market;
        }

        protected override string getLanguage()
        {
            return languageCode;
        }

        protected override string getProcedureRequestUniqueIdentifier()
        {
            return currentNotice.UniqueIdentifier;
        }

        protected override string getInvitation()
        {
            return interestScope;
        }

        protected override string getTargetRecipients()
        {
            // Every company code is joined in list order, duplicates included: companies A, B, A
            // give "A;B;A".
            return String.Join(";", noticeCompanies.Select(c => c.CompanyCode));
        }

        protected override string getHasServices()
        {
            return "true";
        }

        protected override string getHasEmail()
        {
            // bool.ToString gives "True" or "False", capitalised, unlike the lowercase literal
            // returned by getHasServices.
            return hasEmail.ToString();
        }

        protected override string getCategoryDescription()
        {
            if (!String.IsNullOrEmpty(currentNotice.CategoryRefDataCode))
            {
                // The category is looked up by code, version and norm together, and a missing code
                // or no cache hit gives an empty string. A hit with code 123 gives "123 - "
                // followed by its description in the notice language.
                var category = CategoryRefDataCache.Instance.Get(currentNotice.CategoryRefDataCode,
                                                                 currentNotice.CategoryRefDataVersion,
                                                                 currentNotice.CategoryRefDataNorm);
                if (category != null)
                {
                    return $"{category.Code} - {category.Description.GetValueFromCulture(getLanguage())}";
                }
            }
            return String.Empty;
        }

        protected override string getInterestId()
        {
            var interestIdDictionary = new Dictionary<string, string>();
            foreach (var company in noticeCompanies)
            {
                // Only the first identifier per company code is kept: (A,5), (B,6), (A,7) keep 5
                // and 6. This can therefore hold fewer entries than getTargetRecipients.
                if (!interestIdDictionary.ContainsKey(company.CompanyCode))
                {
                    interestIdDictionary.Add(company.CompanyCode, company.Identifier);
                }
            }
            // Only the identifiers are joined, e.g. "42;77".
            return string.Join(";", interestIdDictionary.Values);
        }
    }

    #endregion
}
