/*
 * Builds and raises the VerifyContractIsExpiring event with twelve string parameters. The
 * generated base class follows the same InitFields, getters, then EventEngine flow as the other
 * notifications. Its getters throw until a subclass overrides them. The concrete subclass's
 * five-argument constructor stores the company code, configuration id, buyer flag and schedule
 * info. It then immediately asks the companies service for that company's time zone and language.
 * The getters read those stored values. The selected date is formatted in the company's time zone,
 * falling back to UTC. Language falls back from the company, to the transaction, to "EN".
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
	public class VerifyContractIsExpiringEventNotificationGenerated
	{
        ApplicationInfo _appInfo;
        SessionInfo _sessInfo;
        ProcessInfo _procInfo;

        VerifyContractIsExpiringBusinessTransaction _bt;

        protected Dictionary<string, object> Parameters { get; set; }
        protected ApplicationInfo AppInfo { 
            get { 
                return _appInfo; 
            } 
        }
        protected SessionInfo SessInfo { 
            get { 
                return _sessInfo; 
            } 
        }
        protected ProcessInfo ProcInfo { 
            get { 
                return _procInfo; 
            } 
        }
        protected VerifyContractIsExpiringBusinessTransaction BT { 
            get { 
                return _bt; 
            } 
        }
        
        VerifyContractIsExpiringBusinessTransactionInput Input { 
            get { 
                return _bt.Input; 
            } 
        }

        VerifyContractIsExpiringBusinessTransactionOuput Output { 
            get { 
                return _bt.Output; 
            } 
        }

        public VerifyContractIsExpiringEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,VerifyContractIsExpiringBusinessTransaction bt) 
        {
            Parameters = new Dictionary<string, object>();
            _appInfo = applicationInfo;
            _sessInfo = sessionInfo;
            _procInfo = processInfo;
            _bt = bt;
        }

		/// <summary>
		/// An instance can raise only once: a repeat call would Add the same keys again and
		/// Dictionary.Add throws on the first duplicate.
		/// </summary>
		public virtual void RaiseEvent()
		{
            InitFields();
            // The getters run in this order. getSelectedDateTime also calls getLanguage
            // internally, so the language is resolved twice per raise.
            Parameters.Add("IsBuyer", getIsBuyer());
            Parameters.Add("ContractUniqueIdentifier", getContractUniqueIdentifier());
            Parameters.Add("AwardUniqueIdentifier", getAwardUniqueIdentifier());
            Parameters.Add("Market", getMarket());
            Parameters.Add("CompanyCode", getCompanyCode());
            Parameters.Add("PPI", getPPI());
            Parameters.Add("ProcedureReference", getProcedureReference());
            Parameters.Add("SelectedDateTime", getSelectedDateTime());
            Parameters.Add("WhenToTrigger", getWhenToTrigger());
            Parameters.Add("ContractReference", getContractReference());
            Parameters.Add("DateEventConfigurationId", getDateEventConfigurationId());
            Parameters.Add("Language", getLanguage());
            EventEngine.RaiseEvent("BusinessLine.Tendering.VerifyContractIsExpiring.VerifyContractIsExpiring", 
                true,
                BT.ClientApplicationName,
				BT.GetType().ToString(),
	            BT.GetUserCode(),
                BT.GetCompanyCode(),
				null,
                Parameters,
                BT.TSReference,
                true,
                BT);
		}


        protected virtual void InitFields()
        {

        }

        /// <summary>
        /// Always true: the transaction input does not filter this event.
        /// </summary>
        public virtual bool NeedProcessEvent()
        { return true; }
        protected virtual string getIsBuyer()
        { throw new System.NotImplementedException(); }

        protected virtual string getContractUniqueIdentifier()
        { throw new System.NotImplementedException(); }

        protected virtual string getAwardUniqueIdentifier()
        { throw new System.NotImplementedException(); }

        protected virtual string getMarket()
        { throw new System.NotImplementedException(); }

        protected virtual string getCompanyCode()
        { throw new System.NotImplementedException(); }

        protected virtual string getPPI()
        { throw new System.NotImplementedException(); }

        protected virtual string getProcedureReference()
        { throw new System.NotImplementedException(); }

        protected virtual string getSelectedDateTime()
        { throw new System.NotImplementedException(); }

        protected virtual string getWhenToTrigger()
        { throw new System.NotImplementedException(); }

        protected virtual string getContractReference()
        { throw new System.NotImplementedException(); }

        protected virtual string getDateEventConfigurationId()
        { throw new System.NotImplementedException(); }

        protected virtual string getLanguage()
        { throw new System.NotImplementedException(); }
	}

    public class VerifyContractIsExpiringEventNotification : VerifyContractIsExpiringEventNotificationGenerated
    {
        /// <summary>
        /// This constructor sets none of the subclass fields, so addInfo stays null. Getters that
        /// read addInfo need the five-argument constructor.
        /// </summary>
        public VerifyContractIsExpiringEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,VerifyContractIsExpiringBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo,bt)
        {
            
        }

        private string companyCode;
        private long? dateEventConfigurationId;
        private bool isBuyer;
        /// <summary>
        /// Source of market, PPI, identifiers, references, trigger text and the selected date for
        /// the event parameters.
        /// </summary>
        ActionScheduleDateAdditionalInfo addInfo;
        /// <summary>
        /// Empty when the company lookup returns nothing. GetDateTimeOnTimeZone then falls back to
        /// UTC.
        /// </summary>
        string companyDataTimezone;
        AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract companyData;
        string language;

        public VerifyContractIsExpiringEventNotification(VerifyContractIsExpiringBusinessTransaction bt, string companyCode, long? dateEventConfigurationId, ActionScheduleDateAdditionalInfo addInfo, bool isBuyer)
            : base(bt.ApplicationInfo, bt.SessionInfo, bt.ProcessInfo, bt)
        {
            this.companyCode = companyCode;
            this.dateEventConfigurationId = dateEventConfigurationId;
            this.isBuyer = isBuyer;
            this.addInfo = addInfo;

            // The companies service is called during construction, so creating the notification
            // costs a remote call even if RaiseEvent never runs.
            companyData = getCompanyDataByCompanyCode(companyCode);
            if (companyData != null)
            {
                companyDataTimezone = companyData.TimeZoneRefDataCode;
                // A null LanguageCode becomes the empty string, which getLanguage treats as "not
                // set".
                language = !string.IsNullOrEmpty(companyData.LanguageCode) ? companyData.LanguageCode : string.Empty;
            }
            else
            {
                companyDataTimezone = string.Empty;
                language = string.Empty;
            }
        }


        protected override string getIsBuyer()
        {
            // bool.ToString produces "True" or "False".
            return isBuyer.ToString();
        }


        protected override string getCompanyCode()
        {
            return companyCode;
        }

        protected override string getMarket()
        {
            return addInfo.Market;
        }

        protected override string getPPI()
        {
            return addInfo.PPI;
        }

        protected override string getAwardUniqueIdentifier()
        {
            return addInfo.AwardUniqueIdentifier;
        }

        protected override string getContractUniqueIdentifier()
        {
            return addInfo.ContractUniqueIdentifier;
        }

        protected override string getProcedureReference()
        {
            return addInfo.ProcedureReference;
        }

        protected override string getSelectedDateTime()
        {
            // SelectedDateTime is read through .Value, so it must have a value. An empty nullable
            // throws InvalidOperationException.
            return GetDateTimeOnTimeZone(addInfo.SelectedDateTime.Value, this.companyDataTimezone);
        }

        protected override string getWhenToTrigger()
        {
            return addInfo.WhenToTrigger;
        }

        protected override string getContractReference()
        {
            return addInfo.ContractReference;
        }

        protected override string getDateEventConfigurationId()
        {
            // For a null id, Nullable<long>.ToString returns the empty string, so the parameter is
            // "" rather than null.
            return dateEventConfigurationId.ToString();
        }

        /// <summary>
        /// Resolves the zone code through the time-zone cache. An empty code, or a lookup that
        /// yields null, falls back to the cache's "UTC" entry. The date is then formatted with the
        /// resolved zone code and the language from getLanguage.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData timeZone = null;

            if (!string.IsNullOrEmpty(p_timeZoneCode))
            {
                timeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            if (timeZone == null)
            {
                timeZone = AlneDex.ReferenceData.Entities.Client.Helpers.TimeZoneRefDataCache.Instance.Get("UTC");
            }

            return Fenlalio.CommonLibrary.Services.DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(p_date, getLanguage(), timeZone.Code);
        }


        private AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract getCompanyDataByCompanyCode(string companyCode)
        {
            AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract result = null;

            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                // The request is constructed from BT, so it carries the transaction's context.
                AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeRequestMessage request = new AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeRequestMessage(this.BT);
                request.CompanyCode = companyCode;

                AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeResponseMessage response = client.GetCompanyEventDataByCode(request);

                // QueryResult may be null, and the constructor handles that by using empty time
                // zone and language values.
                result = response.QueryResult;
            }
            return result;
        }

        protected override string getLanguage()
        {
            // Order of precedence, for example: a company language "PT" wins. If it is empty,
            // BT.GetLanguageCode() is used if that is non-empty. Otherwise the result is "EN".
            if(!string.IsNullOrEmpty(language))
            {
                return language;
            }
            else if(BT != null && !string.IsNullOrEmpty(BT.GetLanguageCode()))
            {
                return BT.GetLanguageCode();
            }
            else
            {
                return "EN";
            }
            
        }
    }
}
