/*
 * Supplies the warranty event's parameter values, most of them read directly from the business
 * transaction's output, and turns the warranty type into translated text. The company named by
 * Output.CompanyCode is looked up through the companies service to learn its language.
 * getWarrantyType performs that lookup and stores the result in companyData; getLanguage, which
 * RaiseEvent calls later, reuses it unless the stored result is null. When a company language is
 * known, the warranty type is translated into it; otherwise the language-neutral translator call
 * is used.
 */
using AlneDex.Services.Community.Contracts.Companies;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class CreateOrUpdateBuyerWarrantyEventNotification : CreateOrUpdateBuyerWarrantyEventNotificationGenerated
    {
        /// <summary>
        /// Shared by getWarrantyType and getLanguage; null means either not yet fetched or the
        /// service returned nothing.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract companyData;

        public CreateOrUpdateBuyerWarrantyEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateOrUpdateBuyerWarrantyBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo, bt)
        {

        }

        /// <summary>
        /// A supplier-side warranty reports its own UniqueIdentifier. For a buyer-side warranty,
        /// the ParentUniqueIdentifier is sent instead.
        /// </summary>
        protected override string getWarrantyId()
        {
            if (!this.BT.Output.CreatedWarranty.IsBuyerSide)
            {
                return this.BT.Output.CreatedWarranty.UniqueIdentifier;
            }
            else
            {
                return this.BT.Output.CreatedWarranty.ParentUniqueIdentifier;
            }
        }

        protected override string getWarrantyType()
        {
            // Calls the service on every invocation, even when companyData is already set, and
            // overwrites the field.
            this.companyData = this.getCompanyDataByCompanyCode(this.getCompanyCode());
            // A company with an empty language code takes the same branch as a failed lookup.
            if (this.companyData != null && !string.IsNullOrEmpty(this.companyData.LanguageCode))
            {
                // IsSeriousnessOfTheOffer wins over WarrantyType: the fixed key
                // Marketplace.Tendering.FinancialSettings.Seriousness is used whatever the type
                // holds.
                if (this.BT.Output.CreatedWarranty.IsSeriousnessOfTheOffer)
                {
                    return TranslatorManager.GetSpecificSentenceValue("Marketplace.Tendering.FinancialSettings.Seriousness", this.companyData.LanguageCode, SentenceTypeDataContract.OtherSentences, null, "Seriousness of the offer");
                }
                else
                {
                    // For a WarrantyType value V, the key is Marketplace.Tendering.WarrantyType.V,
                    // looked up as a PageTitle sentence with V's name as the last argument. When
                    // no type is set, the result is an empty string.
                    if ((this.BT.Output.CreatedWarranty.WarrantyType).HasValue)
                    {
                        return TranslatorManager.GetSpecificSentenceValue(String.Format("Marketplace.Tendering.WarrantyType.{0}", this.BT.Output.CreatedWarranty.WarrantyType.ToString()), this.companyData.LanguageCode, SentenceTypeDataContract.PageTitle, null, this.BT.Output.CreatedWarranty.WarrantyType.ToString());
                    }
                    else
                    {
                        return String.Empty;
                    }
                }
            }
            else
            {
                // Same three cases as the branch above, but through GetSentenceValue, which takes
                // no language code.
                if (this.BT.Output.CreatedWarranty.IsSeriousnessOfTheOffer)
                {
                    return TranslatorManager.GetSentenceValue("Marketplace.Tendering.FinancialSettings.Seriousness", SentenceTypeDataContract.OtherSentences, "Seriousness of the offer");
                }
                else
                {
                    if ((this.BT.Output.CreatedWarranty.WarrantyType).HasValue)
                    {
                        return TranslatorManager.GetSentenceValue(String.Format("Marketplace.Tendering.WarrantyType.{0}", this.BT.Output.CreatedWarranty.WarrantyType.ToString()), SentenceTypeDataContract.PageTitle, this.BT.Output.CreatedWarranty.WarrantyType.ToString());
                    }
                    else
                    {
                        return String.Empty;
                    }
                }
            }
        }

        protected override string getAwardUniqueIdentifier()
        {
            return this.BT.Output.AwardUniqueIdentifier;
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

        protected override string getPPI()
        {
            return this.BT.Output.PPI;
        }

        protected override string getProcedureReference()
        {
            return this.BT.Output.ProcedureReference;
        }

        protected override string getSupplierName()
        {
            return this.BT.Output.SupplierName;
        }

        /// <summary>
        /// Null and empty both come back as string.Empty, so the event never carries a null reject
        /// reason.
        /// </summary>
        protected override string getWarrantyRejectReason()
        {
            if (string.IsNullOrEmpty(this.BT.Input.SupplierWarranty.RejectReason))
            {
                return string.Empty;
            }
            else
            {
                return this.BT.Input.SupplierWarranty.RejectReason;
            }
        }

        /// <summary>
        /// Returns the enum name of the input warranty's state, the same text that NeedProcessEvent
        /// compares; BaseState must hold a value.
        /// </summary>
        protected override string getInputState()
        {
            return this.BT.Input.SupplierWarranty.BaseState.Value.ToString();
        }

        /// <summary>
        /// One service round trip per call: a new CompaniesServiceClient is opened and disposed
        /// around a single GetCompanyEventDataByCode request built from BT, and the response's
        /// QueryResult is returned without checks.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract getCompanyDataByCompanyCode(string companyCode)
        {
            GetCompanyEventDataByCodeQueryResultSetDataContract companyData = null;

            using (var client = new CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage(BT);
                request.CompanyCode = companyCode;
                var response = client.GetCompanyEventDataByCode(request);
                companyData = response.QueryResult;
            }

            return companyData;
        }

        protected override string getLanguage()
        {
            // Normally skipped, because getWarrantyType has already run; a null result there
            // triggers a second lookup here.
            if (this.companyData == null)
            {
                this.companyData = this.getCompanyDataByCompanyCode(this.getCompanyCode());
            }
            // Returns string.Empty, not null, when no language code is known.
            if (this.companyData != null && !string.IsNullOrEmpty(this.companyData.LanguageCode))
            {
                return this.companyData.LanguageCode;
            }
            else
            {
                return string.Empty;
            }

        }

    }
}
