/*
 * Second-stage certificate login page, reached from the access-denied page when status 13 comes
 * with an unexpired client certificate. On first load it consumes the session return URL and
 * fetches the business record for the certificate. It goes on only if that record is recognized,
 * its validity is neither None nor Expired, and LoginWithCertificateWithoutProperValidation is
 * true. In that case it flags the session, maps the thumbprint to a user, and then either signs in
 * at once or asks for the PIN password. Every other certificate outcome shows the second error
 * panel and logs a failed login with status code 13. Pending values go to session and hidden
 * fields, and the postback reads them back before _login_Authenticate checks the typed password.
 */
using System;
using System.Threading;
using System.Web.UI;
using System.Globalization;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using System.Web.Security;
using Fenlalio.CommonLibrary.Helpers;
using System.Security.Cryptography.X509Certificates;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Resources.Resolver;
using Fenlalio.CommonLibrary.AOP;
using System.Collections.Generic;
using AlneDex.STS.Security;
using Fenlalio.CommonLibrary.Services.Contracts;
using StarterSTSLib;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MvcLib.StaticContent;
using AlneDex.Web.STS.Shared.UserControls;

namespace Thinktecture.IdentityServer.Web
{
    /// <summary>
    /// Class for client Certificate internal validation page
    /// </summary>
    public class ClientCertificateInternalValidation : STSBasePage
    {
        private const string UrlReferrerKey = "UrlReferrer";
        private const string CurrentLanguageKey = "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage";
        private const string LoggedInPortalCodeKey = "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInPortalCode";
        private const string LoggedInUserAccessIdKey = "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessId";
        private const string LoggedInUserAccessCodeKey = "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessCode";
        /// <summary>
        /// Session keys set only when a certificate passes the business check. They hold the
        /// thumbprint and the relaxed-validation flags for code that reads session afterwards.
        /// </summary>
        private const string ThumbprintKey = "http://www.alnedex.com/AlneDex.STS.Claim/Thumbprint";
        private const string LoginWithCertificateWithoutProperValidationKey = "http://www.alnedex.com/AlneDex.STS.Claim/LoginWithCertificateWithoutProperValidation";
        private const string NoCRLorOCSPKey = "http://www.alnedex.com/AlneDex.STS.Claim/NoCRLorOCSP";
        private const string TimeoutCookieKey = "TimeoutCookie";
        private const string X509AuthenticationMethod = "http://schemas.microsoft.com/ws/2008/06/identity/authenticationmethod/x509";
        /// <summary>
        /// Session keys that hold the mapped password, code and id between the first load and the
        /// postback. The return URL and thumbprint travel in hidden fields instead.
        /// </summary>
        private const string PendingPasswordKey = "ClientCertificatePendingPassword";
        private const string PendingUserAccessCodeKey = "ClientCertificatePendingUserAccessCode";
        private const string PendingUserAccessIdKey = "ClientCertificatePendingUserAccessId";

        #region Page Variables
        protected CommonHeader ucHeader;
        protected ContentCommon ucContent;
        protected System.Web.UI.HtmlControls.HtmlGenericControl _errorMessage;
        protected Label PageTitle;
        protected Label PageTitleMessage1;
        protected Label PageTitleMessage2;
        protected Label PageMessage1;
        protected Label PageMessage2;
        protected Label PageMessage3;
        protected Button BackButton;
        protected System.Web.UI.HtmlControls.HtmlGenericControl _errorMessage2;
        protected Label E2PageTitle;
        protected Label E2PageTitleMessage1;
        protected Label E2PageTitleMessage2;
        protected Label E2PageMessage1;
        protected Label E2PageMessage2;
        protected Label E2PageMessage3;
        protected Label E2PageMessage4;
        protected Label E2PageMessage5;
        protected Label E2PageMessage6;
        protected Label E2PageMessage7;
        protected Button E2BackButton;
        protected System.Web.UI.HtmlControls.HtmlGenericControl MainLogin;
        protected Label login;
        protected Label lblPassword;
        protected Label passwordImage;
        protected TextBox ctl00_content__login_Password;
        protected Label lblFailureText;
        protected Button ctl00_content__login_LoginButton;
        protected LinkButton lnkBackToLogin;
        protected HiddenField hdnPassword;
        protected HiddenField hdnUserAccessCode;
        protected HiddenField hdnUserAccessId;
        protected HiddenField hdnRedirectURL;
        protected HiddenField hdnThumbprint;
        protected FooterCommon ucFooter;
        #endregion

