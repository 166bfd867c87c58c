/*
 * Lazily builds the view elements of a store content item management page and sets up its model.
 * The elements are a link to the "All" folder, the separator and tools cells of the bottom boxes
 * row, and a tools link-box widget. Each Initialize method creates its element only while the
 * backing field is null, so repeated calls reuse one instance, and CleanElements nulls the fields
 * so the next pass rebuilds them. InitializeElements runs the base setup, the main form, the
 * advanced-search flag, grid state, extra folders and an after-hook, in that order. The
 * perspective placeholder methods return text only for the All perspective and the "GridTitle"
 * key, and null otherwise.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;

// user library
using AlneDex.Mvc.Marketplace.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using System.Web.UI.WebControls;
using System.Configuration;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Auto generated partial controller class for StoreContentItemManagement
    /// </summary>
    public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
    {
        #region Element Initializations
        #region Link Elements
        /// <summary>
        /// Builds the link that loads the "All" folder over Ajax, stores it in ViewData and
        /// registers its service action key.
        /// </summary>
        public virtual void InitializeAllPerspectiveBoxLinkElement()
        {
            // The null guard makes this idempotent: a second call leaves the existing link and its
            // click trigger untouched, so the trigger is not added twice.
            if (_lnkAllPerspectiveBoxLink == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                var textElement = new StringValueWrapper("All Store Content Items");
                _lnkAllPerspectiveBoxLink = new MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.lnkAllPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkAllPerspectiveBoxLink",
                    HelpText = textElement,
                    Title = textElement,
                    Text = textElement,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };

                // The branch runs only when Text is a StringFormatValueWrapper, and adds the
                // format values as a data attribute.
                if (_lnkAllPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var formatValueWrapper = _lnkAllPerspectiveBoxLink.Text as StringFormatValueWrapper;


                    // Each format value becomes a pair with an empty Key, and a missing value
                    // becomes an empty string; values "3" and none give [{Key "", Value "3"}, {Key
                    // "", Value ""}] before JsonHelper serializes them.
                    _lnkAllPerspectiveBoxLink.Attributes["data-sentencevalues"] =  Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValueWrapper.Values.Select(x => new { Key = string.Empty, Value = x.HasValue ? x.Value : string.Empty }).ToList());
                }

                // ViewElementClickTrigger 
                _lnkAllPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "StoreContentItemManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument
                        {
                            // The perspective and init action strings are read from Model once,
                            // when the trigger is built, so later model changes do not reach the
                            // link until CleanElements lets it be rebuilt.
                            Name = "perspective",
                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "initAction",
                            Value = new StringValueWrapper(Model.InitAction.ToString())
                        },
                        new MVCViewArgument
                        {
                            Name = "folderName",
                            Value = new StringValueWrapper("All")
                        }
                    }
                });

                // The view reads the link from ViewData under the same key as its Id.
                ViewData["lnkAllPerspectiveBoxLink"] = _lnkAllPerspectiveBoxLink;
                // The key follows the Controller.Action.Folder pattern of the trigger above
                // ("StoreContentItemManagement", "Folder", folderName "All").
                GetServiceActionConfiguration(new List<string>
                {
                    "StoreContentItemManagement.Folder.All"
                }, _lnkAllPerspectiveBoxLink);
            }
        }

        #endregion
        #region Table Cell Elements

        /// <summary>
        /// Creates the 2% wide separator cell under the boxes row. It has no child elements.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
        {
            // The guard keeps the first instance, so ParentElement points at whatever the boxes
            // row field held on that first call.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null)
            {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2",
                    Width = new Unit("2%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes
                };
            }
        }
        /// <summary>
        /// Creates the 32% wide tools cell and attaches the tools widget as its only child.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null)
            {
                // ChildElements starts as an empty collection so that the Add below has a target.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell",
                    Width = new Unit("32%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The widget must be built before the Add; if its field were still null, a null
                // child would be added to the cell.
                this.InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();
                // Because of the outer guard, this Add runs once per build and the widget is not
                // duplicated.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
            }
        }
        #endregion
        #region Widgets
        /// <summary>
        /// Creates the tools link-box widget whose parent is the tools cell field.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null)
            {
                // The empty wrapper is shared by HelpText and Title, but Title is replaced below,
                // so only HelpText keeps the empty value.
                var textValue = new StringValueWrapper("");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = new MVCViewLinkBoxWidget("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell,
                    HelpText = textValue,
                    Title = textValue,
                };
                // Sets the visible "Tools" title after construction. This overrides the empty
                // value assigned in the initializer.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper("Tools");
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Entry point for building the page, and the order of its calls matters.
        /// </summary>
        public override void InitializeElements()
        {
            
            // Base initialization runs first so that later steps work on the elements and state it
            // prepares.
            base.InitializeElements();
            // The main form is built before the search widget is touched below.
            this.InitializeMainFormElement();
            #region ViewElementCollections and composite items
            // Init Search Fields
            if (Model.DisplayAdvancedParams.Value != null)
            {
                 // The search widget field is dereferenced directly, so it must be non-null at
                 // this point. The nested Value.Value reads the bool inside a nullable value, and
                 // a null flag leaves the widget's setting unchanged.
                 _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            }
            // Grid state, extra folders and the after-hook run only after the search widget
            // setting is applied.
            this.SetGridState();
            AddExtraFolders();
            this.OnAfterInitializeElements();

            #endregion
        }

        /// <summary>
        /// Returns the placeholder text for a key under the current perspective, or null when the
        /// perspective and key have none.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> value = null;
            switch (Model.CurrentPerspective)
            {
                // Only the All perspective with the "GridTitle" key produces a value.
                case StoreContentItemManagementPerspectiveEnum.All:
                    if (key == "GridTitle")
                    {
                        value = new StringValueWrapper("ALL STORE CONTENT ITEMS");
                        // The element is optional: with null, the text is still returned but no
                        // sentence code is set.
                        if (element != null)
                        {
                            // Ties the element to the sentence code that matches this perspective
                            // and key.
                            element.
                                SetSentenceCode("ZalvaRo.Store.StoreContentItemManagement.All_GridTitle");
                        }
                    }

                    break;
                // Default yields null, and so does any enum value without a case, because value
                // keeps its initial null.
                case StoreContentItemManagementPerspectiveEnum.Default:
                    break;
            }

            return value;
        }

        /// <summary>
        /// Follows the same rule as InitializePerspectivePlaceholderValue: an empty string for All
        /// with "GridTitle", and null otherwise.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper < string > value = null;
            switch (Model.CurrentPerspective)
            {
                case StoreContentItemManagementPerspectiveEnum.All:
                    if (key == "GridTitle")
                    {
                        // An empty string is a value and differs from the null returned for other
                        // keys or perspectives.
                        value = new StringValueWrapper("");
                    }

                    break;
                case StoreContentItemManagementPerspectiveEnum.Default:
                    break;
            }

            return value;
        }

        /// <summary>
        /// Tooltip counterpart with the same switch: an empty string for All with "GridTitle", and
        /// null everywhere else.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
             IValueWrapper < string > value = null;
            switch (Model.CurrentPerspective)
            {
                case StoreContentItemManagementPerspectiveEnum.All:
                    if (key == "GridTitle")
                    {
                        value = new StringValueWrapper("");
                    }

                    break;
                case StoreContentItemManagementPerspectiveEnum.Default:
                    break;
            }

            return value;
        }
        
        /// <summary>
        /// Nulls every element field, including those built outside this file, so that each guarded
        /// Initialize method builds a fresh instance on its next call.
        /// </summary>
        protected virtual void CleanElements()
        {
            this._frmMainForm = null;
            this._tblMainTable = null;
            this._tblMainTableTrRowTop = null;
            this._tblMainTableTrRowTopTdCell1 = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = null;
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
            this._txtName = null;
            this._txtDescription = null;
            this._txtCode = null;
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
            this._lnkCreateBoxLink = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
            // Clearing this field lets InitializeAllPerspectiveBoxLinkElement rebuild the link and
            // capture the current perspective and init action again.
            this._lnkAllPerspectiveBoxLink = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
        }

        /// <summary>
        /// Fills only the model values that are still unset, so values already on the model are
        /// kept.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            #region Set default Values from Controller
            if (!this.Model.CustomSearchMode.HasValue)
            {
                this.Model.CustomSearchMode.Value = false;
            }
            if (!this.Model.CurrentPagingStyle.HasValue)
            {
                this.Model.CurrentPagingStyle.Value = 0;
            }
            if (!this.Model.SearchExecuted.HasValue)
            {
                this.Model.SearchExecuted.Value = false;
            }
            if (!this.Model.DisplayAdvancedParams.HasValue)
            {
                this.Model.DisplayAdvancedParams.Value = false;
            }
            if (!this.Model.StartIndex.HasValue)
            {
                // Paging defaults to StartIndex 1 and EndIndex equal to the configured page size;
                // a setting of "25" gives 1 and 25.
                this.Model.StartIndex.Value = 1;
            }
            if (!this.Model.EndIndex.HasValue)
            {
                // int.Parse throws ArgumentNullException if DefaultGridPageSize is missing and
                // FormatException if it is not an integer.
                this.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if (!this.Model.PageNumber.HasValue)
            {
                // PageNumber starts at 0, while StartIndex starts at 1.
                this.Model.PageNumber.Value = 0;
            }
            // Reads SearchCriteria.Value, which InitializeModelAttributes assigns, so that value
            // must be set before this runs or the access throws NullReferenceException.
            if (!this.Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                
                // The default sort order is looked up by the perspective name, for example "All".
                this.Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(this.Model.CurrentPerspective.ToString());
            }
            #endregion
        }
        /// <summary>
        /// Assigns new search criteria and empty query result and column trees without a check, so
        /// any previous values are replaced.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            #region Model Attributes Element Initializations
            this.Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Common.Models.MarketplaceContentItemSearchQueryParametersModel();
            this.Model.CustomQueryResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
            // InitializeChildNodes is called on each new tree right after it is created, before
            // anything else uses it.
            this.Model.CustomQueryResult.Value.InitializeChildNodes();
            this.Model.CustomQueryColumns.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNode>();
            this.Model.CustomQueryColumns.Value.InitializeChildNodes();
            #endregion
        }
    }
}
