/*
 * Master page that writes three script tags, for jQuery and its blockUI and placeholder plugins,
 * into literals just before rendering. The tag strings are built once per application domain in
 * the static constructor, using file URLs from the static content helper that the service locator
 * supplies. Every later request reuses those strings without building them again.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.StaticContent;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Web.STS
{
    /// <summary>
    /// MasterPage for Default.aspx.cs
    /// </summary>
    public class Default : MasterPage
    {
        protected Literal script1;
        protected Literal script2;
        protected Literal script3;

        private static string _script1Text, _script2Text, _script3Text, _script4Text;
        /// <summary>
        /// Static field initializers run before the static constructor body, so this helper already
        /// exists when the constructor below asks it for file URLs.
        /// </summary>
        private static IStaticContentHelper _staticContentHelper = ServiceLocator.GetService<IStaticContentHelper>();

        static Default()
        {
            // string.Format receives an already concatenated string with no placeholders, so it
            // returns that text unchanged apart from the usual handling of braces.
            _script1Text = string.Format("<script type=\"text/javascript\" src=\""+ _staticContentHelper.GetFileUrl("Scripts/jquery-1.11.0.min.js") + "\"></script>");
            _script2Text = string.Format("<script type=\"text/javascript\" src=\"" + _staticContentHelper.GetFileUrl("Scripts/jquery.blockUI.min.js") + "\"></script>");
            _script3Text = string.Format("<script type=\"text/javascript\" src=\"" + _staticContentHelper.GetFileUrl("Scripts/jquery.placeholder.min.js") + "\"></script>");
        }

        /// <summary>
        /// Sets the script tags before the page is rendered
        /// </summary>
        /// <param name="e">Event arguments object</param>
        protected override void OnPreRender(EventArgs e)
        {
            // The literals are filled on every request from the cached static strings.
            script1.Text = _script1Text;
            script2.Text = _script2Text;
            script3.Text = _script3Text;
        }
    }
}
