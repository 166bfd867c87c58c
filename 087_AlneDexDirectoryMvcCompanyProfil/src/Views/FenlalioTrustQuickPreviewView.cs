/*
 * Concrete trust quick preview page that adds nothing of its own and inherits control setup from
 * its generated base.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{
    public class FenlalioTrustQuickPreviewView : FenlalioTrustQuickPreviewViewGenerated
    {
        #region Base members
        public FenlalioTrustQuickPreviewView()
            : base()
        {
        }
        #endregion
    }
}
