#region using

using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

#endregion

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers
{
    /// <summary>
    /// Generated class <see cref="AlneDex.ManagementConsole.Mvc.Administration.Controllers.MarketTargetGroup"/>
    /// </summary>
    public partial class MarketTargetGroup
    {
        #region Partial Methods

        /// <summary>
        /// Override the CanBeLocked() in the MarketTargetGroupPartial.cs in order to override the locked substance entity behavior
        /// </summary>
        protected override bool CanBeLocked(string folderCode)
        {
            // by default all substance entities have the lock functionality enabled
            return false;
        }

        /// <summary>
        /// The reloadModel argument is ignored. Unlike the market screen, this one returns to
        /// quick-search mode after a reset.
        /// </summary>
        public override void ResetAction(bool reloadModel)
        {
            // A fresh criteria model clears every filter before the shared reset runs.
            Model.SearchCriteria = new AlneDex.Mvc.Community.Administration.Models.MarketTargetGroupSearchQueryParamsModel();
            ResetManagement(true);
            Model.ActiveFilters.Value = "";
            Model.DisplayAdvancedParams.Value = false;

        }


        #endregion

    }
}