        /// <summary>
        /// Per-request state. password holds the Base64 PIN text, and userAccessId -1 means no user
        /// has been mapped.
        /// </summary>
        private string password = string.Empty;
        private string userAccessCode = string.Empty;
        private string redirectURL = string.Empty;
        private string thumbprint = string.Empty;
        private long userAccessId = -1;
        /// <summary>
        /// Load event handler
        /// </summary>
        /// <param name="sender">Sender object object</param>
        /// <param name="e">Event args object</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Every failure logged from this page carries this same status text, matching the
                // code that routed the user here.
                string statusCodeMessage = "StatusCode: 13";

                if (Session[UrlReferrerKey] != null)
                {
                    redirectURL = Session[UrlReferrerKey].ToString();
                    // Removing the key makes the stored return URL single-use.
                    Session.Remove(UrlReferrerKey);
                }
                else {
                    // Passing true ends the request, so the certificate checks below run only when
                    // a return URL was found.
                    Response.Redirect("~/logoff.aspx", true);
                }
                if(Request.ClientCertificate.IsPresent){
                    var clientCertificate = new System.Security.Cryptography.X509Certificates.X509Certificate2(Request.ClientCertificate.Certificate);
                    // The thumbprint is taken before any validity check, so even rejected
                    // certificates are logged with it.
                    thumbprint = clientCertificate.Thumbprint;
                    if (Request.ClientCertificate.IsValid && STS.Configuration.EnableClientCertificates)
                    {
                        // The mapper returns the business record kept for this certificate, or
                        // null. A null record fails the condition below and is logged.
                        var businessCertificate = AlneDexUserMapper.GetBusinessCertificate(clientCertificate);
                        if(businessCertificate != null && businessCertificate.IsRecognized 
                                                && businessCertificate.Validity != Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.ValidityDataContract.None
                                                && businessCertificate.Validity != Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.ValidityDataContract.Expired)
                        {
                            // The flag is nullable, and both null and false send the user to the
                            // second error panel.
                            if (businessCertificate.LoginWithCertificateWithoutProperValidation != null && businessCertificate.LoginWithCertificateWithoutProperValidation.Value)
                            {

                                // These session entries mark the login as made with a certificate
                                // that was not fully validated.
                                Session.Add(ThumbprintKey, thumbprint);
                                Session.Add(LoginWithCertificateWithoutProperValidationKey, true);
                                // NoCRLorOCSP is stored only when the record has a value, so
                                // readers must allow the key to be absent.
                                if (businessCertificate.NoCRLorOCSP != null)
                                {
                                    Session.Add(NoCRLorOCSPKey, businessCertificate.NoCRLorOCSP.Value);
                                }
                                byte[] pin;
                        // Thumbprint mapping, as on the plain certificate page. It yields the
                        // access code, the id, and PIN bytes when a PIN exists.
                        if (AlneDexUserMapper.TryGetUserCodeFromThumbprint(clientCertificate, out userAccessCode, out userAccessId, out pin))
                        {
                            AlneDexMembershipProvider memberShip = new AlneDexMembershipProvider();
                            thumbprint = clientCertificate.Thumbprint;
                            var user = memberShip.GetUserByThumbprint(clientCertificate.Thumbprint, false);

                            // Returning here skips storing the pending values and hidden fields at
                            // the end of the first-load branch.
                            if (user == null)
                            {
                                Tracing.Error("Mapped user does not exist in membership system");
                                _errorMessage.Visible = true;
                                MainLogin.Visible = false;
                                return;
                            }
                            // A PIN means the password form must be completed. No PIN means
                            // ContinueSignIn redirects at once and ends the request.
                            if (pin != null && pin.Length > 0)
                            {
                                password = Convert.ToBase64String(pin);
                            }
                            else
                            {
                                ContinueSignIn();
                            }
                        }
                        else
                        {
                            // A failed mapping shows the first error panel and is not logged,
                            // unlike the rejections in the branches below.
                            _errorMessage.Visible = true;
                            MainLogin.Visible = false;
                        }
                            }
                            else 
                            {
                                // The record is acceptable, but login without full validation is
                                // not allowed for it.
                                _errorMessage2.Visible = true;
                                MainLogin.Visible = false;
                                AlneDexUtils.LogUserFailedLogin(Session, Request, null,
                                                        Session[LoggedInPortalCodeKey] != null ? Session[LoggedInPortalCodeKey].ToString() : CommonSettings.PortalCode,
                                      Request.UserHostAddress
                                      , thumbprint, statusCodeMessage);
                            }
                        }
                        else 
                        {
                            // Reached for a null record, an unrecognized certificate, or a
                            // validity of None or Expired.
                            _errorMessage2.Visible = true;
                            MainLogin.Visible = false;
                            AlneDexUtils.LogUserFailedLogin(Session, Request, null,
                                                        Session[LoggedInPortalCodeKey] != null ? Session[LoggedInPortalCodeKey].ToString() : CommonSettings.PortalCode,
                                      Request.UserHostAddress
                                      , thumbprint, statusCodeMessage);
                        }
                    }
                    else {
                        // Reached when the server marks the certificate invalid or client
                        // certificates are disabled in configuration.
                        _errorMessage2.Visible = true;
                        MainLogin.Visible = false;
                        AlneDexUtils.LogUserFailedLogin(Session, Request, null,
                                                        Session[LoggedInPortalCodeKey] != null ? Session[LoggedInPortalCodeKey].ToString() : CommonSettings.PortalCode,
                                      Request.UserHostAddress
                                      , thumbprint, statusCodeMessage);
                    }
                }
                else {
                    // Reached when no certificate came with the request, so the thumbprint is
                    // still empty in the log.
                    _errorMessage2.Visible = true;
                    MainLogin.Visible = false;
                    AlneDexUtils.LogUserFailedLogin(Session, Request, null,
                                                        Session[LoggedInPortalCodeKey] != null ? Session[LoggedInPortalCodeKey].ToString() : CommonSettings.PortalCode,
                                      Request.UserHostAddress
                                      , thumbprint, statusCodeMessage);
                }
                // Stored even after a failure, as empty strings and -1, so a postback does not
                // reuse values from an earlier attempt.
                Session[PendingPasswordKey] = password;
                Session[PendingUserAccessCodeKey] = userAccessCode;
                Session[PendingUserAccessIdKey] = userAccessId;
                // The return URL and thumbprint are kept only in hidden fields, which come back
                // with the posted form.
                hdnRedirectURL.Value = redirectURL;
                hdnThumbprint.Value = thumbprint;
            }
            else
            {
                // Type checks guard the reads. An id stored as a long, such as 42L, comes back as
                // 42; any other type, such as a boxed int 42, or a missing value gives -1.
                password = Session[PendingPasswordKey] as string ?? string.Empty;
                userAccessCode = Session[PendingUserAccessCodeKey] as string ?? string.Empty;
                userAccessId = Session[PendingUserAccessIdKey] is long ? (long)Session[PendingUserAccessIdKey] : -1;
                // By this point the posted form values have been loaded into the hidden fields, so
                // the postback sees what was sent to the browser.
                redirectURL = hdnRedirectURL.Value;
                thumbprint = hdnThumbprint.Value;
            }
        }
        /// <summary>
        /// Event called before the rendering of the page.
        /// </summary>
        /// <param name="e">Event arguments object</param>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // The return URL is JavaScript-encoded for the single-quoted script string, and used
            // as-is for the login link.
            ucHeader.LogoWidgetImage.Attributes["onclick"] = "javascript:window.location.href = '" + System.Web.HttpUtility.JavaScriptStringEncode(redirectURL) + "';";
            ucHeader.hlLogin.NavigateUrl = redirectURL;

            // The search link starts a query with "?" while the join link adds to an existing one
            // with "&".
            ucHeader.hlRequestSearch.NavigateUrl = ucHeader.hlRequestSearch.NavigateUrl + "?" + GetTheme + "&Page=login";
            ucHeader.hlWantTojoin.NavigateUrl = ucHeader.hlWantTojoin.NavigateUrl + "&" + GetTheme + "&Page=login";
        }

        /// <summary>
        /// Initializes culture Info based on the last cookie
        /// </summary>
        protected override void InitializeCulture()
        {
            // verificar se alguma vez foi posto o cookie do idioma
            if (Request.Cookies[CurrentLanguageKey] != null)
            {
                // se sim atribui a sessao o idioma que estava no cookie
                Session[CurrentLanguageKey] = Request.Cookies[CurrentLanguageKey].Value;
            }
            else if (Session[CurrentLanguageKey] == null && Request.UserLanguages != null)
            {
                // sem cookie e sem sessao, vamos buscar ao request o idioma
                Session[CurrentLanguageKey] = Request.UserLanguages[0];
            }
            else if (Session[CurrentLanguageKey] == null)
            {
                // caso contrario pomos por defeito en
                Session[CurrentLanguageKey] = "en";
            }

            // The session value always exists by this point. A culture name the page rejects makes
            // the setters throw, and the fallback is "en".
            if (Session[CurrentLanguageKey] != null)
            {
                string language;
                #region Language
                try
                {
                    language = Session[CurrentLanguageKey].ToString();
                    this.UICulture = language;
                    this.Culture = language;
                }
                catch (Exception)
                {
                    language = "en";
                    this.UICulture = language;
                    this.Culture = language;
                }
                #endregion
                // CreateSpecificCulture turns a neutral name into a specific culture for
                // formatting; the UI culture uses the name as given.
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(language);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);
            }

            // The base call runs after the thread cultures have been set.
            base.InitializeCulture();
        }

        /// <summary>
        /// Authentication event (click in login button)
        /// </summary>
        /// <param name="sender">The Sender object</param>
        /// <param name="e">Event arguments object</param>
        protected void _login_Authenticate(object sender, EventArgs e)
        {
            string currentPassword = string.Empty;
            // The typed text is hashed and Base64-encoded to match the form of the stored PIN text
            // before the exact comparison below.
            currentPassword = Convert.ToBase64String(SignatureHelper.PasswordHash(ctl00_content__login_Password.Text));
            if (password.CompareTo(currentPassword) == 0)
            {
                ContinueSignIn();
            }
            else
            {
                // A mismatch logs a failed login with the hidden-field thumbprint and no status
                // text, and keeps the form open for another try.
                var portalCode = Session[LoggedInPortalCodeKey] != null ? Session[LoggedInPortalCodeKey].ToString() : CommonSettings.PortalCode;
                AlneDexUtils.LogUserFailedLogin(Session, Request, null, portalCode, Request.UserHostAddress, thumbprint, null);
                lblFailureText.Visible = true;
            }
        }

        /// <summary>
        /// Sign In 
        /// </summary>
        private void ContinueSignIn()
        {
            // The portal code comes from session, or from CommonSettings when session has none,
            // and feeds the session info built below.
            var portalCode = Session[LoggedInPortalCodeKey] != null ? Session[LoggedInPortalCodeKey].ToString() : CommonSettings.PortalCode;
            // The authentication cookie is issued for the user access code, with the X.509 method.
            FormsAuthenticationHelper.SetAuthCookie(
                userAccessCode,
                X509AuthenticationMethod,
                false);
                Session.Add(LoggedInUserAccessIdKey, userAccessId);
                Session.Add(LoggedInUserAccessCodeKey, userAccessCode);
                Session.Add("UserInfo", AlneDexUtils.BuildSessionInfo(Session, Request, userAccessCode, portalCode, false));
                // The return URL is cleaned before the one-argument redirect, which ends the
                // request.
                CleanRedirectUrl();
                Response.Redirect(redirectURL);
        }

        /// <summary>
        /// Returns "Theme=" plus the URL-encoded Theme query value; for example, "a b" gives
        /// "Theme=a+b", and a missing Theme gives "Theme=".
        /// </summary>
        protected string GetTheme
        {
            get
            {
                if (Request.QueryString != null)
                {
                    return "Theme=" + System.Web.HttpUtility.UrlEncode(Request.QueryString["Theme"]);
                }
                else
                    return String.Empty;
            }
        }

        /// <summary>
        /// Rewrites redirectURL through UrlResolver.CleanUrl, with TimeoutCookie as the only listed
        /// parameter.
        /// </summary>
        private void CleanRedirectUrl()
        {
            var params_ = new List<string>();
            params_.Add(TimeoutCookieKey);
            redirectURL = UrlResolver.CleanUrl(redirectURL, params_);
        }
    }
}
