/*
 * Footer control that sets its links from application settings, switches some links by portal, and
 * keeps a language dropdown in step with the session language. The dropdown is filled once from
 * the current UI culture through a code mapping. A user's choice is written to the session and a
 * cookie before the control raises OnLanguageChange for the host page. For the "Colombia" portal
 * the list is shorter, and the legislation link replaces the validation and remote-access links.
 */
using System;
using Fenlalio.CommonLibrary.Helpers;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.STS;
using System.Configuration;
using System.Collections.Generic;
using System.Threading;
using System.Web.UI;
using StarterSTSLib;
using AlneDex.STS.Security;

namespace AlneDex.Web.STS.Shared.UserControls
{
    public class FooterCommon : UserControl
    {
        public Label lblPhone;
        public HyperLink hlnkEmail;
        protected Label lblCopyRights;
        protected HyperLink hlnkTermsOfUse;
        protected HyperLink hlnkPrivacyPolicy;
        protected HyperLink hlnkRemoteAccess;
        protected HyperLink hlnkLegislation;
        protected HyperLink hlnkPublicHelp;
        protected HyperLink hlnkSystemValidation;
        protected DropDownList languageDropdown;
        protected Label WeekdaysLabel;

        /// <summary>
        /// Raised after SwitchLanguage, so subscribers see the session and cookie already holding
        /// the new language.
        /// </summary>
        public event EventHandler OnLanguageChange;
        protected void Page_Load( object sender, EventArgs e )
        {

            hlnkTermsOfUse.NavigateUrl = System.Configuration.ConfigurationManager.AppSettings[ "LatestUserTermsOfUseUrl" ];

            hlnkSystemValidation.NavigateUrl = System.Configuration.ConfigurationManager.AppSettings[ "SystemRequirementsValidatorUrl" ];
            hlnkSystemValidation.Visible = ! IsCCE();

            hlnkLegislation.Visible = IsCCE();
            hlnkLegislation.NavigateUrl= ConfigurationManager.AppSettings["CCEHelpPublicBaseURL"];
            hlnkRemoteAccess.Visible = !IsCCE();

            LoadLanguagesDropdown();
        }

        private bool IsCCE()
        {
            var portalCode = ConfigurationManager.AppSettings["PortalCode"];
            // Unlike the check in the login-as page, this match ignores case, so "colombia" also
            // counts.
            return portalCode != null && portalCode.Equals("Colombia", StringComparison.InvariantCultureIgnoreCase);
        }


        public void HideCertificationsLink()
        {
        }


        public void ChangeLegislationLink( string url )
        {
        }


        /// <summary>
        /// Changes the link of the privacy policy
        /// </summary>
        public void ChangePrivacyPolicyLink( string url )
        {
            hlnkPrivacyPolicy.NavigateUrl = url;
        }



        /// <summary>
        /// Change url to the Public Help icon
        /// </summary>
        public void ChangePublicHelpLink( string url )
        {
            hlnkPublicHelp.NavigateUrl = url;
        }


        /// <summary>
        /// Changes the url to the RemoteLogin
        /// </summary>
        public void ChangeRemoteLoginLink( string url )
        {
            hlnkRemoteAccess.NavigateUrl = url;
        }


        /// <summary>
        /// Hides the copyright information
        /// </summary>
        public void HideCopyRight()
        {
            lblCopyRights.Visible = false;
        }


        /// <summary>
        /// Changes the language of the application
        /// </summary>
        /// <param name="sender">Event caller</param>
        /// <param name="e">Event arguments</param>
        public void OnLanguageDropChange( object sender, EventArgs e )
        {
            SwitchLanguage();
            if ( OnLanguageChange != null ) OnLanguageChange(this,EventArgs.Empty);
        }


        /// <summary>
        /// Switchs the current languaq of the application according to the value the user selected in the languages dropdown list
        /// </summary>
        public void SwitchLanguage()
        {
            // The session entry changes the language for the rest of this session. The cookie lets
            // the base login page's InitializeCulture restore it on later visits, where it takes
            // priority over the browser's languages.
            Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ] = languageDropdown.SelectedValue;

            // Store the language selected in the cookie
            HttpCookie langCookie = new HttpCookie( "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" );
            langCookie.Value = languageDropdown.SelectedValue;
            // Lasts one year; because it is Secure, the browser sends it only over HTTPS, so on
            // plain HTTP the choice lasts only as long as the session.
            langCookie.Expires = DateTime.Now.AddYears( 1 );
            langCookie.HttpOnly = true;
            langCookie.Secure = true; // Use a secure HTTPS connection
            Response.Cookies.Add( langCookie );

        }


