// Added to the first commit's pieces: the company group edit's document grid and buttons read their help texts from the
// screen's labels (CompanyProfilesLabels) when Localize is set, which no piece or base defines.
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class CompanyGroupEditControllerGenerated
    {
        /// <summary>Whether the elements take their texts from the screen's labels; else they have none (their sentence codes name them).</summary>
        protected virtual bool Localize
        {
            get { return true; }
        }
    }
}
