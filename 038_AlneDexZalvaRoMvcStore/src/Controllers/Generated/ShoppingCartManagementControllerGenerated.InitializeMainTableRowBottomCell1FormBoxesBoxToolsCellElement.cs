/*
 * Part of the shopping cart management screen controller: it builds part of the screen's element
 * tree, fills model defaults and handles the Print PDF request. The element fields are created
 * lazily, and each initializer runs only while its field is null, so CleanElements is what allows
 * the tree to be built again. InitializeElements builds the whole tree from the base and main
 * form, then applies model state such as the advanced search flag. PrintPDF loads the posted form
 * data into the model, then gates the work first on available credits and then on a before-action
 * meta action. If either gate fails, it renders the screen view again, but only for non-AJAX
 * requests.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Security;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Logging;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    using AlneDex.Mvc.Marketplace.Catalogs.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    
    
    /// <summary>
    /// ShoppingCartManagement Controller is a generated class, which manages the web requests related to ShoppingCartManagement screen
    /// </summary>
    public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
    {
        /// <summary>
        /// Builds the tools cell of the bottom boxes row once, because a non-null field means it
        /// already exists and the call does nothing.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
        {
            if ((_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null))
            {
                // The cell is stored in its field before the child box is built, because the box
                // initializer reads this field to set its own ParentElement.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = new MVCViewTableCell(null);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell";
                // The width is given as a percentage, so the cell takes about a third of the row
                // whatever the page width.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.Width = new System.Web.UI.WebControls.Unit("32%");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                // A fresh collection is created here, so each rebuild starts with no children
                // before the tools box is added.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This must run before the Add below, otherwise the Add would put a null reference
                // into the cell's children.
                InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
            }
        }
        
        /// <summary>
        /// Lazily creates the link box widget shown in the tools cell, again only while its field
        /// is null.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
        {
            if ((_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null))
            {
                // The constructor argument joins the screen's dotted prefix with the element id
                // set two lines below.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = new MVCViewLinkBoxWidget("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools";
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
                // The same empty wrapper instance is given to both HelpText and Title, so the help
                // text stays empty.
                StringValueWrapper val3 = new StringValueWrapper("");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.HelpText = val3;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = val3;
                // This later assignment is the one that stays, so the box title reads Tools.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper("Tools");
            }
        }
        
        /// <summary>
        /// This method initializes all main form elements:
        /// 	Screen Title
        /// 	Screen Toolbar
        /// 	Screen Messages
        /// 	Screen Main Menu
        /// 	All secondary navigation elements from Toolbar
        /// 	All tables and forms with their elements
        /// 	Analytics information
        /// 	Screen Wizard association
        /// </summary>
        public override void InitializeElements()
        {
            // The base initialization runs first, then the main form tree is built, and only after
            // that are model-driven settings applied to the elements it produced.
            base.InitializeElements();
            this.InitializeMainFormElement();
            // DisplayAdvancedParams holds a nullable bool, so the widget flag is copied only when
            // a value is present; otherwise the widget keeps its own setting.
            if (Model.DisplayAdvancedParams.Value.HasValue)
            {
                // This line dereferences the search widget field, so that field must be non-null
                // by the time InitializeMainFormElement returns.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            }
            // Grid state, extra folders and the after-initialize hook run in this order, after all
            // elements exist.
            this.SetGridState();
            this.AddExtraFolders();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Returns the grid title text for the current perspective and also tags the element with a
        /// sentence code matching that perspective. Only the key GridTitle gives a value, and only
        /// in the LastModified and All perspectives. For example, in the All perspective with key
        /// GridTitle, it returns "ALL ORDERS" and sets the All_GridTitle code. Any other key or
        /// perspective returns null and leaves the element untouched.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> retVal = null;
            switch (Model.CurrentPerspective)
            {
                case ShoppingCartManagementPerspectiveEnum.LastModified:
                    if ((key == "GridTitle"))
                    {
                        retVal = new StringValueWrapper("LAST MODIFIED ORDERS");
                        // The element may be null, and then only the text is returned and no
                        // sentence code is set.
                        if ((element != null))
                        {
                            element.SetSentenceCode("ZalvaRo.Store.ShoppingCartManagement.LastModified_GridTitle");
                        }
                    }
                    break;
                case ShoppingCartManagementPerspectiveEnum.All:
                    if ((key == "GridTitle"))
                    {
                        retVal = new StringValueWrapper("ALL ORDERS");
                        if ((element != null))
                        {
                            element.SetSentenceCode("ZalvaRo.Store.ShoppingCartManagement.All_GridTitle");
                        }
                    }
                    break;
                default:
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Like the value method, but it returns an empty help text for GridTitle in either
        /// perspective. It returns null in every other case, so callers can tell "no help text"
        /// from "empty help text".
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> retVal = null;
            switch (Model.CurrentPerspective)
            {
                case ShoppingCartManagementPerspectiveEnum.LastModified:
                    if ((key == "GridTitle"))
                    {
                        retVal = new StringValueWrapper("");
                    }
                    break;
                case ShoppingCartManagementPerspectiveEnum.All:
                    if ((key == "GridTitle"))
                    {
                        retVal = new StringValueWrapper("");
                    }
                    break;
                default:
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Returns an empty tooltip for GridTitle in the LastModified and All perspectives, and
        /// null for any other key or perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> retVal = null;
            switch (Model.CurrentPerspective)
            {
                case ShoppingCartManagementPerspectiveEnum.LastModified:
                    if ((key == "GridTitle"))
                    {
                        retVal = new StringValueWrapper("");
                    }
                    break;
                case ShoppingCartManagementPerspectiveEnum.All:
                    if ((key == "GridTitle"))
                    {
                        retVal = new StringValueWrapper("");
                    }
                    break;
                default:
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// This method cleans the reference to the elements. If this is not done, the model transferred to the view could be wrong (the detected removed tiems could be incorrect).
        /// </summary>
        protected virtual void CleanElements()
        {
            // Every element field is set to null. Because each Initialize method builds its
            // element only while its field is null, the next initialization creates a fresh tree
            // instead of reusing elements from an earlier request.
            this._frmMainForm = null;
            this._tblMainTable = null;
            this._tblMainTableTrRowTop = null;
            this._tblMainTableTrRowTopTdCell1 = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            this._tblMainTableTrRowMiddle = null;
            this._tblMainTableTrRowMiddleTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblForm = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            this._txtAllWords2Search = null;
            this._txtAllWords2SearchAdvanced = null;
            this._txtOrderRef = null;
            this._dtmbOrderDateFrom = null;
            this._dtmbOrderDateTo = null;
            this._selOrderStatus = null;
            this._nbxCostFrom = null;
            this._nbxCostTo = null;
            this._btnGoButton = null;
            this._btnSearchButton = null;
            this._lnkCollapseFields = null;
            this._lnkAdvancedSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
            this._grdCustomQueryResultGrid = null;
            this._grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
            this._tblMainTableTrRowBottom = null;
            this._tblMainTableTrRowBottomTdCell1 = null;
            this._tblMainTableTrRowBottomTdCell1TblForm = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
            this._lnkLastModifiedPerspectiveBoxLink = null;
            this._lnkAllPerspectiveBoxLink = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
        }
        
        /// <summary>
        /// This method initializes default values of the model used by current screen.
        /// This method is called each time the model is instantiated
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Each default is applied only when the model has no value yet, so values already
            // present in the model are not overwritten.
            if ((Model.CustomSearchMode.HasValue == false))
            {
                Model.CustomSearchMode.Value = false;
            }
            if ((Model.CurrentPagingStyle.HasValue == false))
            {
                // Paging style zero is the starting style, and PageNumber below likewise starts at
                // zero.
                Model.CurrentPagingStyle.Value = 0;
            }
            if ((Model.SearchExecuted.HasValue == false))
            {
                Model.SearchExecuted.Value = false;
            }
            if ((Model.DisplayAdvancedParams.HasValue == false))
            {
                Model.DisplayAdvancedParams.Value = false;
            }
            if ((Model.StartIndex.HasValue == false))
            {
                // StartIndex is 1-based. Together with EndIndex it gives the first page's row
                // range: if DefaultGridPageSize is 20, the grid starts with rows 1 to 20.
                Model.StartIndex.Value = 1;
            }
            if ((Model.EndIndex.HasValue == false))
            {
                // int.Parse throws ArgumentNullException when the app setting is missing, and
                // FormatException when the setting is not an integer, so the setting must be
                // present and numeric.
                Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if ((Model.PageNumber.HasValue == false))
            {
                Model.PageNumber.Value = 0;
            }
            // This reads SearchCriteria.Value, so that value must already be non-null, as
            // InitializeModelAttributes creates it.
            if ((Model.SearchCriteria.Value.OrderParam.HasValue == false))
            {
                // The default sort order depends on the perspective name; for example, the
                // LastModified perspective passes the string "LastModified".
                Model.SearchCriteria.Value.OrderParam.Value = this.GetDefaultSearchOrderByFolder(Model.CurrentPerspective.ToString());
            }
        }
        
        /// <summary>
        /// This method initializes the attributes of the model used by current screen.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // A new empty search criteria object replaces any previous one, which gives a blank
            // search.
            this.Model.SearchCriteria.Value = new ShoppingCartSearchQueryParametersModel();
            this.Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            // Child node collections are created right after each root, so later code can add rows
            // and columns without a null check.
            this.Model.CustomQueryResult.Value.InitializeChildNodes();
            this.Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
            this.Model.CustomQueryColumns.Value.InitializeChildNodes();
        }
        
        /// <summary>
        /// <span class="doctype">Web Request</span>
        /// <br />
        /// <span class="docdescription">Processes the Actions requests of the Print PDF action.</span>
        /// </summary>
        /// <param name="frmData">Form Collection object that contains the posted data.</param>
        /// <returns>A page if the request does not have the X-Requested HTTP Header with value X-Framework-View</returns>
        public System.Web.Mvc.ActionResult PrintPDF(FormCollection frmData)
        {
            // A model is built here only when model storage is off and no model exists yet;
            // otherwise the existing model is used.
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null)))
            {
                this.InitializeModel(false, null, null, null);
            }
            // The posted form values are written into the model before any gate runs, so the
            // action and any re-rendered view see the submitted data.
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            // EmptyResult is the fallback: AJAX requests that fail a gate leave this method with
            // it.
            System.Web.Mvc.ActionResult actionResult = new EmptyResult();
            // The credit check uses the key without the screen code prefix, whereas the credit
            // charged on success below prefixes it with ScreenCode.
            if (HasCreditsToPerformAction("ShoppingCartManagement.PrintPDF"))
            {
                if (this.ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                    actionResult = this.PrintPDFInternal(frmData);
                    // The after-action meta action runs once the internal logic has returned,
                    // whether or not that logic succeeded.
                    this.ExecuteAfterActionMetaAction("PrintPDF");
                    if (IsActionSuccesful())
                    {
                        // Credits are charged only when the action reports success. If ScreenCode
                        // is "S", for example, the charged action key is
                        // "S.ShoppingCartManagement.PrintPDF".
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".ShoppingCartManagement.PrintPDF"), "ShoppingCartManagement", "ZalvaRo");
                    }
                }
                else
                {
                    // A failed before-action check adds a message. For normal requests, the
                    // elements are rebuilt so the screen can be shown with that message.
                    this.AddExecuteBeforeActionFailedMessage("PrintPDF");
                    if ((this.Request.IsAjaxRequest() == false))
                    {
                        this.InitializeElements();
                        actionResult = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Without enough credits, the same rebuild and re-render path is used, so a
                // non-AJAX user sees the screen with the credits message.
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false))
                {
                    this.InitializeElements();
                    actionResult = View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// <span class="doctype">WebRequest Main Logic</span>
        /// <br />
        /// <span class="docdescription">This method executes the main logic of the Print PDF action.</span>
        /// </summary>
        /// <param name="frmData">Form Collection object that contains the posted data.</param>
        /// <returns>A page if the request does not have the X-Requested HTTP Header with value X-Framework-View</returns>
        protected virtual System.Web.Mvc.ActionResult PrintPDFInternal(FormCollection frmData)
        {
            // Here the main logic of the action is to rebuild the elements and render the screen's
            // own view with the current model.
            this.InitializeElements();
            return View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// <span class="doctype">Web Request Helper</span>
        /// <br />
        /// <span class="docdescription">This method fills the Model of the current screen with data typed in MainForm's FormElements</span>
        /// </summary>
        /// <param name="frmData">Form Collection object that contains the posted data.</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
        
        /// <summary>
        /// <span class="doctype">Update Model</span>
        /// <br />
        /// <span class="docdescription">This method updates Reference Data validations information</span>
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        
        /// <summary>
        /// This method creates a new model of the current screen's type
        /// </summary>
        protected override ShoppingCartManagementModel CreateModel()
        {
            // Each new model starts with the Index init action and the perspective held in the
            // controller's _currentPerspective field.
            return new ShoppingCartManagementModel(ShoppingCartManagementInitActionEnum.Index, this._currentPerspective);
        }
    }
}
