/*
 * Issues a WS-Federation passive sign-in response for a user who is already logged in, taking all
 * identity data from the ASP.NET Session rather than from a login form. Page_Load first sends
 * users with no session user code to the logoff page. Realms that match the configured help base
 * URLs go to ProcessAlternativeMode, which posts an encrypted client-type string to the realm
 * instead of a token. Other first loads may show a confirmation panel or redirect to a password
 * alert page before ProcessRequest runs. ProcessRequest builds claims from Session, may switch
 * portal or company and redirect, and otherwise hands a claims principal to the token service,
 * which writes the response.
 */
using System;
using System.Security;
using System.Web.UI;
using Microsoft.IdentityModel.Web;
using Microsoft.IdentityModel.Protocols.WSFederation;
using Microsoft.IdentityModel.Claims;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Services.Contracts.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.STS.Security;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using System.Configuration;
using System.Text;
using System.Web;
using System.Globalization;

namespace Thinktecture.IdentityServer.Web.Users
{
    public partial class Issue : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Pressing Enter in the form fires the OK button, whose click handler runs
            // ProcessRequest on postback.
            this.Master.Page.Form.DefaultButton = this._btnOK.UniqueID;
            bool isWiki = false;

            // A missing user code means there is nothing to build claims from. Redirect with
            // endResponse true stops the request, so the return only makes the flow explicit.
            if (Session[AlneDexUtils.LoggedInUserCode] == null)
            {
                this.createBtLogEntry();
                Response.Redirect("~/logoff.aspx", true);
                return;
            }
            // This check runs before the IsPostBack test, so matching realms take this branch on
            // postbacks too and never reach the token path.
            isWiki = CheckIfIsWiki(Request.Params["wtrealm"]);
            if (isWiki)
            {
                ProcessAlternativeMode();
                return;
            }

