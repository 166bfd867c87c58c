/*
 * Header control that points its logo and login links at the current page and its search and
 * registration links at the public site. The links it builds carry the session's language and the
 * request's wtrealm value. Host pages can hide the join block or reveal the purchasing-plan block
 * before rendering.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using StarterSTSLib;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;

namespace AlneDex.Web.STS.Shared.UserControls
{
    public class CommonHeader : UserControl
    {
        public HtmlImage imgSep1;
        public HtmlImage imgSep2;
        public HtmlImage imgSep3;
        public HyperLink hlRequestSearch;
        public HyperLink hlWantTojoin;
        public HyperLink hlLogin;
        public HtmlImage LogoWidgetImage;
        protected Literal what;
        protected HtmlGenericControl DivIWantToJoin;
        protected HtmlGenericControl DivAPP;
        protected HtmlGenericControl DivAPPMenuItemCell;
        protected Literal LiteralAPP;

        protected void Page_Load( object sender, EventArgs e )
        {
            LogoWidgetImage.Src = "~/App_Themes/" + this.Page.Theme + "/Images/logo.png";
            // Clicking the logo reloads the current absolute URL; the URL is escaped for a
            // JavaScript string so quotes in it can't end the literal.
            LogoWidgetImage.Attributes[ "onclick" ] = "javascript:window.location.href = '" + HttpUtility.JavaScriptStringEncode( Request.Url.AbsoluteUri ) + "';";

            if ( HideIWantToJoin )
            {
                DivIWantToJoin.Visible = false;
            }

            hlLogin.NavigateUrl = Request.Url.AbsoluteUri;
            // A missing CurrentLanguage session value formats as an empty string, leaving
            // currentLanguage= with no value.
            hlRequestSearch.NavigateUrl = string.Format( "{0}/Tendering/ContractNoticeManagement/Index?currentLanguage={1}", Misc.getPublicUrl(), Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ] );
            hlWantTojoin.NavigateUrl = string.Format( "{0}/Users/UserRegister/Index?currentLanguage={1}{2}", Misc.getPublicUrl(), Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ], GetRealm );
            LiteralAPP.Text = GetLocalResourceObject( "AnnualPurchasingPlan" ).ToString();

        }

        protected string GetRealm
        {
            get
            {
                if ( Request.QueryString != null )
                {
                    // When wtrealm is absent, UrlEncode returns null and the result is just
                    // "&Realm="; a value such as a/b becomes "&Realm=a%2fb".
                    return ( "&Realm=" + HttpUtility.UrlEncode( Request.QueryString[ "wtrealm" ] ) );
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Read in this control's Page_Load, so a host must set it earlier, for example in its own
        /// Load, which runs before the control's.
        /// </summary>
        public bool HideIWantToJoin
        {
            get;
            set;
        }


        /// <summary>
        /// Shows the Annual Purchasing Plan
        /// </summary>
        public void ShowAnnualPurchasingPlan()
        {
            DivAPP.Visible = true;
        }

    }
}
