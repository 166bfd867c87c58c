/*
 * Plain data holders for an authenticated user: a token, a list of companies with buyer and
 * supplier flags, and a marketplace endpoint.
 */
using System.Collections.Generic;

namespace AlneDex.Web.STS
{
    public class AuthCompaniesInfo
    {
        public System.Int64 CompanyId;
        public string CompanyCode;
        public string CompanyName;
        public bool IsBuyer;
        public bool IsSupplier;

    }
    public class AuthUserInfo
    {
        public string Token;
        public List<AuthCompaniesInfo> Companies;

        public string MarketplaceEndpoint;

        /// <summary>
        /// Starts every field non-null, so callers can add companies or read the strings without
        /// checking for null first.
        /// </summary>
        public AuthUserInfo()
        {
            Token = string.Empty;
            Companies = new List<AuthCompaniesInfo>();
            MarketplaceEndpoint = string.Empty;
        }
    }
}
