/*
 * Builds the parameter values and timestamp data for the notification raised when a published
 * procedure request is cancelled. Buyer and supplier company details are loaded on first use
 * through the companies service and cached in fields, so each is fetched at most once per
 * instance. A missing code or an empty result raises EventException. The supplier code must be
 * assigned through SupplierCompanyCode before RaiseEvent, since the marketplace and language
 * getters depend on it. Publishing dates are rendered either in the request's time zone with a
 * short pattern, or through the shared long-format service using the supplier's time zone.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.ReferenceData.Entities.Core;
using System.IO;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ReferenceData.Entities.Client.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    public class CancelProcedureRequestAfterPublishEventNotification : CancelProcedureRequestAfterPublishEventNotificationGenerated
    {
        /// <summary>
        /// Cache for the buyer lookup; stays null until BuyerCompany first succeeds.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract _buyerCompany = null;
        private AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract _supplierCompany = null;
        private AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract BuyerCompany
        {
            get
            {
                // The lookup runs only while the cache is null. A blank owner code skips the
                // service call and falls through to the exception below, whose message then shows
                // the blank code.
                if (_buyerCompany == null)
                {
                    if (!String.IsNullOrWhiteSpace(BT.BuyerDossier.ManagingAuthority.Owner.Code))
                    {
                        using (var client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                        {
                            var req1 = new AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeRequestMessage(BT);
                            req1.CompanyCode = BT.BuyerDossier.ManagingAuthority.Owner.Code;
                            var resp1 = client.GetCompanyEventDataByCode(req1);
                            _buyerCompany = resp1.QueryResult;
                        }
                    }

                    // Reached both when the code was blank and when the service returned no
                    // result, so callers get either a loaded company or EventException.
                    if (_buyerCompany == null)
                    {
                        throw new Fenlalio.CommonLibrary.Entities.Events.EventException(string.Format("Could not load buyer company with code '{0}'", BT.BuyerDossier.ManagingAuthority.Owner.Code));
                    }
                }

                return _buyerCompany;
            }
        }

        private AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeQueryResultSetDataContract SupplierCompany
        {
            get
            {
                if (_supplierCompany == null)
                {
                    // Same lazy pattern as the buyer, keyed by the code set through
                    // SupplierCompanyCode; if that setter was never called, the first access
                    // throws.
                    if (!string.IsNullOrWhiteSpace(_supplierCompanyCode))
                    {
                        using (var client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                        {
                            var req1 = new AlneDex.Services.Community.Contracts.Companies.GetCompanyEventDataByCodeRequestMessage(BT);
                            req1.CompanyCode = _supplierCompanyCode;
                            var resp1 = client.GetCompanyEventDataByCode(req1);
                            _supplierCompany = resp1.QueryResult;
                        }
                    }

                    if (_supplierCompany == null)
                    {
                        throw new Fenlalio.CommonLibrary.Entities.Events.EventException(string.Format("Could not load supplier company with code '{0}'", _supplierCompanyCode));
                    }
                }
                return _supplierCompany;
            }
        }

        private string _supplierCompanyCode;
        public string SupplierCompanyCode
        {
            get
            {
                return _supplierCompanyCode;
            }
            set
            {
                _supplierCompanyCode = value;
            }
        }
        public CancelProcedureRequestAfterPublishEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CancelProcedureRequestAfterPublishBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
            //ADDITIONAL_CONSTRUCTOR_CONTENT
        }

        /// <summary>
        /// The request is serialized to XML in memory and its bytes are returned; the base class
        /// hashes these with SHA-256 to identify the timestamped document.
        /// </summary>
        protected override byte[] GetTimeStampData()
        {
            using (var stream = new MemoryStream())
            {
                BT.Request.SerializeToXml(stream, BT.Request.GetDefaultXmlSerializationConfigurationBase());
                return stream.ToArray();

            }
        }

        protected override string GetTimeStampDocReference()
        {
            return BT.Request.Reference;
        }

        protected override string GetTimeStampDocDescription()
        {
            return BT.Request.Description;
        }

        protected override string getBuyerName()
        {
            //BODY_VARIABLE_VALUE_getBuyerName
            return BuyerCompany.CompanyName;
        }

        protected override string getProcedureRequestReference()
        {
            //BODY_VARIABLE_VALUE_getProcedureRequestReference
            return BT.Request.Reference;
        }

        protected override string getProcedureRequestName()
        {
            //BODY_VARIABLE_VALUE_getProcedureRequestName
            return BT.Request.Name;
        }

        /// <summary>
        /// Returns an empty string when the request has no online publishing date, and also when
        /// the conversion throws, since the catch leaves the empty value as it was.
        /// </summary>
        protected override string getRequestPlatformPublishingDate()
        {
            //BODY_VARIABLE_VALUE_getRequestPlatformPublishingDate
            string dateTimeOnTimeZone = string.Empty;
            if (BT.Request.RequestOnlinePublishingDate.HasValue)
            {
                try
                {
                    dateTimeOnTimeZone = GetDateTimeOnTimeZone(BT.Request.RequestOnlinePublishingDate.Value, BT.Request.TimeZoneCode);
                }
                catch (Exception)
                {
                    dateTimeOnTimeZone = dateTimeOnTimeZone.ToString();
                }
            }
            else
            {
                return dateTimeOnTimeZone.ToString();
            }
            return dateTimeOnTimeZone;
        }

        /// <summary>
        /// Converts a UTC value into the given zone and appends the zone's localized description in
        /// parentheses. An empty code, or one the cache does not hold, falls back to the "UTC"
        /// entry. The entry's Code is used as a system time zone id, so FindSystemTimeZoneById must
        /// recognize it. Example: 13:30 UTC in a zone two hours ahead gives "15:30" after the
        /// dd-MM-yyyy date, followed by " (description)".
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
        {
            TimeZoneRefData timeZoneRefData = null;

            if (!string.IsNullOrEmpty(p_timeZoneCode))
            {
                timeZoneRefData = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            if (timeZoneRefData == null)
            {
                timeZoneRefData = TimeZoneRefDataCache.Instance.Get("UTC");
            }

            var dateTimeString = TimeZoneInfo.ConvertTimeFromUtc(p_date, TimeZoneInfo.FindSystemTimeZoneById(timeZoneRefData.Code)).ToString("dd-MM-yyyy HH:mm");

            return string.Format("{0} ({1})", dateTimeString, timeZoneRefData.Description.GetValueFromCulture(Fenlalio.CommonLibrary.EntitiesBase.Helpers.EntitiesCultureHelper.Current));
        }
        protected override string getRequestPlatformPublishingDateLongFormat()
        {
            //BODY_VARIABLE_VALUE_getRequestPlatformPublishingDateLongFormat
            if (BT.Request.RequestOnlinePublishingDate.HasValue)
            {
                // getLanguage goes through the SupplierCompany property, which loads and caches
                // the supplier, so the direct field read on the next line finds it populated.
                // Moving that read above this call would hit a null field on first use.
                var language = getLanguage();
                var timeZoneCode = _supplierCompany.TimeZoneRefDataCode;
                var formatedDate = DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(BT.Request.RequestOnlinePublishingDate.Value, language, timeZoneCode);

                return formatedDate;
            }
            // Without a publishing date this parameter value is null, whereas the short format
            // gives an empty string.
            return null;
        }

        protected override string getProcedureRequestDescription()
        {
            //BODY_VARIABLE_VALUE_getProcedureRequestDescription
            return BT.Request.Description;
        }

        protected override string getMarketplace()
        {
            //BODY_VARIABLE_VALUE_getMarketplace
            return SupplierCompany.MarketplaceCode;
        }

        /// <summary>
        /// Read from the contract notice on the transaction, not from the request.
        /// </summary>
        protected override string getMarket()
        {
            //BODY_VARIABLE_VALUE_getMarket
            return BT.ContractNotice.Market;
        }

        /// <summary>
        /// Falls back to "EN" when the supplier has no language code; a supplier that cannot be
        /// loaded still throws from SupplierCompany.
        /// </summary>
        protected override string getLanguage()
        {
            //BODY_VARIABLE_VALUE_getLanguage
            return SupplierCompany.LanguageCode ?? "EN";
        }

        protected override string getSuplierCompanyCode()
        {
            //BODY_VARIABLE_VALUE_getSuplierCompanyCode
            return _supplierCompanyCode;
        }

        protected override string getPPI()
        {
            //BODY_VARIABLE_VALUE_getPPI
            return BT.Request.PPI;
        }

        /// <summary>
        /// Always the text name of the BuyerSide enum member.
        /// </summary>
        protected override string getCustomMailMessageOwnerSide()
        {
            //BODY_VARIABLE_VALUE_getCustomMailMessageOwnerSide
            return MailOwnerSideDataContract.BuyerSide.ToString();
        }

        /// <summary>
        /// Always empty for this event.
        /// </summary>
        protected override string getDossierUniqueIdentifier()
        {
            //BODY_VARIABLE_VALUE_getDossierUniqueIdentifier
            return string.Empty;
        }
    }
}
