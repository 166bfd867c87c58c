/*
 * Concrete statistics page that adds nothing beyond its generated base.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{
    public class StatisticsView : StatisticsViewGenerated
    {
        #region Base members
        public StatisticsView()
            : base()
        {
        }
        #endregion
    }
}
