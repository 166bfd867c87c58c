using System;
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Helpers;

using System.IO;
using System.Xml.Serialization;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions.Events
{
    /// <summary>
    /// Specialization of the generated class: CertificateRequestAcceptedEventNotification.
    /// </summary>
    public class CertificateRequestAcceptedEventNotification : CertificateRequestAcceptedEventNotificationGenerated
    {
        /// <summary>
        /// Set only by the constructor that takes a CertificateRequest. When the other constructor
        /// is used it stays null, and every getter that reads CertificateRequest would fail.
        /// </summary>
        private readonly CertificateRequest _certificateRequest;

        private Companies.GetCompanyEventDataByCodeQueryResultSet _userCompany;

        private Companies.GetCompanyEventDataByCodeQueryResultSet UserCompany
        {
            get
            {
                // The company is loaded lazily, once. If the user has no membership it stays null
                // and the lookup is repeated on each access. Callers then use their hard-coded
                // defaults.
                if (_userCompany == null)
                {
                    var membershipList = Membership.Repository.MembershipGetByUser(null, CertificateRequest.User.Code, null);
                    if (membershipList != null && membershipList.Count > 0)
                    {
                        // Only the first membership returned is used when a user belongs to
                        // several companies.
                        MembershipGetByUserQueryResultSet userMembership = membershipList[0];
                        _userCompany = Companies.Company.Repository.GetCompanyEventDataByCode(userMembership.CompanyCode);
                        if (_userCompany == null)
                        {
                            // A membership that points to a company with no event data is treated
                            // as an error rather than falling back to the defaults.
                            throw new EventException(string.Format("Could not load company event data for company with code '{0}'",                                userMembership.CompanyCode));
                        }
                    }
                }
                return _userCompany;
            }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateRequestAcceptedEventNotification"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application Info.</param>
        /// <param name="sessionInfo">Session Info.</param>
        /// <param name="processInfo">Process Info.</param>
        /// <param name="bt">This is the business transaction generated code.change certificaterequeststate business transaction.</param>
        public CertificateRequestAcceptedEventNotification(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, AlneDex.Entities.Community.Users.BusinessTransactions.ChangeCertificateRequestStateBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateRequestAcceptedEventNotification"/> class.
        /// </summary>
        /// <param name="p_certificateRequest">CertificateRequest entity</param>
        /// <param name="p_applicationInfo">Application Info.</param>
        /// <param name="p_sessionInfo">Session Info.</param>
        /// <param name="p_processInfo">Process Info.</param>
        /// <param name="p_bt">This is the business transaction generated code.Change Certificate Request State Business transaction.</param>
        public CertificateRequestAcceptedEventNotification(CertificateRequest p_certificateRequest,
                     ApplicationInfo p_applicationInfo,
                     SessionInfo p_sessionInfo,
                     ProcessInfo p_processInfo,
                     ChangeCertificateRequestStateBusinessTransaction p_bt) : base(p_applicationInfo, p_sessionInfo, p_processInfo, p_bt)
        {
            // A null request is rejected here, because every override in this class dereferences
            // it.
            if (p_certificateRequest == null) throw new ArgumentNullException("p_certificateRequest");
            _certificateRequest = p_certificateRequest;
        }

        private CertificateRequest CertificateRequest { get { return _certificateRequest; } }

        /// <summary>Get the data for the time stamping.</summary>
        /// <returns>The data to be timestamped.</returns>
        protected override byte[] GetTimeStampData()
        {
            // The request serialized as XML is the document whose hash is timestamped.
            using (MemoryStream ms = new MemoryStream())
            {
                CertificateRequest.SerializeToXml(ms);
                return ms.ToArray();
            }
        }

        /// <summary>Get the document reference for the time stamping.</summary>
        /// <returns>The time stamping document reference.</returns>
        protected override string GetTimeStampDocReference()
        {
            return CertificateRequest.UniqueIdentifier;
        }

        /// <summary>Get the document description for the time stamping.</summary>
        /// <returns>The time stamping document description.</returns>
        protected override string GetTimeStampDocDescription()
        {
            // Example: the display name "Ana Silva" with the UniqueId "X1" gives the description
            // "Ana Silva - X1". A missing display name gives " - X1".
            return string.Format("{0} - {1}", getUserName(), CertificateRequest.UniqueIdentifier);
        }

        /// <summary>Get the provider name for the time stamping.</summary>
        /// <returns>The provider name.</returns>
        protected override string GetProviderName()
        {
            return "VortalTSA";
        }


        protected override string getUserName()
        {
            string userName = "";
            // A null display name becomes an empty string, so the description and the parameter
            // are never null.
            if (CertificateRequest.User.DisplayName != null)
            {
                userName = CertificateRequest.User.DisplayName;
            }
            return userName;
        }
        protected override string getRequestDate()
        {
            // The format follows the current thread culture, via ToShortDateString.
            return CertificateRequest.AuditFields.CreateDate.ToShortDateString();
        }
        protected override string getMarketplace()
        {
            // "PT1" is kept only when no company can be resolved for the user.
            string marketplace = "PT1";
            if (UserCompany != null)
            {
                marketplace = UserCompany.MarketplaceCode;

            }
            return marketplace;
        }
        protected override string getMarket()
        {
            // "GovPt" is kept only when no company can be resolved for the user.
            string market = "GovPt";
            if (UserCompany != null)
            {
                market = UserCompany.MainMarketCode;
            }

            return market;
        }
        protected override string getLanguage()
        {
            // Order of precedence: the user's own language, then the company's language, then
            // "EN".
            string language = "EN";
            if (!String.IsNullOrWhiteSpace(CertificateRequest.User.LanguageCode))
            {
                language = CertificateRequest.User.LanguageCode;
            }
            else if (UserCompany != null && !String.IsNullOrWhiteSpace(UserCompany.LanguageCode))
            {
                language = UserCompany.LanguageCode;
            }
            return language;
        }

        protected override string getUserCode()
        {
            return CertificateRequest.User.Code;
        }
    }
}
