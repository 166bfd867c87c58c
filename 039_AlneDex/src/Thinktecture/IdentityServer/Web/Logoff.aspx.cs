/*
 * Signs the user out of this server and shows a page that asks each active realm to sign out too,
 * then offers a button back to a return address. The return address is the ReturnUrl query value
 * or the login URL for the skin. It is checked against accepted domains before anything is signed
 * out. The page writes the realm count and a bypass flag into script, plus one image per realm
 * pointing at that realm's log-out address. With no realms, it records the logout against the
 * session's user context instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using AlneDex.Web.STS.Shared.UserControls;
using AlneDex.STS.Security;
using System.Web.SessionState;

namespace Thinktecture.IdentityServer.Web
{
    public class Logoff : STSBasePage
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected Literal ltLogOutProcesses;
        protected Literal ltLogOut;
        protected Literal ltLoadingMessage;
        protected Panel _pnlSignoutLinks;
        protected Literal errorMessage1;
        protected Literal errorMessage2;
        protected Literal errorMessage3;
        protected Literal errorMessage4;
        protected Literal errorMessage5;
        protected Literal errorMessage6;
        protected Literal Literal1;
        protected Literal secondMessage;
        protected Literal thirdMessage;
        protected Button Redirect;

        /// <summary>
        /// Only the UI culture is set here, from currentLanguage in the query; a blank value or the
        /// literal "null" leaves it unchanged, and an unknown culture name falls back to "en".
        /// </summary>
        protected override void InitializeCulture()
        {
            string currentLanguage = Request.QueryString[ "currentLanguage" ];

            if ( ! string.IsNullOrWhiteSpace( currentLanguage ) && ! currentLanguage.Equals( "null", StringComparison.InvariantCultureIgnoreCase ) )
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
        }

        protected void Page_Load( object sender, EventArgs e )
        {
            // Get the skin for a return URL if the user is not already logged in.
            string skinCode = Session[ "http://www.alnedex.com/AlneDex.STS.Claim/LoginSkinCode" ] as string;
            
            // A SkinName in the query overrides the session's skin when choosing the default
            // return URL.
            if ( Request.QueryString[ "SkinName" ] != null )
            {
                skinCode = Request.QueryString[ "SkinName" ];
            }
            
            string defaultReturnUrl = SessionHelper.GetLoginUrl( skinCode );

            string returnUrl = Request.QueryString[ "ReturnUrl" ];

            string url = !string.IsNullOrEmpty( returnUrl ) ? returnUrl : defaultReturnUrl;

            // Check if the requested URL is pointing to the correct site.
            bool isUrlAllowed = IsUrlFromAcceptedDomains( url );

            // The check runs before sign-out, so a rejected address ends the request with status
            // 400 and leaves the session untouched.
            if ( !isUrlAllowed )
            {
                throw new HttpException( (int)System.Net.HttpStatusCode.BadRequest, "BAD REQUEST" );
            }

            Redirect.OnClientClick = string.Format( "javascript:window.location.href = '{0}'; return false;", System.Web.HttpUtility.JavaScriptStringEncode( url ) );

            FormsAuthentication.SignOut();

            // Realms are read before the session is abandoned and before the sign-on cookie is
            // cleared at the end.
            List< string > twActiveRealms = SignOnSessionManager.GetRealms();

            // Logged before Abandon so the logout is recorded against the session being ended.
            AlneDexUtils.LogUserLogout( Session, Request, Request.UserHostAddress );

            //End the current session.
            Session.Abandon();
            // Overwrites the session-state cookie with an empty value so the browser no longer
            // holds the abandoned session's id.
            Response.Cookies.Add( new HttpCookie( CommonSettings.SessionStateCookieName, string.Empty ) );

            //Check for resync=1, this case can result from an resync session but wasn't logged in inside the app, so log in manualy.
            string byPassValidation = "0";

            if ( !string.IsNullOrEmpty( Request.QueryString[ "ByPassValidation" ] ) )
            {
                byPassValidation = "1";
            }

            // Writes nrOfImages and byPassValidation as script globals; byPassValidation is 1
            // whenever ByPassValidation in the query is non-empty, whatever its value.
            this.Page.ClientScript.RegisterClientScriptBlock( this.GetType(), "vriable", "<script> var nrOfImages=" + twActiveRealms.Count
                                                              +
                                                              "; var byPassValidation=" + byPassValidation + ";</script>" );

            if ( twActiveRealms.Count > 0 )
            {
                foreach ( string twRealm in twActiveRealms )
                {
                    // Each image requests the realm's Common/LogOut/LogOut address, and its load
                    // or failure is reported to the page's script functions validateImage or
                    // error.
                    _pnlSignoutLinks.Controls.Add( new LiteralControl( string.Format(
                                                                       "<p><img src='{0}/Common/LogOut/LogOut' onload='validateImage();' onerror='error();'/>&nbsp;&nbsp;&nbsp;<i>{0}</i></a></p>",
                                                                       twRealm ) ) );
                }
            }
            else
            {
                //There are no other application to logOff, so LogOut the Base URL to close the session
                if ( HttpContext.Current.Handler is IRequiresSessionState ||
                     HttpContext.Current.Handler is IReadOnlySessionState )
                {
                    // Abandon takes effect only after the request, so the session can still be
                    // read here.
                    UserContext userContext = ( UserContext )Session[ "UserContext" ];

                    if ( userContext != null )
                    {
                        if ( userContext.LoginGUID != null )
                        {
                            AlneDexUtils.LogUserLogout( userContext, userContext.LoginGUID );
                        }
                    }
                }
            }

            SignOnSessionManager.ClearCookie();
        }
    }
}
