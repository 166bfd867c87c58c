/*
 * Supplies the parameter values for the payment deadline expiration event from data handed to the
 * constructor, rather than data loaded in InitFields. The second constructor copies the company
 * code, buyer flag, schedule info and invoice number, and reads the selected date. It also calls
 * the companies service once to get that company's time zone and language. The inherited
 * RaiseEvent then calls each get override, which only returns or formats these stored values. The
 * first constructor sets none of these fields.
 */
using System;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
	public class NotifyOfPaymentDeadlineExpirationEventNotification : NotifyOfPaymentDeadlineExpirationEventNotificationGenerated
	{
		/// <summary>
		/// Company being notified; this is also the code sent to the companies service, and it may
		/// differ from BT.GetCompanyCode().
		/// </summary>
		string companyCode;
		bool isBuyer;
		/// <summary>
		/// Schedule details behind most parameters; the getters dereference it without a null
		/// check.
		/// </summary>
		ActionScheduleDateAdditionalInfo additionalInfo;
		/// <summary>
		/// Empty when the company lookup returns nothing, which makes getDate fall back to UTC.
		/// </summary>
		string companyDataTimezone;
		DateTime date;
        string language;
        string invoiceNumber;

		/// <summary>
		/// IGNORE
		/// </summary>
		public NotifyOfPaymentDeadlineExpirationEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, NotifyOfPaymentDeadlineExpirationBusinessTransaction bt)
			: base(applicationInfo, sessionInfo, processInfo, bt)
		{
		}

		/// <summary>
		/// IGNORE
		/// </summary>
		public NotifyOfPaymentDeadlineExpirationEventNotification(NotifyOfPaymentDeadlineExpirationBusinessTransaction bt, string companyCode, ActionScheduleDateAdditionalInfo additionalInfo, bool isBuyer, AlneDex.Entities.Marketplace.Tendering.ContractInvoice invoice)
			: base(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo, bt)
		{
			this.companyCode = companyCode;
			this.isBuyer = isBuyer;
			this.additionalInfo = additionalInfo;
			// Value throws InvalidOperationException when SelectedDateTime is empty, so
			// construction fails without a selected date.
			date = additionalInfo.SelectedDateTime.Value;
            invoiceNumber = invoice.InvoiceNumber;
            

            using (var client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                var message = new GetCompanyEventDataByCodeRequestMessage(this.BT);
                message.CompanyCode = companyCode;

                var response = client.GetCompanyEventDataByCode(message);
                var company = response.QueryResult;
                
                // With no company data, both time zone and language become empty strings rather
                // than null.
                if (company != null)
                {
                    companyDataTimezone = company.TimeZoneRefDataCode;
                    language = !string.IsNullOrEmpty(company.LanguageCode) ? company.LanguageCode : string.Empty;
                }
                else
                {
                    companyDataTimezone = string.Empty;
                    language = string.Empty;
                }
            }
		}
        
        
		/// <summary>
		/// IGNORE
		/// </summary>
        protected override string getIsBuyer()
        {
            return isBuyer.ToString();
        }

        protected override string getCompanyCode()
        {
            return companyCode;
        }

        protected override string getMarket()
        {
            return additionalInfo.Market;
        }

        protected override string getPPI()
        {
            return additionalInfo.PPI;
        }

        protected override string getAwardUniqueIdentifier()
        {
            return additionalInfo.AwardUniqueIdentifier;
        }

        protected override string getContractUniqueIdentifier()
        {
            return additionalInfo.ContractUniqueIdentifier;
        }

        protected override string getContractReference()
        {
            return additionalInfo.ContractReference;
        }

        protected override string getProcedureReference()
        {
            return additionalInfo.ProcedureReference;
        }

        protected override string getProviderName()
        {
            // Returns the supplier's company code itself, not a name looked up from it.
            return additionalInfo.SupplierCompanyCode;
        }

        protected override string getDate()
        {
            return GetDateTimeOnTimeZone(date, companyDataTimezone);
        }

        /// <summary>
        /// Takes p_date as UTC and shifts it into the cached zone, or into UTC when the code is
        /// empty or unknown. It formats the result as dd-MM-yyyy HH:mm and appends the zone
        /// description in parentheses.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData timeZone = null;
            if (!string.IsNullOrEmpty(p_timeZoneCode))
            {
                timeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            if(timeZone == null)
            {
                timeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get("UTC");
            }

            var dateString = TimeZoneInfo.ConvertTimeFromUtc(p_date, TimeZoneInfo.FindSystemTimeZoneById(timeZone.Code)).ToString("dd-MM-yyyy HH:mm");

            // The description uses the current entities culture, not the company language stored
            // in the language field.
            return string.Format("{0} ({1})", dateString, timeZone.Description.GetValueFromCulture(Fenlalio.CommonLibrary.EntitiesBase.Helpers.EntitiesCultureHelper.Current));
        }

        protected override string getDateEventConfigurationId()
        {
            return additionalInfo.DateEventConfigurationId.ToString();
        }

        protected override string getLanguage()
        {
            return language;
        }

        protected override string getWhenToTrigger()
        {
            return additionalInfo.WhenToTrigger.ToString();
        }

        protected override string getInvoiceNumber()
        {
            // A null invoice number is sent as an empty string.
            if (string.IsNullOrEmpty(invoiceNumber))
            {
                return string.Empty;
            }
            return invoiceNumber;
        }
    }
}
