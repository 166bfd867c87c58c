/*
 * Serves a sign-in endpoint driven by request headers that answers with JSON. Page_Load validates
 * the username and password headers and loads the companies the user belongs to. When a company
 * code header names one of them, it calls ProcessRequest, which stores user and company values in
 * the session, turns them into claims and has the configured token service issue a WS-Federation
 * sign-in response. That result is encrypted, base64-encoded and placed in the JSON. GetUserInfo,
 * GetListOfCompaniesUserHasMembership and GetMarketPlaceEndpoint each call a service client using
 * the system user's request info. Failures end in a 401 response.
 */
using System;
using System.Web;
using Microsoft.IdentityModel.Protocols.WSFederation;
using Microsoft.IdentityModel.Web;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.STS.Security;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Helpers;
using System.Net;
using System.Security.Principal;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;
using Microsoft.IdentityModel.Claims;
using Microsoft.IdentityModel.Tokens;
using System.Collections.Generic;
using System.Web.Security;
using System.Linq;
using Thinktecture.IdentityServer.Web;

namespace Thinktecture.IdentityServer.Web
{
    using Microsoft.IdentityModel.SecurityTokenService;
    using AlneDex.Web.STS;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts.Helpers;

    public partial class IssueApi : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Clear the response to do not return any custom authentication header.
            Response.Clear();
            long userId;
            string userCode;
            // error becomes true only when validation fails or no token is produced. A missing or
            // unknown company code is not an error.
            bool error = false;
            string username = Request.Headers["X-NextAPI-Parameter-Username"];
            string password = Request.Headers["X-NextAPI-Parameter-Password"];
            string rememberMe = Request.Headers["X-NextAPI-Parameter-RememberMe"];
            string item = string.Empty;
            // Both headers must be non-empty before ValidateUser is called. ValidateUser also
            // supplies the access id and code that end up in the claims.
            if (!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password) && AlneDexMembershipProvider.ValidateUser(username, password, out userId, out userCode, true))
            {
                AuthUserInfo authObj = new AuthUserInfo();
                bool isRememberMe;
                string companyCode = Request.Headers["X-NextAPI-Parameter-CompanyCode"];
                // The company list is fetched for every valid login and returned whether or not a
                // token is issued. This lets a client repeat the call with one of the listed
                // codes.
                var companies = this.GetListOfCompaniesUserHasMembership(username, password);
                
                if (!string.IsNullOrEmpty(companyCode))
                {
                    // string.Equals is ordinal and case-sensitive, so the header must match a
                    // company code exactly. With no match, Token and MarketplaceEndpoint stay
                    // unset.
                    var company = companies.FirstOrDefault(x => x.CompanyCode.Equals(companyCode));
                    if (company != null)
                    {
                        authObj.MarketplaceEndpoint = this.GetMarketPlaceEndpoint(companyCode);
                        // Process request.
                        ClaimsIdentity claimsIdentity = null;
                        IClaimsPrincipal claimsPrincipal = null;
                        // TryParse leaves false for unparseable text: "True" gives true, while
                        // "yes" or "1" give false.
                        isRememberMe = false;
                        if (!string.IsNullOrEmpty(rememberMe))
                        {
                            bool.TryParse(rememberMe, out isRememberMe);
                        }
                        var result = this.ProcessRequest(username, userId, userCode, company, isRememberMe, out claimsPrincipal, out claimsIdentity);
                        if (!string.IsNullOrEmpty(result))
                        {
                            // An empty result sets error below. A non-empty one is encrypted and
                            // base64-encoded into the Token field.
                            authObj.Token = this.EncodeString(result);
                        }
                        else
                        {
                            error = true;
                        }
                    }
                }
                authObj.Companies = companies;
                item = JsonHelper.JsonConvertSerialize(authObj);         
            }
            else
            {
                error = true;
            }
            if (error)
            {
                // Headers and content are cleared so no JSON goes out with the failure. The flush
                // sends the 401 status before the HttpException ends the request, so the lines
                // after this block run only on success.
                Response.ClearHeaders();
                Response.ClearContent();
                Response.Status = "401 Unauthorized";
                Response.StatusCode = 401;
                Response.StatusDescription = "Authorization failed.";
                Response.Flush();
                throw new HttpException(401, "Unauthorized");
            }
            // The body is the serialized AuthUserInfo: companies always, plus the token and
            // endpoint when a company matched.
            Response.Write(item);
            Response.StatusCode = 200;
        }

        /// <summary>
        /// Returns the sign-in response text, or an empty string with status 401 when claims were
        /// not built or the principal is not authenticated. Page_Load treats the empty string as
        /// failure.
        /// </summary>
        protected string ProcessRequest(string username, long userAccessId, string userAccessCode, AuthCompaniesInfo company, bool isRememberMe, out IClaimsPrincipal principal, out ClaimsIdentity identity)
        {
            string result = string.Empty;
            identity = null;
            principal = null;
            UserInfo userInfo = this.GetUserInfo(username);
            // The ticket is issued now in UTC and expires one hour later. Here it only feeds a
            // FormsIdentity for the name and authentication-method claims; no cookie is written.
            FormsAuthenticationTicket ticket = new FormsAuthenticationTicket(1, username, DateTime.UtcNow, DateTime.UtcNow.AddHours(1), true, "REST API", FormsAuthentication.FormsCookiePath);
            FormsIdentity identity2 = new FormsIdentity(ticket);
            List<Claim> list = new List<Claim>
            {
                new Claim("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/name", identity2.Name),
                new Claim("http://schemas.microsoft.com/ws/2008/06/identity/claims/authenticationmethod", FormsAuthenticationHelper.GetAuthenticationMethod(identity2))
            };
            // Values go into the session first and are then read back as claims, and the session
            // keys double as claim types. The two flags are stored as the strings "False" and
            // "True".
            base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserId"] = userInfo.UserId;
            base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserCode"] = userInfo.Code;
            base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserName"] = userInfo.Name;
            base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessId"] = userAccessId;
            base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessCode"] = userAccessCode;
            base.Session["http://www.alnedex.com/AlneDex.STS.Claim/AdministratorMode"] = false.ToString();
            base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyCode"] = company.CompanyCode;
            base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyName"] = company.CompanyName;
            base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyId"] = company.CompanyId;
            base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInMarketplaceApplication"] = true.ToString();
            // Claims are added only when all six user values are non-null. The company values are
            // not part of this check.
            if (((base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserCode"] != null) && (base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserId"] != null)) && (((base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessCode"] != null) && (base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessId"] != null)) && ((base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserName"] != null) && (base.Session["http://www.alnedex.com/AlneDex.STS.Claim/AdministratorMode"] != null))))
            {
                list.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserCode", base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserCode"].ToString()));
                list.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserId", base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserId"].ToString()));
                list.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessCode", base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessCode"].ToString()));
                list.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessId", base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessId"].ToString()));
                list.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserName", base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserName"].ToString()));
                list.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/AdministratorMode", base.Session["http://www.alnedex.com/AlneDex.STS.Claim/AdministratorMode"].ToString()));
                list.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyName", base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyName"].ToString()));
                list.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyCode", base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyCode"].ToString()));
                list.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyId", base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyId"].ToString()));
                // This mirrors the ticket's one-hour lifetime. DateTime.ToString formats it with
                // the current culture, so the text differs between cultures.
                list.Add(new Claim("http://schemas.microsoft.com/ws/2008/06/identity/claims/expiration", DateTime.UtcNow.AddHours(1.0).ToString()));
                if (isRememberMe)
                {
                    // Remember-me has no other effect in this method than adding this login-origin
                    // claim.
                    list.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoginOrigin", "MobileRestAPI"));
                }
                string userOrCompanyLanguage = AlneDexUtils.GetUserOrCompanyLanguage(userInfo.Code, company.CompanyCode);
                list.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage", userOrCompanyLanguage));
                // A new GUID is made for each issued token and kept, with the same value, in both
                // the session and the claim set.
                string str = Guid.NewGuid().ToString();
                base.Session["http://www.alnedex.com/AlneDex.STS.Claim/LoginGUID"] = str;
                list.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/LoginGUID", str));
                // A non-empty authentication type makes this identity report IsAuthenticated as
                // true, so the check below passes whenever this branch runs.
                identity = new ClaimsIdentity(list, "Native");
                principal = ClaimsPrincipal.CreateFromIdentity(identity);
                AlneDexUtils.LogUserLogin(base.Session, base.Request, base.Request.UserHostAddress);
                SecurityTokenService service = StarterTokenServiceConfiguration.Current.CreateSecurityTokenService();
                SecurityTokenHandlerCollection securityTokenHandlers = StarterTokenServiceConfiguration.Current.SecurityTokenHandlers;
                Uri request = new Uri(base.Request.Url.AbsoluteUri);
                // The page's own URL is parsed as a WS-Federation message. Its query string must
                // describe a sign-in request, or the parse or the cast throws.
                SignInRequestMessage message = (SignInRequestMessage)WSFederationMessage.CreateFromUri(request);
                if (((principal != null) && (principal.Identity != null)) && principal.Identity.IsAuthenticated)
                {
                    // ProcessSignInRequest issues a token for the principal through the configured
                    // service. Result holds the serialized response that Page_Load encrypts.
                    SignInResponseMessage message2 = FederatedPassiveSecurityTokenServiceOperations.ProcessSignInRequest(message, principal, service, null);
                    result = message2.Result;
                }
                else
                {
                    // Logs a lost-session entry and sets 401. The empty result then makes
                    // Page_Load fail too.
                    this.createBtLogEntry();
                    base.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
                }
            }
            else
            {
                this.createBtLogEntry();
                base.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
            }
            return result;
        }

        /// <summary>
        /// Looks up the user by name as the system user and copies fields from the first item. An
        /// empty result makes Items[0] throw, so the name must already exist.
        /// </summary>
        public UserInfo GetUserInfo(string username)
        {
            UserInfo user = null;
            using (var service = new UsersServiceClient())
            {
                var request = new GetUserByUserNameRequestMessage(new RequestMessageInfo
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    CompanyCode = CommonSettings.SystemCompanyCode,
                    UserCode = CommonSettings.SystemUserCode,
                    FrontEndAddress = CommonSettings.IpAddress
                });
                request.UserName = username;

                var response = service.GetUserByUserName(request);
                user = new UserInfo { UserId = response.QueryResult.Items[0].UserId, Code = response.QueryResult.Items[0].UserCode, Name = response.QueryResult.Items[0].DisplayName, 
                                        DefaultMarketplaceURL = response.QueryResult.Items[0].DefaultMarketplaceURL, DefaultMarketplaceConfiguration = response.QueryResult.Items[0].DefaultMarketplaceConfiguration };
            }
            return user;
        }

        /// <summary>
        /// Converts the text to UTF-8 bytes, passes them through the library's encryption helper,
        /// then base64-encodes them so the output is plain text that fits in JSON.
        /// </summary>
        public string EncodeString(string valueToEncode)
        {
            var valueToEncodeBytes = System.Text.Encoding.UTF8.GetBytes(valueToEncode);

            var result = Convert.ToBase64String(CryptoHelper.FenlalioCustomEncryptBytes(valueToEncodeBytes));

            return result;          
        }

        /// <summary>
        /// Sends the username with a hash of the password, not the password itself. A null response
        /// or a zero count gives an empty list, so Page_Load finds no company and issues no token.
        /// </summary>
        public List<AuthCompaniesInfo> GetListOfCompaniesUserHasMembership(string username, string password)
        {
            List<AuthCompaniesInfo> returnList = new List<AuthCompaniesInfo>();

            using (var service = new UsersServiceClient())
            {
                var request = new RENVITECGetUserCompaniesByUsernamePasswordRequestMessage(new RequestMessageInfo
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    CompanyCode = CommonSettings.SystemCompanyCode,
                    UserCode = CommonSettings.SystemUserCode,
                    FrontEndAddress = CommonSettings.IpAddress
                });

                request.QueryParameters = new RENVITECGetUserCompaniesByUsernamePasswordQueryParametersDataContract();
                request.QueryParameters.Username = username;
                request.QueryParameters.Password = SignatureHelper.PasswordHash(password);

                var response = service.RENVITECGetUserCompaniesByUsernamePassword(request);

                if(response != null && response.QueryResult != null && response.QueryResult.Count > 0)
                {
                    foreach (var item in response.QueryResult.Items)
                    {
                        AuthCompaniesInfo info = new AuthCompaniesInfo();
                        info.CompanyId = item.CompanyId;
                        info.CompanyCode = item.CompanyCode;
                        info.CompanyName = item.CompanyName;
                        info.IsBuyer = item.IsBuyer;
                        info.IsSupplier = item.IsSupplier;
                        returnList.Add(info);
                    }
                }
                return returnList;
            }
        }

        /// <summary>
        /// Returns the BaseUrl of the first endpoint found, or an empty string when the query
        /// result is null or empty.
        /// </summary>
        public string GetMarketPlaceEndpoint(string companyCode)
        {
            string marketplaceUrl = string.Empty;

            using (var service = new CompaniesServiceClient())
            {
                var request = new GetMarketplaceEndpointByCompanyCodeRequestMessage(new RequestMessageInfo
                {
                    ApplicationName = CommonSettings.ApplicationName,
                    CompanyCode = CommonSettings.SystemCompanyCode,
                    UserCode = CommonSettings.SystemUserCode,
                    FrontEndAddress = CommonSettings.IpAddress
                });
                request.CompanyCode = companyCode;

                var response = service.GetMarketplaceEndpointByCompanyCode(request);

                if (response.QueryResult != null && response.QueryResult.Count > 0)
                {
                    marketplaceUrl = response.QueryResult.FirstOrDefault().BaseUrl;

                }
                return marketplaceUrl;
            }
        }

        /// <summary>
        /// Records a lost-session BT log entry for the current HTTP context with an empty string as
        /// the last argument. Both failure paths in ProcessRequest call it.
        /// </summary>
        private void createBtLogEntry()
        {
            BTLogHelper.CreateBTLogLostSession(System.Web.HttpContext.Current, ApplicationInfo.DefaultInstance, "");
        }
    }
}
