/*
 * Serves a company-profile screen with MVC actions that bind posted form data or GET arguments
 * into a shared Model and render a single view. Each action gates work on a credit check and a
 * before-action hook, calls a virtual Internal method, runs an after-action hook, and charges a
 * credit only when the action reports success. GET actions build a fresh model when model storage
 * is enabled. They create its containers, apply route arguments and then fill defaults, in that
 * order. Helper methods also rebuild the GET URLs from the model's perspective and group code.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System;
	using System.Linq;
	using System.Text;
	using System.Web;
	using System.Web.Mvc;
	using System.Configuration;

	using System.Xml.Serialization;
	using System.IO;


	using Fenlalio.CommonLibrary.MvcLib.Controllers;

	using Fenlalio.CommonLibrary.Services.Contracts;
	using AlneDex.CommonBusiness.Services.Contracts;
	using AlneDex.Services.Community.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using AlneDex.Directory.Services.Contracts;

	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	using Models = AlneDex.Directory.Mvc.CompanyProfiles.Models;

	using AlneDex.Mvc.Community.Users.Models;
	using AlneDex.Mvc.Community.Companies.Models;
	using AlneDex.Mvc.Community.Directory.Models;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;

	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<Models.DynamicMyCompanyProfileModel>
	{



		#region MVCControllerBase implementation
		/// <summary>
		/// Fills only values the model does not already have, so anything bound from the form or
		/// arguments survives. The default paging window is StartIdx 1 to EndIdx 10, with
		/// PageNumber 0.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			if (!Model.AdministrativeModeSubmitActionName.HasValue)
			{
				Model.AdministrativeModeSubmitActionName.Value = "AdministrativeModeApplySelection";
			}
			if (!Model.RecommendationsCounter.HasValue)
			{
				Model.RecommendationsCounter.Value = 0;
			}
			if (!Model.StartIdx.HasValue)
			{
				Model.StartIdx.Value = 1;
			}
			if (!Model.AdministrativeModeParametersFilled.HasValue)
			{
				Model.AdministrativeModeParametersFilled.Value = false;
			}
			if (!Model.EndIdx.HasValue)
			{
				Model.EndIdx.Value = 10;
			}
			if (!Model.AdministrativeModeSubmitActionScreenCode.HasValue)
			{
				Model.AdministrativeModeSubmitActionScreenCode.Value = "Directory.CompanyProfiles.DynamicMyCompanyProfile";
			}
			if (!Model.AdministrativeModeSelectUserAlso.HasValue)
			{
				Model.AdministrativeModeSelectUserAlso.Value = false;
			}
			if (!Model.PageSize.HasValue)
			{
				// int.Parse throws if the DefaultGridPageSize app setting is missing or not an
				// integer, so that key must be present in configuration.
				Model.PageSize.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			if (!Model.PageNumber.HasValue)
			{
				Model.PageNumber.Value = 0;
			}
		}
		/// <summary>
		/// Replaces each container value with a new empty instance. Calling it on a populated model
		/// discards its profile, user, lists and justification data. LatestNews, GroupsOfCompany
		/// and JustificationsOfDeletedCompanies also get InitializeChildNodes, while
		/// TopRecommendations and CompaniesInGroup are left as bare nodes.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.CurrentProfile.Value = new CompanyProfileModel();
			Model.ResponsibleUser.Value = new UserModel();
			Model.TopRecommendations.Value = new NodeBase<CompanyProfileGetTopRecomendationsQueryResultSetModelValueNode>();
			Model.LatestNews.Value = new NodeBase<NewsModelValueNode>();
			Model.LatestNews.Value.InitializeChildNodes();
			Model.CompaniesInGroup.Value = new NodeBase<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
			Model.GroupsOfCompany.Value = new NodeBase<CompanyModelValueNode>();
			Model.GroupsOfCompany.Value.InitializeChildNodes();
			Model.JustificationsOfDeletedCompanies.Value = new NodeBase<KeyValuePairModelValueNode>();
			Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
			Model.RejectJustificationOfCompanies.Value = new KeyValuePairModel();

		}
		public ActionResult SaveCompanySettings(FormCollection frmData)
		{
			// With model storage disabled there may be no model to bind into, so one is created
			// before the form values are applied.
			if(!this.ModelStorageEnabled && Model == null) {
				this.InitializeModel();
			}
			// Form values are pushed into the model before the credit and hook checks, so a failed
			// check still re-renders the view with the user's input.
			this.UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();

			ActionResult ret = new EmptyResult();

			// Credits are checked against the key "DynamicMyCompanyProfile.SaveCompanySettings",
			// but the charge below uses ScreenCode as a prefix to that key.
			if(HasCreditsToPerformAction("DynamicMyCompanyProfile.SaveCompanySettings"))
			{
				if (this.ExecuteBeforeActionMetaAction("SaveCompanySettings"))
				{
					ret = SaveCompanySettingsInternal(frmData);

					this.ExecuteAfterActionMetaAction("SaveCompanySettings");

					// The after-action hook runs even when the action fails; only the credit
					// charge depends on IsActionSuccesful.
					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicMyCompanyProfile.SaveCompanySettings", "DynamicMyCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SaveCompanySettings");

					// AJAX callers get the EmptyResult set above plus the added message, while
					// full-page requests re-render the view so the message can be shown.
					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						ret = View(this.ViewName, Model);
					}
				}

			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					ret = View(this.ViewName, Model);
				}
			}

			return ret;
		}

		/// <summary>
		/// Derived classes can override this; the base version only rebuilds the view elements and
		/// re-renders the current view with the bound model.
		/// </summary>
		protected virtual ActionResult SaveCompanySettingsInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(this.ViewName, Model);
		}
		/// <summary>
		/// Same pipeline as SaveCompanySettings: bind the form, check credits, run the before hook,
		/// call the Internal method, run the after hook, then charge on success.
		/// </summary>
		public ActionResult SearchNonCompliances(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && Model == null) {
				this.InitializeModel();
			}
			this.UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();

			ActionResult ret = new EmptyResult();

			if(HasCreditsToPerformAction("DynamicMyCompanyProfile.SearchNonCompliances"))
			{
				if (this.ExecuteBeforeActionMetaAction("SearchNonCompliances"))
				{
					ret = SearchNonCompliancesInternal(frmData);

					this.ExecuteAfterActionMetaAction("SearchNonCompliances");

					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicMyCompanyProfile.SearchNonCompliances", "DynamicMyCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SearchNonCompliances");

					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						ret = View(this.ViewName, Model);
					}
				}

			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					ret = View(this.ViewName, Model);
				}
			}

			return ret;
		}

		protected virtual ActionResult SearchNonCompliancesInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(this.ViewName, Model);
		}
		public ActionResult NonCompliancesTypeFilter(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && Model == null) {
				this.InitializeModel();
			}
			this.UpdateValueNodes(frmData);
			// Reads the raw "type" form field before the credit check, so the filter value is set
			// even if the action is refused. Convert.ToInt16 yields 0 for a missing field and
			// throws on non-numeric or out-of-range text such as "40000".
			_nonCompliancesTypeFilterType = Convert.ToInt16( this.Request.Form["type"]);
			MainFormUpdateReferenceDataVersionNorm();

			ActionResult ret = new EmptyResult();

			if(HasCreditsToPerformAction("DynamicMyCompanyProfile.NonCompliancesTypeFilter"))
			{
				if (this.ExecuteBeforeActionMetaAction("NonCompliancesTypeFilter"))
				{
					ret = NonCompliancesTypeFilterInternal(frmData);

					this.ExecuteAfterActionMetaAction("NonCompliancesTypeFilter");

					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicMyCompanyProfile.NonCompliancesTypeFilter", "DynamicMyCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("NonCompliancesTypeFilter");

					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						ret = View(this.ViewName, Model);
					}
				}

			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					ret = View(this.ViewName, Model);
				}
			}

			return ret;
		}

		protected virtual ActionResult NonCompliancesTypeFilterInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(this.ViewName, Model);
		}
		public ActionResult NonCompliancesStateFilter(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && Model == null) {
				this.InitializeModel();
			}
			this.UpdateValueNodes(frmData);
			// Same as the type filter but for the "state" field: a missing value becomes 0, and
			// invalid text throws before any credit or hook logic runs.
			_nonCompliancesStateFilterState = Convert.ToInt16( this.Request.Form["state"]);
			MainFormUpdateReferenceDataVersionNorm();

			ActionResult ret = new EmptyResult();

			if(HasCreditsToPerformAction("DynamicMyCompanyProfile.NonCompliancesStateFilter"))
			{
				if (this.ExecuteBeforeActionMetaAction("NonCompliancesStateFilter"))
				{
					ret = NonCompliancesStateFilterInternal(frmData);

					this.ExecuteAfterActionMetaAction("NonCompliancesStateFilter");

					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicMyCompanyProfile.NonCompliancesStateFilter", "DynamicMyCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("NonCompliancesStateFilter");

					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						ret = View(this.ViewName, Model);
					}
				}

			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					ret = View(this.ViewName, Model);
				}
			}

			return ret;
		}

		protected virtual ActionResult NonCompliancesStateFilterInternal(FormCollection frmData)
		{
			this.InitializeElements();
			return View(this.ViewName, Model);
		}
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}

		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		private void MainFormExtensibleAttributesUpdate()
		{
		}

		/// <summary>
		/// Builds the model from the init action and perspective fields held by the controller, so
		/// those fields must be set before the base class asks for a model.
		/// </summary>
		protected override Models.DynamicMyCompanyProfileModel CreateModel()
		{
			return new Models.DynamicMyCompanyProfileModel(_currentInitAction, _currentPerspective);
		}
		#endregion //MVCControllerBase implementation
		#region Action ViewProfile - Public ActionResult and Internal methods

		/// <summary>
		/// Only GET requests reach this action. The group and company codes are kept in fields so
		/// ProcessViewProfileBoundArguments can copy them after the model exists.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ViewProfile(string groupCode, string companyCode)
		{
			_viewProfileGroupCode = groupCode;
			_viewProfileCompanyCode = companyCode;
			if(this.ModelStorageEnabled)
			{
				this.BeforeModelInstanciation();
				// Without a requested perspective the page opens on CompanySettings;
				// ViewRecommendations uses Recommendations instead.
				Model = new Models.DynamicMyCompanyProfileModel(Models.DynamicMyCompanyProfileInitActionEnum.ViewProfile, _currentPerspective.HasValue ? _currentPerspective.Value : Models.DynamicMyCompanyProfilePerspectiveEnum.CompanySettings);
				this.AfterModelInstanciation();
				// Containers are created first and defaults applied last. Defaults only fill unset
				// values, so GroupCode from the route is never overwritten.
				InitializeModelAttributes();
				ProcessViewProfileBoundArguments();
				SetModelDefaultValues();
				this.UpdateCurrentContextUrl();
			}

			ActionResult ret = new EmptyResult();

			// The refusal branches below re-render the model built above; when storage is disabled
			// no model is built here, and rendering relies on whatever model the base class
			// supplies.
			if(HasCreditsToPerformAction("DynamicMyCompanyProfile.ViewProfile"))
			{
				if (this.ExecuteBeforeActionMetaAction("ViewProfile"))
				{
					ret = ViewProfileInternal();

					this.ExecuteAfterActionMetaAction("ViewProfile");

					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicMyCompanyProfile.ViewProfile", "DynamicMyCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ViewProfile");

					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						ret = View(this.ViewName, Model);
					}
				}

			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					ret = View(this.ViewName, Model);
				}
			}

			return ret;
		}

		/// <summary>
		/// InitModel runs first, and if it has started a redirect the method returns EmptyResult so
		/// no view is rendered alongside the redirect.
		/// </summary>
		protected virtual ActionResult ViewProfileInternal()
		{
			InitModel();

			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

				// Element and view-action setup can be skipped through AvoidInitializingElements,
				// but the view is still returned with the model as it stands.
				if (!AvoidInitializingElements)
				{
					this.InitializeElements();
					this.InitializeViewActions();
				}
			
			return View(this.ViewName, Model);
		}

		/// <summary>
		/// Only the group code is copied into the model; the company code stays in its field.
		/// </summary>
		protected virtual void ProcessViewProfileBoundArguments()
		{
			 Model.GroupCode.Value = _viewProfileGroupCode;

		}

		/// <summary>
		/// Builds a relative URL that opens with "?Perspective=" followed by the perspective's
		/// string form, then appends GroupCode when the model has one.
		/// </summary>
		protected virtual string GetViewProfileHyperLink()
		{
			StringBuilder url = new StringBuilder();
			url.Append("CompanyProfiles/DynamicMyCompanyProfile/ViewProfile");

			url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			bool firstArgumentAlreadyProcessed = false;
			if(Model.GroupCode.HasValue)
			{
				// The flag is false here, so '&' is appended after the '?' already written for
				// Perspective, giving "...?Perspective=X&GroupCode=Y".
				url.Append(firstArgumentAlreadyProcessed ? '?' : '&');

				// The group code is URL-encoded so characters such as spaces or '&' in it cannot
				// split the query string.
				url.AppendFormat("GroupCode={0}", HttpUtility.UrlEncode(Convert.ToString(Model.GroupCode)));
				firstArgumentAlreadyProcessed = false;
			}
			return url.ToString();
		}
		#endregion //ViewProfile - Public ActionResult and Internal methods

		#region Action ViewRecommendations - Public ActionResult and Internal methods

		/// <summary>
		/// GET entry for the recommendations perspective; it follows the same model construction
		/// and credit pipeline as ViewProfile, keyed as
		/// "DynamicMyCompanyProfile.ViewRecommendations".
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ViewRecommendations(string groupCode)
		{
			_viewRecommendationsGroupCode = groupCode;
			if(this.ModelStorageEnabled)
			{
				this.BeforeModelInstanciation();
				Model = new Models.DynamicMyCompanyProfileModel(Models.DynamicMyCompanyProfileInitActionEnum.ViewRecommendations, _currentPerspective.HasValue ? _currentPerspective.Value : Models.DynamicMyCompanyProfilePerspectiveEnum.Recommendations);
				this.AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessViewRecommendationsBoundArguments();
				SetModelDefaultValues();
				this.UpdateCurrentContextUrl();
			}

			ActionResult ret = new EmptyResult();

			if(HasCreditsToPerformAction("DynamicMyCompanyProfile.ViewRecommendations"))
			{
				if (this.ExecuteBeforeActionMetaAction("ViewRecommendations"))
				{
					ret = ViewRecommendationsInternal();

					this.ExecuteAfterActionMetaAction("ViewRecommendations");

					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicMyCompanyProfile.ViewRecommendations", "DynamicMyCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ViewRecommendations");

					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						ret = View(this.ViewName, Model);
					}
				}

			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					ret = View(this.ViewName, Model);
				}
			}

			return ret;
		}

		/// <summary>
		/// Behaves like ViewProfileInternal: a redirect started by InitModel short-circuits to
		/// EmptyResult before any elements are initialized.
		/// </summary>
		protected virtual ActionResult ViewRecommendationsInternal()
		{
			InitModel();

			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

				if (!AvoidInitializingElements)
				{
					this.InitializeElements();
					this.InitializeViewActions();
				}
			
			return View(this.ViewName, Model);
		}

		protected virtual void ProcessViewRecommendationsBoundArguments()
		{
			 Model.GroupCode.Value = _viewRecommendationsGroupCode;

		}

		/// <summary>
		/// Produces the ViewRecommendations URL in the same shape as the ViewProfile link, with
		/// Perspective first and an encoded GroupCode appended with '&amp;' when present.
		/// </summary>
		protected virtual string GetViewRecommendationsHyperLink()
		{
			StringBuilder url = new StringBuilder();
			url.Append("CompanyProfiles/DynamicMyCompanyProfile/ViewRecommendations");

			url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			bool firstArgumentAlreadyProcessed = false;
			if(Model.GroupCode.HasValue)
			{
				url.Append(firstArgumentAlreadyProcessed ? '?' : '&');

				url.AppendFormat("GroupCode={0}", HttpUtility.UrlEncode(Convert.ToString(Model.GroupCode)));
				firstArgumentAlreadyProcessed = false;
			}
			return url.ToString();
		}
		#endregion //ViewRecommendations - Public ActionResult and Internal methods
	}
}
