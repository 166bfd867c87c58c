/*
 * Runs a two-stage sign-in form. The first stage checks the username and password through the
 * membership provider, and it asks for a captcha or shows a lockout message when the users service
 * reports repeated failures. After a successful check, ContinueSignIn builds a "UserInfo"
 * dictionary in session and calls CheckInfo. CheckInfo fills the on-behalf, company and admin-mode
 * lists and either shows the second stage or finishes at once through _choose_Information.
 * _choose_Information writes the chosen identity into session under claim-type keys and redirects.
 * Session is the shared state throughout: the captcha answer and visibility, the UserInfo
 * dictionary keyed by user code, and every claim value.
 */
namespace AlneDex.Web.STS.Shared.UserControls
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using AlneDex.Services.Community.Contracts.Users;
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using AlneDex.STS.Security;
    using Thinktecture.IdentityServer;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    public partial class LoginCommon: System.Web.UI.UserControl
    {
        public HtmlImage imgWhiteArrow;
        /// <summary>
        /// Each read wraps the current Session in a new wrapper, for helpers that take the abstract
        /// session type, such as the password-expiry check.
        /// </summary>
        public HttpSessionStateBase HttpSessionStateBase => new HttpSessionStateWrapper(this.Session);

        /// <summary>
        /// Each read wraps the current Request in a new wrapper, in the same way as the session
        /// property above.
        /// </summary>
        public HttpRequestBase HttpRequestBase => new HttpRequestWrapper(this.Request);

        /// <summary>
        /// The expected captcha answer lives in session so it survives postbacks. It is written
        /// whenever a new image is generated and compared in IsValidCaptcha.
        /// </summary>
        public string CaptchaTextModel
        {
            get
            {
                return (string)this.Session[nameof(CaptchaTextModel)];
            }

            set
            {
                this.Session[nameof(CaptchaTextModel)] = value;
            }
        }

        /// <summary>
        /// Although the type is nullable, the getter never yields null: a missing session entry
        /// reads as false. That is why callers can use .Value on a fresh session without a check.
        /// </summary>
        public bool? IsVisibleCaptcha
        {
            get
            {
                return this.Session[nameof(IsVisibleCaptcha)] != null && (bool)this.Session[nameof(IsVisibleCaptcha)];
            }

            set
            {
                this.Session[nameof(IsVisibleCaptcha)] = value;
            }
        }

        /// <summary>
        /// On page load, we make sure site is SSL protected (else we switch to an SSL protected URL.)
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on the first GET. Postbacks rely on view state and on the session
            // values set here.
            if (!this.Page.IsPostBack)
            {
                if (!Request.IsSecureConnection && FormsAuthentication.RequireSSL)
                {
                    new SslHelper().SwitchToSsl();
                }

                // When the session already holds UserInfo from an earlier sign-in, the credentials
                // step is skipped and the control goes straight to the selection stage, or
                // finishes the sign-in.
                if (Session["UserInfo"] != null && !IsPostBack)
                {
                    this.CheckInfo();
                }

                var lnkForgotPasswordUrl = string.Format("{0}/Users/AccessRecovery/Index", StarterSTSLib.Misc.getPublicUrl());
                // Any value of isModal, even an empty one, counts as modal. The links then act on
                // the parent or top window, and the client-certificate option is hidden. Inside a
                // javascript: URL the browser percent-decodes the text, so '25%25' reaches the
                // script as '25%'.
                if (Request.QueryString["isModal"] != null)
                {
                    lnkForgotUsername.NavigateUrl = "javascript:window.parent.$.blockUI({ message: $('#divForgotUsername'), css: { top: '25%25', left: '25%25', width: 'auto', height: 'auto' }, overlayCSS: { opacity: 0.3}, baseZ: 10011 });";
                    lnkForgotPassword.Attributes.Add("onclick", "javascript:window.top.location.href ='" + lnkForgotPasswordUrl + "'");
                    this.fdsClientCertificate.Visible = false;
                    this._btnClientCertificate.Visible = false;
                }
                else
                {
                    this.lnkForgotUsername.NavigateUrl = "javascript:$.blockUI({ message: $('#divForgotUsername'), css: { top: '25%25', left: '25%25', width: 'auto', height: 'auto' }, overlayCSS: { opacity: 0.3} });";
                    this.lnkForgotPassword.NavigateUrl = lnkForgotPasswordUrl;
                    // Outside a modal, the certificate button appears only when the identity
                    // server configuration enables client certificates.
                    this._btnClientCertificate.Visible = Thinktecture.IdentityServer.STS.Configuration.EnableClientCertificates;
                }


                // The inputs reuse their tooltips as placeholder text.
                this.ctl00_content__login_UserName.Attributes["placeholder"] = this.ctl00_content__login_UserName.ToolTip;
                this.ctl00_content__login_Password.Attributes["placeholder"] = this.ctl00_content__login_Password.ToolTip;
                // The unlock link always replaces the top window with the blocked-access recovery
                // page under the public URL.
                this.lnkUnlockAccount.Attributes.Add("onclick", "javascript:window.top.location.href ='" + $"{StarterSTSLib.Misc.getPublicUrl()}/Users/AccessRecovery/BlockedAccess" + "'");
                this.txtCaptcha.Attributes.Add("placeholder", GetLocalResourceValue("txtBoxCaptchaPlaceholder.Text", "Type the code above"));
                // Every fresh load starts with the captcha hidden. It reappears only after the
                // users service reports it on a later failed attempt.
                this.IsVisibleCaptcha = false;
            }
        }

        /// <summary>
        /// After the normal markup, a script call is written straight to the response on a first
        /// load that carries TimeoutCookie. The three resource texts are placed as-is inside
        /// single-quoted script arguments, so they must not contain a single quote.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);

            if (!this.Page.IsPostBack && Request.QueryString["TimeoutCookie"] != null)
            {
                var varScript = $"<script type='text/javascript'>openTimeoutBlockUI('{GetLocalResourceObject("TimeoutBlockUIAlert")}','{GetLocalResourceObject("TimeoutBlockUIBody")}','{GetLocalResourceObject("TimeoutBlockUIImageName")}');</script>";
                this.Page.Response.Output.WriteLine(varScript);
            }
        }


        /// <summary>
        /// Handle OnSelectedIndexChanged
        /// </summary>
        public void dpCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the admin-mode list for the current user and company pair.
            this.LoadAdminMode(this.dpOnbehalf.SelectedValue, this.dpCompany.SelectedValue);
        }

        /// <summary>
        /// The userCode must be a key of the session dictionary. Indexing a Dictionary with an
        /// absent key throws rather than returning null, so the null tests only cover stored null
        /// values.
        /// </summary>
        protected void LoadAdminMode(string userCode, string companyCode)
        {
            var infos = (Dictionary<string, UserInfo>)Session["UserInfo"];

            //fill dropdown with Administrative modes
            this.dpAdminMode.Items.Clear();

            // The list is shown only when the user's mode for that company is anything other than
            // StandarUser.
            var show = infos[userCode] != null && infos[userCode].CompanyList != null
                                               && infos[userCode].CompanyList[companyCode] != null
                                               && infos[userCode].CompanyList[companyCode].AdministrativeMode !=
                                               AdministrativeModesDataContract.StandarUser;
            // The validator is switched together with the list's visibility, so a hidden list
            // cannot block the form from submitting.
            this.RequireddpAdminModeFieldValidator.Enabled = show;
            this.dpAdminMode.Visible = show;
            this.lbAdminMode.Visible = show;

            if (show)
            {
                // The empty-valued first item makes the required validator demand a real choice. A
                // shown list always has three items: this one, standard user, and the company's
                // own mode.
                this.dpAdminMode.Items.Add(new ListItem(this.GetLocalResourceObject("dpAdminModePleaseSelect").ToString(), string.Empty));
                this.dpAdminMode.Items.Add(new ListItem(this.GetLocalResourceObject("dpAdminModeStandardUser").ToString(),
                    AdministrativeModesDataContract.StandarUser.ToString()));
                // The third option's value is the company's actual mode name, whatever it is,
                // while its label is the fixed administrator text.
                this.dpAdminMode.Items.Add(new ListItem(this.GetLocalResourceObject("dpAdminModeSystemAdministrator").ToString(),
                    infos[userCode].CompanyList[companyCode].AdministrativeMode.ToString()));
            }
        }

        /// <summary>
        /// Handle OnSelectedIndexChanged
        /// </summary>
        public void dpOnbehalf_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.LoadCompanies(this.dpOnbehalf.SelectedValue);
            // After the company list is rebuilt the first company is selected, so
            // dpCompany_SelectedIndexChanged does not fire and the admin-mode list is
            // refreshed here.
            this.dpCompany.SelectedIndex = 0;
            // A user with no companies leaves dpCompany empty, and then the admin-mode list is not
            // rebuilt.
            if (this.dpCompany.Items.Count > 0)
            {
                this.LoadAdminMode(this.dpOnbehalf.SelectedValue, this.dpCompany.SelectedValue);
            }
        }

        /// <summary>
        /// Adds one item per company, with the name as text and the code as value, in the order the
        /// collection enumerates. CompanyList must not be null here.
        /// </summary>
        protected void LoadCompanies(string userCode)
        {
            var infos = (Dictionary<string, UserInfo>)Session["UserInfo"];

            //fill dropdown with user's companies
            this.dpCompany.Items.Clear();
            foreach (var item in infos[userCode].CompanyList.Values)
            {
                this.dpCompany.Items.Add(new ListItem(item.Name, item.Code));
            }
        }


        /// <summary>
        /// Handles when user selects a company
        /// </summary>
        protected void _choose_Information(object sender, EventArgs e)
        {
            var infos = (Dictionary<string, UserInfo>)Session["UserInfo"];
            // With an empty default, this yields the ReturnUrl from the query string or the
            // configured default URL. It becomes the final target when the marketplace branch
            // below is not taken.
            var redirectUrl = FormsAuthentication.GetRedirectUrl(string.Empty, false);
            // A modal flow is finished by a client script instead of a server redirect.
            bool isModal = false;
            // This handler is also called directly from CheckInfo with null arguments when there
            // is nothing to choose.
            if (infos != null && this.dpOnbehalf != null)
            {
                // Session.Add replaces any existing value for a key, so repeated sign-ins in one
                // session overwrite these entries.
                this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserCode", this.dpOnbehalf.SelectedValue);
                this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserName", infos[this.dpOnbehalf.SelectedValue].Name);
                this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserId", infos[this.dpOnbehalf.SelectedValue].UserId);
                this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/DefaultMarketplaceConfiguration", infos[this.dpOnbehalf.SelectedValue].DefaultMarketplaceConfiguration);
                this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/IsManualLogin", true);

                // Company values are stored only when a company is selected. Users without
                // companies skip this block.
                if (!string.IsNullOrEmpty(this.dpCompany.SelectedValue))
                {
                    this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyCode", this.dpCompany.SelectedValue);
                    this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyName",
                        infos[this.dpOnbehalf.SelectedValue].CompanyList[this.dpCompany.SelectedValue].Name);
                    this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyId",
                        infos[this.dpOnbehalf.SelectedValue].CompanyList[this.dpCompany.SelectedValue].CompanyId);

                    // The CAT number is looked up from the codes stored just above. It is written
                    // only when non-empty, so otherwise an earlier value stays in session.
                    string catNumber = null;
                    if (Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserCode"] != null && Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyCode"] != null)
                        catNumber = AlneDexUtils.GetCATNumber(Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserCode"].ToString(), Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyCode"].ToString());

                    if (!string.IsNullOrEmpty(catNumber))
                    {
                        Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCATNumber"] = catNumber;
                    }
                }

                // This branch covers an explicit admin-mode choice for a company whose mode is not
                // standard.
                if (!string.IsNullOrEmpty(this.dpAdminMode.SelectedValue) &&
                    infos[this.dpOnbehalf.SelectedValue].CompanyList[this.dpCompany.SelectedValue].AdministrativeMode != AdministrativeModesDataContract.StandarUser)
                {
                    // The stored type differs between the two branches: here it is the string form
                    // of StandarUser, and in the else branch it is the mode value itself.
                    if (this.dpAdminMode.SelectedValue.Equals(AdministrativeModesDataContract.StandarUser.ToString()))
                    {
                        this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/AdministratorMode", AdministrativeModesDataContract.StandarUser.ToString());
                    }
                    else
                    {
                        this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/AdministratorMode",
                            infos[this.dpOnbehalf.SelectedValue].CompanyList[this.dpCompany.SelectedValue].AdministrativeMode);
                    }
                }
                else
                {
                    // If the company has a non-standard mode but no mode was picked, the method
                    // returns early. It then stores no AdministratorMode or DelegatedLogin and
                    // does not redirect. Users with no companies fall through and get the standard
                    // mode.
                    if (infos[this.dpOnbehalf.SelectedValue].CompanyList.Count > 0 &&
                        infos[this.dpOnbehalf.SelectedValue].CompanyList[this.dpCompany.SelectedValue].AdministrativeMode != AdministrativeModesDataContract.StandarUser)
                        return;
                    this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/AdministratorMode", AdministrativeModesDataContract.StandarUser.ToString());
                }

                // Any entry after the first in dpOnbehalf counts as a delegated login. This
                // depends on the first UserInfo entry being the signed-in user.
                if (this.dpOnbehalf.SelectedIndex > 0)
                {
                    this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/DelegatedLogin", true);
                }
                else
                {
                    this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/DelegatedLogin", false);
                }

                // When the return target is issue.aspx, that target is kept as it is. Otherwise
                // the user is sent to a marketplace URL.
                if (!redirectUrl.Contains("issue.aspx"))
                {
                    string marketplaceConfigurationCode = infos[this.dpOnbehalf.SelectedValue].DefaultMarketplaceConfiguration;
                    string url = infos[this.dpOnbehalf.SelectedValue].DefaultMarketplaceURL;

                    var queryParams = new NameValueCollection();
                    // The collection stays empty when there is no query string, so the AllKeys
                    // tests below never see null.
                    if (Request.Url.Query != null && Request.Url.Query != "")
                    {
                        queryParams = System.Web.HttpUtility.ParseQueryString(Request.Url.Query);
                    }

                    // When the user has companies, the company picked in dpCompany (or the first
                    // entry in CompanyList when none is picked) supplies the marketplace
                    // configuration and URL that replace the user's own defaults.
                    if (infos[this.dpOnbehalf.SelectedValue].CompanyList != null && infos[this.dpOnbehalf.SelectedValue].CompanyList.Count > 0)
                    {
                        var companyInfo = string.IsNullOrEmpty(this.dpCompany.SelectedValue)
                            ? infos[this.dpOnbehalf.SelectedValue].CompanyList.First().Value
                            : infos[this.dpOnbehalf.SelectedValue].CompanyList[this.dpCompany.SelectedValue];
                        marketplaceConfigurationCode = companyInfo.DefaultMarketplaceConfiguration;
                        url = companyInfo.DefaultMarketplaceURL;
                    }

                    var portalCode = AlneDexUtils.GetPortalCode(marketplaceConfigurationCode);
                    // The portal code is stored only when the lookup returns one.
                    if (!string.IsNullOrEmpty(portalCode))
                    {
                        Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInPortalCode"] = portalCode;
                    }

                    //Place the user in the company's marketplace.
                    Endpoints.Create(url);
                    // The marketplace URL replaces the forms-auth return target.
                    redirectUrl = url;

                    //If the user is coming back from creating a company, pass the company along
                    if (queryParams.AllKeys.Contains("isConfirmRegistration") && queryParams["isConfirmRegistration"] == "true")
                    {
                        if (queryParams.AllKeys.Contains("CompanyCode") && queryParams["CompanyCode"] != "")
                        {
                            redirectUrl = redirectUrl + "?CompanyCode=" + HttpUtility.UrlEncode(queryParams["CompanyCode"]);
                        }
                        else if (queryParams.AllKeys.Contains("CompanyName") && queryParams["CompanyName"] != "")
                        {
                            redirectUrl = redirectUrl + "?CompanyName=" + HttpUtility.UrlEncode(queryParams["CompanyName"]);
                        }
                    }

                    // Here isModal must equal "true", unlike the presence test in Page_Load.
                    // JavaScriptStringEncode keeps quotes in the URL from ending the script
                    // literal, and the registration key stops the script from being added twice.
                    if (queryParams.AllKeys.Contains("isModal") && queryParams["isModal"] == "true")
                    {
                        isModal = true;
                        System.Web.UI.ClientScriptManager cs = Page.ClientScript;
                        var htmlScript = "window.parent.location.href = '" + HttpUtility.JavaScriptStringEncode(redirectUrl) + "';";
                        if (!cs.IsStartupScriptRegistered(this.GetType(), "RedirectToCompany"))
                        {
                            cs.RegisterStartupScript(this.GetType(), "RedirectToCompany", htmlScript, true);
                        }
                    }
                }
            }
            // The single-argument Response.Redirect ends the request, so nothing after it runs.
            if (!isModal)
            {
                Response.Redirect(redirectUrl);
            }
        }

        public void SetSkinCode(string skinCode)
        {
            // Stores the skin code in session under the LoginSkinCode claim key.
            this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/LoginSkinCode", skinCode);
        }

        private bool CheckCaptchaIsntFilled()
        {
            // This is true only when the captcha is showing and its box is empty or whitespace.
            return this.IsVisibleCaptcha.Value && string.IsNullOrWhiteSpace(txtCaptcha.Text);
        }

        /// <summary>
        /// Validates a user authentication after the login button is clicked.
        /// </summary>
        protected void _login_Authenticate(object sender, EventArgs e)
        {
            string userCode = string.Empty;
            // The out parameter overwrites this value. On success it is passed on as the user
            // access id.
            long signInToken = -1;

            // An empty captcha returns before the credentials are checked or a failure is logged.
            // The current image is kept unless it is the refresh placeholder.
            if (CheckCaptchaIsntFilled())
            {
                CheckShowCaptchaLogin(false);
                this.lblNoEnterCaptchaText.Visible = true;
                this.lblNoEnterCaptchaText.Text = GetLocalResourceValue("lblNoEnterCaptchaText.Text", "Please enter the verification code.");
                this.lblFailureCaptchaText.Visible = false;
                return;
            }
            this.lblNoEnterCaptchaText.Visible = false;

            // The captcha result is handed to the provider rather than rejecting the login here. A
            // hidden captcha counts as valid.
            bool isCaptchaValid = true;
            if (this.IsVisibleCaptcha.Value)
            {
                isCaptchaValid = this.IsValidCaptcha();
            }

            //validate using the custom AlneDexMembershipProvider.
            if (!AlneDexMembershipProvider.ValidateUser(this.ctl00_content__login_UserName.Text, this.ctl00_content__login_Password.Text, out signInToken, out userCode, isCaptchaValid))
            {
                this.InvalidUsernamePassword(isCaptchaValid);

                // The failure log reads LoggedInPortalCode from session, so that entry must
                // already exist before the form is submitted.
                AlneDexUtils.LogUserFailedLogin(Session, Request, ctl00_content__login_UserName.Text, Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInPortalCode"].ToString(), Request.UserHostAddress, null, null);
                return;
            }

            // After a success the captcha is hidden again, and the provider's failed-attempt
            // counters are updated for this user before sign-in continues.
            this.IsVisibleCaptcha = false;
            AlneDexMembershipProvider.UpdateLimitFailedLoginAttemptsAndFailedLoginAttempts(userCode, ctl00_content__login_UserName.Text);
            ContinueSignIn(userCode, signInToken);
        }

        private void InvalidUsernamePassword(bool isCaptchaValid)
        {
            this.ResetCaptchaUnlockLinkElements();
            // The users service reports the limit, block state and captcha need for the typed
            // username. When it has no limit, only the generic message is shown.
            var authenticationResponse = this.GetRepeatedFailedAuthenticationLimitationProcessResponseMessage();
            if (!authenticationResponse.AttemptsLimit.HasValue)
            {
                this.lblFailureText.Visible = true;
                this.lblFailureText.Text = GetLocalResourceValue("lblFailureTextResource1.Text", "Your login attempt was not successful. Please try again.");
                return;
            }

            // Whenever the service returns a limit, IsBlocked must also have a value, because
            // .Value is read here.
            this.ShowLabelFailureTextForLoginAttempts(authenticationResponse.IsBlocked.Value, authenticationResponse.AttemptsLimit.Value);

            // The captcha is shown with a fresh image only when the account is not blocked and the
            // service asks for a captcha.
            if (!this.CheckShowUnlockAccountLink(authenticationResponse.IsBlocked, authenticationResponse.AttemptsLimit.Value) &&
               (!(authenticationResponse.IsBlocked.HasValue && authenticationResponse.IsBlocked.Value) &&
               (authenticationResponse.IsVisibleCaptcha.HasValue && authenticationResponse.IsVisibleCaptcha.Value)))
            {
                this.IsVisibleCaptcha = true;
                this.CheckShowCaptchaLogin(true);
                // For example, with a wrong code and a wrong password, a new image appears along
                // with the captcha error. With a correct code but a wrong password, a new image
                // appears without that error.
                if (!isCaptchaValid)
                {
                    this.lblFailureCaptchaText.Visible = true;
                    this.lblFailureCaptchaText.Text = GetLocalResourceValue("lblFailureCaptchaText.Text", "Incorrect verification code. Please try again.");
                }
            }
        }

        /// <summary>
        /// The order matters. The session info must exist before the expiry check and before
        /// CheckInfo reads it. With no user entries, sign-in stops without an auth cookie and the
        /// form stays as it is.
        /// </summary>
        private void ContinueSignIn(string userAccessCode, long userAccessId)
        {
            this.AddClaimsAndUserInfoInSession(userAccessCode, userAccessId);
            this.CheckExpirationPassword(userAccessId);
            if (((Dictionary<string, UserInfo>)this.Session["UserInfo"]).Count < 1)
            {
                return;
            }
            // This sets a non-persistent forms cookie that records password as the authentication
            // method.
            FormsAuthenticationHelper.SetAuthCookie(this.ctl00_content__login_UserName.Text, "http://schemas.microsoft.com/ws/2008/06/identity/authenticationmethod/password", false);
            CheckInfo();
        }

        private bool CheckShowUnlockAccountLink(bool? isBlocked, int attemptsLimit)
        {
            // Returns true when the account is blocked. In that case it shows the lock message and
            // unlock link, hides the captcha and disables the certificate button.
            bool result = false;
            if (isBlocked.HasValue && isBlocked.Value)
            {
                this.ShowLabelFailureTextForLoginAttempts(true, attemptsLimit);
                this.CaptchaLogin.Style["display"] = "none";
                this.lnkUnlockAccount.Visible = true;
                this.lnkUnlockAccount.Text = GetLocalResourceValue("lnkUnlockAccount.Text", "Unlock account");
                this._btnClientCertificate.Enabled = false;
                this.lblFailureCaptchaText.Visible = false;
                this.IsVisibleCaptcha = false;
                result = true;
            }
            else
            {
                this.lnkUnlockAccount.Visible = false;
                result = false;
            }
            return result;
        }

        private void CheckShowCaptchaLogin(bool refreshCaptcha)
        {
            // This does nothing while the captcha is hidden. When it acts, the previous typed text
            // is always cleared.
            if (this.IsVisibleCaptcha.Value)
            {
                this.CaptchaLogin.Style["display"] = "block";
                this.lbCaptchaLabel.Text = GetLocalResourceValue("lbCaptchaLabel.Text", "Please prove you're not a robot");
                this.refreshLnk.Text = GetLocalResourceValue("linkBtnRefreshCode.Text", "refresh code");
                this.txtCaptcha.Text = string.Empty;

                this.imgCaptcha.Attributes.Add("style", "padding-top:9px");

                // A new image is made on request, or when the image still shows the refresh
                // placeholder. The answer text is read from the helper right after GetImage, so
                // the two calls must stay in this order.
                if (refreshCaptcha || this.imgCaptcha.ImageUrl.Contains("refresh12x12"))
                {
                    this.imgCaptcha.ImageUrl = "data:image/png;base64," + Convert.ToBase64String(Fenlalio.CommonLibrary.MvcLib.Helpers.CaptchaHelper.GetImage(130, 30, 5));
                    this.CaptchaTextModel = Fenlalio.CommonLibrary.MvcLib.Helpers.CaptchaHelper.CaptchaText;
                }
            }
        }

        private void ResetCaptchaUnlockLinkElements()
        {
            // The captcha block is hidden only when session says it is not visible. The unlock
            // link and captcha error are always reset.
            if (!this.IsVisibleCaptcha.Value)
            {
                this.CaptchaLogin.Style["display"] = "none";
            }
            this.lnkUnlockAccount.Visible = false;
            this.lblFailureCaptchaText.Visible = false;
        }

        private void ShowLabelFailureTextForLoginAttempts(bool userIsBlocked, int attemptsLimit)
        {
            // For example, a limit of 5 produces "...only have a total of 5 login attempts...". A
            // blocked account gets the lock text without a number.
            string labelContext = userIsBlocked ?
                GetLocalResourceValue("lblErrorMessageBlockUser.Text", "Your account was locked since you reached the maximum number of attempts. Please, select the link bellow for unlock instructions.") :
                string.Format(GetLocalResourceValue("lblErrorMessageAttemptLoginFailed.Text", "Your login attempt was not successful. Remember that you only have a total of {0} login attempts before your user account gets locked."), attemptsLimit);
            this.lblFailureText.Text = labelContext;
            this.lblFailureText.Visible = true;
            this.lblFailureText.Attributes.Add("style", "font-size: 10px; line-height: 1.6em;");
        }

        private RepeatedFailedAuthenticationLimitationProcessResponseMessage GetRepeatedFailedAuthenticationLimitationProcessResponseMessage()
        {
            // The using block disposes the service client once the reply has been returned.
            using (var usersClient = new UsersServiceClient())
            {
                var requestMessage = new RepeatedFailedAuthenticationLimitationProcessRequestMessage(AlneDexUtils.STSRequestMessageInfo());
                requestMessage.UserName = this.ctl00_content__login_UserName.Text;
                return usersClient.RepeatedFailedAuthenticationLimitationProcess(requestMessage);
            }
        }

        private bool IsValidCaptcha()
        {
            // An empty stored answer or empty input is never valid.
            if (string.IsNullOrEmpty(this.CaptchaTextModel) || string.IsNullOrEmpty(this.txtCaptcha.Text))
            {
                return false;
            }
            // The comparison ignores case, so a stored "aB3x" matches a typed "AB3X".
            return this.CaptchaTextModel.Equals(this.txtCaptcha.Text, StringComparison.InvariantCultureIgnoreCase);
        }

        protected void RefreshCaptchaImage_Click(object sender, EventArgs e)
        {
            this.imgCaptcha.ImageUrl = "data:image/png;base64," + Convert.ToBase64String(Fenlalio.CommonLibrary.MvcLib.Helpers.CaptchaHelper.GetImage(130, 30, 5));
            this.CaptchaTextModel = Fenlalio.CommonLibrary.MvcLib.Helpers.CaptchaHelper.CaptchaText;
            // A new image and answer are generated, and the update panel is asked to re-render so
            // the image reaches the browser in the partial postback.
            this.panelCaptchaImage.Update();
        }
        
        private void AddClaimsAndUserInfoInSession(string userAccessCode, long userAccessId)
        {
            // The access id here is the sign-in token returned by ValidateUser.
            Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessId", userAccessId);
            Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/LoggedInUserAccessCode", userAccessCode);
            // The user dictionary is built with the session's LoggedInPortalCode, which must be
            // set at this point.
            Session.Add("UserInfo", AlneDexUtils.BuildSessionInfo(Session, Request, ctl00_content__login_UserName.Text, Session["http://www.alnedex.com/AlneDex.STS.Claim/LoggedInPortalCode"].ToString(), true));
        }

        private void CheckExpirationPassword(long userAccessId)
        {
            var daysUntilExpirationPassword = AlneDexUtils.DisplayPasswordAlert(this.HttpSessionStateBase, this.HttpRequestBase, userAccessId);
            // The day count is always stored. Only a value of exactly 1 also sets
            // MustChangePassword, so 0 or 2 do not.
            this.Session.Add("DisplayPasswordAlert", daysUntilExpirationPassword);
            if (daysUntilExpirationPassword == 1)
                this.Session.Add("http://www.alnedex.com/AlneDex.STS.Claim/MustChangePassword", true);
        }

        /// <summary>
        /// Populate or do login in website
        /// </summary>
        protected void CheckInfo()
        {
            // The lists are filled from the first user and that user's first company.
            this.LoadUsers();
            if (this.dpOnbehalf.Items.Count > 0)
            {
                LoadCompanies(this.dpOnbehalf.Items[0].Value);
            }

            if (this.dpOnbehalf.Items.Count > 0 && this.dpCompany.Items.Count > 0)
            {
                LoadAdminMode(this.dpOnbehalf.Items[0].Value, this.dpCompany.Items[0].Value);
            }

            // For example, one user with one standard company leaves the admin list empty, so the
            // counts are 1, 1 and 0 and sign-in finishes at once. A non-standard company adds
            // three admin items, so the second stage is shown.
            if (this.dpOnbehalf.Items.Count > 1 || this.dpCompany.Items.Count > 1 || this.dpAdminMode.Items.Count > 1)
            {
                this.MainLogin.Style["display"] = "none";
                this.NextLogin.Style["display"] = "block";
                this.lbCurrentUser.Text = this.GetLocalResourceObject("lbCurrentUserHi") + " " +
                                          this.ctl00_content__login_UserName.Text;
            }
            else
            {
                this._choose_Information(null, null);
            }
        }

        protected void LoadUsers()
        {
            // Adds one item per UserInfo entry in the dictionary's enumeration order. The first
            // item decides the delegated-login flag later on.
            var infos = (Dictionary<string, UserInfo>)Session["UserInfo"];

            //fill dropdown with all available users to login on behalf
            this.dpOnbehalf.Items.Clear();
            foreach (var item in infos.Values)
            {
                this.dpOnbehalf.Items.Add(new ListItem(item.Name, item.Code));
            }
        }

        /// <summary>
        /// The Client Certificate Linkbutton click event handler.
        /// </summary>
        protected void _lnkClientCertificate_Click(object sender, EventArgs e)
        {
            // The current URL is remembered in session, and the page theme is passed along.
            // ReturnUrl is forwarded encoded only when one exists.
            var redirectUrl = FormsAuthentication.GetRedirectUrl(string.Empty, false);
            Session.Add("UrlReferrer", this.Request.Url.AbsoluteUri);
            var clientCertificatePage = string.IsNullOrEmpty(redirectUrl)
                                            ? "~/ClientCertificate.aspx?Theme=" + this.Page.Theme
                                            : "~/ClientCertificate.aspx?ReturnUrl=" + Server.UrlEncode(redirectUrl) + "&Theme=" + this.Page.Theme;
            Response.Redirect(clientCertificatePage);
        }
        protected void _lnkLogoff_Click(object sender, EventArgs e)
        {
            // The logoff page is reached with a flag that bypasses its validation.
            Response.Redirect("~/Logoff.aspx?ByPassValidation=true");
        }
        public void HideFieldsetClientCertificate()
        {
            // Lets the hosting page hide the certificate section.
            this.fdsClientCertificate.Visible = false;
        }

        /// <summary>
        /// Gets the value for a given key from the assigned local resource based on the current localization culture info.
        /// </summary>
        /// <param name="key">
        /// The required resource key.
        /// </param>
        /// <param name="defaultLabel">
        /// Indicates a default label for the required key.
        /// </param>
        /// <returns>
        /// The selected key value.
        /// </returns>
        private string GetLocalResourceValue(string key, string defaultLabel)
        {
            var resource = GetLocalResourceObject(key);
            return resource == null ? defaultLabel : Convert.ToString(resource);
        }
    }
}
