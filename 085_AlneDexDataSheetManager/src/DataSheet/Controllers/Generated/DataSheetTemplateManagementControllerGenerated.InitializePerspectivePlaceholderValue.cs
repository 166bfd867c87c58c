/*
 * Builds the questionnaire template management screen: it maps the current perspective to
 * grid-title text, help text and tooltip, resets cached view-element fields, fills model defaults,
 * and serves the PrintPDF and Index GET actions. Index copies its query-string arguments into
 * controller fields, then either builds a fresh model each request or builds one only when none
 * exists. In the fresh-model path the order matters: InitializeModelAttributes, then
 * ProcessIndexBoundArguments, then SetModelDefaultValues, because defaults read SearchCriteria and
 * must not overwrite values already bound. Both actions run the same credit check and before/after
 * meta actions around an overridable internal method.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using DataContracts = AlneDex.Services.Marketplace.Contracts.DataSheet;
using Mvc = AlneDex.Mvc.Marketplace;
using MvcCB = AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
using AlneDex.Mvc.Community;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{ 
    public abstract partial class DataSheetTemplateManagementControllerGenerated: AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    {
        #region Internal MVC functions

        /// <summary>
        /// Returns a fixed uppercase title only when the key is exactly "GridTitle" and the
        /// perspective is one of the four handled cases; any other key, letter case or perspective
        /// returns null and leaves the element untouched. When an element is passed it is also
        /// tagged with a sentence code made from the perspective name and key, e.g. Active with
        /// "GridTitle" gives "ACTIVE QUESTIONNAIRE TEMPLATES" and code
        /// "BusinessLine.DataSheet.DataSheetTemplateManagement.Active_GridTitle".
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            IValueWrapper<string> res = null;

            switch (Model.CurrentPerspective)
            {
                case DataSheetTemplateManagementPerspectiveEnum.LastModified:
				{
				// The == comparison is ordinal and case-sensitive, so "gridtitle" does not match.
				if (key == "GridTitle") { 
res = new StringValueWrapper("LAST MODIFIED"); 
// A null element is allowed; only the returned text is produced then.
if (element != null) { 
element.SetSentenceCode("BusinessLine.DataSheet.DataSheetTemplateManagement.LastModified_GridTitle"); 
} 
// This break leaves the switch; the outer break below handles a key that did not match.
break;
}
break;
}
				case DataSheetTemplateManagementPerspectiveEnum.All:
				{
				if (key == "GridTitle") { 
res = new StringValueWrapper("ALL QUESTIONNAIRE TEMPLATES"); 
if (element != null) { 
element.SetSentenceCode("BusinessLine.DataSheet.DataSheetTemplateManagement.All_GridTitle"); 
} 
break;
}
break;
}
				case DataSheetTemplateManagementPerspectiveEnum.Active:
				{
				if (key == "GridTitle") { 
res = new StringValueWrapper("ACTIVE QUESTIONNAIRE TEMPLATES"); 
if (element != null) { 
element.SetSentenceCode("BusinessLine.DataSheet.DataSheetTemplateManagement.Active_GridTitle"); 
} 
break;
}
break;
}
				case DataSheetTemplateManagementPerspectiveEnum.Inactive:
				{
				if (key == "GridTitle") { 
res = new StringValueWrapper("INACTIVE QUESTIONNAIRE TEMPLATES"); 
if (element != null) { 
element.SetSentenceCode("BusinessLine.DataSheet.DataSheetTemplateManagement.Inactive_GridTitle"); 
} 
break;
}
break;
}
                // Perspectives outside the four listed fall through here, and the method returns
                // null.
                default: break;
            }

            return res;
        }
        /// <summary>
        /// Same perspective and key rules as the placeholder value: for "GridTitle" in any of the
        /// four perspectives it returns a wrapper around an empty string, which callers can tell
        /// apart from the null returned for every other key or perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> res = null;

            switch (Model.CurrentPerspective)
            {
                case DataSheetTemplateManagementPerspectiveEnum.LastModified:
				{
				if (key == "GridTitle") { 
res = new StringValueWrapper("");
break;
}
break;
}
				case DataSheetTemplateManagementPerspectiveEnum.All:
				{
				if (key == "GridTitle") { 
res = new StringValueWrapper("");
break;
}
break;
}
				case DataSheetTemplateManagementPerspectiveEnum.Active:
				{
				if (key == "GridTitle") { 
res = new StringValueWrapper("");
break;
}
break;
}
				case DataSheetTemplateManagementPerspectiveEnum.Inactive:
				{
				if (key == "GridTitle") { 
res = new StringValueWrapper("");
break;
}
break;
}
                default: break;
            }

            return res;
        }
        /// <summary>
        /// Mirrors the help-text method for tooltips: a wrapper around an empty string for
        /// "GridTitle" in the four perspectives, null otherwise. Adding a tooltip for another key
        /// means adding a matching branch in each perspective case.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> res = null;

            switch (Model.CurrentPerspective)
            {
                case DataSheetTemplateManagementPerspectiveEnum.LastModified:
				{
				if (key == "GridTitle") { 
res = new StringValueWrapper("");
break;
}
break;
}
				case DataSheetTemplateManagementPerspectiveEnum.All:
				{
				if (key == "GridTitle") { 
res = new StringValueWrapper("");
break;
}
break;
}
				case DataSheetTemplateManagementPerspectiveEnum.Active:
				{
				if (key == "GridTitle") { 
res = new StringValueWrapper("");
break;
}
break;
}
				case DataSheetTemplateManagementPerspectiveEnum.Inactive:
				{
				if (key == "GridTitle") { 
res = new StringValueWrapper("");
break;
}
break;
}
                default: break;
            }

            return res;
        }

        /// <summary>
        /// Sets every element field listed here to null, so after the call none of them still
        /// references an element from an earlier build. A field added to the screen must also be
        /// added here or it keeps its old reference.
        /// </summary>
        protected virtual void CleanElements()
        {
			_frmMainForm = null;
			_tblMainTable = null;
			_tblMainTableTrRowTop = null;
			_tblMainTableTrRowTopTdCell1 = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
			_tblMainTableTrRowMiddle = null;
			_tblMainTableTrRowMiddleTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblForm = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
			_txtAllWords2Search = null;
			_txtAllWords2SearchAdvanced = null;
			_txtName = null;
			_txtDescription = null;
			_selType = null;
			_dtmbCreateDateFrom = null;
			_dtmbCreateDateTo = null;
			_txtDivisionName = null;
			_selState = null;
			_btnGoButton = null;
			_btnSearchButton = null;
			_lnkCollapseFields = null;
			_lnkAdvancedSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
			_tblMainTableTrRowBottom = null;
			_tblMainTableTrRowBottomTdCell1 = null;
			_tblMainTableTrRowBottomTdCell1TblForm = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
			_lnkCreateBoxLink = null;
			_lnkActivateBoxLink = null;
			_lnkDeactivateBoxLink = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
			_lnkLastModifiedPerspectiveBoxLink = null;
			_lnkAllPerspectiveBoxLink = null;
			_lnkActivePerspectiveBoxLink = null;
			_lnkInactivePerspectiveBoxLink = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
			_grdCustomQueryResultGrid = null;
			_grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
		}

		/// <summary>
		/// Assigns each value only when it has none yet, so values already bound from request
		/// arguments survive. With no arguments the model starts at page 0, rows 1 to the
		/// configured page size, simple search, no custom search and no search executed.
		/// </summary>
		protected override void SetModelDefaultValues()
        {
				if (!Model.CustomSearchMode.HasValue) {
                     Model.CustomSearchMode.Value = false;
				}
				if (!Model.CurrentPagingStyle.HasValue) {
                     Model.CurrentPagingStyle.Value = 0;
				}
				if (!Model.SearchExecuted.HasValue) {
                     Model.SearchExecuted.Value = false;
				}
				if (!Model.DisplayAdvancedParams.HasValue) {
                     Model.DisplayAdvancedParams.Value = false;
				}
				if (!Model.StartIndex.HasValue) {
                     Model.StartIndex.Value = 1;
				}
				if (!Model.EndIndex.HasValue) {
                     // The page size comes from the DefaultGridPageSize app setting; int.Parse
                     // throws ArgumentNullException if the key is absent and FormatException if
                     // the value is not an integer.
                     Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
				}
				if (!Model.PageNumber.HasValue) {
                     Model.PageNumber.Value = 0;
				}
				// Dereferences SearchCriteria.Value, which InitializeModelAttributes creates, so
				// this method must run after it.
				if (!Model.SearchCriteria.Value.OrderParam.HasValue) {
                     // The default sort order depends on the perspective name, e.g. "LastModified"
                     // for the default perspective.
                     Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(Model.CurrentPerspective.ToString());
				}
        }

        /// <summary>
        /// Replaces the search criteria and both custom query trees with new instances, discarding
        /// whatever they held, which is why it runs before arguments are bound and defaults are
        /// applied.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
				Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetTemplateIndexedSearchQueryParametersModel();
				Model.CustomQueryResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
				// Each tree's child nodes are initialized right after creation so later code can
				// add rows or columns to them.
				Model.CustomQueryResult.Value.InitializeChildNodes();
				Model.CustomQueryColumns.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNode>();
				Model.CustomQueryColumns.Value.InitializeChildNodes();
        }
               /// <summary>
               /// Runs the PrintPDF action: posted form values are applied to the model, then a
               /// credit check and a before-action meta action gate the call to PrintPDFInternal.
               /// Credits are charged only after the after-action step and only when the action
               /// reports success.
               /// </summary>
               public ActionResult PrintPDF(FormCollection frmData)
        {
			// Without model storage a model is built only if none exists yet, so UpdateValueNodes
			// below always has a model to write into.
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
            UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();

		    // Stays an EmptyResult for Ajax requests that fail a gate, so those requests get no
		    // view.
		    ActionResult res = new EmptyResult();

            if (HasCreditsToPerformAction("DataSheetTemplateManagement.PrintPDF"))
            {
                if (ExecuteBeforeActionMetaAction("PrintPDF"))
                {                    

			        res = PrintPDFInternal(frmData);

                    ExecuteAfterActionMetaAction("PrintPDF");

                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetTemplateManagement.PrintPDF", "DataSheetTemplateManagement", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("PrintPDF");

                   	// Non-Ajax requests that fail the before-action gate rebuild the elements and
                   	// re-render the view with the added failure message.
                   	if (!Request.IsAjaxRequest()) 
					{
						InitializeElements();
                        res = View(ViewName, Model);
                    } 
                }
            } 
            else 
            {
                // The insufficient-credit path mirrors the failed-gate path: a message is added
                // and a view is rendered only for non-Ajax requests.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest()) 
				{
					InitializeElements();
                    res = View(ViewName, Model);
                } 
            }

            return res;
        }

		/// <summary>
		/// Default behavior rebuilds the elements and renders the normal view; this is the
		/// overridable point for a real PDF result.
		/// </summary>
		protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
		{

			InitializeElements();
            return View(ViewName, Model);
		}

        /// <summary>
        /// Empty virtual hook for derived controllers to copy main-form data into the model.
        /// </summary>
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
        /// Reads the perspective field, which Index assigns before any model is built.
        /// </summary>
        protected override DataSheetTemplateManagementModel CreateModel()
        {
            return new DataSheetTemplateManagementModel(DataSheetTemplateManagementInitActionEnum.Index, this._currentPerspective);
        }

        /// <summary>
        /// GET entry point for the management screen; every argument is optional and arrives from
        /// the query string.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(DataSheetTemplateManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string description, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract? type, string createDateFrom, string createDateTo, string divisionName, Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? state)
		{
			// These fields hold the raw arguments so ProcessIndexBoundArguments, passed below, can
			// use them once the model exists.
			this._currentPerspective = perspective;
			this._indexAllWords2Search = allWords2Search;
			this._indexPageNumber = pageNumber;
			this._indexStartIdx = startIdx;
			this._indexEndIdx = endIdx;
			this._indexCurrentPagingStyle = currentPagingStyle;
			this._indexDisplayAdvancedParams = displayAdvancedParams;
			this._indexOrderParam = orderParam;
			this._indexSearchExecuted = searchExecuted;
			this._indexName = name;
			this._indexDescription = description;
			this._indexType = type;
// Dates are parsed with DateTime.TryParse under the current culture; a null or unparseable string
// such as "not-a-date" makes TryParse return false and stores null instead of throwing.
DateTime createDateFromParsed;
if (DateTime.TryParse(createDateFrom, out createDateFromParsed))
{
this._indexCreateDateFrom = createDateFromParsed;
}
else
{
this._indexCreateDateFrom = null;
}
DateTime createDateToParsed;
if (DateTime.TryParse(createDateTo, out createDateToParsed))
{
this._indexCreateDateTo = createDateToParsed;
}
else
{
this._indexCreateDateTo = null;
}
			this._indexDivisionName = divisionName;
			this._indexState = state;


			// With model storage enabled the model is rebuilt on every request, with the
			// perspective defaulting to LastModified when none was given.
			if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                this.Model = new DataSheetTemplateManagementModel(DataSheetTemplateManagementInitActionEnum.Index, this._currentPerspective.HasValue ? this._currentPerspective.Value : DataSheetTemplateManagementPerspectiveEnum.LastModified);
                AfterModelInstanciation();

                InitializeModelAttributes();

                // Arguments are bound after the attributes exist and before defaults, so a
                // supplied startIdx of 21 is kept rather than reset to 1.
                ProcessIndexBoundArguments();

                SetModelDefaultValues();

                this.UpdateCurrentContextUrl();
            }

            // Without model storage an existing model is reused; a new one is built only when none
            // exists.
            if (!ModelStorageEnabled && Model == null)
	        {
				// The perspective field is defaulted here because CreateModel reads it.
				if (!this._currentPerspective.HasValue) {
					this._currentPerspective = DataSheetTemplateManagementPerspectiveEnum.LastModified;
				}
				InitializeModel(true, ProcessIndexBoundArguments);
				// The page name is taken from the screen label sentence for ScreenCode, with the
				// given English text passed along.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Questionnaire Template Management"));
            }

		    ActionResult res = new EmptyResult();

            // Same credit and meta-action gating as PrintPDF, keyed by
            // "DataSheetTemplateManagement.Index".
            if (HasCreditsToPerformAction("DataSheetTemplateManagement.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {                    

			        res = IndexInternal();

                    ExecuteAfterActionMetaAction("Index");

                    if (IsActionSuccesful())
                    {
                        // Credits are charged under the screen-prefixed code only after the
                        // after-action step and only when the action succeeded.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetTemplateManagement.Index", "DataSheetTemplateManagement", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");

                   	if (!Request.IsAjaxRequest()) 
					{
						InitializeElements();
                        res = View(ViewName, Model);
                    } 
                }
            } 
            else 
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest()) 
				{
					InitializeElements();
                    res = View(ViewName, Model);
                } 
            }

            return res;
		}

        /// <summary>
        /// Parameterless overload that forwards to the full Index with the LastModified perspective
        /// and every other argument null, giving the screen's initial state.
        /// </summary>
        public ActionResult Index()
        {
            return this.Index(DataSheetTemplateManagementPerspectiveEnum.LastModified, null, default(int?), default(long?), default(long?), default(int?), default(bool?), default(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract?), default(bool?), null, null, default(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract?), null, null, null, default(Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract?));
        } 
				#endregion
	}
}
