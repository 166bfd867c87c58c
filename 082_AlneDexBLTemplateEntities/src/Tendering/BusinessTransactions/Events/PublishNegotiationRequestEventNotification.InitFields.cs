/*
 * Builds the display values for a negotiation-request publication event from a NegotiationRequest,
 * a company code and a user code, and returns null for any value whose source is missing. The
 * request is either handed to the four-argument constructor or loaded in InitFields by the unique
 * identifier in the transaction input, so InitFields has to run before the getters that read it.
 * Short dates are converted to the time zone the business transaction reports. Long-format dates
 * go to the shared format service with the request's own time zone code. The language comes from a
 * companies-service lookup on the stored company code.
 */
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    using System;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.References;

    /// <summary>
    /// represents a implementation of the PublishNegotiationRequestEventNotification (EN) class
    /// </summary>
    public partial class PublishNegotiationRequestEventNotification : PublishNegotiationRequestEventNotificationGenerated
    {
        /// <summary>
        /// Company code given to the four-argument constructor. getLanguage uses it for the service
        /// lookup and getSupplierOfficialEmail returns it; it stays null when the three-context
        /// constructor is used.
        /// </summary>
        private string _companyCode;
        private string _userCode;
        /// <summary>
        /// Source of most returned values. It stays null until the four-argument constructor sets
        /// it or InitFields loads it, which is why the getters test it before reading fields.
        /// </summary>
        private NegotiationRequest _nRequest;

        /// <summary>
        /// Create a PublishNegotiationRequestEventNotification
        /// </summary>
        /// <param name="applicationInfo">The application information</param>
        /// <param name="sessionInfo">The session information</param>
        /// <param name="processInfo">The process information</param>
        public PublishNegotiationRequestEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, PublishNegotiationRequestBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// Copies the transaction's application, session and process info, so both constructors
        /// reach the base with the same context objects.
        /// </summary>
        public PublishNegotiationRequestEventNotification(PublishNegotiationRequestBusinessTransaction p_bt, NegotiationRequest p_nRequest, string p_companyCode, string p_userCode)
            : this(p_bt.ApplicationInfo, p_bt.SessionInfo, p_bt.ProcessInfo, p_bt)
        {
            this._nRequest = p_nRequest;
            this._companyCode = p_companyCode;
            this._userCode = p_userCode;
        }

        protected override void InitFields()
        {
            // Loads only when the input carries an identifier and no request was supplied, so a
            // request passed to the constructor is never replaced by a repository read.
            if (!String.IsNullOrEmpty(BT.Input.NegotiationRequestUniqueIdentifier) && this._nRequest == null)
            {
                this._nRequest = NegotiationRequest.Repository.GetByUniqueIdentifier(BT.Input.NegotiationRequestUniqueIdentifier);
            }
                
        }

        protected override string getBuyerCompany()
        {
            // Looks up the login company's reference record by the transaction's login company
            // code and yields its name, or null when the name is empty.
            var loginCompany = CompanyRef.Repository.GetCompanyRefByCode(BT.LoginCompanyCode);
            if (!String.IsNullOrEmpty(loginCompany.Name))
            {
                return loginCompany.Name;
            }

            return null;
        }

        protected override string getRequestReference()
        {
            if (this._nRequest != null && !String.IsNullOrEmpty(this._nRequest.Reference))
            {
                return this._nRequest.Reference;
            }

            return null;
        }

        protected override string getRequestName()
        {
            if (this._nRequest != null && !String.IsNullOrEmpty(this._nRequest.Name))
            {
                return this._nRequest.Name;
            }

            return null;
        }

        protected override string getRequestDescription()
        {
            if (this._nRequest != null && !String.IsNullOrEmpty(this._nRequest.Description))
            {
                return this._nRequest.Description;
            }

            return null;
        }

        protected override string getPublishingDate()
        {
            if (this._nRequest != null && this._nRequest.NegotiationStartDate != null)
            {
                // The short date is rendered in the current culture's format. The null-conditional
                // yields null if the conversion returns null.
                return GetCompanyTimeZoneDateTime(this._nRequest.NegotiationStartDate.Value)?.ToShortDateString();
            }

            return null;
        }

        protected override string getPublishingDateLongFormat()
        {
            if (this._nRequest != null && this._nRequest.NegotiationStartDate != null)
            {
                var language = getLanguage();

                // getLanguage returns an empty string when there is no company code or the service
                // gives no default language, so this falls back to "EN".
                var c_language = String.IsNullOrEmpty(language) ? "EN" : language;

                // The time zone comes from the request here, while the short-format getters use
                // the transaction's time zone through GetCompanyTimeZoneDateTime.
                var c_timeZoneCode = this._nRequest.TimeZoneRefDataCode;

                return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(this._nRequest.NegotiationStartDate.Value, c_language, c_timeZoneCode);
            }

            return null;
        }

        protected override string getDueDateForReceivingReplies()
        {
            if (this._nRequest != null && this._nRequest.NegotiationEndDate != null)
            {
                // The end date is converted from UTC first. For example, 14:30:07 UTC in a zone at
                // UTC+1 becomes 15:30:07, and that is printed after the short date.
                var p_dateTime = GetCompanyTimeZoneDateTime(this._nRequest.NegotiationEndDate.Value);

                if (p_dateTime != null)
                {
                    var c_hour = p_dateTime.Value.Hour;

                    var c_miniutes = p_dateTime.Value.Minute;

                    var c_seconds = p_dateTime.Value.Second;

                    // Hour, minute and second are joined with two-digit zero padding, so 09:05:03
                    // renders as "09:05:03".
                    return p_dateTime.Value.ToShortDateString() + " " + c_hour.ToString("00") + ":" + c_miniutes.ToString("00") + ":" + c_seconds.ToString("00");
                }

                return null;
            }

            return null;
        }

        protected override string getDueDateForReceivingRepliesLongFormat()
        {
            if (this._nRequest != null && this._nRequest.NegotiationEndDate != null)
            {
                var language = getLanguage();

                var c_language = String.IsNullOrEmpty(language) ? "EN" : language;

                var c_timeZoneCode = this._nRequest.TimeZoneRefDataCode;

                return DataFormatServiceBase.Instance.FormatToLongUTCDateTimePattern(this._nRequest.NegotiationEndDate.Value, c_language, c_timeZoneCode);
            }

            return null;
        }

        protected override string getMarket()
        {
            if (this._nRequest != null && !String.IsNullOrEmpty(this._nRequest.Market))
            {
                return this._nRequest.Market;
            }

            return null;
        }

        /// <summary>
        /// Opens a new companies-service client on each call. Each long-format date getter calls
        /// this, so every such getter costs one service round trip. It returns an empty string
        /// rather than null when no default language is found.
        /// </summary>
        protected override string getLanguage()
        {
            if (!String.IsNullOrEmpty(this._companyCode))
            {
                using (var client = new CompaniesServiceClient())
                {
                    var getCompanyByCodeRequest = new GetCompanyByCodeRequestMessage(BT)
                    {
                        Code = this._companyCode
                    };

                    var getCompanyByCodeResponse = client.GetCompanyByCode(getCompanyByCodeRequest);

                    if (getCompanyByCodeResponse?.QueryResult != null && !String.IsNullOrEmpty(getCompanyByCodeResponse.QueryResult.DefaultLanguageCode))
                    {
                        return getCompanyByCodeResponse.QueryResult.DefaultLanguageCode;
                    }
                }

                return String.Empty;
            }
            else
            {
                return String.Empty;
            }
        }

        protected override string getOriginalReplySubmitterUser()
        {
            if (!String.IsNullOrEmpty(this._userCode))
            {
                return this._userCode;
            }

            return null;
        }

        protected override string getSupplierOfficialEmail()
        {
            if (!String.IsNullOrEmpty(this._companyCode))
            {
                return this._companyCode;
            }

            return null;
        }

        /// <summary>
        /// Returns the transaction's login company code, not the code stored in _companyCode.
        /// </summary>
        protected override string getCompanyCode()
        {
            return BT.LoginCompanyCode;
        }

        protected override string getPPI()
        {
            return this._nRequest.PPI;
        }

        /// <summary>
        /// Treats the value as UTC and converts it to the time zone whose id the transaction
        /// returns. When that id is blank or whitespace, the value comes back unchanged.
        /// TimeZoneInfo.FindSystemTimeZoneById throws when the id is not a known system zone, and a
        /// null input gives null.
        /// </summary>
        private DateTime? GetCompanyTimeZoneDateTime(DateTime? p_dateTime)
        {
            var c_timeZoneCode = this.BT.GetTimeZoneCode();

            if (p_dateTime != null)
            {
                var c_timeZoneInfo = TimeZoneInfo.Utc;

                var o_dateTime = p_dateTime.Value;

                if (!String.IsNullOrWhiteSpace(c_timeZoneCode))
                {
                    c_timeZoneInfo = TimeZoneInfo.FindSystemTimeZoneById(c_timeZoneCode);

                    o_dateTime = TimeZoneInfo.ConvertTimeFromUtc(o_dateTime, c_timeZoneInfo);
                }

                return o_dateTime;
            }

            return null;
        }
    }
}
