namespace AlneDex.Web.STS
{
    public partial class error
    {
        protected global::AlneDex.Web.STS.Shared.UserControls.CommonHeader ucHeader;
    }
}
