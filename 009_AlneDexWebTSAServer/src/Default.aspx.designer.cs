namespace AlneDex.Web.TSAServer
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
