/*
 * Adjusts the generated rating detail screen: the model's content gets a link to the company
 * profile view, and the sub menu opens with its RatingDetail folder selected.
 */
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
	public class RatingDetailController : RatingDetailControllerGenerated
	{
		protected override void FillModel(InitRatingDetailModelResponseMessage resp)
		{
			base.FillModel(resp);

			// Content is optional, so nothing is replaced when it has no value; otherwise each
			// "{$Link}" becomes the profile view screen link.
			if (Model.Content.HasValue)
            	Model.Content.Value = Model.Content.Value.Replace("{$Link}", GetScreenLink("Directory.CompanyProfiles.MyCompanyProfile", "ViewProfile"));
		}

		public override void InitializeMainFormFormContainerSubMenuRowSubMenuCellSubMenuElement()
		{
			// sub menu configuration

			base.InitializeMainFormFormContainerSubMenuRowSubMenuCellSubMenuElement();

			// Assigned after the base initialization, so this selection replaces any default the
			// base sets.
			_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.DefaultSelectedFolderName = "RatingDetail";
		}
	}
}
