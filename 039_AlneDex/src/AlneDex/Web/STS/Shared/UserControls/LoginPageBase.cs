using System;
using System.Configuration;
using System.Globalization;
using System.Threading;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Web.STS.Shared.UserControls
{
    /// <summary>
    /// This class will ensure that the session PublicKeyCurrentLanguage is present, even at the user login page
    /// the user must be able to change the current language
    /// it must extend Page to provide base controls on the same partial class to decouple (was created usercontrols)
    /// </summary>
    public abstract class LoginPageBase : System.Web.UI.Page
    {
        /// <summary>
        /// Must be defined in concreate classes so we don't have to rely on our Page_Load since from MasterPages this doesnt work
        /// </summary>
        public abstract string PortalCode
        {
            get;
        }

        protected override void InitializeCulture()
        {
            if ( Request.Cookies[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ] != null )
            {
                Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ] =
                    Request.Cookies[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ].Value;
            }
            else if ( Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ] == null && Request.UserLanguages != null )
            {
                Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ] = Request.UserLanguages[ 0 ];
            }
            else if ( Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ] == null )
            {
                Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ] = "en"; //default language
            }

            if ( Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ] != null )
            {
                string sessionValue = Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ].ToString();

                if ( sessionValue == "es-419" ) //Latin American - support, normally used in windows7 and 8 (cast to spain-419, not supported and normally used in any web browser)
                {
                    string convertValue = ConfigurationManager.AppSettings["LatinAmerican_Conversion"];

                    if ( !string.IsNullOrEmpty( convertValue ) )
                    {
                        sessionValue = convertValue;
                    }
                    else
                    {
                        sessionValue = ConfigurationManager.AppSettings[ "MasterLanguageCode" ]; // comportamento default UI
                    }
                }

                try
                {
                    UICulture = sessionValue; //set the culture for every session property used, which includes spanish "es-419" a key configured for "es-ES"
                    Culture = sessionValue;
                    Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture( sessionValue );
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo( sessionValue );
                }
                catch ( ArgumentException )
                {
                    sessionValue = "en"; //default language
                    Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ] = sessionValue;
                    UICulture = sessionValue;
                    Culture = sessionValue;
                    Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture( sessionValue );
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo( sessionValue );
                }
            }

            base.InitializeCulture();
        }

        /// <summary>
        /// Sets the correct portal code for the Page instance
        /// </summary>
        protected void SetPortalCode()
        {
            Session.Add( "http://www.alnedex.com/AlneDex.STS.Claim/LoggedInPortalCode", PortalCode );
        }

        protected override void OnPreLoad( EventArgs e )
        {
            base.OnPreLoad( e );
            SetPortalCode();
        }

        /// <summary>
        /// Event called when the language gets changed on the control
        /// </summary>
        protected virtual void Footer_OnLanguageChange( object sender, EventArgs e )
        {
            ContentZoneCache.Instance.ClearCache();
            Response.Redirect( "Login.aspx" );
        }
    }
}
