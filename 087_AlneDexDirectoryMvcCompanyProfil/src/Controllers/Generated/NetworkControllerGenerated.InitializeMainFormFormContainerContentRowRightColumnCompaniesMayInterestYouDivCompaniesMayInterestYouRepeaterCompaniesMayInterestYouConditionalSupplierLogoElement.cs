/*
 * Builds the Network screen of the company profiles directory. Per row of the "companies may
 * interest you" repeater it builds an embedded business-card content zone and a line break, and it
 * serves the screen's actions. Index, RefreshResults and DisplayRecommendationMessage pass through
 * the same gate: a credit check, a before meta action, the Internal handler, an after meta action,
 * then a credited view on success. A failure at either check adds a message and, for non-Ajax
 * requests, re-renders the full view. The model is filled from the company profiles service in
 * InitModelInternal, unless a caller has set AvoidCallingInitTransaction first.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Mvc.Community.Directory.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using IMVCLib = Fenlalio.CommonLibrary.MvcLib;
using UserContext = Fenlalio.CommonLibrary.MvcLib.STS.UserContext;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
	public abstract partial class NetworkControllerGenerated : DirectoryControllerBase<NetworkModel> {
		
		/// <summary>
		/// Builds one content zone per repeater row that renders the BusinessCard action of the
		/// business-card MVC instance for that row's company. The row index is appended to the
		/// element id so repeated rows stay distinct; row 3 gets an id ending in
		/// "_ctzSupplierLogo_3". Language and culture are read from the current user context when
		/// the zone is built, so the card follows the requesting user's settings.
		/// </summary>
		public virtual MVCViewContentZone InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouRepeaterCompaniesMayInterestYouConditionalSupplierLogoElement(MVCViewElement parent, GetCompaniesMayInterestYouQueryResultSetModelValueNode item, int rowIdxCompaniesMayInterestYouRepeater) {
				
			var ret = new MVCViewContentZone(null) {
Controller = this,
Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_rptCompaniesMayInterestYouRepeater_rpteCompaniesMayInterestYouConditional_ctzSupplierLogo_{0}", rowIdxCompaniesMayInterestYouRepeater),
Height = new global::System.Web.UI.WebControls.Unit("65px"),
ParentElement = parent,
Mode = ContentZoneModeEnum.MVC,
MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard",
ActionName = "BusinessCard",
Arguments = new MVCViewArgumentCollection(new[] {
	new MVCViewArgument { Name = "type", Value = new StringValueWrapper("Simple") },
	new MVCViewArgument { Name = "code", Value = item.Value.CompanyCode },
	new MVCViewArgument { Name = "currentLanguage", Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage) },
	new MVCViewArgument { Name = "currentCulture", Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode) }
}),
};
			// The inline style fixes the card width at 90px with a 10px margin; the 65px height is
			// set separately through the Height property above.
			ret.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width:90px;margin:10px");
			// Passes the zone together with the single action key
			// "CompanyBusinessCard.BusinessCard", the same instance/action pair the zone's own
			// MVCInstance and ActionName settings point to.
			GetServiceActionConfiguration(new List<string>(new[]{"CompanyBusinessCard.BusinessCard"}), ret);
			return ret;
		}


		/// <summary>
		/// Emits the line break that follows each business card, with the same row-index suffix
		/// scheme as the logo zone so the two can be matched per row.
		/// </summary>
		public virtual MVCViewBreakline InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouRepeaterCompaniesMayInterestYouConditionalSupplierLogoBrElement(MVCViewElement parent, GetCompaniesMayInterestYouQueryResultSetModelValueNode item, int rowIdxCompaniesMayInterestYouRepeater) {
				
			return new MVCViewBreakline(null) {
Controller = this,
Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_rptCompaniesMayInterestYouRepeater_rpteCompaniesMayInterestYouConditional_brkSupplierLogoBr_{0}", rowIdxCompaniesMayInterestYouRepeater),
ParentElement = parent,
};
		}

		/// <summary>
		/// Order matters here: base elements first, then the main form tree, and only then the
		/// OnAfterInitializeElements hook, so the hook sees every element already built.
		/// </summary>
		public override void InitializeElements() {
			base.InitializeElements();
			InitializeMainFormElement();
			OnAfterInitializeElements();
		}

		/// <summary>
		/// As written this only reads the current perspective and returns null, so a placeholder
		/// gets a value only where an override supplies one; the help-text and tooltip variants
		/// below behave the same way.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
			IValueWrapper<string> ret = null;
			NetworkPerspectiveEnum perspective = Model.CurrentPerspective;
				return ret;
		}
		
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
			IValueWrapper<string> ret = null;
			NetworkPerspectiveEnum perspective = Model.CurrentPerspective;
				return ret;
		}
		
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
			IValueWrapper<string> ret = null;
			NetworkPerspectiveEnum perspective = Model.CurrentPerspective;
				return ret;
		}		

		/// <summary>
		/// Sets every field holding a built element of the main form to null, so no element from an
		/// earlier build stays referenced through these fields.
		/// </summary>
		protected virtual void CleanElements() {
			_frmMainForm = null;
			_frmMainFormTblFormContainer = null;
			_frmMainFormTblFormContainerTrSubMenuRow = null;
			_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell = null;
			_frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu = null;
			_btnRegisterCompanyGen = null;
			_btnCreateCompanyGroupGen = null;
			_btnInviteCompanyGen = null;
			_frmMainFormTblFormContainerTrContentRow = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumn = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGrid = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRow = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCell = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTable = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRow = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarResultsCell = null;
			_spnResultsGen = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCell = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCellDivPostionDiv = null;
			_spnOrderByGen = null;
			_selOrderBySelect = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRow = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDiv = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTable = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRow = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchTextBoxCell = null;
			_txtSearchBox = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchButtonCell = null;
			_btnSearchButton = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDiv = null;
			_spnCountryGen = null;
			_txtCountrySearchBox = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv = null;
			_spnCategoryGen = null;
			_txtCategorySearchBox = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDiv = null;
			_spnMarketGen = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDiv = null;
			_spnProfileGen = null;
			_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResults = null;
			_frmMainFormTblFormContainerTrContentRowTdCenterColumns = null;
			_frmMainFormTblFormContainerTrContentRowTdCenterColumnsLitSpacing = null;
			_frmMainFormTblFormContainerTrContentRowTdRightColumn = null;
			_spnASKRECOMMENDATIONSFROMGen = null;
			_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv = null;
			_spnNoRecommendationsGen = null;
			_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTable = null;
			_frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivDivLayoutDiv = null;
			_lnkAskForARecommendationMoreItemsP3Gen = null;
			_frmMainFormTblFormContainerTrContentRowTdRightColumnBrkFenlalioContentZoneBottomBr = null;
			_spnSUGGESTEDCOMPANIESGen = null;
			_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv = null;
			_spnNoCompaniesGen = null;
		}

		/// <summary>
		/// Each default applies only when the value is unset, so values already set on the model,
		/// for example by bound arguments in Index, are kept. A fresh model gets StartIdx 1, EndIdx
		/// 5, PageNumber 0, ordering by company name, and the user's own company code.
		/// </summary>
		protected override void SetModelDefaultValues() {
			if (!Model.StartIdx.HasValue) {
				Model.StartIdx.Value = 1;
			}
			if (!Model.EndIdx.HasValue) {
				Model.EndIdx.Value = 5;
			}
			if (!Model.FindByOrder.HasValue) {
				Model.FindByOrder.Value = DirectoryOrderOptionsDataContract.OrderByCompanyName;
			}
			if (!Model.CurrentCompanyCode.HasValue) {
				Model.CurrentCompanyCode.Value = UserContext.CurrentUserContext.CurrentCompanyCode;
			}
			if (!Model.PageNumber.HasValue) {
				Model.PageNumber.Value = 0;
			}
		}
		
		protected override void InitializeModelAttributes() {
		}

		/// <summary>
		/// The model is rebuilt here only when model storage is off and no model exists; otherwise
		/// the existing model is updated. Posted form values are written into the value nodes
		/// before any credit or meta-action check runs.
		/// </summary>
		public ActionResult RefreshResults(FormCollection frmData) {
			if (!ModelStorageEnabled && Model == null) {
				InitializeModel(false, null, null, null);
			}
			UpdateValueNodes(frmData);

			MainFormUpdateReferenceDataVersionNorm();

			// EmptyResult stays the answer for Ajax requests that fail either check; only the
			// failure message is added for them.
			ActionResult ret = new EmptyResult();
			if (HasCreditsToPerformAction("Network.RefreshResults")) {
				if (ExecuteBeforeActionMetaAction("RefreshResults")) {
					ret = RefreshResultsInternal(frmData);
					ExecuteAfterActionMetaAction("RefreshResults");
					if (IsActionSuccesful()) {
						// Crediting happens only after the after meta action and only when the
						// action is reported successful; the key is the screen code followed by
						// ".Network.RefreshResults".
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Network.RefreshResults", "Network", "Directory");
					}
				}
				else {
					AddExecuteBeforeActionFailedMessage("RefreshResults");
				
					if(!Request.IsAjaxRequest()) {
						InitializeElements();
						ret = View(ViewName, Model);
					}
				}
			}
			else {
				AddCreditsInsufficientMessage();
				
				if(!Request.IsAjaxRequest()) {
					InitializeElements();
					ret = View(ViewName, Model);
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Default refresh rebuilds all elements and returns the full view with the updated model.
		/// </summary>
		protected virtual ActionResult RefreshResultsInternal(FormCollection frmData) {
			InitializeElements();
			return View(ViewName, Model);
		}

		public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
		}

		void MainFormUpdateReferenceDataVersionNorm() {
		}

		void MainFormExtensibleAttributesUpdate() {
		}

		/// <summary>
		/// Creates the model in its Index init action with whatever perspective the controller
		/// currently holds.
		/// </summary>
		protected override NetworkModel CreateModel() {
			return new NetworkModel(NetworkInitActionEnum.Index, _currentPerspective);
		}

		/// <summary>
		/// The find and by arguments are kept in fields before anything else;
		/// ProcessIndexBoundArguments is empty here, so an override must read them for them to have
		/// any effect.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index(string find, DirectorySearchOptionsDataContract? by) {
			_indexFind = find;
			_indexBy = by;
			if (ModelStorageEnabled) {
				BeforeModelInstanciation();
				// A missing perspective falls back to Normal, which is also the only perspective
				// for which page and package ids are returned.
				Model = new NetworkModel(NetworkInitActionEnum.Index, _currentPerspective.HasValue ? _currentPerspective.Value : NetworkPerspectiveEnum.Normal);
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessIndexBoundArguments();
				// Defaults are applied after bound arguments so that only values the arguments
				// left unset receive defaults; the context URL is updated last, once the model is
				// complete.
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}

			ActionResult ret = new EmptyResult();
			if (HasCreditsToPerformAction("Network.Index")) {
				if (ExecuteBeforeActionMetaAction("Index")) {
					ret = IndexInternal();
					ExecuteAfterActionMetaAction("Index");
					if (IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Network.Index", "Network", "Directory");
					}
				}
				else {
					AddExecuteBeforeActionFailedMessage("Index");
				
					if(!Request.IsAjaxRequest()) {
						InitializeElements();
						ret = View(ViewName, Model);
					}
				}
			}
			else {
				AddCreditsInsufficientMessage();
				
				if(!Request.IsAjaxRequest()) {
					InitializeElements();
					ret = View(ViewName, Model);
				}
			}
			return ret;
		}

		/// <summary>
		/// InitModel may trigger a redirect; in that case an empty result is returned and no
		/// elements are built. AvoidInitializingElements lets a caller skip element and view-action
		/// setup while still returning the view.
		/// </summary>
		protected virtual ActionResult IndexInternal() {
			InitModel();
			if (IsRequestBeingRedirected) {
				return new EmptyResult();
			}
			if (!AvoidInitializingElements) {
				InitializeElements();
				this.InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		protected virtual void ProcessIndexBoundArguments() {
		}
		
		/// <summary>
		/// With the Normal perspective this yields
		/// "CompanyProfiles/Network/Index?Perspective=Normal", since the enum is formatted by name.
		/// </summary>
		protected virtual string GetIndexHyperLink() {
			var ret = new StringBuilder();
			ret.Append("CompanyProfiles/Network/Index");
			ret.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return ret.ToString();
		}

		/// <summary>
		/// A link is produced only for a model created by the Index init action; with no model or
		/// another init action the result is null.
		/// </summary>
		protected override string GetHyperLink() {
			string ret = null;
			if (Model != null) {
				if (Model.InitAction == NetworkInitActionEnum.Index) {
					ret = GetIndexHyperLink();
				}
			}
			return ret;
		}

		/// <summary>
		/// The page id is returned for the Normal perspective and also when no model exists yet;
		/// any other perspective gives null.
		/// </summary>
		protected override string GetPageId() {
			string ret = null;
			if (Model != null) {
				if (Model.CurrentPerspective == NetworkPerspectiveEnum.Normal) {
					ret = "22000251";
				}
			}else{
				ret = "22000251";
			}
			return ret;
		}

		/// <summary>
		/// Unlike GetPageId, a missing model gives null here; the package id exists only for a
		/// model in the Normal perspective.
		/// </summary>
		protected override string GetPackageId() {
			string ret = null;
			if (Model != null) {
				if (Model.CurrentPerspective == NetworkPerspectiveEnum.Normal) {
					ret = "company.profiles.22000251";
				}
			}
			return ret;
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult DisplayRecommendationMessage() {
			ActionResult ret = new EmptyResult();
			if (HasCreditsToPerformAction("Network.DisplayRecommendationMessage")) {
				if (ExecuteBeforeActionMetaAction("DisplayRecommendationMessage")) {
					ret = DisplayRecommendationMessageInternal();
					ExecuteAfterActionMetaAction("DisplayRecommendationMessage");
					if (IsActionSuccesful()) {
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".Network.DisplayRecommendationMessage", "Network", "Directory");
					}
				}
				else {
					AddExecuteBeforeActionFailedMessage("DisplayRecommendationMessage");
				
					if(!Request.IsAjaxRequest()) {
						InitializeElements();
						ret = View(ViewName, Model);
					}
				}
			}
			else {
				AddCreditsInsufficientMessage();
				
				if(!Request.IsAjaxRequest()) {
					InitializeElements();
					ret = View(ViewName, Model);
				}
			}
			return ret;
		}

		/// <summary>
		/// Unlike IndexInternal this neither initializes the model nor checks for a redirect; it
		/// builds elements and view actions on the current model.
		/// </summary>
		protected virtual ActionResult DisplayRecommendationMessageInternal() {
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);
		}

		/// <summary>
		/// No credit or meta-action gate applies to paging. When the model must be rebuilt, the
		/// posted perspective is restored first and the service call in InitModelInternal is
		/// suppressed, so the model is built without contacting the service.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult ResultsGridGoToPage(int startIdx, int endIdx, int pageNumber, NetworkPerspectiveEnum? currentPerspective, NetworkInitActionEnum? currentInitAction) {
			if (!ModelStorageEnabled && Model == null) {
				_currentPerspective = currentPerspective;
				AvoidCallingInitTransaction = true;
				InitializeModel(false, null, null, null);
			}

			return ResultsGridGoToPageInternal(startIdx, endIdx, pageNumber);
		}

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ResultsGridOrderBy(string columnId, string sort) {
			return ResultsGridOrderByInternal(columnId, sort);
		}

		/// <summary>
		/// By default sorting produces an empty result and changes nothing; an override must supply
		/// the ordering.
		/// </summary>
		protected virtual ActionResult ResultsGridOrderByInternal(string columnId, string sort) {
			return new EmptyResult();
		}

		/// <summary>
		/// The service client is created in a using block, so it is disposed before the response is
		/// copied into the model. The request carries the current user context plus whatever
		/// FillInitModelRequestMessage adds, and the page name is then set from the screen label
		/// for "Network".
		/// </summary>
		protected override void InitModelInternal() {
			if (!AvoidCallingInitTransaction) {
				InitNetworkModelResponseMessage response = null;
				using(var service = new CompanyProfilesServiceClient()) {
					var serviceRequestMessage = new InitNetworkModelRequestMessage(CurrentUserContext);
					FillInitModelRequestMessage(serviceRequestMessage);
					response = service.InitNetworkModel(serviceRequestMessage);
				}
				FillModel(response);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Network"));
			}
		}
	}
}
