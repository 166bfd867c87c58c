/*
 * Supplies the parameters of the contract-sent event that emails the supplier. Most values come
 * from the transaction's Output (sent contract, buyer, market, warranty due date), and the
 * supplier company code comes from Input. Two values depend on the supplier company's event data
 * from the companies service: the warranty due date is shown in the supplier's time zone, and the
 * language is the supplier's language code. Each of these opens its own service client and sends
 * its own GetCompanyEventDataByCode request for the same company code, so a raised event makes two
 * service calls.
 */
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    /// <summary>
    ///  Generates an event with the necessary data to send an email to the supplier after the contract is sent.
    /// </summary>
    public class SendContractToSupplierEventNotification : SendContractToSupplierEventNotificationGenerated
    {
        public SendContractToSupplierEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SendContractToSupplierBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        protected override string getMarket()
        {
            return BT.Output.Market;
        }

        protected override string getContractUniqueIdentifier()
        {
            return BT.Output.SentContract.UniqueIdentifier;
        }

        /// <summary>
        /// The entity name is the buyer of the sent contract, not the supplier.
        /// </summary>
        protected override string getEntityName()
        {
            return BT.Output.SentContract.Buyer.Name;
        }

        protected override string getSupplierCompanyCode()
        {
            return BT.Input.SupplierCompanyCode;
        }
        
        protected override string getContractReference()
        {
            return BT.Output.SentContract.Reference;
        }

        /// <summary>
        /// A missing company record gives an empty time zone code, which GetDateTimeOnTimeZone
        /// replaces with the master time zone. Output.WarrantyDeliverDueDate must have a value, or
        /// .Value throws InvalidOperationException. The base NeedProcessEvent returns true only
        /// when it is set.
        /// </summary>
        protected override string getWarrantyDeliverDueDate()
        {
            string timeZoneRefDataCode;
            using (var client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                var getCompanyEventDataByCodeRequestMessage = new GetCompanyEventDataByCodeRequestMessage(this.BT);
                getCompanyEventDataByCodeRequestMessage.CompanyCode = BT.Input.SupplierCompanyCode;
                var responseMsg = client.GetCompanyEventDataByCode(getCompanyEventDataByCodeRequestMessage);
                var companyEventData = responseMsg.QueryResult;
                
                if (companyEventData != null)
                {
                    timeZoneRefDataCode = companyEventData.TimeZoneRefDataCode;
                }
                else
                {
                    timeZoneRefDataCode = string.Empty;
                }
            }
            return GetDateTimeOnTimeZone(BT.Output.WarrantyDeliverDueDate.Value, timeZoneRefDataCode);
        }

        /// <summary>
        /// Treats p_date as UTC. The zone comes from the reference-data cache by p_timeZoneCode,
        /// falling back to CommonSettings.MasterTimeZoneCode when the code is empty or the cache
        /// returns null. The result has the shape "dd-MM-yyyy HH:mm (description)", where the
        /// description is the zone's text in the current entities culture.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            TimeZoneRefData timeZone = null;
            if(!string.IsNullOrEmpty(p_timeZoneCode))
            {
                timeZone = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            if(timeZone == null)
            {
                timeZone = TimeZoneRefDataCache.Instance.Get(CommonSettings.MasterTimeZoneCode);
            }

            // The cached zone's Code must be a system time zone id, or FindSystemTimeZoneById
            // throws TimeZoneNotFoundException. ConvertTimeFromUtc throws ArgumentException if
            // p_date has Kind Local.
            var result = System.TimeZoneInfo.ConvertTimeFromUtc(p_date, System.TimeZoneInfo.FindSystemTimeZoneById(timeZone.Code)).ToString("dd-MM-yyyy HH:mm");
            return string.Format("{0} ({1})", result, timeZone.Description.GetValueFromCulture(EntitiesCultureHelper.Current));
        }

        /// <summary>
        /// Returns an empty string when the company is not found or has no language code. No
        /// default language is chosen here.
        /// </summary>
        protected override string getLanguage()
        {
            using (var client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                var getCompanyEventDataByCodeRequestMessage = new GetCompanyEventDataByCodeRequestMessage(this.BT);
                getCompanyEventDataByCodeRequestMessage.CompanyCode = BT.Input.SupplierCompanyCode;
                var responseMsg = client.GetCompanyEventDataByCode(getCompanyEventDataByCodeRequestMessage);
                var companyEventData = responseMsg.QueryResult;

                if (companyEventData != null && !string.IsNullOrEmpty(companyEventData.LanguageCode))
                {
                    return companyEventData.LanguageCode;
                }
                return string.Empty;
            }
        }
    }
}
