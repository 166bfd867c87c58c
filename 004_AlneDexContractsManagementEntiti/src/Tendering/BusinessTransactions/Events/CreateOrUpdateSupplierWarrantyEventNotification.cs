/*
 * Supplies the values of a supplier warranty event from the transaction output and translates the
 * warranty type into the company's language. Company event data fetched from the companies service
 * by company code is cached in companyData. getWarrantyType always fetches and stores it, and
 * getLanguage fetches it only if the cache is still empty. The base RaiseEvent adds Warranty.Type
 * before Language, so one service call normally serves both.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts.Core;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class CreateOrUpdateSupplierWarrantyEventNotification : CreateOrUpdateSupplierWarrantyEventNotificationGenerated
    {
        #region Fields
        /// <summary>
        /// Cached company event data. It is null until a lookup runs, and it stays null when the
        /// service returns no result.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract companyData;
        #endregion

        #region Constructors
        public CreateOrUpdateSupplierWarrantyEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateOrUpdateSupplierWarrantyBusinessTransaction bt) :
            base(applicationInfo, sessionInfo, processInfo, bt)
        {            
        }
        #endregion
        
        protected override string getAction()
        {
            // The action is the name of the input buyer warranty's base state, which must have a
            // value.
            return this.BT.Input.BuyerWarranty.BaseState.Value.ToString();
        }

        protected override string getCompanyCode()
        {
            return this.BT.Output.CompanyCode;
        }

        protected override string getContractReference()
        {
            return this.BT.Output.ContractReference;
        }

        protected override string getContractUniqueIdentifier()
        {
            return this.BT.Output.ContractUniqueIdentifier;
        }

        protected override string getMarket()
        {
            return this.BT.Output.Market;
        }

        protected override string getProcedureReference()
        {
            return this.BT.Output.ProcedureReference;
        }

        protected override string getWarrantyId()
        {
            // CreatedWarranty is read without a null check here and in the reject reason getter,
            // so the output must hold a created warranty.
            return this.BT.Output.CreatedWarranty.UniqueIdentifier;
        }

        protected override string getWarrantyRejectReason()
        {
            return this.BT.Output.CreatedWarranty.RejectReason;
        }

        protected override string getWarrantyType()
        {
            // Always queries the service and overwrites the cache, even when getLanguage already
            // filled it.
            companyData = getCompanyDataByCompanyCode(getCompanyCode());
            if (companyData != null && !string.IsNullOrEmpty(companyData.LanguageCode))
            {
                // The seriousness-of-the-offer flag is checked before WarrantyType, so such a
                // warranty always gets the seriousness sentence with its English fallback text.
                // Otherwise a type named T is looked up under the key
                // Marketplace.Tendering.WarrantyType.T, with T itself as the fallback, and a null
                // type gives an empty string.
                if (BT.Output.CreatedWarranty.IsSeriousnessOfTheOffer)
                    return TranslatorManager.GetSpecificSentenceValue("Marketplace.Tendering.FinancialSettings.Seriousness", companyData.LanguageCode, SentenceTypeDataContract.Other, null, "Seriousness of the offer");
                else
                    return this.BT.Output.CreatedWarranty.WarrantyType == null ? string.Empty : TranslatorManager.GetSpecificSentenceValue(string.Format("Marketplace.Tendering.WarrantyType.{0}", this.BT.Output.CreatedWarranty.WarrantyType.ToString()), companyData.LanguageCode, SentenceTypeDataContract.BusinessObject, null, this.BT.Output.CreatedWarranty.WarrantyType.ToString());
            }
            else
            {
                // Without a language code, the same keys and fallbacks are resolved through
                // GetSentenceValue, which takes no language argument.
                if (BT.Output.CreatedWarranty.IsSeriousnessOfTheOffer)
                    return TranslatorManager.GetSentenceValue("Marketplace.Tendering.FinancialSettings.Seriousness", SentenceTypeDataContract.Other, "Seriousness of the offer");
                else
                    return this.BT.Output.CreatedWarranty.WarrantyType == null ? string.Empty  : TranslatorManager.GetSentenceValue(string.Format("Marketplace.Tendering.WarrantyType.{0}", this.BT.Output.CreatedWarranty.WarrantyType.ToString()), SentenceTypeDataContract.BusinessObject, this.BT.Output.CreatedWarranty.WarrantyType.ToString());
            }

        }

        /// <summary>
        /// Makes one service request per call, through a client disposed at the end of the using
        /// block. It returns the response's QueryResult as is, which can be null.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract getCompanyDataByCompanyCode(string companyCode)
        {
            GetCompanyEventDataByCodeQueryResultSetDataContract result = null;
            using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage requestMessage = new GetCompanyEventDataByCodeRequestMessage(this.BT);
                requestMessage.CompanyCode = companyCode;

                    GetCompanyEventDataByCodeResponseMessage response = companiesServiceClient.GetCompanyEventDataByCode(requestMessage);
                    result = response.QueryResult;
            }

            return result;
        }

        protected override string getLanguage()
		{
			// Only looks the company up when nothing is cached. A null result leaves the cache
			// empty, so a later call queries again.
			if (companyData == null)
			{
				companyData = getCompanyDataByCompanyCode(getCompanyCode());
			}

            // Empty string when there is no data or no language code.
            if (companyData != null && !string.IsNullOrEmpty(companyData.LanguageCode))
                return companyData.LanguageCode;
            else
                return string.Empty;
		}
    }
}