        /// <summary>
        /// Loads the dropdown items if there aren't any in the dropdown
        /// </summary>
        public void LoadLanguagesDropdown()
        {
            // Items are added only to an empty list, so a list that already has items keeps them
            // and its current selection.
            if ( languageDropdown.Items.Count == 0 )
            {
                // The mapping must be loaded first; without it, getLanguageMapping always returns
                // "en".
                loadLanguageMapping();

                languageDropdown.Items.Clear();

                foreach ( ListItem langItem in getLanguagesDataSource() )
                    languageDropdown.Items.Add( langItem );

                try
                {
                    // Setting a value that isn't in the list throws. For example, a UI culture of
                    // fr-FR maps to "fr", which has no item, so the catch selects "en"; in the
                    // Colombia portal, de-DE ends the same way.
                    languageDropdown.SelectedValue = getLanguageMapping( Thread.CurrentThread.CurrentUICulture.Name );
                }
                catch ( Exception ex )
                {
                    languageDropdown.SelectedValue = "en";
                }

                // The selected code is written back so the session matches what the freshly filled
                // dropdown shows.
                Session[ "http://www.alnedex.com/AlneDex.STS.Claim/CurrentLanguage" ] = languageDropdown.SelectedValue;
            }

			// Pages whose path contains ClientCertificate show the dropdown but don't allow a
			// change.
			if (this.Page != null && this.Page.Request != null && !string.IsNullOrEmpty ( this.Page.Request.Path) && this.Page.Request.Path.Contains( "ClientCertificate" ) )
            {
                languageDropdown.Enabled = false;
             }

        }


        /// <summary>
        /// Returns the items to put in the language dropdown
        /// </summary>
        /// <returns></returns>
        public ListItemCollection getLanguagesDataSource()
        {
            // Returns four items for the Colombia portal and ten for any other.
            ListItemCollection items = new ListItemCollection();

            items.Add( new ListItem( "English", "en" ) );
            items.Add( new ListItem( "Español", "es" ) );
            items.Add( new ListItem( "Español (Colombia)", "es-CO" ) );
            items.Add( new ListItem( "Español (México)", "es-MX" ) );

            if ( !IsCCE() )
            {
                items.Add( new ListItem( "Català", "ca" ) );
                items.Add( new ListItem( "Čeština", "cs" ) );            
                items.Add( new ListItem( "Galego", "gl-ES" ) ); 
                items.Add( new ListItem( "Deutsch", "de" ) );
                items.Add( new ListItem( "Português", "pt" ) );
                items.Add( new ListItem( "Valencià", "ca-ES" ) );                
            }

            return items;
        }


        /// <summary>
        /// Held per control instance, so it is rebuilt for each request that loads the control.
        /// </summary>
        Dictionary<string, string> langMapping = null;

        public void loadLanguageMapping()
        {
            // Entries are added only when the map is empty, so repeated calls can't hit duplicate
            // keys.
            if ( langMapping == null || langMapping.Count == 0 )
            {
                langMapping = new Dictionary<string, string>();

                langMapping.Add( "en", "en" );
                langMapping.Add( "en-US", "en" );
               
                langMapping.Add( "de", "de" );
                langMapping.Add( "de-DE", "de" );

                langMapping.Add( "pt", "pt" );
                langMapping.Add( "pt-PT", "pt" );

                langMapping.Add( "cs", "cs" );
                langMapping.Add( "cs-CZ", "cs" );

                langMapping.Add( "es", "es" );
                langMapping.Add( "es-ES", "es" );
                langMapping.Add( "es-CO", "es-CO" );
                langMapping.Add( "es-MX", "es-MX" );

                langMapping.Add( "fr-FR", "fr" );
                langMapping.Add( "fr", "fr" );

                langMapping.Add( "gl", "gl" );
                langMapping.Add( "gl-ES", "gl-ES" );

                langMapping.Add( "ca", "ca" );
                langMapping.Add( "ca-ES", "ca-ES" );
            }
        }

        /// <summary>
        /// Any lookup failure returns "en": an unmapped code such as es-419, a null code, or a map
        /// that was never loaded.
        /// </summary>
        public string getLanguageMapping( string code )
        {
            try
            {
                return langMapping[ code ];
            }
            catch ( Exception ex )
            {
                return "en";
            }
        }
    }
}
