using System;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Who runs a business transaction: user, company and the user's language, culture and time zone.
    /// </summary>
    [Serializable]
    public class SessionInfo
    {
        public SessionInfo()
        {
        }

        /// <summary>
        /// The session a service request came from.
        /// </summary>
        public SessionInfo(RequestMessageInfo info)
        {
            ResponsibleUser = info.UserCode;
            LoggedCompanyCode = info.CompanyCode;
            LanguageCode = info.LanguageCode;
            CultureCode = info.CultureCode;
            TimeZoneCode = info.TimeZoneCode;
            AuthenticationMethod = info.AuthenticationMethod;
            SessionId = info.SessionId;
        }

        public string ResponsibleUser { get; set; }

        public string LoggedCompanyCode { get; set; }

        public string LanguageCode { get; set; }

        public string CultureCode { get; set; }

        public string TimeZoneCode { get; set; }

        public string AuthenticationMethod { get; set; }

        public string SessionId { get; set; }

        /// <summary>The user acting for the responsible user, if any.</summary>
        public string RepresentativeUser { get; set; }

        public LoginUserRoleEnum? LoginUserRole { get; set; }

        public long? ProcurementProcedureId { get; set; }
    }
}
