/*
 * Builds the event notification for a sales contract business transaction by supplying the
 * generated base class with values drawn from the transaction's input procurement contract and
 * from remote lookups. The procedure reply, buyer company, supplier company and contract notice
 * are each fetched at most once, on first property access, through a repository or a service
 * client, and cached in private fields. A lookup that returns nothing throws, so an override that
 * needs it fails rather than returning partial data. Dates are formatted in the supplier company's
 * language and time zone. The publication date overrides read the cached contract notice field
 * directly, so they rely on ContractNotice having been read by an earlier call.
 */
using System;
using System.Linq;
using System.Data.OleDb;
using System.IO;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;
using Aspose.Cells;
using Fenlalio.CommonLibrary.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Caching;
using System.ServiceModel.Configuration;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class CreateSalesContractFronorneRiaContractEventNotification : CreateSalesContractFronorneRiaContractEventNotificationGenerated
    {
        #region Fields
        /// <summary>
        /// Lazy caches for the property getters below; each stays null until its property is first
        /// read, and a failed load leaves it null, so the next read tries again.
        /// </summary>
        private ProcedureReply _procedureReply;
        private GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;
        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract _contractNotice;
        private GetCompanyEventDataByCodeQueryResultSetDataContract _buyerCompany;
        #endregion

        #region Constructors
        public CreateSalesContractFronorneRiaContractEventNotification(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            CreateSalesContractFronorneRiaContractBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }
        #endregion
        /// <summary>
        /// Read from BT.Input on every access and not cached; every lookup below is keyed by codes
        /// or identifiers taken from this contract.
        /// </summary>
        private ProcurementContract ProcurementContract 
        {
            get 
            {
                return BT.Input.ProcurementContract;
            }
        }

        private ProcedureReply ProcedureReply
        {
            get
            {
                if (_procedureReply == null)
                {
                    // Used only by the long-format reply delivery date; the short format reads the
                    // submission time stored on the contract instead.
                    _procedureReply = ProcedureReply.Repository.GetByUniqueIdentifier(ProcurementContract.SupplierReplyUniqueIdentifier);

                    if (_procedureReply == null)
                    {
                        // Thrown with code "1006", the same code the company lookups use.
                        throw new ElmeLorException(String.Format("Could not load procedure reply with unique identifier '{0}'", ProcurementContract.SupplierReplyUniqueIdentifier), "1006");                    
                    }                   
                }
                return _procedureReply;
            }
        }

        private GetCompanyEventDataByCodeQueryResultSetDataContract BuyerCompany
        {
            get
            {
                if (_buyerCompany == null)
                {
                    // The client is disposed before the null check, so the check only inspects the
                    // cached result.
                    using (CompaniesServiceClient client = new CompaniesServiceClient())
                    {
                        GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage(this.BT);
                        request.CompanyCode = ProcurementContract.BuyerCompanyCode;
                        GetCompanyEventDataByCodeResponseMessage response = client.GetCompanyEventDataByCode(request);

                        _buyerCompany = response.QueryResult;                        
                    }

                    // A response whose QueryResult is null ends up here, and nothing is cached.
                    if (_buyerCompany == null)
                    {
                        throw new ElmeLorException(String.Format("Could not load buyer company with code '{0}' of procurement contract with unique identifier '{1}'", ProcurementContract.BuyerCompanyCode, ProcurementContract.UniqueIdentifier), "1006");
                    }
                }
                return _buyerCompany;
            }
        }

        /// <summary>
        /// Supplies the name, marketplace, language and time zone used by most overrides, so nearly
        /// any override triggers this service call.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract SupplierCompany
        {
            get
            {
                if (_supplierCompany == null)
                {
                    using (CompaniesServiceClient client = new CompaniesServiceClient())
                    {
                        GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage(this.BT);
                        request.CompanyCode = ProcurementContract.SupplierCompanyCode;
                        GetCompanyEventDataByCodeResponseMessage response = client.GetCompanyEventDataByCode(request);

                        _supplierCompany = response.QueryResult;
                    }

                    if (_supplierCompany == null)
                    {
                        throw new ElmeLorException(String.Format("Could not load supplier company with code '{0}' of procurement contract with unique identifier '{1}'", ProcurementContract.SupplierCompanyCode, ProcurementContract.UniqueIdentifier), "1006");
                    }
                }
                return _supplierCompany;
            }
        }

        private GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract ContractNotice
        {
            get
            {
                if (_contractNotice == null)
                {
                    using (TenderingServiceClient client = new TenderingServiceClient())
                    {
                        GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage request = new GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage(this.BT);
                        request.RequestUniqueIdentifier = ProcurementContract.RequestUniqueIdentifier;
                        var response = client.GetContractByRequestUniqueIdentifierForEventNotification(request);

                        // First() throws InvalidOperationException on an empty result set, so the
                        // null check below only catches a null first element.
                        _contractNotice = response.QueryResult.First();
                    }

                    // Unlike the company lookups, this throws EventException rather than
                    // ElmeLorException.
                    if (_contractNotice == null)
                    {
                        throw new EventException(String.Format("Could not load contract notice with request unique identifier '{0}'", ProcurementContract.RequestUniqueIdentifier));
                    }
                }
                return _contractNotice;
            }
        }

        #region EventBT Overrides

        /// <summary>
        /// Only contracts with an award identifier raise the event; null, "" and "   " all give
        /// false.
        /// </summary>
        public override bool NeedProcessEvent()
        {
            return !String.IsNullOrWhiteSpace(ProcurementContract.AwardUniqueIdentifier);
        }

        /// <summary>
        /// The whole procurement contract serialized as XML is the data that gets time-stamped.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            byte[] data;
            using (var stream = new MemoryStream())
            {
                ProcurementContract.SerializeToXml(stream, null);
                // ToArray copies the written bytes before the using block disposes the stream.
                data = stream.ToArray();
            }
            return data;

        }

        protected override string GetTimeStampDocReference()
        {
            return ProcurementContract.Reference;
        }

        protected override string GetTimeStampDocDescription()
        {
            return ProcurementContract.Description;
        }

        protected override string getBuyerName()
        {
            return BuyerCompany.CompanyName;
        }

        protected override string getSubmissionUser()
        {
            // Can return null, either when the contract has no submission user code or when the
            // service finds no user.
            return getSubmissionUserName(ProcurementContract.SubmissionUserCode);
        }

        /// <summary>
        /// Gets the name of a user by its code
        /// </summary>
        /// <param name="p_submissionUserCode">The code of the user whose name will be obtained</param>
        /// <returns>The name of the user with the specified code</returns>
        private string getSubmissionUserName(string p_submissionUserCode)
        {
            string userName = null;
            GetUserNamesByCodesResponseMessage response = null;
            // gets the name of the user by its code
            if (!string.IsNullOrWhiteSpace(p_submissionUserCode))
            {
                using (UsersServiceClient client = new UsersServiceClient())
                {
                    response = client.GetUserNamesByCodes(
                            new GetUserNamesByCodesRequestMessage(this.BT)
                            {
                                QueryParameters = new GetUserNamesByCodesQueryParametersDataContract()
                                {
                                    Codes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord(new string[] {p_submissionUserCode})
                                }
                            });
                }
                // One code was requested, so the first item is taken as that user's entry.
                if (response != null && response.QueryResult != null && response.QueryResult.Items != null && response.QueryResult.Items.Count > 0)
                {
                    userName = response.QueryResult.Items[0].DisplayName;
                }
            }
            return userName;
        }

        protected override string getReplyReference()
        {

            return ProcurementContract.ProcedureReplyReference; // in order to save EP, the ProcedureReply reference is stored in procurement contract entity
        }

        protected override string getProcedureRequestDescription()
        {
            return ContractNotice.RequestName;
        }

        protected override string getProcedureRequestReference()
        {
            return ContractNotice.RequestReference;
        }

        protected override string getProcedureRequestPublicationDate() 
        {
            // Reads _contractNotice rather than ContractNotice, so it does not load the notice
            // itself.
            return GetProcedureRequestPublicationDate(_contractNotice.RequestOnlinePublishingDate, SupplierCompany.TimeZoneRefDataCode);            
        }

        protected override string getProcedureRequestPublicationDateLongFormat()
        {
            // When the date is null this returns String.Empty, whereas the short format above
            // returns null.
            if (_contractNotice.RequestOnlinePublishingDate != null)
            {
                string language = this.getLanguage();
                string timeZoneCode = SupplierCompany.TimeZoneRefDataCode;
                // The supplier's time zone code is passed as is, without the UTC fallback that
                // GetDateTimeOnTimeZone applies.
                return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern((DateTime)_contractNotice.RequestOnlinePublishingDate, language, timeZoneCode);
            }

            return String.Empty;         
        }

        protected override string getReplyDeliveryDateTime()
        {
            // Uses the submission time copied onto the contract, so no procedure reply lookup is
            // needed here.
            return GetReplySubmissionDate(ProcurementContract.ProcedureReplySubmissionDateTime, SupplierCompany.TimeZoneRefDataCode);           
        }

        protected override string getReplyDeliveryDateTimeLongFormat()
        {
            // Reading ProcedureReply here triggers the repository load and can throw if the reply
            // is missing.
            if (ProcedureReply.SubmissionDateTime != null)
            {
                string language = this.getLanguage();
                string timeZoneCode = SupplierCompany.TimeZoneRefDataCode;
                return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern((DateTime)ProcedureReply.SubmissionDateTime, language, timeZoneCode);
            }
            return String.Empty;
        }

        /// <summary>
        /// Returns null when no date is given; otherwise it returns the date formatted in the given
        /// zone.
        /// </summary>
        private string GetReplySubmissionDate(DateTime? p_replySubmissionDate, string p_timeZoneCode)       
        {
            string result = null;

            if (p_replySubmissionDate.HasValue)
            {
                return GetDateTimeOnTimeZone(p_replySubmissionDate.Value, p_timeZoneCode);
            }
            
            return result;
        }

        private string GetProcedureRequestPublicationDate(DateTime? p_procedureRequestPublicationDate, string p_timeZoneCode) 
        {
            string result = null;

            if (p_procedureRequestPublicationDate.HasValue)
            {
                return GetDateTimeOnTimeZone(p_procedureRequestPublicationDate.Value, p_timeZoneCode);
            }

            return result;
        }

        /// <summary>
        /// Resolves the zone through the cache and falls back to "UTC" when the code is null, empty
        /// or not cached. For example, a code of "" skips the first lookup and formats in UTC. The
        /// resolved zone's own Code is passed to the formatter, not the input string.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            TimeZoneRefData timeZone = null;

            // IsNullOrEmpty, not IsNullOrWhiteSpace, so a whitespace-only code is still looked up
            // and, if not found, falls back to UTC.
            if (!String.IsNullOrEmpty(p_timeZoneCode))
            {
                timeZone = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            if (timeZone == null)
            {
                timeZone = TimeZoneRefDataCache.Instance.Get("UTC");
            }

            string language = this.getLanguage();
            // The long UTC pattern is used here too, so the short and long variants differ in
            // their null handling and time zone fallback, not in their pattern.
            return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(p_date, language, timeZone.Code);
        }

        #endregion

        protected override string getAwardedSuplierCompanyCode()
        {
            // Taken straight from the contract, so this does not call the companies service.
            return ProcurementContract.SupplierCompanyCode;
        }

        protected override string getAwardedSuplierName()
        {
            var loadedResult = SupplierCompany;
            return loadedResult.CompanyName;
        }

        protected override string getMarketplace()
        {
            return SupplierCompany.MarketplaceCode;
        }

        protected override string getMarket()
        {
            // Reading ContractNotice here loads and caches the notice, which the publication date
            // overrides then read from the field.
            return ContractNotice.Market;
        }

        protected override string getLanguage()
        {
            // Only null falls back to "EN"; an empty language code is returned unchanged.
            return SupplierCompany.LanguageCode == null ? "EN" : SupplierCompany.LanguageCode;             
        }

        protected override string getPPI()
        {
            // Returned straight from the contract without any lookup.
            return ProcurementContract.PPI;
        }
    }
}
