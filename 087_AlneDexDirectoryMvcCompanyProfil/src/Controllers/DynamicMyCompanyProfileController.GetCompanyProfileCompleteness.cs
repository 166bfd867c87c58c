/*
 * Builds the company profile page's server-side state by reading a completeness value from the
 * directory service, deciding which group-related rows to show, and choosing the company the page
 * model is initialized for. InitializeElements runs the base setup first, then UpdateFolder and
 * UpdateCompanyGroup, which read the already populated Model. FillInitModelRequestMessage picks
 * the company code from a fixed order of sources.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using System.ServiceModel;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
	public partial class DynamicMyCompanyProfileController : DynamicMyCompanyProfileControllerGenerated
	{
		private int GetCompanyProfileCompleteness()
		{
			using (DirectoryServiceClient client = new DirectoryServiceClient())
			{
				GetCompanyProfileCompletenessRequestMessage req = new GetCompanyProfileCompletenessRequestMessage(this.CurrentUserContext)
				{
					CompanyCode = this.Model.CurrentCompanyCode,
				};
				GetCompanyProfileCompletenessResponseMessage res = client.GetCompanyProfileCompleteness(req);
				// A null response or null completeness yields 0 instead of throwing.
				return res?.ProfileCompleteness ?? 0;
			}
		}

		public void UpdateCompanyGroup()
		{
			// A missing IsGroup value counts as not a group.
			bool isGroup = Model.CurrentCompany.Value.IsGroup.HasValue ? Model.CurrentCompany.Value.IsGroup.Value.Value : false;

			// The group title and content rows appear only for a group that has at least one
			// company in CompaniesInGroup.
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRow.IsVisible = new BooleanValueWrapper(isGroup && Model.CompaniesInGroup.ChildNodesCount > 0);
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRow.IsVisible = new BooleanValueWrapper(isGroup && Model.CompaniesInGroup.ChildNodesCount > 0);

			// The non-group rows appear only for a company that belongs to at least one group in
			// GroupsOfCompany.
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRow.IsVisible = new BooleanValueWrapper(!isGroup && Model.GroupsOfCompany.ChildNodesCount > 0);
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRow.IsVisible = new BooleanValueWrapper(!isGroup && Model.GroupsOfCompany.ChildNodesCount > 0);

			// Reads the title-row visibility set just above, so it must run after those
			// assignments.
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditional.IsVisible = new BooleanValueWrapper(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRow.IsVisible.Value.Value && _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRow.IsVisible.Value.Value);
		}

		public override void InitializeElements()
		{
			base.InitializeElements();

			UpdateFolder();
			UpdateCompanyGroup();
		}

		protected override void FillInitModelRequestMessage(InitDynamicMyCompanyProfileModelRequestMessage req)
		{
			base.FillInitModelRequestMessage(req);

			// The first source that has a value wins: GroupCode, then the admin-selected code
			// (only in AdvancedAdmin mode), then the model's current code, then the user context.
			// For example, with no GroupCode, an admin-selected code while not in AdvancedAdmin,
			// and a model code of 7, the request gets 7.
			if (Model.GroupCode.HasValue)
			{
				req.CurrentCompanyCode = Model.GroupCode.Value;
			}
			else if (Model.AdministrativeModeSelectedCompanyCode.HasValue && CurrentUserContext.AdministratorMode == AdministrativeModesDataContract.AdvancedAdmin)
			{
				req.CurrentCompanyCode = Model.AdministrativeModeSelectedCompanyCode.Value;
			}
			else if (Model.CurrentCompanyCode != null && Model.CurrentCompanyCode.HasValue)
			{
				req.CurrentCompanyCode = Model.CurrentCompanyCode.Value;
			} else
			{
				req.CurrentCompanyCode = CurrentUserContext.CurrentCompanyCode;
			}

			// The flag is only ever set to true here, so outside AdvancedAdmin it keeps whatever
			// the base method assigned.
			if (this.CurrentUserContext.AdministratorMode == AdministrativeModesDataContract.AdvancedAdmin)
			{
				req.AdvancedAdminMode = true;
			}
		}
	}
}
