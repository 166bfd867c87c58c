/*
 * Login page for the public portal that adds four script tags to its output and passes the
 * request's skin code to the embedded login control. The tags are built once in the static
 * constructor and assigned to literals just before rendering.
 */
using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AlneDex.Web.STS.Shared.UserControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.StaticContent;

namespace AlneDex.Web.STS
{
    public class LoginModal : LoginPageBase
    {
        /// <summary>
        /// Shared by every request and built once per application domain when the type is first
        /// used.
        /// </summary>
        private static string _script1Text;
        private static string _script2Text;
        private static string _script3Text;
        private static string _script4Text;
        private static IStaticContentHelper _staticContentHelper;

        protected Literal script1;
        protected Literal script2;
        protected Literal script3;
        protected Literal script4;
        protected HtmlForm form1;
        protected LoginCommon ucLogin;

        static LoginModal()
        {
            // The content helper is resolved once and reused by all later instances; its
            // GetFileUrl supplies each script's address.
            _staticContentHelper = ServiceLocator.GetService< IStaticContentHelper >();

            _script1Text = string.Format( "<script type=\"text/javascript\" language=\"javascript\" src=\"" + _staticContentHelper.GetFileUrl( "Scripts/jquery-1.11.0.min.js" ) + "\"></script>" );
            _script2Text = string.Format( "<script type=\"text/javascript\" language=\"javascript\" src=\"" + _staticContentHelper.GetFileUrl( "Scripts/jquery.blockUI.min.js" ) + "\"></script>" );
            _script3Text = string.Format( "<script type=\"text/javascript\" language=\"javascript\" src=\"" + _staticContentHelper.GetFileUrl( "Scripts/jquery.placeholder.min.js" ) + "\"></script>" );
            _script4Text = string.Format( "<script type=\"text/javascript\" language=\"javascript\" src=\"" + _staticContentHelper.GetFileUrl( "Scripts/jquery.bpopup-0.6.0.min.js" ) + "\"></script>" );
        }

        public override string PortalCode
        {
            get
            {
                // Fixed value that the base class writes to the LoggedInPortalCode session entry
                // during OnPreLoad.
                return "Public";
            }
        }

        protected void Page_Load( object sender, EventArgs e )
        {
            ucLogin.SetSkinCode( STSBasePage.GetSkinCode( Request ) );
        }

        protected override void OnPreRender( EventArgs e )
        {
            script1.Text = _script1Text;
            script2.Text = _script2Text;
            script3.Text = _script3Text;
            script4.Text = _script4Text;
        }
    }
}
