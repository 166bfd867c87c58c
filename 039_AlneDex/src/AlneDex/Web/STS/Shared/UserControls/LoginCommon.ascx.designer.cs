namespace AlneDex.Web.STS.Shared.UserControls
{
    public partial class LoginCommon
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl MainLogin;
        protected global::System.Web.UI.WebControls.Label login;
        protected global::System.Web.UI.WebControls.Label userImage;
        protected global::System.Web.UI.WebControls.TextBox ctl00_content__login_UserName;
        protected global::System.Web.UI.WebControls.HyperLink lnkForgotUsername;
        protected global::System.Web.UI.WebControls.Label lblLostUsr;
        protected global::System.Web.UI.WebControls.Label passwordImage;
        protected global::System.Web.UI.WebControls.TextBox ctl00_content__login_Password;
        protected global::System.Web.UI.WebControls.HyperLink lnkForgotPassword;
        protected global::System.Web.UI.WebControls.Label lblFailureText;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CaptchaLogin;
        protected global::System.Web.UI.WebControls.Label lbCaptchaLabel;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl captchaContainer;
        protected global::System.Web.UI.ScriptManager ScriptManger1;
        protected global::System.Web.UI.UpdatePanel panelCaptchaImage;
        protected global::System.Web.UI.WebControls.Image imgCaptcha;
        protected global::System.Web.UI.WebControls.Image imgRefresh;
        protected global::System.Web.UI.WebControls.LinkButton refreshLnk;
        protected global::System.Web.UI.WebControls.TextBox txtCaptcha;
        protected global::System.Web.UI.WebControls.HyperLink lnkUnlockAccount;
        protected global::System.Web.UI.WebControls.Label lblFailureCaptchaText;
        protected global::System.Web.UI.WebControls.Label lblNoEnterCaptchaText;
        protected global::System.Web.UI.WebControls.Button ctl00_content__login_LoginButton;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl fdsClientCertificate;
        protected global::System.Web.UI.WebControls.Label lblOrCertificate;
        protected global::System.Web.UI.WebControls.Button _btnClientCertificate;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl NextLogin;
        protected global::System.Web.UI.WebControls.Label signin;
        protected global::System.Web.UI.WebControls.Label lbCurrentUser;
        protected global::System.Web.UI.WebControls.Literal ltWichCompany;
        protected global::System.Web.UI.WebControls.Label lbOnBehalf;
        protected global::System.Web.UI.WebControls.DropDownList dpOnbehalf;
        protected global::System.Web.UI.WebControls.Label lbCompany;
        protected global::System.Web.UI.WebControls.DropDownList dpCompany;
        protected global::System.Web.UI.WebControls.Label lbAdminMode;
        protected global::System.Web.UI.WebControls.DropDownList dpAdminMode;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequireddpAdminModeFieldValidator;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Button Button2;
        protected global::System.Web.UI.WebControls.LinkButton lnkLogoff;
        protected global::System.Web.UI.WebControls.Label lblUsrRecovery;
        protected global::System.Web.UI.WebControls.Label lblLostUsrInfo;
        protected global::System.Web.UI.WebControls.Label lblClose;
    }
}
