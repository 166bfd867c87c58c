/*
 * Builds the event raised when a procedure request is published to one supplier company.
 * InitFields must run first: it takes the request from the transaction input, fetches the
 * supplier's event data from the companies service, throwing EventException when none comes back,
 * and then loads the buyer dossier the request names. The getters read those three fields. The
 * timestamp data is either XML bytes passed to the constructor or the request serialized to XML.
 * Dates appear in the supplier's time zone, in a short "dd-MM-yyyy HH:mm (zone)" form and a long
 * form from the shared format service.
 */
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    using System;
    using System.IO;

    using AlneDex.CommonBusiness.Entities.Categories;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts.Companies;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Entities;

    using AlneDex.ReferenceData.Entities.Client.Helpers;

    using Fenlalio.ReferenceData.Entities.Core;
    using Fenlalio.CommonLibrary.Services;

    /// <summary>
    /// Represents a implementation of the PublishProcedureRequestEventNotification (EN) class
    /// </summary>
    public class PublishProcedureRequestEventNotification : PublishProcedureRequestEventNotificationGenerated
    {
        /// <summary>
        /// Pre-serialized request bytes. When they are set, GetTimeStampData returns them and does
        /// not serialize _request.
        /// </summary>
        private byte[] _requestXML = null;
        /// <summary>
        /// Loaded in InitFields from the request's BuyerDossierUniqueIdentifier;
        /// getCategoryDescription reads it.
        /// </summary>
        private BuyerDossier _buyerDossier;
        private ProcedureRequest _request;
        /// <summary>
        /// Supplier code from the constructor. It keys the companies-service lookup and is returned
        /// as the CompanyCode value.
        /// </summary>
        private string _supplierCompanyCode;
        /// <summary>
        /// Supplier event data. After InitFields returns normally it is non-null, and the time
        /// zone, language and supplier-name getters rely on that.
        /// </summary>
        private GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany;

        /// <summary>
        /// Create a PublishProcedureRequestEventNotification
        /// </summary>
        /// <param name="applicationInfo">The application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
        public PublishProcedureRequestEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, PublishProcedureRequestBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// Used when no pre-serialized XML exists, so the timestamp bytes come from serializing the
        /// request.
        /// </summary>
        public PublishProcedureRequestEventNotification(PublishProcedureRequestBusinessTransaction p_bt, string p_companyCode)
           : this(p_bt.ApplicationInfo, p_bt.SessionInfo, p_bt.ProcessInfo, p_bt)
        {
            this._supplierCompanyCode = p_companyCode;
        }

        public PublishProcedureRequestEventNotification(PublishProcedureRequestBusinessTransaction p_bt, string p_companyCode,
            byte[] requestXML)
            : this(p_bt.ApplicationInfo, p_bt.SessionInfo, p_bt.ProcessInfo, p_bt)
        {
            this._supplierCompanyCode = p_companyCode;
            this._requestXML = requestXML;
        }

        /// <summary>
        /// The base RaiseEvent hashes these bytes with SHA-256 for the timestamp request, so they
        /// must be the same content the timestamp is meant to cover.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            if (_requestXML != null)
            {
                return _requestXML;
            }
            else
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    // Serializes with the request's default XML configuration. ToArray returns the
                    // whole buffer whatever the stream position is.
                    _request.SerializeToXml(stream, _request.GetDefaultXmlSerializationConfigurationBase());
                    return stream.ToArray();
                }
            }
        }

        protected override string GetTimeStampDocReference()
        {
            return _request.UniqueIdentifier;
        }

        protected override string GetTimeStampDocDescription()
        {
            return _request.Description;
        }

        protected override void InitFields()
        {
            // Must come first, because the dossier lookup at the end of this method reads the
            // request's dossier identifier.
            this._request = BT.Input.Request;
            using (var client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
            {
                var request = new AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeRequestMessage(BT)
                {
                    CompanyCode = this._supplierCompanyCode
                };
                var response = client.GetCompanyEventDataByCode(request);
                this._supplierCompany = response.QueryResult;
            }
            if (this._supplierCompany == null)
            {
                // Stops the event when the service returns no supplier for the code, and the
                // message names that code.
                throw new EventException(string.Format("Could not find supplier company with code {0}", this._supplierCompanyCode));
            }

            this._buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(_request.BuyerDossierUniqueIdentifier);
        }

        protected override string getProcedureRequestReference()
        {
            return this._request.Reference;
        }

        protected override string getProcedureRequestName()
        {
            return this._request.Name;
        }

        protected override string getProcedureRequestDescription()
        {
            return this._request.Description;
        }

        protected override string getBuyerName()
        {
            return this._request.OriginatorParty.Name;
        }

        protected override string getPublishDate()
        {
            if (!this._request.RequestOnlinePublishingDate.HasValue)
            {
                return null;
            }
            // Uses the supplier's time zone code, not the buyer's.
            return GetDateTimeOnTimeZone(this._request.RequestOnlinePublishingDate.Value, this._supplierCompany.TimeZoneRefDataCode);
        }

        protected override string getPublishDateLongFormat()
        {
            if (this._request.RequestOnlinePublishingDate.HasValue)
            {
                var c_language = this.getLanguage();
                var c_timeZoneCode = this._supplierCompany.TimeZoneRefDataCode;
                // The long format takes the supplier's language from getLanguage, which never
                // returns blank, together with the supplier's time zone code.
                return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(this._request.RequestOnlinePublishingDate.Value, c_language, c_timeZoneCode);
            }

            return null;
        }

        protected override string getDeliveryExecutionDeadlineDateLongFormat()
        {
            if (this._request.DueDateForReceivingReplies.HasValue)
            {
                var c_language = this.getLanguage();
                var c_timeZoneCode = this._supplierCompany.TimeZoneRefDataCode;
                return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(this._request.DueDateForReceivingReplies.Value, c_language, c_timeZoneCode);
            }

            return null;
        }

        protected override string getDeliveryExecutionDeadlineDate()
        {
            if (!this._request.DueDateForReceivingReplies.HasValue)
            {
                return null;
            }
            return GetDateTimeOnTimeZone(this._request.DueDateForReceivingReplies.Value, this._supplierCompany.TimeZoneRefDataCode);
        }

        /// <summary>
        /// Returns "Code - Description" for the dossier's main category. For example, code "C1"
        /// with description "Food" gives "C1 - Food". It returns an empty string, not null, when
        /// the dossier has no category, no main category, or no cached reference data for it.
        /// </summary>
        protected override string getCategoryDescription()
        {
            CategorizationItem categorizationItem = null;
            CategoryRefData categoryRefData = null;

            if(this._buyerDossier.Category != null)
            {
                 categorizationItem = this._buyerDossier.Category.GetMainCategory();

                if (categorizationItem != null)
                {
                    // The cache is keyed by code, version and norm together, so all three must
                    // match the categorization item.
                    categoryRefData = CategoryRefDataCache.Instance.Get(categorizationItem.CategoryRefDataCode,
                            categorizationItem.CategoryRefDataVersion, categorizationItem.CategoryRefDataNorm);

                    if (categoryRefData != null)
                    {
                        return String.Format("{0} - {1}", categoryRefData.Code, categoryRefData.Description.Value);

                    }
                }
            }
            return string.Empty;
        }

        protected override string getMarket()
        {
            return this._request.Market;
        }

        /// <summary>
        /// A null, empty or whitespace language code falls back to "EN".
        /// </summary>
        protected override string getLanguage()
        {
            if (string.IsNullOrWhiteSpace(this._supplierCompany.LanguageCode))
            {
                return "EN";
            }
            return this._supplierCompany.LanguageCode;
        }

        /// <summary>
        /// Always returns this fixed tag, whatever the request or supplier.
        /// </summary>
        protected override string getInvitation()
        {
            return "CompanyCreatedForInvitation";
        }

        protected override string getCompanyCode()
        {
            return this._supplierCompanyCode;
        }

        /// <summary>
        /// Looks up time zone reference data by code, falling back to the "UTC" entry when the code
        /// is blank or not in the cache. The entry's Code is then used as a system time zone id to
        /// convert the UTC date. The zone description is appended in the supplier's language.
        /// Example: 14:30 UTC in a zone at UTC+1 gives "dd-MM-yyyy 15:30 (description)".
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            TimeZoneRefData timeZoneRefData = null;

            if (!string.IsNullOrWhiteSpace(p_timeZoneCode))
            {
                timeZoneRefData = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            if (timeZoneRefData == null)
            {
                timeZoneRefData = TimeZoneRefDataCache.Instance.Get("UTC");
            }

            return String.Format("{0} ({1})", TimeZoneInfo.ConvertTimeFromUtc(p_date, TimeZoneInfo.FindSystemTimeZoneById(timeZoneRefData.Code)).ToString("dd-MM-yyyy HH:mm"), timeZoneRefData.Description.GetValueFromCulture(this.getLanguage()));
        }

        protected override string getSupplierName()
        {
            return this._supplierCompany.CompanyName;
        }

        protected override string getPPI()
        {
            return this._request.PPI;
        }
    }
}
