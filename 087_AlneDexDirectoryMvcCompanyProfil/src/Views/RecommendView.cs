/*
 * Concrete recommendation page that gets all of its control setup from its generated base.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{
    public class RecommendView : RecommendViewGenerated
    {
        #region Base members
        public RecommendView()
            : base()
        {
        }
        #endregion
    }
}
