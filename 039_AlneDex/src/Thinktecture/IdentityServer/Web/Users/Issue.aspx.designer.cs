namespace Thinktecture.IdentityServer.Web.Users
{
    public partial class Issue
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl _divConfirmation;

        protected global::System.Web.UI.WebControls.Label _lblRealm;

        protected global::System.Web.UI.WebControls.Button _btnOK;

        protected global::System.Web.UI.WebControls.Button _btnCancel;
    }
}
