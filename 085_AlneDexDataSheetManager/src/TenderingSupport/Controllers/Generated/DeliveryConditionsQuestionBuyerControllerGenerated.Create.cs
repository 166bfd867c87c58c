using System.Web.Mvc;
using System.IO;
using System.Text;
using System.Collections.Generic;
using AlneDex.DataSheetManager.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Class <c>DeliveryConditionsQuestionBuyerControllerGenerated</c>
	/// </summary>
	public abstract partial class DeliveryConditionsQuestionBuyerControllerGenerated : DataSheetControllerBase<DeliveryConditionsQuestionBuyerModel>
	{
		#region Methods

		#region Actions methods

		#region Create action methods

		/// <summary>
		/// Method that represents the action Create.
		/// </summary>
		/// <returns>Generic action result.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create()
		{

			// A new Model is built only when it is stored between requests. Otherwise, the
			// existing Model is left as it is and InitModel later fills it from the service.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// When no perspective was requested, Create falls back to the Create perspective.
				// That perspective then drives GetPageId and GetPackageId.
				Model = new DeliveryConditionsQuestionBuyerModel(DeliveryConditionsQuestionBuyerInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : DeliveryConditionsQuestionBuyerPerspectiveEnum.Create);
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}

			ActionResult result = new EmptyResult();

			// Credits are checked before the before-action meta action runs, so a user without
			// credits never triggers it.
			if (HasCreditsToPerformAction("DeliveryConditionsQuestionBuyer.Create"))
			{

				if (ExecuteBeforeActionMetaAction("Create"))
				{
					result = CreateInternal();

					ExecuteAfterActionMetaAction("Create");

					// The view action is credited only after the after-action meta action has run
					// and the action is reported successful. A failed action consumes nothing.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode+ ".DeliveryConditionsQuestionBuyer.Create", "DeliveryConditionsQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");

					// On an AJAX request, a failed before-action check returns an EmptyResult with
					// only the message added. A full view is rendered only for normal requests.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName,Model);
					}
				}
			}
			else
			{
				// Insufficient credits follow the same rule: a full view for normal requests, an
				// EmptyResult for AJAX.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName,Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Method that represents the action Create.
		/// </summary>
		/// <returns>Generic action result.</returns>
		protected virtual ActionResult CreateInternal()
		{

			InitModel();

			// InitModel may have started a redirect. Returning an EmptyResult here keeps a view
			// from being written on top of it.
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

			//Elements instantiation
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}

			return View(ViewName,Model);
		}

		/// <summary>
		/// Gets the HyperLink for the action Create.
		/// </summary>
		/// <returns>Returns the URL for the action Create.</returns>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder hyperlink = new StringBuilder();
			hyperlink.Append("TenderingSupport/DeliveryConditionsQuestionBuyer/Create");
			// Carries the current perspective in the query string, so a link built from an
			// alternative keeps that perspective, for example "...Create?Perspective=Default".
			hyperlink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return hyperlink.ToString();
		}
		#endregion

		#region Update action methods

		/// <summary>
		/// Method that represents the action Update.
		/// </summary>
		/// <returns>Generic action result.</returns>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult Update()
		{

			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new DeliveryConditionsQuestionBuyerModel(DeliveryConditionsQuestionBuyerInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : DeliveryConditionsQuestionBuyerPerspectiveEnum.Update);
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}

			ActionResult result = new EmptyResult();

			if (HasCreditsToPerformAction("DeliveryConditionsQuestionBuyer.Update"))
			{

				if (ExecuteBeforeActionMetaAction("Update"))
				{
					result = UpdateInternal();

					ExecuteAfterActionMetaAction("Update");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode+ ".DeliveryConditionsQuestionBuyer.Update", "DeliveryConditionsQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName,Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName,Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Method that represents the action Update.
		/// </summary>
		/// <returns>Generic action result.</returns>
		protected virtual ActionResult UpdateInternal()
		{

			InitModel();

			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

			//Elements instantiation
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}

			return View(ViewName,Model);
		}

		/// <summary>
		/// Gets the HyperLink for the action Update.
		/// </summary>
		/// <returns>Returns the URL for the action Update.</returns>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder hyperlink = new StringBuilder();
			hyperlink.Append("TenderingSupport/DeliveryConditionsQuestionBuyer/Update");
			hyperlink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return hyperlink.ToString();
		}
		#endregion

		#region CreateAlternative action methods

		/// <summary>
		/// Method that represents the action CreateAlternative.
		/// </summary>
		/// <returns>Generic action result.</returns>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult CreateAlternative()
		{

			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Like Create and Update, CreateAlternative falls back to its own perspective,
				// so the page and package ids follow the CreateAlternative branch unless a
				// perspective is passed.
				Model = new DeliveryConditionsQuestionBuyerModel(DeliveryConditionsQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective.HasValue ? _currentPerspective.Value : DeliveryConditionsQuestionBuyerPerspectiveEnum.CreateAlternative);
				AfterModelInstanciation();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}

			ActionResult result = new EmptyResult();

			if (HasCreditsToPerformAction("DeliveryConditionsQuestionBuyer.CreateAlternative"))
			{

				if (ExecuteBeforeActionMetaAction("CreateAlternative"))
				{
					result = CreateAlternativeInternal();

					ExecuteAfterActionMetaAction("CreateAlternative");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode+ ".DeliveryConditionsQuestionBuyer.CreateAlternative", "DeliveryConditionsQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("CreateAlternative");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName,Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName,Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Method that represents the action CreateAlternative.
		/// </summary>
		/// <returns>Generic action result.</returns>
		protected virtual ActionResult CreateAlternativeInternal()
		{

			InitModel();

			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}

			//Elements instantiation
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}

			return View(ViewName,Model);
		}

		/// <summary>
		/// Gets the HyperLink for the action CreateAlternative.
		/// </summary>
		/// <returns>Returns the URL for the action CreateAlternative.</returns>
		protected virtual string GetCreateAlternativeHyperLink()
		{
			StringBuilder hyperlink = new StringBuilder();
			hyperlink.Append("TenderingSupport/DeliveryConditionsQuestionBuyer/CreateAlternative");
			hyperlink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return hyperlink.ToString();
		}
		#endregion

		#endregion

		/// <summary>
		/// Gets the HyperLink for the current init action.
		/// </summary>
		protected override string GetHyperLink()
		{
			// Stays null when there is no Model or when the init action matches none of the three
			// branches.
			string hyperlink = null;

			if (Model != null)
			{
				if (Model.InitAction == DeliveryConditionsQuestionBuyerInitActionEnum.Create)
				{
					hyperlink = (GetCreateHyperLink());
				}
				else if (Model.InitAction == DeliveryConditionsQuestionBuyerInitActionEnum.Update)
				{
					hyperlink = (GetUpdateHyperLink());
				}
				else if (Model.InitAction == DeliveryConditionsQuestionBuyerInitActionEnum.CreateAlternative)
				{
					hyperlink = (GetCreateAlternativeHyperLink());
				}
			}

			return hyperlink;
		}

		/// <summary>
		/// Method that initializes page Id based on the current model data.
		/// </summary>
		protected override string GetPageId()
		{
			// A Model whose perspective matches none of the branches yields null. Only a missing
			// Model falls back to the Default page id.
			string pageId = null;
			if (Model != null)
			{

				if (Model.CurrentPerspective == DeliveryConditionsQuestionBuyerPerspectiveEnum.Default)
				{
					pageId = "10003316";
				}
				else if (Model.CurrentPerspective == DeliveryConditionsQuestionBuyerPerspectiveEnum.Create)
				{
					pageId = "10003325";
				}
				else if (Model.CurrentPerspective == DeliveryConditionsQuestionBuyerPerspectiveEnum.Update)
				{
					pageId = "10003334";
				}
				else if (Model.CurrentPerspective == DeliveryConditionsQuestionBuyerPerspectiveEnum.CreateAlternative)
				{
					pageId = "10003343";
				}
			}
			else
			{
				// With no Model, the Default perspective's page id is used. GetPackageId has no
				// such fallback and returns null.
				pageId = "10003316";
			}
			return pageId;
		}
        
		/// <summary>
		/// Method that initializes package id based in current model data.
		/// </summary>
		protected override string GetPackageId()
		{
			string packageId = null;
			if (Model != null)
			{

				if (Model.CurrentPerspective == DeliveryConditionsQuestionBuyerPerspectiveEnum.Default)
				{
					// Each package id is the "tendering.support." prefix followed by the matching
					// page id from GetPageId. The two methods must be changed together.
					packageId = "tendering.support.10003316";
				}
				else if (Model.CurrentPerspective == DeliveryConditionsQuestionBuyerPerspectiveEnum.Create)
				{
					packageId = "tendering.support.10003325";
				}
				else if (Model.CurrentPerspective == DeliveryConditionsQuestionBuyerPerspectiveEnum.Update)
				{
					packageId = "tendering.support.10003334";
				}
				else if (Model.CurrentPerspective == DeliveryConditionsQuestionBuyerPerspectiveEnum.CreateAlternative)
				{
					packageId = "tendering.support.10003343";
				}
			}
			return packageId;
		}

		#region Events methods

		#region RefreshEvidenceRow event methods

		/// <summary>
		/// Method that represents the action RefreshEvidenceRow.
		/// </summary>
		/// <returns>Generic action result.</returns>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
		{
			//Lazzy argument instantiation
			_refreshEvidenceRowRequiresEvidence = requiresEvidence;


			// Arguments reach the Model only when it is kept between requests; with storage
			// disabled, the Model is left untouched here.
			if (ModelStorageEnabled)
			{
				//Propagates the arguments to the Model
				ProcessRefreshEvidenceRowBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			if (HasCreditsToPerformAction("DeliveryConditionsQuestionBuyer.RefreshEvidenceRow"))
			{

				if (ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
				{
					result = RefreshEvidenceRowInternal();

					ExecuteAfterActionMetaAction("RefreshEvidenceRow");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode+ ".DeliveryConditionsQuestionBuyer.RefreshEvidenceRow", "DeliveryConditionsQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName,Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName,Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Method that represents the action RefreshEvidenceRow.
		/// </summary>
		/// <returns>Generic action result.</returns>
		protected virtual ActionResult RefreshEvidenceRowInternal()
		{

			InitializeEvidenceRowElement();

			// The row is written straight to the response, so the action returns an EmptyResult
			// instead of a view. Calling Initialize first is required; otherwise _trEvidenceRow
			// would not reflect the RequiresEvidence value set by the bound arguments.
			using (var writer = CreateHtmlTextWriter())
			{
				WriteRow(writer, _trEvidenceRow);
			}

			return new EmptyResult();
		}

		/// <summary>
		/// Method used to propagate the arguments values to the Model in the method RefreshEvidenceRow.
		/// </summary>
		protected virtual void ProcessRefreshEvidenceRowBoundArguments()
		{
			// Stores the raw nullable flag, so a request without the parameter clears
			// RequiresEvidence to null rather than keeping its previous value.
			Model.QuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
		}
		#endregion

		#region DefineDefaultValueChanged event methods

		/// <summary>
		/// Method that represents the action DefineDefaultValueChanged.
		/// </summary>
		/// <returns>Generic action result.</returns>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult DefineDefaultValueChanged(bool? value)
		{
			//Lazzy argument instantiation
			_defineDefaultValueChangedValue = value;


			if (ModelStorageEnabled)
			{
				//Propagates the arguments to the Model
				ProcessDefineDefaultValueChangedBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			if (HasCreditsToPerformAction("DeliveryConditionsQuestionBuyer.DefineDefaultValueChanged"))
			{

				if (ExecuteBeforeActionMetaAction("DefineDefaultValueChanged"))
				{
					result = DefineDefaultValueChangedInternal();

					ExecuteAfterActionMetaAction("DefineDefaultValueChanged");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode+ ".DeliveryConditionsQuestionBuyer.DefineDefaultValueChanged", "DeliveryConditionsQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DefineDefaultValueChanged");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName,Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName,Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Method that represents the action DefineDefaultValueChanged.
		/// </summary>
		/// <returns>Generic action result.</returns>
		protected virtual ActionResult DefineDefaultValueChangedInternal()
		{

			// Only an explicit true clears the stored default value; null and false both leave it
			// as it is. The flag itself was already copied to DefineDefaultValue when the request
			// arrived.
			if (_defineDefaultValueChangedValue != null && _defineDefaultValueChangedValue.Value == true)
			{
				Model.QuestionInEdition.Value.DefaultValue.Value = null;
			}

			InitializeChoicesGridElement();
			InitializeSelectAnyOtherThanDefaultRowElement();

			// The grid is written before the row, both into one response, so the client receives
			// them in that order.
			using (var writer = CreateHtmlTextWriter())
			{
				// Both elements were rebuilt just above, so the output reflects the DefaultValue
				// cleared earlier in this method.
				_grdChoicesGrid.Render(writer);
				WriteRow(writer, _trSelectAnyOtherThanDefaultRow);
			}

			return new EmptyResult();
		}

		/// <summary>
		/// Method used to propagate the arguments values to the Model in the method DefineDefaultValueChanged.
		/// </summary>
		protected virtual void ProcessDefineDefaultValueChangedBoundArguments()
		{
			Model.QuestionInEdition.Value.DefineDefaultValue.Value = _defineDefaultValueChangedValue;
		}
		#endregion

		#region DefaultValueChanged event methods

		/// <summary>
		/// Method that represents the action DefaultValueChanged.
		/// </summary>
		/// <returns>Generic action result.</returns>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult DefaultValueChanged(string identifier)
		{
			//Lazzy argument instantiation
			_defaultValueChangedIdentifier = identifier;


			if (ModelStorageEnabled)
			{
				//Propagates the arguments to the Model
				ProcessDefaultValueChangedBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			if (HasCreditsToPerformAction("DeliveryConditionsQuestionBuyer.DefaultValueChanged"))
			{

				if (ExecuteBeforeActionMetaAction("DefaultValueChanged"))
				{
					result = DefaultValueChangedInternal();

					ExecuteAfterActionMetaAction("DefaultValueChanged");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode+ ".DeliveryConditionsQuestionBuyer.DefaultValueChanged", "DeliveryConditionsQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DefaultValueChanged");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName,Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName,Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Method that represents the action DefaultValueChanged.
		/// </summary>
		/// <returns>Generic action result.</returns>
		protected virtual ActionResult DefaultValueChangedInternal()
		{

			//Elements instantiation
			InitializeElements();
			InitializeViewActions();

			return View(ViewName,Model);
		}

		/// <summary>
		/// Method used to propagate the arguments values to the Model in the method DefaultValueChanged.
		/// </summary>
		protected virtual void ProcessDefaultValueChangedBoundArguments()
		{
			//Bound arguments is empty
		}
		#endregion

		#region HideOptionChanged event methods

		/// <summary>
		/// Method that represents the action HideOptionChanged.
		/// </summary>
		/// <returns>Generic action result.</returns>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult HideOptionChanged(string identifier, string value)
		{
			//Lazzy argument instantiation
			_hideOptionChangedIdentifier = identifier;
			_hideOptionChangedValue = value;


			if (ModelStorageEnabled)
			{
				//Propagates the arguments to the Model
				ProcessHideOptionChangedBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			if (HasCreditsToPerformAction("DeliveryConditionsQuestionBuyer.HideOptionChanged"))
			{

				if (ExecuteBeforeActionMetaAction("HideOptionChanged"))
				{
					result = HideOptionChangedInternal();

					ExecuteAfterActionMetaAction("HideOptionChanged");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode+ ".DeliveryConditionsQuestionBuyer.HideOptionChanged", "DeliveryConditionsQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("HideOptionChanged");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName,Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName,Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Method that represents the action HideOptionChanged.
		/// </summary>
		/// <returns>Generic action result.</returns>
		protected virtual ActionResult HideOptionChangedInternal()
		{

			//Elements instantiation
			InitializeElements();
			InitializeViewActions();

			return View(ViewName,Model);
		}

		/// <summary>
		/// Method used to propagate the arguments values to the Model in the method HideOptionChanged.
		/// </summary>
		protected virtual void ProcessHideOptionChangedBoundArguments()
		{
			//Bound arguments is empty
		}
		#endregion

		#endregion

		#region Sort Grouped List methods

		#region Sort ChoicesGrid
		/// <summary>
		/// Method that represents the action ChoicesOrderBy.
		/// </summary>
		/// <returns>Generic action result.</returns>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult ChoicesOrderBy(string columnId, string sort)
		{
			// Sorting bypasses the credit check and the before and after meta actions that every
			// other action here goes through.
			return ChoicesOrderByInternal(columnId, sort);
		}

		protected virtual ActionResult ChoicesOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}
		#endregion

		#endregion

		/// <summary>
		/// Method that initializes the Model of this screen.
		/// </summary>
		protected override void InitModelInternal()
		{

			// When AvoidCallingInitTransaction is set, no service call is made, and the Model is
			// left as built earlier in the request.
			if (!AvoidCallingInitTransaction)
			{

				InitDeliveryConditionsQuestionBuyerModelResponseMessage response = null;

				using (var service = new TenderingSupportServiceClient())
				{
					// The request carries the current user context, so the service loads the
					// question for this user.
					InitDeliveryConditionsQuestionBuyerModelRequestMessage request = new InitDeliveryConditionsQuestionBuyerModelRequestMessage(CurrentUserContext);

					// FillInitModelRequestMessage must run before the call, since it is the point
					// where the request is filled from the current Model.
					FillInitModelRequestMessage(request);

					// The service client is disposed as soon as the call returns. Only the
					// response object is used afterwards.
					response = service.InitDeliveryConditionsQuestionBuyerModel(request);
				}

				// FillModel runs outside the using block, so the response is applied only after
				// the client has been released.
				FillModel(response);
				// The page name is set after FillModel, so it replaces any page name the response
				// might have filled in.
				Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "DeliveryConditionsQuestionBuyer"));
			}

		}

		#endregion

	}
}
