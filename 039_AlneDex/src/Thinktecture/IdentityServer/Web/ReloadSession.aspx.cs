/*
 * Restarts the login record for the current session without signing the user out. It records a
 * logout for the current login and optionally switches the company and CAT number from the query.
 * It then stores a new login GUID and records a fresh login. Finally it renders one image per
 * active realm, asking that realm to reload its context with the new company and language. A
 * ReturnUrl, when given, is checked against accepted domains and wired to the redirect button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Web.STS.Shared.UserControls;
using AlneDex.STS.Security;



namespace Thinktecture.IdentityServer.Web
{
    public class ReloadSession : STSBasePage
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Literal TopMessage;
        protected Literal LeftMessage;
        protected Literal firstMessage;
        protected Literal waitingMessage;
        protected Panel _pnlSignoutLinks;
        protected Button redirectButton;

        protected override void InitializeCulture()
        {
            string currentLanguage = Request.QueryString[ "currentLanguage" ];
            if ( !string.IsNullOrWhiteSpace( currentLanguage ) )
            {
                if ( !currentLanguage.Equals( "null", StringComparison.InvariantCultureIgnoreCase ) )
                {
                    try
                    {
                        UICulture = currentLanguage;
                    }
                    catch ( ArgumentException )
                    {
                        UICulture = "en"; //default language
                    }
                }
                // The raw query value is stored in the session whenever it isn't blank, including
                // the literal "null" that is kept out of the UI culture above.
                Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ] = currentLanguage;
            }
        }

        protected void Page_Load( object sender, EventArgs e )
        {
            //should check here to see if the call is directed to the correct site
            if ( ! string.IsNullOrEmpty( Request.QueryString[ "ReturnUrl" ] ) )
            {
                string returnUrl = Request.QueryString[ "ReturnUrl" ];
                
                // Check if the requested URL is allowed
                bool isUrlAllowed = IsUrlFromAcceptedDomains( returnUrl );

                // A rejected address ends the request with an exception before any logging or
                // session change.
                if ( ! isUrlAllowed )
                {
                    throw new Exception( "BAD REQUEST" );
                }

                // Without a ReturnUrl, the button gets no client script.
                redirectButton.OnClientClick = string.Format( "javascript:window.location.href = '{0}'; return false;", System.Web.HttpUtility.JavaScriptStringEncode( Request.QueryString[ "ReturnUrl" ] ) );
            }

            // Get the companyCode currently logged.
            string companyCode = string.Empty;

            List< string > twActiveRealms = SignOnSessionManager.GetRealms();

            //Log the user that is about to d/c
            if ( Session[ "http://www.alnedex.com/AlneDex.STS.Claim/LoginGUID" ] != null )
            {
                // When the session has a login GUID, the logout is recorded inside a business
                // transaction run as the configured system user and company, with its own log
                // turned off; the using block disposes it after the call.
                using ( BusinessTransaction btSignOut = new BusinessTransaction( "ReloadSession",
                                                                                 new ApplicationInfo
                                                                                 {
                                                                                     ClientApplicationName = CommonSettings.ApplicationName,
                                                                                     ClientApplicationDateTime = DateTime.UtcNow
                                                                                 },
                                                                                 new SessionInfo
                                                                                 {
                                                                                     ResponsibleUser = CommonSettings.SystemUserCode,
                                                                                     LoggedCompanyCode = CommonSettings.SystemCompanyCode
                                                                                 },
                                                                                 new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(),
                                                                                 false ) { ShouldCreateLog = false } )
                {
                    AlneDexUtils.LogUserLogout( btSignOut, Session[ "http://www.alnedex.com/AlneDex.STS.Claim/LoginGUID" ].ToString() );
                }
            }
            else
            {
                // Without a GUID, the session and request supply the logout details instead.
                AlneDexUtils.LogUserLogout( Session, Request, Request.UserHostAddress );
            }


            //Insert companyCode in Session.
            if ( !string.IsNullOrWhiteSpace( Request.QueryString[ "currentCompanyCode" ] ) )
            {
                // companyCode stays empty unless the query supplies one, and an empty value is
                // still sent to every realm below.
                companyCode = Request.QueryString[ "currentCompanyCode" ];
                Session[ "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCompanyCode" ] = companyCode;
            }

            if ( !string.IsNullOrWhiteSpace( Request.QueryString[ "cat" ] ) )
            {
                Session[ "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInCATNumber" ] = Request.QueryString[ "cat" ];
            }

            //from this page it will be as if we have just entered...
            Session[ "http://www.alnedex.com/AlneDex.STS.Claim/LoginGUID" ] = Guid.NewGuid().ToString();
            // The new GUID and manual-login flag are written before LogUserLogin, which receives
            // the session in this new state.
            Session[ "http://www.alnedex.com/AlneDex.STS.Claim/IsManualLogin" ] = true;


            AlneDexUtils.LogUserLogin( Session, Request, Request.UserHostAddress );

            if ( twActiveRealms.Count > 0 )
            {
                // Only the realm count is exposed to script; with no realms, no script block and
                // no images are written.
                this.Page.RegisterClientScriptBlock( "vriable", "<script> var nrOfImages=" + twActiveRealms.Count + ";</script>" );

                foreach ( string twRealm in twActiveRealms )
                {
                    // Company and language are URL-encoded and then attribute-encoded; for
                    // example, company code A&B becomes A%26B, and a missing currentLanguage
                    // encodes to an empty value. Both onLoad and onError call validateImage, so
                    // load and failure go to the same script function.
                    _pnlSignoutLinks.Controls.Add( new LiteralControl( string.Format(
                                                                       "<p ><img src='{0}/Common/RefreshContext/ReloadSession?companyCode={1}&currentLanguage={2}' onLoad='validateImage();' onError='validateImage();'/>&nbsp;&nbsp;&nbsp;<a href='{0}/'><i>{0}</i></a></p>",
                                                                       twRealm,
                                                                       HttpUtility.HtmlAttributeEncode( HttpUtility.UrlEncode( companyCode ) ),
                                                                       HttpUtility.HtmlAttributeEncode( HttpUtility.UrlEncode( Request.QueryString[ "currentLanguage" ] ) ) ) ) );
                }
            }
        }
    }
}
