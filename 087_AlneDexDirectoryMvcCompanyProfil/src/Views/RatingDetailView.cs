/*
 * Concrete rating detail page that gets all of its control setup from its generated base.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{
    public class RatingDetailView : RatingDetailViewGenerated
    {
        #region Base members
        public RatingDetailView()
            : base()
        {
        }
        #endregion
    }
}
