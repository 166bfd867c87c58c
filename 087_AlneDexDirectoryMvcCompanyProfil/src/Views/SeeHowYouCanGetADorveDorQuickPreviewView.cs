/*
 * Concrete quick preview page that adds no members and relies entirely on its generated base for
 * control setup.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{
    public class SeeHowYouCanGetADorveDorQuickPreviewView : SeeHowYouCanGetADorveDorQuickPreviewViewGenerated
    {
        #region Base members
        public SeeHowYouCanGetADorveDorQuickPreviewView()
            : base()
        {
        }
        #endregion
    }
}
