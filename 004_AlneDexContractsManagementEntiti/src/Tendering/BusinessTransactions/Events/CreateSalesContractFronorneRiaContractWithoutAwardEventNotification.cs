/*
 * Builds the notification for a sales contract created without an award. Most values come from the
 * transaction's ProcurementContract, and the rest come from remote services. The buyer company,
 * the supplier company and the contract notice are each fetched the first time their property is
 * read. Each result is kept in a field for the rest of the instance's life once it is non-null.
 * The overridden get* methods supply the event's parameter values, and the timestamp overrides
 * describe the contract as XML bytes with its reference and description. NeedProcessEvent limits
 * the event to contracts with a blank AwardUniqueIdentifier.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ReferenceData.Entities.Client.Helpers;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts.Users;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.ReferenceData.Entities.Core;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Events;

    using Fenlalio.CommonLibrary.Exceptions;
    using System.Linq;

    public class CreateSalesContractFronorneRiaContractWithoutAwardEventNotification : CreateSalesContractFronorneRiaContractWithoutAwardEventNotificationGenerated
    {

        /// <summary>
        /// Lazy caches for the matching properties below; null means not loaded yet.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;
        private GetCompanyEventDataByCodeQueryResultSetDataContract _buyerCompany;
        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract _contractNotice;
       

        public CreateSalesContractFronorneRiaContractWithoutAwardEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateSalesContractFronorneRiaContractBusinessTransaction bt) :
            base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        #region Initialize Fields
#pragma warning disable 1591

        /// <summary>
        /// Every parameter and timestamp value here starts from this contract, read from the
        /// transaction input on each access.
        /// </summary>
        private ProcurementContract ProcurementContract
        {
            get
            {
                return BT.Input.ProcurementContract;
            }
        }


        private GetCompanyEventDataByCodeQueryResultSetDataContract BuyerCompany
        {
            get
            {
                // Fetched once with the contract's buyer company code. A null query result throws
                // ElmeLorException with code 1006 and leaves the cache empty, so a later read
                // calls the service again.
                if (_buyerCompany == null)
                {
                    using (var companiesService = new CompaniesServiceClient())
                    {
                        var request = new GetCompanyEventDataByCodeRequestMessage(BT);
                        request.CompanyCode = ProcurementContract.BuyerCompanyCode;

                        GetCompanyEventDataByCodeResponseMessage response = companiesService.GetCompanyEventDataByCode(request);

                        _buyerCompany = response.QueryResult;
                    }

                    if (_buyerCompany == null)
                        throw new ElmeLorException(String.Format("Could not load buyer company with code '{0}' of procurement contract with unique identifier '{1}'", ProcurementContract.BuyerCompanyCode, ProcurementContract.UniqueIdentifier), "1006");
                }

                return _buyerCompany;
            }
        }

        /// <summary>
        /// Loaded the same way as BuyerCompany but with the supplier code; the language,
        /// marketplace, time zone and awarded supplier name all come from this one lookup.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract SupplierCompany
        {
            get
            {
                if (_supplierCompany == null)
                {
                    using (var companiesService = new CompaniesServiceClient())
                    {
                        var request = new GetCompanyEventDataByCodeRequestMessage(BT);
                        request.CompanyCode = ProcurementContract.SupplierCompanyCode;

                        GetCompanyEventDataByCodeResponseMessage response = companiesService.GetCompanyEventDataByCode(request);

                        _supplierCompany = response.QueryResult;
                    }

                    if (_supplierCompany == null)
                        throw new ElmeLorException(String.Format("Could not load supplier company with code '{0}' of procurement contract with unique identifier '{1}'", ProcurementContract.SupplierCompanyCode, ProcurementContract.UniqueIdentifier), "1006");
                }
                return _supplierCompany;
            }
        }
        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract ContractNotice
        {
            get
            {
                // Looked up by the contract's RequestUniqueIdentifier through the tendering
                // service and cached like the company properties.
                if (_contractNotice == null)
                {
                    using (var tenderingService = new TenderingServiceClient())
                    {
                        GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage request = new GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage(BT);
                        request.RequestUniqueIdentifier = this.ProcurementContract.RequestUniqueIdentifier;

                        var response = tenderingService.GetContractByRequestUniqueIdentifierForEventNotification(request);

                        // First throws if the query returns no rows, so the EventException below
                        // covers only a null first entry.
                        _contractNotice = response.QueryResult.First();
                    }

                    if (_contractNotice == null)
                        throw new EventException(String.Format("Could not load contract notice with request unique identifier '{0}'", this.ProcurementContract.RequestUniqueIdentifier));
                }

                return _contractNotice;
            }
        }


#pragma warning restore 1591
        #endregion
        public override bool NeedProcessEvent()
        {
            // Blank means null, empty or whitespace only, so a contract that already carries an
            // award identifier raises nothing.
            return string.IsNullOrWhiteSpace(ProcurementContract.AwardUniqueIdentifier);
        }
        #region EventTimeStamp

        protected override byte[] GetTimeStampData()
        {
            // The timestamp content is the contract serialized to XML in memory; ToArray copies
            // the bytes out before the stream is disposed.
            using (var stream = new System.IO.MemoryStream())
            {
                ProcurementContract.SerializeToXml(stream, null);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Gets the content of the timestamp doc reference.
        /// </summary>
        /// <returns></returns>
        protected override string GetTimeStampDocReference()
        {
            return ProcurementContract.Reference;
        }

        protected override string GetTimeStampDocDescription()
        {
            return ProcurementContract.Description;
        }


        #endregion

        #region Parametros
        protected override string getBuyerName()
        {
            // Reading this triggers the buyer company lookup if it has not run yet.
            return BuyerCompany.CompanyName;
        }

        protected override string getSubmissionUser()
        {
            return getSubmissionUserName(ProcurementContract.SubmissionUserCode);
        }

        /// <summary>
        /// Resolves one user code to a display name with a single UsersService call that is not
        /// cached. A blank code skips the call and yields null, as does a missing or empty result;
        /// only the first returned item is used.
        /// </summary>
        private string getSubmissionUserName( string p_submissionUserCode)
        {
            string name = null;

            GetUserNamesByCodesResponseMessage response = null;

            if (!String.IsNullOrWhiteSpace(p_submissionUserCode))
            {
                using (var service = new UsersServiceClient())
                {

                    response = service.GetUserNamesByCodes(new GetUserNamesByCodesRequestMessage(BT)
                    {
                        QueryParameters = new GetUserNamesByCodesQueryParametersDataContract()
                        {
                            Codes = new StringListDataRecord(new string[] { p_submissionUserCode })
                        }
                    });

                }

                if (response != null
                    && response.QueryResult != null
                    && response.QueryResult.Items != null
                    && response.QueryResult.Items.Count > 0)
                {
                    name = response.QueryResult.Items[0].DisplayName;
                }

            }


            return name;
        }

        protected override string getProcedureRequestDescription()
        {
            return this.ContractNotice.RequestName;
        }

        protected override string getProcedureRequestReference()
        {
            return this.ContractNotice.RequestReference;
        }

        /// <summary>
        /// Returns the notice's online publishing date formatted in the supplier's time zone, or
        /// null when the notice has no date.
        /// </summary>
        protected override string getProcedureRequestPublicationDate()
        {
            return GetProcedureRequestPublicationDate(
                this._contractNotice.RequestOnlinePublishingDate,
                this.SupplierCompany.TimeZoneRefDataCode);

        }
        protected override string getProcedureRequestPublicationDateLongFormat()
        {
            // Unlike the method above, this passes the supplier's time zone code to the formatter
            // without the UTC fallback, and it returns an empty string rather than null when there
            // is no date.
            var date = this._contractNotice.RequestOnlinePublishingDate;
            
            if (date.HasValue)
            {
                var l = this.getLanguage();
                var tz = this.SupplierCompany.TimeZoneRefDataCode;

                return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(this._contractNotice.RequestOnlinePublishingDate.Value, l, tz);
            }
            return string.Empty;
        }

        private string GetProcedureRequestPublicationDate(DateTime? p_procedureRequestPublicationDate, string p_timeZoneCode)
        {
            String result = null;
            if (p_procedureRequestPublicationDate.HasValue)
            {
                return GetDateTimeOnTimeZone(p_procedureRequestPublicationDate.Value, p_timeZoneCode);
            }
            return result;
        }

        /// <summary>
        /// An empty or unknown code falls back to the cached "UTC" entry; for example, a supplier
        /// with no time zone code gets UTC. The formatter receives the resolved entry's Code, not
        /// the raw input.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            TimeZoneRefData timeZone = null;
            if (!String.IsNullOrEmpty(p_timeZoneCode))
            {
                timeZone = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }
            if (timeZone == null)
            {
                timeZone = TimeZoneRefDataCache.Instance.Get("UTC");
            }

            var language = getLanguage();

            return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(p_date, language, timeZone.Code);
        }

        protected override string getAwardedSuplierCompanyCode()
        {
            // Taken directly from the contract, so unlike the supplier name it needs no service
            // call.
            return ProcurementContract.SupplierCompanyCode;
        }
        protected override string getAwardedSuplierName()
        {
            return SupplierCompany.CompanyName;
        }

        protected override string getMarketplace()
        {
            // The marketplace comes from the supplier company, while the market below comes from
            // the contract notice.
            return this.SupplierCompany.MarketplaceCode;
        }

        protected override string getMarket()
        {
            return this.ContractNotice.Market;
        }

        protected override string getLanguage()
        {
            // Only a null LanguageCode falls back to "EN"; an empty string is returned as is.
            if (SupplierCompany.LanguageCode != null)
            {
                return SupplierCompany.LanguageCode;
            }
            return "EN";
        }

        protected override string getPPI()
        {
            // The PPI comes directly from the contract, with no lookup.
            return this.ProcurementContract.PPI;
        }

        #endregion




    }
}
