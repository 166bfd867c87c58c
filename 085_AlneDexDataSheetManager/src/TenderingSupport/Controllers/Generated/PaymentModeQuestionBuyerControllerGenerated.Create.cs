/*
 * Serves the GET actions of a buyer payment-mode question screen. Create, Update and
 * CreateAlternative each build a fresh model and render the full view; the other actions write
 * HTML fragments through a text writer or return an empty result. Every public action except
 * ChoicesOrderBy passes the same gate in the same order: store arguments or build the model, check
 * credits, run the before-meta-action, call the matching virtual Internal method, run the
 * after-meta-action, then record a credit use if the action succeeded. If credits are lacking or
 * the before-meta-action refuses, a message is added; ordinary requests then get the full view and
 * AJAX requests get an empty result. GetHyperLink, GetPageId and GetPackageId map the model's init
 * action or perspective to a link and identifiers. InitModelInternal loads the model from the
 * tendering support service.
 */
using System;
using System.Text;
using System.Web.Mvc;
using System.Web.UI;
using System.Web;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
/// <summary>
/// Generated.
/// </summary>
	public abstract partial class PaymentModeQuestionBuyerControllerGenerated : DataSheetControllerBase<PaymentModeQuestionBuyerModel> 
	{
		/// <summary>
		/// The model is rebuilt only when ModelStorageEnabled is set. Its perspective is
		/// _currentPerspective when that has a value, otherwise Create. The hooks run in a fixed
		/// order around the constructor: before, construct, after, attributes, then default values.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create()
		{
			if (ModelStorageEnabled) {
				BeforeModelInstanciation();
				Model = new PaymentModeQuestionBuyerModel (PaymentModeQuestionBuyerInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : PaymentModeQuestionBuyerPerspectiveEnum.Create);
				AfterModelInstanciation(); 
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
	
			// The result starts as EmptyResult, so an AJAX request that fails a check gets nothing
			// back instead of a view.
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction(@"PaymentModeQuestionBuyer.Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					actionResult = CreateInternal();
					// The after-meta-action runs even when CreateInternal returned early because
					// of a redirect. The credit is recorded only if IsActionSuccesful then reports
					// success.
					ExecuteAfterActionMetaAction("Create");
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PaymentModeQuestionBuyer.Create", "PaymentModeQuestionBuyer", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");
					// A non-AJAX request gets the full view with the added message. Elements are
					// initialized first because the view renders them.
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}

		/// <summary>
		/// InitModel runs first. If it started a redirect, an EmptyResult is returned so no view is
		/// rendered on top of it. AvoidInitializingElements lets a subclass skip setting up
		/// elements and view actions.
		/// </summary>
		protected virtual ActionResult CreateInternal() {
			InitModel();
			if (IsRequestBeingRedirected)
				return new EmptyResult();

			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		/// <summary>
		/// Builds a relative path with the current perspective as a query value. For example, with
		/// the Create perspective the result is
		/// "TenderingSupport/PaymentModeQuestionBuyer/Create?Perspective=Create", since
		/// AppendFormat writes the enum member's name.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			var sb = new StringBuilder();
			sb.Append(@"TenderingSupport/PaymentModeQuestionBuyer/Create");
			sb.AppendFormat(@"?{0}={1}", "Perspective", Model.CurrentPerspective);
			return sb.ToString();
		}

		/// <summary>
		/// Same sequence as Create, but it uses the Update init action, Update as the fallback
		/// perspective, and "Update" as the credit key and meta-action name.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update()
		{
			if (ModelStorageEnabled) {
				BeforeModelInstanciation();
				Model = new PaymentModeQuestionBuyerModel (PaymentModeQuestionBuyerInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : PaymentModeQuestionBuyerPerspectiveEnum.Update);
				AfterModelInstanciation(); 
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
	
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction(@"PaymentModeQuestionBuyer.Update"))
			{
				if (ExecuteBeforeActionMetaAction("Update"))
				{
					actionResult = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PaymentModeQuestionBuyer.Update", "PaymentModeQuestionBuyer", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}

		/// <summary>
		/// Same steps as CreateInternal: a redirect during InitModel short-circuits to an empty
		/// result.
		/// </summary>
		protected virtual ActionResult UpdateInternal() {
			InitModel();
			if (IsRequestBeingRedirected)
				return new EmptyResult();

			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		protected virtual string GetUpdateHyperLink()
		{
			var sb = new StringBuilder();
			sb.Append(@"TenderingSupport/PaymentModeQuestionBuyer/Update");
			sb.AppendFormat(@"?{0}={1}", "Perspective", Model.CurrentPerspective);
			return sb.ToString();
		}

		/// <summary>
		/// Same sequence as Create, using the CreateAlternative init action, fallback perspective
		/// and credit key.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CreateAlternative()
		{
			if (ModelStorageEnabled) {
				BeforeModelInstanciation();
				Model = new PaymentModeQuestionBuyerModel (PaymentModeQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective.HasValue ? _currentPerspective.Value : PaymentModeQuestionBuyerPerspectiveEnum.CreateAlternative);
				AfterModelInstanciation(); 
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
	
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction(@"PaymentModeQuestionBuyer.CreateAlternative"))
			{
				if (ExecuteBeforeActionMetaAction("CreateAlternative"))
				{
					actionResult = CreateAlternativeInternal();
					ExecuteAfterActionMetaAction("CreateAlternative");
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PaymentModeQuestionBuyer.CreateAlternative", "PaymentModeQuestionBuyer", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("CreateAlternative");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}

		protected virtual ActionResult CreateAlternativeInternal() {
			InitModel();
			if (IsRequestBeingRedirected)
				return new EmptyResult();

			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		protected virtual string GetCreateAlternativeHyperLink()
		{
			var sb = new StringBuilder();
			sb.Append(@"TenderingSupport/PaymentModeQuestionBuyer/CreateAlternative");
			sb.AppendFormat(@"?{0}={1}", "Perspective", Model.CurrentPerspective);
			return sb.ToString();
		}

		/// <summary>
		/// The path is chosen by InitAction, but the query value comes from CurrentPerspective. A
		/// model built by Update whose _currentPerspective was Create yields the Update path with
		/// Perspective=Create. A null model or an unmatched init action returns null.
		/// </summary>
		protected override string GetHyperLink()
		{
			string hyperLink = null;
			if(Model!=null) {
				if(Model.InitAction==PaymentModeQuestionBuyerInitActionEnum.Create) {
					hyperLink=GetCreateHyperLink();
				}
				else if(Model.InitAction==PaymentModeQuestionBuyerInitActionEnum.Update) {
					hyperLink=GetUpdateHyperLink();
				}
				else if(Model.InitAction==PaymentModeQuestionBuyerInitActionEnum.CreateAlternative) {
					hyperLink=GetCreateAlternativeHyperLink();
				}
			}
			return hyperLink;
		}

		/// <summary>
		/// The page id is chosen by CurrentPerspective, not InitAction. A null model falls back to
		/// the same id as the Default perspective, while a non-null model with an unlisted
		/// perspective returns null.
		/// </summary>
		protected override string GetPageId()
		{
			string pageId=null;

			if (Model != null)
			{
				if(Model.CurrentPerspective==PaymentModeQuestionBuyerPerspectiveEnum.Default) {
					pageId="10002159";
				}
				else if(Model.CurrentPerspective==PaymentModeQuestionBuyerPerspectiveEnum.Create) {
					pageId="10002168";
				}
				else if(Model.CurrentPerspective==PaymentModeQuestionBuyerPerspectiveEnum.Update) {
					pageId="10002177";
				}
				else if(Model.CurrentPerspective==PaymentModeQuestionBuyerPerspectiveEnum.CreateAlternative) {
					pageId="10002186";
				}
			}
			else
			{
				// use the Select perspective as default 
				pageId = "10002159";
			}

			return pageId;
		}  

		/// <summary>
		/// Each package id is the matching page id with "tendering.support." in front. Unlike
		/// GetPageId, a null model yields null here.
		/// </summary>
		protected override string GetPackageId()
		{
			string packageId=null;

			if (Model != null)
			{
				if(Model.CurrentPerspective==PaymentModeQuestionBuyerPerspectiveEnum.Default) {
					packageId="tendering.support.10002159";
				}
				else if(Model.CurrentPerspective==PaymentModeQuestionBuyerPerspectiveEnum.Create) {
					packageId="tendering.support.10002168";
				}
				else if(Model.CurrentPerspective==PaymentModeQuestionBuyerPerspectiveEnum.Update) {
					packageId="tendering.support.10002177";
				}
				else if(Model.CurrentPerspective==PaymentModeQuestionBuyerPerspectiveEnum.CreateAlternative) {
					packageId="tendering.support.10002186";
				}
			}

			return packageId;
		}  

		/// <summary>
		/// The argument is kept in a field first, because ProcessRefreshEvidenceRowBoundArguments
		/// reads it from there. The value reaches the model, and the context URL is updated, only
		/// when ModelStorageEnabled is set. Unlike the page actions, the model is not rebuilt.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
		{
			this._refreshEvidenceRowRequiresEvidence = requiresEvidence;
			if (ModelStorageEnabled) {
				ProcessRefreshEvidenceRowBoundArguments();
				UpdateCurrentContextUrl();
			}
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction(@"PaymentModeQuestionBuyer.RefreshEvidenceRow"))
			{
				if (ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
				{
					actionResult = RefreshEvidenceRowInternal();
					ExecuteAfterActionMetaAction("RefreshEvidenceRow");
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PaymentModeQuestionBuyer.RefreshEvidenceRow", "PaymentModeQuestionBuyer", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}

		/// <summary>
		/// Refreshes the evidence row
		/// </summary>
		protected virtual ActionResult RefreshEvidenceRowInternal() {
			// Only the evidence row is rebuilt and written through the writer. An EmptyResult is
			// returned so the action adds no view of its own to the output.
			InitializeEvidenceRowElement();
			using (HtmlTextWriter writer=CreateHtmlTextWriter())
			{
				WriteRow(writer, this._trEvidenceRow);
			}
			return new EmptyResult();
		}

		/// <summary>
		/// Processes the refresh evidence row bound arguments
		/// </summary>
		protected virtual void ProcessRefreshEvidenceRowBoundArguments() {
			// Copies the nullable flag into the question being edited; a null argument is stored
			// as null.
			Model.QuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
		}
		
		/// <summary>
		/// Same gate as RefreshEvidenceRow; here the stored flag lands on the question's
		/// DefineDefaultValue.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult DefineDefaultValueChanged(bool? value)
		{
			_defineDefaultValueChangedValue = value;
			if (ModelStorageEnabled) {
				ProcessDefineDefaultValueChangedBoundArguments();
				UpdateCurrentContextUrl();
			}
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction(@"PaymentModeQuestionBuyer.DefineDefaultValueChanged"))
			{
				if (ExecuteBeforeActionMetaAction("DefineDefaultValueChanged"))
				{
					actionResult = DefineDefaultValueChangedInternal();
					ExecuteAfterActionMetaAction("DefineDefaultValueChanged");
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PaymentModeQuestionBuyer.DefineDefaultValueChanged", "PaymentModeQuestionBuyer", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DefineDefaultValueChanged");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}
	
		protected virtual ActionResult DefineDefaultValueChangedInternal() {
			// DefaultValue is cleared only when the argument is exactly true; false or null leaves
			// it unchanged. The null test comes first because reading Value of an empty nullable
			// throws InvalidOperationException.
			if(!object.Equals(_defineDefaultValueChangedValue,null) && object.Equals(_defineDefaultValueChangedValue.Value,true)) {
				Model.QuestionInEdition.Value.DefaultValue.Value=null;
			}
			// The grid and the row are both rebuilt after the possible clear, so their HTML
			// reflects it. The grid is written before the row.
			InitializeChoicesGridElement();
			InitializeSelectAnyOtherThanDefaultRowElement();
			using (HtmlTextWriter writer=CreateHtmlTextWriter())
			{
				this._grdChoicesGrid.Render(writer);
				WriteRow(writer, this._trSelectAnyOtherThanDefaultRow);
			}
			return new EmptyResult();
		}

		protected virtual void ProcessDefineDefaultValueChangedBoundArguments() {
			Model.QuestionInEdition.Value.DefineDefaultValue.Value = _defineDefaultValueChangedValue;
		}

		/// <summary>
		/// The identifier is only kept in a field here; any use of it is left to
		/// ProcessDefaultValueChangedBoundArguments and the Internal method.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult DefaultValueChanged(string identifier)
		{
			_defaultValueChangedIdentifier = identifier;
			if (ModelStorageEnabled) {
				ProcessDefaultValueChangedBoundArguments();
				UpdateCurrentContextUrl();
			}
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction(@"PaymentModeQuestionBuyer.DefaultValueChanged"))
			{
				if (ExecuteBeforeActionMetaAction("DefaultValueChanged"))
				{
					actionResult = DefaultValueChangedInternal();
					ExecuteAfterActionMetaAction("DefaultValueChanged");
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PaymentModeQuestionBuyer.DefaultValueChanged", "PaymentModeQuestionBuyer", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DefaultValueChanged");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}
	
		/// <summary>
		/// Writes just the choices grid, rebuilt from the current model, and no other part of the
		/// page.
		/// </summary>
		protected virtual ActionResult DefaultValueChangedInternal() {
			InitializeChoicesGridElement();
			using (HtmlTextWriter writer=CreateHtmlTextWriter())
			{
				this._grdChoicesGrid.Render(writer);
			}
			return new EmptyResult();
		}

		protected virtual void ProcessDefaultValueChangedBoundArguments() {
		}


		/// <summary>
		/// Both arguments are kept in fields before the gate. Unlike the other change handlers,
		/// this one answers with the full view rather than a fragment.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult HideOptionChanged(string identifier, string value)
		{
			_hideOptionChangedIdentifier = identifier;
			_hideOptionChangedValue = value;
			if (ModelStorageEnabled) {
				ProcessHideOptionChangedBoundArguments();
				UpdateCurrentContextUrl();
			}
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction(@"PaymentModeQuestionBuyer.HideOptionChanged"))
			{
				if (ExecuteBeforeActionMetaAction("HideOptionChanged"))
				{
					actionResult = HideOptionChangedInternal();
					ExecuteAfterActionMetaAction("HideOptionChanged");
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PaymentModeQuestionBuyer.HideOptionChanged", "PaymentModeQuestionBuyer", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("HideOptionChanged");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			return actionResult;
		}
	
		/// <summary>
		/// Unlike CreateInternal, this skips InitModel and ignores AvoidInitializingElements. It
		/// always initializes elements and view actions before rendering.
		/// </summary>
		protected virtual ActionResult HideOptionChangedInternal() {
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		protected virtual void ProcessHideOptionChangedBoundArguments() {
		}

		/// <summary>
		/// Skips model storage, credit checks and meta-actions, and passes the arguments straight
		/// to the Internal method.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ChoicesOrderBy(string columnId, string sort)
		{
			return ChoicesOrderByInternal(columnId, sort);
		}

		/// <summary>
		/// Returns an EmptyResult unless a subclass overrides it to do the sorting.
		/// </summary>
		protected virtual ActionResult ChoicesOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}


		/// <summary>
		/// The whole service round trip is skipped when AvoidCallingInitTransaction is set. The
		/// request carries CurrentUserContext plus whatever FillInitModelRequestMessage adds.
		/// </summary>
		protected override void InitModelInternal()
		{
			if (!AvoidCallingInitTransaction)
			{
				AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionBuyerModelResponseMessage response;
				using (AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient service=new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
				{
					AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionBuyerModelRequestMessage requestMessage=new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitPaymentModeQuestionBuyerModelRequestMessage(CurrentUserContext);
					FillInitModelRequestMessage(requestMessage);
					response = service.InitPaymentModeQuestionBuyerModel(requestMessage);
				}
				// FillModel runs after the using block has disposed the client, so it works only
				// on the response already received.
				FillModel(response);
				// The page name is set after FillModel, so it is the last value written to
				// CurrentPageName here. It is looked up from the screen code and this screen's
				// label key.
				Model.CurrentPageName=new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "PaymentModeQuestionBuyer"));
			}
		}

	}
}
