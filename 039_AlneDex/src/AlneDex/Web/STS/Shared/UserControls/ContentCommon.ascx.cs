/*
 * Renders a named content zone: SetContent passes the zone name to the content-zone loader and
 * writes the returned markup into the literal unchanged.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.STS;
using StarterSTSLib;

namespace AlneDex.Web.STS.Shared.UserControls
{
    public class ContentCommon : UserControl
    {
        protected Literal ContentZone;

        protected void Page_Load( object sender, EventArgs e )
        {

        }

        public void SetContent( string zoneContent )
        {
            string linkContent = StarterSTSLib.ContentZone.LoadContentZone( zoneContent );
            ContentZone.Text = linkContent;
        }
    }
}
