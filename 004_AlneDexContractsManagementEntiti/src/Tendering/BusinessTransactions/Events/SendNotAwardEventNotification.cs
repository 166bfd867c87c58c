/*
 * For one supplier whose reply was not awarded, this class supplies the bytes to timestamp (the
 * reply analysis serialized to XML) and the email parameters. The parameters come from the
 * procedure request, the reply analysis and the names of the awarded suppliers. The supplier
 * company's event data is fetched lazily from the companies service and cached in a field, and the
 * language and time zone lookups reuse it. The getters depend on the five-argument constructor,
 * because the four-argument one leaves _procedureRequest, _replyAnalysis and _awardedSupplierNames
 * null.
 */
using System;
using System.IO;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{

    /// <summary>
    ///  Creates a timestamp reference and generates an event with the necessary data to send an email to suppliers regarding the reply analysis.
    /// </summary>
    public class SendNotAwardEventNotification : SendNotAwardEventNotificationGenerated
    {
        /// <summary>
        /// Null until the first successful SupplierCompany access, and then reused.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;
        private readonly Award _award;
        private readonly ProcedureRequest _procedureRequest;
        private readonly ReplyAnalysis _replyAnalysis;
        /// <summary>
        /// May be null; getAwardedSupplierName turns null into an empty string.
        /// </summary>
        private readonly string[] _awardedSupplierNames;

        public SendNotAwardEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SendContractToSupplierBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// Application, session and process info are taken from p_bt itself.
        /// </summary>
        public SendNotAwardEventNotification(Award p_award, ProcedureRequest p_procedureRequest, ReplyAnalysis p_replyAnalysisNotAwarded, string[] p_awardedSupplierNames, SendContractToSupplierBusinessTransaction p_bt)
            : base(p_bt.ApplicationInfo, p_bt.SessionInfo, p_bt.ProcessInfo, p_bt)
        {
            // A null award throws ArgumentNullException before any field is set.
            if (p_award == null)
            {
                throw new ArgumentNullException("p_award");
            }
            if (p_award == null)
            {
                throw new ArgumentNullException("p_procedureRequest");
            }
            if (p_award == null)
            {
                throw new ArgumentNullException("p_replyAnalysis");
            }

            _award = p_award;
            _procedureRequest = p_procedureRequest;
            _replyAnalysis = p_replyAnalysisNotAwarded;
            _awardedSupplierNames = p_awardedSupplierNames;
        }

        /// <summary>
        /// Looks up the company by the code of the reply analysis originator's owner, the same code
        /// getSupplierCode returns. Only a non-null result is cached. A missing company throws
        /// EventException naming the code, and every later access repeats the service call and
        /// throws again.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract SupplierCompany
        {
            get
            {
                if (_supplierCompany == null)
                {
                    GetCompanyEventDataByCodeRequestMessage companyRequest = null;
                    GetCompanyEventDataByCodeResponseMessage companySuppResponse = null;

                    using (var client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                    {
                        companyRequest = new GetCompanyEventDataByCodeRequestMessage(this.BT);
                        companyRequest.CompanyCode = _replyAnalysis.OriginatorParty.Owner.Code;
                        companySuppResponse = client.GetCompanyEventDataByCode(companyRequest);
                    }
                    _supplierCompany = companySuppResponse.QueryResult;
                    if (_supplierCompany == null)
                    {
                        throw new EventException(string.Format("Could not load supplier company with code '{0}'", _replyAnalysis.OriginatorParty.Owner.Code));
                    }
                }
                return _supplierCompany;
            }
        }

        /// <summary>
        /// The reply analysis is serialized to XML in memory. The base class hashes these bytes, so
        /// any change to the serialized form changes the timestamped hash.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            using (var _fileStream = new MemoryStream())
            {
                _replyAnalysis.SerializeToXml(_fileStream);
                return _fileStream.ToArray();
            }
        }

        /// <summary>
        /// Description and reference are both the reply analysis reference.
        /// </summary>
        protected override string GetTimeStampDocDescription()
        {
            return _replyAnalysis.Reference;
        }

        protected override string GetTimeStampDocReference()
        {
            return _replyAnalysis.Reference;
        }

        protected override string getProcedureRequestDescription()
        {
            return _procedureRequest.Description;
        }

        protected override string getProcedureRequestReference()
        {
            return _procedureRequest.Reference;
        }

        /// <summary>
        /// An absent publishing date gives an empty string. Otherwise the date is formatted as
        /// dd/MM/yyyy HH:mm:ss without any time zone conversion.
        /// </summary>
        protected override string getRequestPlatformPublishingDate()
        {
            if (_procedureRequest.RequestOnlinePublishingDate == null)
            {
                return string.Empty;
            }

            return _procedureRequest.RequestOnlinePublishingDate.Value.ToString("dd/MM/yyyy HH:mm:ss");
        }

        /// <summary>
        /// Triggers the supplier company lookup only when a publishing date exists. The long format
        /// uses the supplier's language and time zone code.
        /// </summary>
        protected override string getRequestPlatformPublishingDateLongFormat()
        {
            if (_procedureRequest.RequestOnlinePublishingDate != null)
            {
                var language = getLanguage();
                var timeZoneRefDataCode = SupplierCompany.TimeZoneRefDataCode;
                return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(_procedureRequest.RequestOnlinePublishingDate.Value, language, timeZoneRefDataCode);
            }

            return string.Empty;
        }

        protected override string getBuyerName()
        {
            return _procedureRequest.OriginatorParty.Name;
        }

        /// <summary>
        /// Short format, with no time zone conversion, unlike the long format below.
        /// </summary>
        protected override string getReplyDeliveryDateTime()
        {
            return _replyAnalysis.ReplyDeliveryDateTime.ToString("dd/MM/yyyy HH:mm:ss");
        }

        /// <summary>
        /// Calls getLanguage and SupplierCompany, so it throws EventException when the supplier
        /// company cannot be loaded.
        /// </summary>
        protected override string getReplyDeliveryDateTimeLongFormat()
        {
            var language = getLanguage();
            var timeZoneRefDataCode = SupplierCompany.TimeZoneRefDataCode;
            return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(_replyAnalysis.ReplyDeliveryDateTime, language, timeZoneRefDataCode);
        }

        protected override string getReplyReference()
        {
            return _replyAnalysis.Reference;
        }

        /// <summary>
        /// Names are joined with a bare comma: {"A","B"} becomes "A,B". A null array gives "" and
        /// an empty array also gives "".
        /// </summary>
        protected override string getAwardedSupplierName()
        {
            if (_awardedSupplierNames == null)
            {
                return string.Empty;
            }
            return string.Join(",", _awardedSupplierNames);
        }

        protected override string getSupplierCode()
        {
            return _replyAnalysis.OriginatorParty.Owner.Code;
        }

        protected override string getMarket()
        {
            return _procedureRequest.Market;
        }

        /// <summary>
        /// Falls back to "EN" only when LanguageCode is null; an empty code is returned as is.
        /// </summary>
        protected override string getLanguage()
        {
            if (SupplierCompany.LanguageCode != null)
            {
                return SupplierCompany.LanguageCode;
            }
            else return "EN";
        }

        protected override string getPPI()
        {
            return _procedureRequest.PPI;
        }
    }
}
