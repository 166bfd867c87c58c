namespace AlneDex.Web.STS
{
    #region Using Directives


    #endregion Using Directives

    #region Usings

    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;

    #endregion

    public partial class error : AlneDex.Web.STS.Shared.UserControls.STSBasePage
    {
    }
}