            if (!IsPostBack)
            {
                WSFederationMessage requestMessage = WSFederationMessage.CreateFromUri(Request.Url);

                // SignIn active case
                if (requestMessage.Action == WSFederationConstants.WSFederationActions.SignIn)
                {
                    // The realm falls back to an empty string for display when the sign-in message
                    // carries none.
                    SignInRequestMessage requestMessageSignIn = requestMessage as SignInRequestMessage;
                    if (STS.Configuration.RequireLoginConfirmation)
                    {
                        _lblRealm.Text = requestMessageSignIn.Realm ?? "";
                        _divConfirmation.Visible = true;
                        // Returning here leaves only the confirmation panel visible. A token is
                        // issued later, only if the user clicks OK, which posts back to
                        // _btnOK_Click.
                        return;
                    }
                }

                // The session value is a day count. Above 1 redirects to the PasswordAlert page,
                // exactly 1 redirects to the ChangePassword page, and 0 or less falls through to
                // ProcessRequest. For example, 3 gives PasswordAlert with DaysLeft=3, and 1 gives
                // ChangePassword with DaysLeft=1.
                if (Session["DisplayPasswordAlert"] != null)
                {
                    int alertDays = Convert.ToInt32(Session["DisplayPasswordAlert"]);
                    if (alertDays > 1)
                    {
                        // Reset before redirecting, so the next visit to this page skips the alert
                        // and goes straight to token issuing.
                        Session["DisplayPasswordAlert"] = 0;
                        WSFederationMessage alertRequestMessage = WSFederationMessage.CreateFromUri(Request.Url);
                        // redirect to the password reminder
                        StringBuilder url = new StringBuilder();
                        // The URL is the realm, then the alert path, the day count and the return
                        // target. With realm R and 3 days it reads
                        // R/Alerts/PasswordAlert/Index?DaysLeft=3&RedirectUrl= followed by the
                        // target.
                        url.Append(alertRequestMessage.Parameters["wtrealm"]);
                        url.Append("/Alerts/PasswordAlert/Index?DaysLeft=");
                        url.Append(alertDays);
                        url.Append("&RedirectUrl=");
                        string redirectUrl = "";
                        if (Request.Params["wctx"] != null)
                        {
                            string wctx = Request.Params["wctx"];
                            // Keeps only the text after the last "&ru=" in wctx, and index + 4
                            // skips those four characters. For example, "x=1&ru=/home" yields
                            // "/home". If "&ru=" is absent, the realm is used instead.
                            int index = wctx.LastIndexOf("&ru=");
                            wctx = index >= 0 ? wctx.Substring(index + 4) : null;
                            if (wctx != null)
                            {
                                redirectUrl = string.Format("{0}", wctx);
                            }
                            else
                            {
                                redirectUrl = Request.Params["wtrealm"];
                            }
                        }
                        else
                        {
                            redirectUrl = Request.Params["wtrealm"];
                        }
                        url.Append(redirectUrl);
                        // Ending the response stops page processing here, so ProcessRequest is not
                        // reached on this request.
                        Response.Redirect(url.ToString(), true);
                    }
                    else if (alertDays > 0)
                    {
                        Session["DisplayPasswordAlert"] = 0;
                        WSFederationMessage alertRequestMessage = WSFederationMessage.CreateFromUri(Request.Url);
                        StringBuilder url = new StringBuilder();
                        url.Append(alertRequestMessage.Parameters["wtrealm"]);
                        url.Append("/Alerts/ChangePassword/Index?DaysLeft=");
                        url.Append(alertDays);
                        url.Append("&RedirectUrl=");
                        string redirectUrl = "";
                        if (Request.Params["wctx"] != null)
                        {
                            string wctx = Request.Params["wctx"];
                            int index = wctx.LastIndexOf("&ru=");
                            wctx = index >= 0 ? wctx.Substring(index + 4) : null;
                            if (wctx != null)
                            {
                                redirectUrl = string.Format("{0}", wctx);
                            }
                            else
                            {
                                redirectUrl = Request.Params["wtrealm"];
                            }
                        }
                        else
                        {
                            redirectUrl = Request.Params["wtrealm"];
                        }
                        url.Append(redirectUrl);
                        Response.Redirect(url.ToString(), true);
                    }
                }

                // Reached only when no confirmation panel was shown and no alert redirect
                // happened.
                ProcessRequest();
            }
        }

        /// <summary>
        /// Returns true when the realm starts with any of the three configured base URLs. A null
        /// realm returns false.
        /// </summary>
        private bool CheckIfIsWiki(string realm)
        {
            if (realm != null)
            {
                if (realm.StartsWith(ConfigurationManager.AppSettings[ShortCodes.VORTALHELPBASEURL]) || realm.StartsWith(ConfigurationManager.AppSettings[ShortCodes.VORTALHELPSUPPLIERBASEURL]) || realm.StartsWith(ConfigurationManager.AppSettings[ShortCodes.VORTALHELPPUBLICBASEURL]))
                {

                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Sends an auto-posting form instead of a token. The posted value is
        /// "buyer,supplier,expiry,accessCode": buyer and supplier are 1 or 0, expiry is the UTC
        /// time one hour ahead formatted with the "en" culture, and the last field is the session
        /// access code. A buyer-only user therefore gets a value starting "1,0,".
        /// </summary>
        private void ProcessAlternativeMode()
        {
            // check client types
            bool isSupplier;
            bool isBuyer;
            // When no company is in the session, the system company code is used. Note that the
            // out arguments come in the order isBuyer, then isSupplier.
            AlneDexUtils.GetClientTypes(Session, Request, Session[AlneDexUtils.LoggedInUserCode].ToString(), Session[AlneDexUtils.LoggedInCompanyCode] != null ? Session[AlneDexUtils.LoggedInCompanyCode].ToString() : CommonSettings.SystemCompanyCode, out isBuyer, out isSupplier);

            string cliType = string.Format("{0},{1},{2},{3}", isBuyer ? 1 : 0, isSupplier ? 1 : 0, DateTime.UtcNow.AddHours(1).ToString(new CultureInfo("en")), Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessCode"]);

            // Key and IV come from app settings and are turned into bytes with Encoding.Default,
            // the system code page. Their byte length therefore depends on the configured text and
            // on the machine.
            Encoding encoding = Encoding.Default;
            byte[] key = encoding.GetBytes(ConfigurationManager.AppSettings["ClientTypeEncryptionKey"]);
            byte[] iv = encoding.GetBytes(ConfigurationManager.AppSettings["ClientTypeEncryptionIV"]);

            string encryptedCliType = AESHelper.EncryptIt(cliType, key, iv, useCookNonce: true);

            // store realm for RP-Initiated logoff
            SignOnSessionManager.AddRealm(Request.Params["wtrealm"]);
            string redirectUrl1 = "";
            if (Request.Params["wctx"] != null)
            {

                // Unlike the alert redirects in Page_Load, the "&ru=" target is used only if it
                // also matches a configured help base URL. Otherwise the realm is the post target.
                var wctx = Request.Params["wctx"];
                var index = wctx.LastIndexOf("&ru=");
                wctx = index >= 0 ? wctx.Substring(index + 4) : null;
                if (wctx != null && CheckIfIsWiki(wctx))
                {
                    redirectUrl1 = string.Format("{0}", wctx);
                }
                else
                {
                    redirectUrl1 = Request.Params["wtrealm"];
                }
            }
            else
            {
                redirectUrl1 = Request.Params["wtrealm"];
            }

            // The body's onload handler submits the form, so the browser POSTs the ClientType
            // field to redirectUrl1. Both attribute values are HTML-attribute-encoded before being
            // written.
            Response.Write("<body onload=document.forms[0].submit();>");
            Response.Write(string.Format("<form name='Form' method=post action='{0}'>", HttpUtility.HtmlAttributeEncode(redirectUrl1)));
            Response.Write(string.Format("<input type=hidden name='ClientType' value='{0}'>", HttpUtility.HtmlAttributeEncode(encryptedCliType)));
            Response.Write("</form>");

            HttpContext.Current.Response.Write("</body>");
        }

        protected void _btnOK_Click(object sender, EventArgs e)
        {
            this.ProcessRequest();
        }

        protected void _btnCancel_Click(object sender, EventArgs e)
        {
            // Leaves the confirmation without issuing a token. Redirect without an endResponse
            // argument also ends the response.
            Response.Redirect("~/");
        }

        /// <summary>
        /// Builds the claim set for the token from Session. Any step that redirects ends the
        /// response before issuing. This runs from Page_Load on first load, or from the OK button
        /// after confirmation.
        /// </summary>
        protected void ProcessRequest()
        {
            long loggedUserId = 0,
                loggedCompanyId = 0;


            // Falls back to CommonSettings.PortalCode when no portal is stored. The value is
            // passed to ValidateUserContext below.
            string portalCode = Session[AlneDexUtils.LoggedInPortalCode] != null ? Session[AlneDexUtils.LoggedInPortalCode].ToString() : CommonSettings.PortalCode;
            //valida se o utilizador está logado
            //e vai buscar dados necessários para criar o token
            if (Session[AlneDexUtils.LoggedInUserId] != null)
            {
                long.TryParse(Session[AlneDexUtils.LoggedInUserId].ToString(), out loggedUserId);
            }

            if (Session[AlneDexUtils.LoggedInCompanyId] != null)
            {
                long.TryParse(Session[AlneDexUtils.LoggedInCompanyId].ToString(), out loggedCompanyId);
            }

            // The name claim and the authentication-method claim are added on every call, before
            // any session checks.
            List<Claim> claims = new List<Claim>{
                new Claim("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/name", User.Identity.Name),
                new Claim("http://schemas.microsoft.com/ws/2008/06/identity/claims/authenticationmethod", FormsAuthenticationHelper.GetAuthenticationMethod(User.Identity))
                };

            // All six entries must be present. If any is missing, a lost-session entry is logged
            // and the user is redirected to logoff, which ends the response.
            if (Session[AlneDexUtils.LoggedInUserCode] != null &&
                Session[AlneDexUtils.LoggedInUserId] != null &&
                Session[AlneDexUtils.LoggedInUserAccessCode] != null &&
                Session[AlneDexUtils.LoggedInUserAccessId] != null &&
                Session[AlneDexUtils.LoggedInUserName] != null &&
                Session["http://www.alnedex.com/AlneDex.STS.Claim/AdministratorMode"] != null)
            {
                claims.Add(new Claim(AlneDexUtils.LoggedInUserCode, Session[AlneDexUtils.LoggedInUserCode].ToString()));
                claims.Add(new Claim(AlneDexUtils.LoggedInUserId, Session[AlneDexUtils.LoggedInUserId].ToString()));
                claims.Add(new Claim(AlneDexUtils.LoggedInUserAccessCode, Session[AlneDexUtils.LoggedInUserAccessCode].ToString()));
                claims.Add(new Claim(AlneDexUtils.LoggedInUserAccessId, Session[AlneDexUtils.LoggedInUserAccessId].ToString()));
                claims.Add(new Claim(AlneDexUtils.LoggedInUserName, Session[AlneDexUtils.LoggedInUserName].ToString()));
                claims.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/AdministratorMode", Session["http://www.alnedex.com/AlneDex.STS.Claim/AdministratorMode"].ToString()));
                // The MustChangePassword claim is added whenever this block runs, defaulting to
                // "False" when the session has no value.
                bool MustChangePassword = false;
                if (Session[AlneDexUtils.MustChangePassword] != null)
                {
                    MustChangePassword = Convert.ToBoolean(Session[AlneDexUtils.MustChangePassword]);
                }
                claims.Add(new Claim(AlneDexUtils.MustChangePassword, MustChangePassword.ToString()));
                if (Session["http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage"] != null)
                {
                    claims.Add(new Claim("http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage", Session["http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage"].ToString()));
                }
            }
            else
            {
                createBtLogEntry();
                Response.Redirect("~/logoff.aspx", true);
            }

            //Company Switching
            string validationRedirect = null;
            string requestedPortalCode = null;
            // When validation fails, the method returns a redirect URL and the requested portal
            // code. The branch below updates session portal and company data, then redirects
            // without issuing a token.
            if (!AlneDexUtils.ValidateUserContext(Session, Request, portalCode, Request.QueryString["wtrealm"], out validationRedirect, out requestedPortalCode))
            {



                //Do Portal Switch
                string currentPortalCode = Session[AlneDexUtils.LoggedInPortalCode] != null ? Session[AlneDexUtils.LoggedInPortalCode].ToString() : null;
                // The switch runs only when a current portal code exists and differs from the
                // requested one. A null current portal code skips the session update but still
                // redirects.
                if (!string.IsNullOrEmpty(currentPortalCode) && !currentPortalCode.Equals(requestedPortalCode))
                {
                    Session[AlneDexUtils.LoggedInPortalCode] = requestedPortalCode;

                    // Rebuilds the user info for the requested portal and stores it in Session.
                    // The entry for the logged-in user code supplies the company list used below.
                    var userInfoList = AlneDexUtils.BuildSessionInfo(Session, Request, Session[AlneDexUtils.LoggedInUserAccessCode].ToString(), requestedPortalCode, false);
                    Session["UserInfo"] = userInfoList;

                    LogHelper.Instance.Info(string.Format("{0} -> {1} ", Session[AlneDexUtils.LoggedInCompanyCode] != null ? Session[AlneDexUtils.LoggedInCompanyCode].ToString() : "Empty", userInfoList[Session[AlneDexUtils.LoggedInUserCode].ToString()].CompanyList.Count.ToString()));
                    // With no company selected and at least one company available, the first entry
                    // in CompanyList.Values becomes current. With a company selected and an empty
                    // list, all three company entries are cleared. A selected company with a
                    // non-empty list is kept.
                    if (Session[AlneDexUtils.LoggedInCompanyCode] == null && userInfoList[Session[AlneDexUtils.LoggedInUserCode].ToString()].CompanyList.Count > 0)
                    {
                        Session[AlneDexUtils.LoggedInCompanyCode] = userInfoList[Session[AlneDexUtils.LoggedInUserCode].ToString()].CompanyList.Values.First().Code;
                        Session[AlneDexUtils.LoggedInCompanyName] = userInfoList[Session[AlneDexUtils.LoggedInUserCode].ToString()].CompanyList.Values.First().Name;
                        Session[AlneDexUtils.LoggedInCompanyId] = userInfoList[Session[AlneDexUtils.LoggedInUserCode].ToString()].CompanyList.Values.First().CompanyId;
                    }
                    else if (Session[AlneDexUtils.LoggedInCompanyCode] != null && userInfoList[Session[AlneDexUtils.LoggedInUserCode].ToString()].CompanyList.Count <= 0)
                    {
                        Session[AlneDexUtils.LoggedInCompanyCode] = null;
                        Session[AlneDexUtils.LoggedInCompanyName] = null;
                        Session[AlneDexUtils.LoggedInCompanyId] = null;
                    }
                }




                //Company Switch
                Response.Redirect(validationRedirect, true);
            }
            else
            {


                // Company claims are added only when the context is valid, and each one only when
                // its session entry exists.
                if (Session[AlneDexUtils.LoggedInCompanyCode] != null)
                {
                    claims.Add(new Claim(AlneDexUtils.LoggedInCompanyCode, Session[AlneDexUtils.LoggedInCompanyCode].ToString()));
                }


                if (Session[AlneDexUtils.LoggedInCompanyName] != null)
                {
                    claims.Add(new Claim(AlneDexUtils.LoggedInCompanyName, Session[AlneDexUtils.LoggedInCompanyName].ToString()));
                }

                if (Session[AlneDexUtils.LoggedInCompanyId] != null)
                {
                    claims.Add(new Claim(AlneDexUtils.LoggedInCompanyId, Session[AlneDexUtils.LoggedInCompanyId].ToString()));
                }
            }
            if (Session[AlneDexUtils.LoginSkinCode] != null)
            {
                claims.Add(new Claim(AlneDexUtils.LoginSkinCode, Session[AlneDexUtils.LoginSkinCode].ToString()));
            }

            if (Session[AlneDexUtils.DefaultMarketplaceConfiguration] != null)
            {
                claims.Add(new Claim(AlneDexUtils.DefaultMarketplaceConfiguration, Session[AlneDexUtils.DefaultMarketplaceConfiguration].ToString()));
            }
            // The marketplace claim depends on the realm, not on the session flag. The flag is
            // stored only the first time, and a realm that is not a marketplace application gets
            // no claim even if the flag is already set.
            if (Session[AlneDexUtils.LoggedInMarketplaceApplication] == null && AlneDexUtils.IsMarketplaceApplication(Request.QueryString["wtrealm"]))
            {
                Session.Add(AlneDexUtils.LoggedInMarketplaceApplication, bool.TrueString);
                claims.Add(new Claim(AlneDexUtils.LoggedInMarketplaceApplication, bool.TrueString));
            }
            else if (AlneDexUtils.IsMarketplaceApplication(Request.QueryString["wtrealm"]))
            {
                claims.Add(new Claim(AlneDexUtils.LoggedInMarketplaceApplication, bool.TrueString));
            }

            // This claim is always present and defaults to "False".
            bool disablePlatformNotifications = false;
            if (Session[AlneDexUtils.DisablePlatformNotifications] != null)
            {
                disablePlatformNotifications = Convert.ToBoolean(Session[AlneDexUtils.DisablePlatformNotifications].ToString());
            }
            claims.Add(new Claim(AlneDexUtils.DisablePlatformNotifications, disablePlatformNotifications.ToString()));

            // A manual login stores a new GUID in Session and claims it. Later automatic issues
            // reuse the stored GUID until the next manual login.
            if (Session[AlneDexUtils.IsManualLogin] != null && Convert.ToBoolean(Session[AlneDexUtils.IsManualLogin]))
            {
                string newLoginGUID = Guid.NewGuid().ToString();
                Session.Add(AlneDexUtils.LoginGUID, newLoginGUID);
                claims.Add(new Claim(AlneDexUtils.LoginGUID, newLoginGUID));

            }
            else if (Session[AlneDexUtils.LoginGUID] != null)
            {
                claims.Add(new Claim(AlneDexUtils.LoginGUID, Session[AlneDexUtils.LoginGUID].ToString()));
            }

            if (Session[AlneDexUtils.LoggedInCATNumber] != null)
            {
                claims.Add(new Claim(AlneDexUtils.LoggedInCATNumber, Session[AlneDexUtils.LoggedInCATNumber].ToString()));
            }

            //store currentRealm in session
            if (Session[AlneDexUtils.CurrentRealm] == null)
            {
                Session.Add(AlneDexUtils.CurrentRealm, Request.QueryString["wtrealm"]);
            }
            else
            {
                Session[AlneDexUtils.CurrentRealm] = Request.QueryString["wtrealm"];
            }

            // The identity uses the authentication type "Native". The principal wraps the single
            // identity built from the claim list.
            ClaimsIdentity id = new ClaimsIdentity(claims, "Native");
            IClaimsPrincipal p = ClaimsPrincipal.CreateFromIdentity(id);

            SignOnSessionManager.ProcessRequest(Request);

            //has it been a manual login? if so, log the event
            AlneDexUtils.LogUserLogin(Session, Request, Request.UserHostAddress);

            //need to reset the IsManualLogin, so other subsequent calls are not mistakenly logged
            if (Session[AlneDexUtils.IsManualLogin] != null)
            {
                // Clearing must stay after LogUserLogin, which receives the session while the flag
                // is still set. Clearing it earlier would skip logging the manual login.
                Session[AlneDexUtils.IsManualLogin] = null;
            }

            // Writes the WS-Federation response for the current request to Response, using
            // principal p and a new token service from the current configuration. This is the only
            // step that issues the token.
            FederatedPassiveSecurityTokenServiceOperations.ProcessRequest(Request, p,
                StarterTokenServiceConfiguration.Current.CreateSecurityTokenService(), Response);
        }

        private void createBtLogEntry()
        {
            // Writes a BTLog lost-session entry for the current HTTP context with the default
            // application info and an empty string.
            BTLogHelper.CreateBTLogLostSession(HttpContext.Current, ApplicationInfo.DefaultInstance, "");
        }
    }
}
