/*
 * Drives the create-partner-company screen. The GET Create action rebuilds the model when model
 * storage is enabled, then checks credits and a before-action hook before CreateInternal
 * initializes the model and renders the view. InitModelInternal calls the company profiles service
 * with the current user context, and FillModel copies each non-null part of the response into the
 * model. The hyperlink, page id and package id are derived from the model's init action and
 * perspective. Country version and norm come from a location reference data cache keyed by the
 * contact's country code.
 */
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using System;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class PartnerCompanyControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<PartnerCompanyModel>
	{
		protected PartnerCompanyControllerGenerated()
		{
		}

		private void MainFormUpdateReferenceDataVersionNorm()
		{
			// Runs only when a country code is set. Version and norm come from two separate cache
			// lookups with the same code.
			if (this.Model.PartnerCompany.Value.Contact.Value.CountryCode.HasValue)
			{
				this.Model.PartnerCompany.Value.Contact.Value.CountryVersion.Value = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.Get(this.Model.PartnerCompany.Value.Contact.Value.CountryCode.Value).Version.Value;
				this.Model.PartnerCompany.Value.Contact.Value.CountryNorm.Value = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.Get(this.Model.PartnerCompany.Value.Contact.Value.CountryCode.Value).Norm.Value;
			}
		}

		private void MainFormExtensibleAttributesUpdate()
		{
		}

		protected override AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyModel CreateModel()
		{
			// Passes _currentPerspective as it is, while Create falls back to Contacts when it is
			// null.
			return new AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyModel(AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyInitActionEnum.Create, _currentPerspective);
		}

		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
		public System.Web.Mvc.ActionResult Create()
		{
			// When storage is enabled, these steps run in a fixed order: the before hook, then
			// building the model, the after hook, attribute setup and default values.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyModel(AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyInitActionEnum.Create, _currentPerspective ?? AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyPerspectiveEnum.Contacts);

				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			// The response stays an EmptyResult for AJAX requests whose credit or before-action
			// check fails. A message is added, but no view is returned.
			ActionResult response = new EmptyResult();
			if (HasCreditsToPerformAction("PartnerCompany.Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					response = CreateInternal();
					ExecuteAfterActionMetaAction("Create");
					// The view credit is recorded only after a successful action, under ScreenCode
					// + ".PartnerCompany.Create".
					if (IsActionSuccesful())
					{

						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PartnerCompany.Create", "PartnerCompany", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");
					// Non-AJAX requests re-render the same view so the failure message can be
					// shown.
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						response = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					response = View(ViewName, Model);
				}
			}
			return response;
		}

		protected virtual System.Web.Mvc.ActionResult CreateInternal()
		{
			InitModel();
			// If model initialization started a redirect, nothing is rendered.
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				this.InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		protected virtual string GetCreateHyperLink()
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			builder.Append("CompanyProfiles/PartnerCompany/Create");
			// With perspective Contacts this yields
			// "CompanyProfiles/PartnerCompany/Create?Perspective=Contacts".
			builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return builder.ToString();
		}

		protected override string GetHyperLink()
		{
			System.String result = null;
			// The result is null when there is no model or the init action is not Create.
			if (Model != null)
			{
				if (Model.InitAction == PartnerCompanyInitActionEnum.Create)
				{
					result = GetCreateHyperLink();
				}
			}
			return result;
		}

		protected override System.String GetPageId()
		{
			System.String result = null;
			// With a model, only the Contacts perspective gets a page id and other perspectives
			// get null. Without a model, the same id is returned.
			if (Model != null)
			{
				if (Model.CurrentPerspective == PartnerCompanyPerspectiveEnum.Contacts)
				{
					result = "22000233";
				}
			}
			else
			{
				result = "22000233";
			}
			return result;
		}

		protected override System.String GetPackageId()
		{
			System.String result = null;
			// Unlike GetPageId, a missing model gives null here.
			if (Model != null)
			{
				if (Model.CurrentPerspective == PartnerCompanyPerspectiveEnum.Contacts)
				{
					result = "company.profiles.22000233";
				}
			}
			return result;
		}

		[System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
		public System.Web.Mvc.ActionResult MatchingCompaniesOrderBy(string columnId, string sort)
		{
			return MatchingCompaniesOrderByInternal(columnId, sort);
		}

		/// <summary>
		/// Sorting matching companies does nothing unless a subclass overrides this method.
		/// </summary>
		protected virtual System.Web.Mvc.ActionResult MatchingCompaniesOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set, no service call is made and the model and
			// page name are left unchanged.
			if (!AvoidCallingInitTransaction)
			{
				AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyModelResponseMessage resp = null;
				using (AlneDex.Directory.Services.Contracts.CompanyProfiles.CompanyProfilesServiceClient client = new AlneDex.Directory.Services.Contracts.CompanyProfiles.CompanyProfilesServiceClient())
				{
					AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyModelRequestMessage req = new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyModelRequestMessage(CurrentUserContext);
					// Subclasses add request fields through this hook; the default adds nothing.
					FillInitModelRequestMessage(req);
					resp = client.InitPartnerCompanyModel(req);
				}
				// The client is disposed before the response is applied to the model.
				FillModel(resp);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Create Partner Company"));
			}
		}

		protected virtual void FillModel(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyModelResponseMessage resp)
		{
			// Each part is copied only when present, and lists only when non-empty. A null or
			// empty list in the response leaves the model's current list in place. OriginalValue
			// is set to the same value just assigned.
			if (resp.InvitatorCompany != null)
			{
				Model.InvitatorCompany.Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(Model.InvitatorCompany.Value, resp.InvitatorCompany);
				Model.InvitatorCompany.OriginalValue = Model.InvitatorCompany.Value;
			}
			if (resp.PartnerCompany != null)
			{
				Model.PartnerCompany.Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(Model.PartnerCompany.Value, resp.PartnerCompany);
				Model.PartnerCompany.OriginalValue = Model.PartnerCompany.Value;
			}
			if (resp.CompanyTypeList != null)
			{
				if (resp.CompanyTypeList.Count > 0)
				{
					Model.CompanyTypeList.Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(Model.CompanyTypeList.Value, resp.CompanyTypeList);
					Model.CompanyTypeList.OriginalValue = Model.CompanyTypeList.Value;
				}
			}
			if (resp.ContactName != null)
			{
				Model.ContactName.Value = resp.ContactName;
				Model.ContactName.OriginalValue = Model.ContactName.Value;
			}
			if (resp.ContactEmail != null)
			{
				Model.ContactEmail.Value = resp.ContactEmail;
				Model.ContactEmail.OriginalValue = Model.ContactEmail.Value;
			}
			if (resp.MatchingCompanies != null)
			{
				if (resp.MatchingCompanies.Count > 0)
				{
					Model.MatchingCompanies.Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(Model.MatchingCompanies.Value, resp.MatchingCompanies);
					Model.MatchingCompanies.OriginalValue = Model.MatchingCompanies.Value;
				}
			}
			// Runs after every present part has been copied.
			OnAfterFillModel();
		}

		protected virtual void FillInitModelRequestMessage(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyModelRequestMessage req)
		{
		}

		private static bool AlwaysFalse()
		{
			return false;
		}

		private UrlValueWrapper GetPreviousContextUrl()
		{
			// Returns null when the stored value is not a UrlValueWrapper.
			return Model.PreviousContextUrl as UrlValueWrapper;
		}
	}
}
