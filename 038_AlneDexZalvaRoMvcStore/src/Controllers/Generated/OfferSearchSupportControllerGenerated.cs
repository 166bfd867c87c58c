/*
 * Serves a modal screen for searching offers by reference and adding a multi-row selection of
 * them. The view is a tree of element objects kept in protected fields. InitializeElements starts
 * at the main form, and each Initialize method builds its element only while its field is null,
 * links it to the parent field, then builds and adds its children, so parents are built first and
 * nothing is rebuilt until CleanElements nulls the fields. The Go button calls SearchOfferRef with
 * the text box contents, and the grid pages through OfferRefSearchResultsGoToPage, keeping ticked
 * rows in Model.OfferRefSearchResultsSelection. The Add button posts that selection to Add, and
 * Index, Add and SearchOfferRef share one credit-checked flow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Mvc.Marketplace.Catalogs.Models.Generated;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Base class for 'OfferSearchSupport' controller
    /// </summary>
    public abstract partial class OfferSearchSupportControllerGenerated
        : StoreSupportControllerBase<StoreContentItemEditModel>
    {
        
        /// <summary>
        /// Constant with the release name
        /// </summary>
        public override string ReleaseName { get { return "ZalvaRo" ; } }

        /// <summary>
        /// Constant with the area where the controller and view are located
        /// </summary>
        private const string AREA_NAME = "Store";

        /// <summary>
        /// Constant with the name of the controller
        /// </summary>
        private const string CONTROLLER_NAME = "OfferSearchSupport";

        /// <summary>
        /// Constant with the name of the view file
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Store/Views/StoreContentItemEdit/OfferSearchSupportView.aspx";

        /// <summary>
        /// Gets the area where the controller and view are located
        /// </summary>
        public override string AreaName { get { return AREA_NAME; } }

        /// <summary>
        /// Gets the name of the controller
        /// </summary>
        public override string ControllerName { get { return CONTROLLER_NAME; } }

        /// <summary>
        /// Gets the name of the view file
        /// </summary>
        public override string ViewName { get { return VIEW_NAME; } }

        /// <summary>
        /// Gets the unique screen code for the view
        /// </summary>
        public override string ScreenCode { get { return "ZalvaRo.Store.OfferSearch"; } }

        /// <summary>
        /// Element field frmMainForm
        /// </summary>
        protected MVCViewForm _frmMainForm = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch
        /// </summary>
        protected MVCViewTable _frmMainFormTblOfferRefSearch = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trTitleRow
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblOfferRefSearchTrTitleRow = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trTitleRow_tdTitleCell
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblOfferRefSearchTrTitleRowTdTitleCell = null;

        /// <summary>
        /// Element field lblOfferSelectionGen
        /// </summary>
        protected MVCViewLabel _lblOfferSelectionGen = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trSeparatorRow
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblOfferRefSearchTrSeparatorRow = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trSeparatorRow_tdSeparatorCell
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblOfferRefSearchTrSeparatorRowTdSeparatorCell = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trSearchRow
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblOfferRefSearchTrSearchRow = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCell = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch
        /// </summary>
        protected MVCViewTable _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearch = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow_tdSearchLabelCell
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchLabelCell = null;

        /// <summary>
        /// Element field lblSearchOfferGen
        /// </summary>
        protected MVCViewLabel _lblSearchOfferGen = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow_tdSearchTextCell
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchTextCell = null;

        /// <summary>
        /// Element field txtSearchOfferRefInputText
        /// </summary>
        protected MVCViewTextBox _txtSearchOfferRefInputText = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow_tdSearchButtonCell
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchButtonCell = null;

        /// <summary>
        /// Element field btnGoOfferGen
        /// </summary>
        protected MVCViewButton _btnGoOfferGen = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trMatchingResultsRow
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblOfferRefSearchTrMatchingResultsRow = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trMatchingResultsRow_tdMatchingResultsCell
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblOfferRefSearchTrMatchingResultsRowTdMatchingResultsCell = null;

        /// <summary>
        /// Element field OfferRefSearchResults
        /// </summary>
        protected MVCViewGrid _grdOfferRefSearchResults = null;

        /// <summary>
        /// Element field grdOfferRefSearchResults_lnkLinkChangePagingStyle
        /// </summary>
        protected MVCViewLink _grdOfferRefSearchResultsLnkLinkChangePagingStyle = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trButtonRow
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblOfferRefSearchTrButtonRow = null;

        /// <summary>
        /// Element field frmMainForm_tblOfferRefSearch_trButtonRow_tdButtonCell
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblOfferRefSearchTrButtonRowTdButtonCell = null;

        /// <summary>
        /// Element field btnAddOfferRefSelection
        /// </summary>
        protected MVCViewButton _btnAddOfferRefSelection = null;

        /// <summary>
        /// Element field btnCancelOfferGen
        /// </summary>
        protected MVCViewButton _btnCancelOfferGen = null;

        /// <summary>
        /// Member variable MVCModel.SearchOfferRefInputText
        /// </summary>
        private string _searchOfferRefInputText = null;

        /// <summary>
        /// Holds the search text passed to SearchOfferRef, which stores its inputText argument here
        /// before any model check. Overrides of SearchOfferRefInternal or
        /// ProcessSearchOfferRefBoundArguments can therefore read it. In a controller instance that
        /// has not run SearchOfferRef it stays null.
        /// </summary>
        public string SearchOfferRefInputText
        {
            get => _searchOfferRefInputText;
            set => _searchOfferRefInputText = value;
        }

        /// <summary>
        /// Available screen codes for the current controller
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Gets the list of available screen codes for the current controller
        /// </summary>
        /// <returns>The list of available screen codes for the current controller</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is built on the first call only, and the same list instance is returned
            // after that. A caller that changes the returned list therefore changes what later
            // calls on this controller instance see.
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
                // The three screen codes are added in a fixed order, and the list keeps that
                // insertion order: content item management, the common work area, then content
                // item edit.
                this.availableScreenCodes.Add("ZalvaRo.Store.StoreContentItemManagement");
                this.availableScreenCodes.Add("Marketplace.Common.WorkArea");
                this.availableScreenCodes.Add("ZalvaRo.Store.StoreContentItemEdit");
            }
            return this.availableScreenCodes;
        }

        /// <summary>
        /// Verifies the administrative context for the current controller.
        /// </summary>
        /// <param name="filterContext">Specifies all the necessary information about the current context</param>
        protected override void CheckIfIsRequiredAdministrativeMode(AuthorizationContext filterContext)
        {
            // Any administrator mode other than WORK sends the user to the access error page. In
            // WORK mode filterContext.Result is left untouched, so the request carries on to the
            // action.
            if (this.CurrentUserContext.AdministratorMode != AdministrativeModesDataContract.WORK)
            {
                // Ajax requests get the redirect written into the response through an HTML text
                // writer instead of a redirect result. Ordinary requests get a redirect result
                // built from the same area, controller and action names.
                if (this.Request.IsAjaxRequest())
                {
                    // The target names are passed in the same order as in the non-Ajax branch
                    // below, so both branches lead to the same AccessErrorPage Index target in the
                    // Common area.
                    WriteRedirectToAction(CreateHtmlTextWriter(), "Common", "AccessErrorPage", "Index", null);
                    // In ASP.NET MVC, setting a result on the authorization context stops the
                    // action from running. EmptyResult adds no output of its own after what the
                    // writer produced.
                    filterContext.Result = new EmptyResult();
                }
                else
                {
                    // A plain redirect result ends the request here for non-Ajax callers.
                    filterContext.Result = RedirectToAction("Common", "AccessErrorPage", "Index", null);
                }
            }
        }

        /// <summary>
        /// Initializes the main form element
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // The whole form tree is built only once per controller instance. Later calls to
            // InitializeElements, such as the one in the failure branches of the actions, reuse
            // the existing tree until CleanElements resets this field.
            if (_frmMainForm == null)
            {
                // The form object must be assigned before the table initializer runs, because that
                // initializer reads _frmMainForm as the table's parent.
                _frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm",
                    CssClass = "FormContainer",
                };

                // creates the element child elements
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child initializer must run before the Add call, because it fills
                // _frmMainFormTblOfferRefSearch. If the two lines are swapped, null is added to
                // the collection.
                InitializeMainFormOfferRefSearchElement();
                // The outer table is the only direct child of the form, and every other element
                // sits below it. Both the ViewData entry under frmMainForm and the Enter-key
                // trigger are set inside the null guard, so they are set only on the first build.
                // Enter is tied to the id GetId gives for the Add button, not the Go button.
                _frmMainForm.ChildElements.Add(this._frmMainFormTblOfferRefSearch);

                // adds the element to the view data
                ViewData["frmMainForm"] = this._frmMainForm;

                // triggers
                // default submit button
                this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnAddOfferRefSelection")));
            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchElement()
        {
            // Builds the outer Form table. Its rows are added in this order: title, separator,
            // search, matching results, buttons. Moving one of the call-and-add pairs changes the
            // order of ChildElements.
            if (_frmMainFormTblOfferRefSearch == null)
            {
                // The table is assigned before its rows are built, because each row initializer
                // reads this field as its ParentElement.
                _frmMainFormTblOfferRefSearch = new MVCViewTable()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch",
                    CssClass = "Form"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearch.ParentElement = _frmMainForm;

                // creates the element child elements
                _frmMainFormTblOfferRefSearch.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each pair calls a row initializer and then adds the field it filled. The rows
                // take this table as their parent, so the table must already be assigned.
                InitializeMainFormOfferRefSearchTitleRowElement();
                _frmMainFormTblOfferRefSearch.ChildElements.Add(this._frmMainFormTblOfferRefSearchTrTitleRow);
                InitializeMainFormOfferRefSearchSeparatorRowElement();
                _frmMainFormTblOfferRefSearch.ChildElements.Add(this._frmMainFormTblOfferRefSearchTrSeparatorRow);
                InitializeMainFormOfferRefSearchSearchRowElement();
                _frmMainFormTblOfferRefSearch.ChildElements.Add(this._frmMainFormTblOfferRefSearchTrSearchRow);
                InitializeMainFormOfferRefSearchMatchingResultsRowElement();
                _frmMainFormTblOfferRefSearch.ChildElements.Add(this._frmMainFormTblOfferRefSearchTrMatchingResultsRow);
                InitializeMainFormOfferRefSearchButtonRowElement();
                _frmMainFormTblOfferRefSearch.ChildElements.Add(this._frmMainFormTblOfferRefSearchTrButtonRow);
            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchTitleRowElement()
        {
            // Table rows keep their cells in a Cells collection instead of ChildElements. The
            // title row holds a single cell.
            if (_frmMainFormTblOfferRefSearchTrTitleRow == null)
            {
                _frmMainFormTblOfferRefSearchTrTitleRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trTitleRow"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrTitleRow.ParentElement = _frmMainFormTblOfferRefSearch;

                // creates the element child elements
                this._frmMainFormTblOfferRefSearchTrTitleRow.Cells = new MVCViewTableCellCollection();
                // The cell initializer reads _frmMainFormTblOfferRefSearchTrTitleRow as the cell's
                // parent, which is already assigned above.
                InitializeMainFormOfferRefSearchTitleRowTitleCellElement();
                this._frmMainFormTblOfferRefSearchTrTitleRow.Cells.Add(this._frmMainFormTblOfferRefSearchTrTitleRowTdTitleCell);

            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch_trTitleRow element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchTitleRowTitleCellElement()
        {
            // The title cell carries the PageTitle CSS class and holds only the Offer Selection
            // label.
            if (_frmMainFormTblOfferRefSearchTrTitleRowTdTitleCell == null)
            {
                _frmMainFormTblOfferRefSearchTrTitleRowTdTitleCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trTitleRow_tdTitleCell",
                    CssClass = "PageTitle"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrTitleRowTdTitleCell.ParentElement = _frmMainFormTblOfferRefSearchTrTitleRow;

                // creates the element child elements
                _frmMainFormTblOfferRefSearchTrTitleRowTdTitleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label initializer takes this cell field as the label's parent, so the cell
                // must be assigned before this call.
                InitializeOfferSelectionGenElement();
                _frmMainFormTblOfferRefSearchTrTitleRowTdTitleCell.ChildElements.Add(this._lblOfferSelectionGen);

            }
        }

        /// <summary>
        /// Initializes the fmMainForm_tblOfferRefSearch_trTitleRow_tdTitleCell element
        /// </summary>
        public virtual void InitializeOfferSelectionGenElement()
        {
            // Builds the title label. One wrapper instance is shared by HelpText, Title and Text,
            // so all three carry the same text. The label's ParentElement is read from the title
            // cell field, so if this runs before the cell initializer the label gets a null
            // parent.
            if (_lblOfferSelectionGen == null)
            {
                
                // The literal text is wrapped as a StringValueWrapper. The string passed to the
                // MVCViewLabel constructor below is the ScreenCode value followed by a dot and the
                // element id.
                StringValueWrapper textLblOfferSelectionGen = new StringValueWrapper("Offer Selection");

                // Controller and ParentElement are set in the initializer, the same as for the
                // containers built through separate statements.
                _lblOfferSelectionGen = new MVCViewLabel("ZalvaRo.Store.OfferSearch.lblOfferSelectionGen")
                {
                    Controller = this,
                    Id = "lblOfferSelectionGen",
                    ParentElement = _frmMainFormTblOfferRefSearchTrTitleRowTdTitleCell, 
                    HelpText = textLblOfferSelectionGen,
                    Title = textLblOfferSelectionGen,
                    Text = textLblOfferSelectionGen
                };
                // This block runs only when Text holds a StringFormatValueWrapper. Each of the
                // wrapper's values becomes one object with an empty parameterName and a
                // parameterValue set to the value, or to an empty string when the value has none.
                // The list is serialized into the data-sentencevalues HTML attribute. For example,
                // two values where the first holds 3 and the second has no value give two entries:
                // the first with parameterValue 3, the second with an empty string.
                if (_lblOfferSelectionGen.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var valueWrapper = _lblOfferSelectionGen.Text as StringFormatValueWrapper;
                    foreach (var value in valueWrapper.Values)
                    {
                        values.Add(new
                        {
                            parameterName = string.Empty,
                            parameterValue = value.HasValue ? value.Value : string.Empty,
                        });
                    }
                    // The attribute is written only inside the type check, so a plain wrapper
                    // leaves data-sentencevalues unset.
                    _lblOfferSelectionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchSeparatorRowElement()
        {
            // The separator row holds a single empty cell with no CSS class.
            if (_frmMainFormTblOfferRefSearchTrSeparatorRow == null)
            {
                _frmMainFormTblOfferRefSearchTrSeparatorRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trSeparatorRow"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrSeparatorRow.ParentElement = _frmMainFormTblOfferRefSearch;

                // creates the element child elements
                this._frmMainFormTblOfferRefSearchTrSeparatorRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormOfferRefSearchSeparatorRowSeparatorCellElement();
                this._frmMainFormTblOfferRefSearchTrSeparatorRow.Cells.Add(this._frmMainFormTblOfferRefSearchTrSeparatorRowTdSeparatorCell);

            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch_trSeparatorRow element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchSeparatorRowSeparatorCellElement()
        {
            // Unlike the other cells, ChildElements is never assigned here, so the separator cell
            // has no child collection and nothing is added to it.
            if (_frmMainFormTblOfferRefSearchTrSeparatorRowTdSeparatorCell == null)
            {
                _frmMainFormTblOfferRefSearchTrSeparatorRowTdSeparatorCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trSeparatorRow_tdSeparatorCell"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrSeparatorRowTdSeparatorCell.ParentElement = _frmMainFormTblOfferRefSearchTrSeparatorRow;
            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchSearchRowElement()
        {
            // The search row holds one cell that nests a second table. That inner table gives the
            // label, the text box and the Go button their own row.
            if (_frmMainFormTblOfferRefSearchTrSearchRow == null)
            {
                _frmMainFormTblOfferRefSearchTrSearchRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trSearchRow"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrSearchRow.ParentElement = _frmMainFormTblOfferRefSearch;

                // creates the element child elements
                this._frmMainFormTblOfferRefSearchTrSearchRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormOfferRefSearchSearchRowSearchCellElement();
                this._frmMainFormTblOfferRefSearchTrSearchRow.Cells.Add(this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCell);

            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch_trSearchRow element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchSearchRowSearchCellElement()
        {
            // The search cell has no CSS class, and its only child is the nested table.
            if (_frmMainFormTblOfferRefSearchTrSearchRowTdSearchCell == null)
            {
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCell.ParentElement = _frmMainFormTblOfferRefSearchTrSearchRow;

                // creates the element child elements
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The nested table's initializer reads
                // _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCell as its parent, so that
                // field is assigned above first.
                InitializeMainFormOfferRefSearchSearchRowSearchCellOfferSearchElement();
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCell.ChildElements.Add(this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearch);

            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchSearchRowSearchCellOfferSearchElement()
        {
            // The nested table sets no CSS class, unlike the outer table, which uses Form.
            if (_frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearch == null)
            {
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearch = new MVCViewTable()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch",
                    
                    
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearch.ParentElement = _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCell;

                // creates the element child elements
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearch.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The inner row is the nested table's only child.
                InitializeMainFormOfferRefSearchSearchRowSearchCellOfferSearchOfferSearchRowElement();
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearch.ChildElements.Add(this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow);

            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchSearchRowSearchCellOfferSearchOfferSearchRowElement()
        {
            // Adds three cells in a fixed left-to-right order: label, text box, Go button. As in
            // the outer table, each initializer must run before its Add call, or a null cell is
            // added.
            if (_frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow == null)
            {
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow.ParentElement = _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearch;

                // creates the element child elements
                this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormOfferRefSearchSearchRowSearchCellOfferSearchOfferSearchRowSearchLabelCellElement();
                this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow.Cells.Add(this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchLabelCell);
                InitializeMainFormOfferRefSearchSearchRowSearchCellOfferSearchOfferSearchRowSearchTextCellElement();
                this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow.Cells.Add(this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchTextCell);
                InitializeMainFormOfferRefSearchSearchRowSearchCellOfferSearchOfferSearchRowSearchButtonCellElement();
                this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow.Cells.Add(this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchButtonCell);

            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchSearchRowSearchCellOfferSearchOfferSearchRowSearchLabelCellElement()
        {
            // The label cell uses the Label CSS class and holds only the Search label.
            if (_frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchLabelCell == null)
            {
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchLabelCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow_tdSearchLabelCell",
                    CssClass = "Label"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchLabelCell.ParentElement = _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow;

                // creates the element child elements
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSearchOfferGenElement();
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchLabelCell.ChildElements.Add(this._lblSearchOfferGen);

            }
        }

        /// <summary>
        /// Initializes the fmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow_tdSearchLabelCell element
        /// </summary>
        public virtual void InitializeSearchOfferGenElement()
        {
            // Builds the Search label the same way as the title label. It depends on the label
            // cell field already being set, since that field becomes the label's parent.
            if (_lblSearchOfferGen == null)
            {
                
                StringValueWrapper textLblSearchOfferGen = new StringValueWrapper("Search");

                _lblSearchOfferGen = new MVCViewLabel("ZalvaRo.Store.OfferSearch.lblSearchOfferGen")
                {
                    Controller = this,
                    Id = "lblSearchOfferGen",
                    ParentElement = _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchLabelCell, 
                    HelpText = textLblSearchOfferGen,
                    Title = textLblSearchOfferGen,
                    Text = textLblSearchOfferGen
                };
                // This is the same data-sentencevalues step as for the title label, applied to the
                // Search text.
                if (_lblSearchOfferGen.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var valueWrapper = _lblSearchOfferGen.Text as StringFormatValueWrapper;
                    foreach (var value in valueWrapper.Values)
                    {
                        values.Add(new
                        {
                            parameterName = string.Empty,
                            parameterValue = value.HasValue ? value.Value : string.Empty,
                        });
                    }
                    _lblSearchOfferGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchSearchRowSearchCellOfferSearchOfferSearchRowSearchTextCellElement()
        {
            // The field cell uses the Field CSS class. The text box initializer reads this field
            // as its parent.
            if (_frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchTextCell == null)
            {
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchTextCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow_tdSearchTextCell",
                    CssClass = "Field"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchTextCell.ParentElement = _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow;

                // creates the element child elements
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchTextCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSearchOfferRefInputTextElement();
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchTextCell.ChildElements.Add(this._txtSearchOfferRefInputText);

            }
        }

        /// <summary>
        /// Initializes the fmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow_tdSearchTextCell element
        /// </summary>
        public virtual void InitializeSearchOfferRefInputTextElement()
        {
            // Builds the search text box. Its Name equals its Id. No Text is set, so the box
            // starts with no value from this code, and HelpText and Title share an empty-string
            // wrapper.
            if (_txtSearchOfferRefInputText == null)
            {
                
                StringValueWrapper textTxtSearchOfferRefInputText = new StringValueWrapper("");

                // The Go button reads this element through a lambda over
                // _txtSearchOfferRefInputText. The argument therefore uses whatever object the
                // field holds when the lambda is called, not the object present when the button
                // was built.
                _txtSearchOfferRefInputText = new MVCViewTextBox("ZalvaRo.Store.OfferSearch.txtSearchOfferRefInputText")
                {
                    Controller = this,
                    Id = "txtSearchOfferRefInputText",
                    Name="txtSearchOfferRefInputText",
                    ParentElement = _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchTextCell, 
                    HelpText = textTxtSearchOfferRefInputText,
                    Title = textTxtSearchOfferRefInputText,
                };

            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchSearchRowSearchCellOfferSearchOfferSearchRowSearchButtonCellElement()
        {
            // The Go button's cell uses the Validation CSS class and holds only that button.
            if (_frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchButtonCell == null)
            {
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchButtonCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow_tdSearchButtonCell",
                    CssClass = "Validation"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchButtonCell.ParentElement = _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow;

                // creates the element child elements
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeGoOfferGenElement();
                _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchButtonCell.ChildElements.Add(this._btnGoOfferGen);

            }
        }

        /// <summary>
        /// Initializes the fmMainForm_tblOfferRefSearch_trSearchRow_tdSearchCell_tblOfferSearch_trOfferSearchRow_tdSearchButtonCell element
        /// </summary>
        public virtual void InitializeGoOfferGenElement()
        {
            // Builds the Go button, with the CSS class btn btn-sm btn-main. Its click trigger
            // issues an Ajax GET to this controller's SearchOfferRef action in the Store area
            // while blocking the form. It sends one argument taken from the search text box.
            if (_btnGoOfferGen == null)
            {
                
                // As with the labels, one wrapper supplies HelpText, Title and Text.
                StringValueWrapper textBtnGoOfferGen = new StringValueWrapper("Go");

                // element initialization
                _btnGoOfferGen = new MVCViewButton("ZalvaRo.Store.OfferSearch.btnGoOfferGen")
                {
                    Controller = this,
                    Id = "btnGoOfferGen", CssClass = "btn btn-sm btn-main",
                    ParentElement = _frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchButtonCell, 
                    HelpText = textBtnGoOfferGen,
                    Title = textBtnGoOfferGen,
                    Text = textBtnGoOfferGen
                };
                // This is the same data-sentencevalues step as for the labels, applied to the Go
                // caption.
                if (_btnGoOfferGen.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var valueWrapper = _btnGoOfferGen.Text as StringFormatValueWrapper;
                    foreach (var value in valueWrapper.Values)
                    {
                        values.Add(new
                        {
                            parameterName = string.Empty,
                            parameterValue = value.HasValue ? value.Value : string.Empty,
                        });
                    }
                    _btnGoOfferGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // triggers
                // on click
                this._btnGoOfferGen.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = CONTROLLER_NAME,
                        ActionName = "SearchOfferRef",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection(new[]
                        {
                            new MVCViewArgument()
                                {
                                    // The argument name inputText must stay equal to the
                                    // SearchOfferRef parameter name, because MVC model binding
                                    // matches request values to parameters by name.
                                    Name = "inputText",
                                    Value = new MVCViewFormElementArgumentValue()
                                        {
                                            Element = () => { return _txtSearchOfferRefInputText; },
                                            AddEncodeUri = true
                                        }
                                },
                            }),
                    });

                // service actions
                this.GetServiceActionConfiguration(new[] { "OfferSearchSupport.SearchOfferRef" }, this._btnGoOfferGen);
            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchMatchingResultsRowElement()
        {
            // The results row holds one cell, and that cell holds the offer grid.
            if (_frmMainFormTblOfferRefSearchTrMatchingResultsRow == null)
            {
                _frmMainFormTblOfferRefSearchTrMatchingResultsRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trMatchingResultsRow"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrMatchingResultsRow.ParentElement = _frmMainFormTblOfferRefSearch;

                // creates the element child elements
                this._frmMainFormTblOfferRefSearchTrMatchingResultsRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormOfferRefSearchMatchingResultsRowMatchingResultsCellElement();
                this._frmMainFormTblOfferRefSearchTrMatchingResultsRow.Cells.Add(this._frmMainFormTblOfferRefSearchTrMatchingResultsRowTdMatchingResultsCell);

            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch_trMatchingResultsRow element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchMatchingResultsRowMatchingResultsCellElement()
        {
            // The results cell has no CSS class. The grid initializer reads this field as the
            // grid's parent.
            if (_frmMainFormTblOfferRefSearchTrMatchingResultsRowTdMatchingResultsCell == null)
            {
                _frmMainFormTblOfferRefSearchTrMatchingResultsRowTdMatchingResultsCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trMatchingResultsRow_tdMatchingResultsCell"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrMatchingResultsRowTdMatchingResultsCell.ParentElement = _frmMainFormTblOfferRefSearchTrMatchingResultsRow;

                // creates the element child elements
                _frmMainFormTblOfferRefSearchTrMatchingResultsRowTdMatchingResultsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeOfferRefSearchResultsElement();
                _frmMainFormTblOfferRefSearchTrMatchingResultsRowTdMatchingResultsCell.ChildElements.Add(this._grdOfferRefSearchResults);

            }
        }

        /// <summary>
        /// Initializes the fmMainForm_tblOfferRefSearch_trMatchingResultsRow_tdMatchingResultsCell element
        /// </summary>
        public virtual void InitializeOfferRefSearchResultsElement()
        {
            // Builds the results grid. It is bound through a lambda to
            // Model.OfferRefSearchResults, so the node is read from the current Model whenever the
            // lambda runs. Rows are selectable with multi-selection, matching the multi-selection
            // argument on the Add button. Model must already be set, because the paginator check
            // below reads Model.OfferRefSearchResults directly.
            if (_grdOfferRefSearchResults == null)
            {
                
                // The grid's HelpText and Title share an empty-string wrapper.
                StringValueWrapper textGrdOfferRefSearchResults = new StringValueWrapper("");

                _grdOfferRefSearchResults = new MVCViewGrid("ZalvaRo.Store.OfferSearch.grdOfferRefSearchResults")
                {
                    Controller = this,
                    Id = "grdOfferRefSearchResults",
                    ValueNode = () => { return Model.OfferRefSearchResults; },
                    ParentElement = _frmMainFormTblOfferRefSearchTrMatchingResultsRowTdMatchingResultsCell, 
                    HelpText = textGrdOfferRefSearchResults,
                    Title = textGrdOfferRefSearchResults,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = true,
                    IsMultiSelection = true
                };

                // implicitly sets the paginator
                if (Model.OfferRefSearchResults.Value != null)
                {
                    // Paginators are attached only when the result node has a value. With no
                    // value, the grid gets no paginator and no change-paging-style link. Both
                    // paginators take the child count and the has-more flag from the same node and
                    // post back to OfferRefSearchResultsGoToPage in this area and controller.
                    MVCViewNumberedPaginatorGrid paginator;
                    // The numbered paginator is added first but is not made the active one.
                    paginator = new MVCViewNumberedPaginatorGrid(Model.OfferRefSearchResults.Value.ChildNodesCount, Model.OfferRefSearchResults.Value.HasMoreChildNodes, this._grdOfferRefSearchResults);
                    paginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginator.PostBackTrigger.AreaName = AREA_NAME;
                    paginator.PostBackTrigger.ActionName = "OfferRefSearchResultsGoToPage";
                    paginator.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    this._grdOfferRefSearchResults.Paginators.Add(paginator);
                    MVCViewGradualBindPaginatorGrid paginatorGradual;
                    // The gradual-bind paginator gets the same counts and post-back target as the
                    // numbered one.
                    paginatorGradual = new MVCViewGradualBindPaginatorGrid(Model.OfferRefSearchResults.Value.ChildNodesCount, Model.OfferRefSearchResults.Value.HasMoreChildNodes, this._grdOfferRefSearchResults);
                    paginatorGradual.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginatorGradual.PostBackTrigger.AreaName = AREA_NAME;
                    paginatorGradual.PostBackTrigger.ActionName = "OfferRefSearchResultsGoToPage";
                    paginatorGradual.PostBackTrigger.ControllerName = CONTROLLER_NAME;
                    this._grdOfferRefSearchResults.Paginators.Add(paginatorGradual);
                    // The gradual-bind paginator is the active one. The link built next is handed
                    // to the grid as its paging-style button, and it calls ChangePagingStyle.
                    this._grdOfferRefSearchResults.ActivePaginator = paginatorGradual;

                    // The link is created only under the same value check. Its initializer reads
                    // _grdOfferRefSearchResults as parent, which is already assigned at this
                    // point.
                    InitializeOfferRefSearchResultsLinkChangePagingStyleElement();
                    _grdOfferRefSearchResults.ChangePagingStyleButton = _grdOfferRefSearchResultsLnkLinkChangePagingStyle;
                }

                // headers initialization
                // select header element initialization
                MVCViewGridHeaderColumn mainHeader;
                // The first header is the selection column: 5 percent wide, empty text, no
                // ordering. Each row's checkbox cell points at it through the id
                // grdOfferRefSearchResults_thCheck.
                mainHeader = new MVCViewGridHeaderColumn("checkHeaderColumn")
                {
                    Id = "grdOfferRefSearchResults_thCheck",
                    Text = new StringValueWrapper(string.Empty),
                    DisplayOrderBy = false,
                    Width = new Unit(5, UnitType.Percentage)
                };
                // Headers are added in column order, selection first and name second. The row
                // creator adds its columns in that same order.
                this._grdOfferRefSearchResults.HeaderColumns.Add(mainHeader);

                // headers values elements initialization
                // initialization of grdOfferRefSearchResults_thOfferRefName header element
                MVCViewGridHeaderColumn headergrdOfferRefSearchResults_thOfferRefName;
                // Builds the Offer Name header, also with DisplayOrderBy false. Its id
                // grdOfferRefSearchResults_thOfferRefName is what the name column's HeaderId
                // points at.
                headergrdOfferRefSearchResults_thOfferRefName = new MVCViewGridHeaderColumn("ZalvaRo.Store.OfferSearch.tdOfferRefNameP2Gen@")
                {
                    Id = "grdOfferRefSearchResults_thOfferRefName",
                    Text = new StringValueWrapper("Offer Name"),
                    DisplayOrderBy = false
                };
                this._grdOfferRefSearchResults.HeaderColumns.Add(headergrdOfferRefSearchResults_thOfferRefName);
                
                // Row creator
                MVCViewGridRowCreator<OfferModelValueNode> rowsCreatorgrdOfferRefSearchResults = delegate(int rowIdxOfferRefSearchResults, OfferModelValueNode item)
                {
                    // row elements initialization
                    MVCViewGridRow row;
                    // The row creator runs once per item and receives a row index and the item's
                    // value node. The index keeps element ids unique across rows. For row index 2,
                    // the checkbox id becomes grdOfferRefSearchResults_chkCheck_2 and the hidden
                    // field id becomes grdOfferRefSearchResults_tdCheck_2_chkCheck_hdfRowValue.
                    row = new MVCViewGridRow(this._grdOfferRefSearchResults, rowIdxOfferRefSearchResults)
                    {
                        Controller = this
                    };
                    // Each row takes its IsVisible value from the grid.
                    row.IsVisible = this._grdOfferRefSearchResults.IsVisible;
                            // initialization of checkbox element
                            MVCViewGridColumn mainColumn;
                            // Builds the selection cell, linked to the check header by HeaderId
                            // and styled as GridSelectionCell.
                            mainColumn = new MVCViewGridColumn(row)
                            {
                                Id = "grdOfferRefSearchResults_tdCheck",
                                HeaderId = "grdOfferRefSearchResults_thCheck",
                                CssClass = "GridSelectionCell"
                            };
                            row.Columns.Add(mainColumn);

                            MVCViewCheckBox elementColumn;
                            // Every row's checkbox shares one Name, and its Id is made unique with
                            // the row index. A box is ticked only when the selection node has a
                            // value and one of its entries' Value equals this item's Id.Value. For
                            // example, with a stored selection of offer ids 4 and 9, the row for
                            // offer 9 is ticked and the row for offer 5 is not. With no stored
                            // selection, every box starts clear.
                            elementColumn = new MVCViewCheckBox()
                            {
                                Id = string.Format("grdOfferRefSearchResults_chkCheck_{0}", rowIdxOfferRefSearchResults),
                                IsVisible = BooleanValueWrapper.TRUE,
                                Name = "grdOfferRefSearchResults_chkCheck",
                                IsChecked = (Model.OfferRefSearchResultsSelection.HasValue && Model.OfferRefSearchResultsSelection.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value))),
                            };

                            elementColumn.Controller = this;
                            mainColumn.Elements.Add(elementColumn);

                            // initialization of hidden element for the grid rows code
                            MVCViewHidden hiddenRowValElementColumn;
                            // A hidden field in the same cell as the checkbox holds the row's
                            // offer Id node, under a Name shared by all rows.
                            hiddenRowValElementColumn = new MVCViewHidden()
                            {
                                Id = string.Format("grdOfferRefSearchResults_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxOfferRefSearchResults),
                                Name = "grdOfferRefSearchResults_hdfRowValue",
                                Value = item.Value.Id
                            };
                            hiddenRowValElementColumn.Controller = this;
                            mainColumn.Elements.Add(hiddenRowValElementColumn);
                    // column initialization grdOfferRefSearchResults_thOfferRefName
                    MVCViewGridColumn columngrdOfferRefSearchResultstd_thOfferRefName;
                    // Builds the name column, linked to the Offer Name header. Its content is a
                    // span built by InitializeOfferRefNameP2GenOfferRefNameElement.
                    columngrdOfferRefSearchResultstd_thOfferRefName = new MVCViewGridColumn(row)
                    {
                        Id = "grdOfferRefSearchResultstd_thOfferRefName",
                        HeaderId = "grdOfferRefSearchResults_thOfferRefName"
                    };

                    row.Columns.Add(columngrdOfferRefSearchResultstd_thOfferRefName);
                    
                    MVCViewSpan columncolumngrdOfferRefSearchResultstd_thOfferRefName;
                    // The column, item and row index are passed so the span can take the column as
                    // parent and get a row-unique id. Because that method is virtual, an override
                    // changes every name cell.
                    columncolumngrdOfferRefSearchResultstd_thOfferRefName=this.InitializeOfferRefNameP2GenOfferRefNameElement(columngrdOfferRefSearchResultstd_thOfferRefName,item,rowIdxOfferRefSearchResults);
                    columngrdOfferRefSearchResultstd_thOfferRefName.Elements.Add(columncolumngrdOfferRefSearchResultstd_thOfferRefName);
                    
                    
                    return row;
                    };
                // The delegate is paired with the result node, so the grid builds one row per item
                // of Model.OfferRefSearchResults through the delegate above.
                this._grdOfferRefSearchResults.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<OfferModelValueNode, OfferModel>(Model.OfferRefSearchResults, rowsCreatorgrdOfferRefSearchResults);

                // applies path to model element
                if (!object.ReferenceEquals(Model.OfferRefSearchResults, null))
                {
                    // A NodeId named after the grid is attached only when the result node exists
                    // and is enabled. A disabled node keeps whatever NodeId it already had.
                    if (Model.OfferRefSearchResults.IsEnabled)
                    {
                        Model.OfferRefSearchResults.NodeId = new MVCViewElementNodeIdentifier(Model.OfferRefSearchResults) { Name = "grdOfferRefSearchResults" };
                    }
                }
            }
        }

        /// <summary>
        /// Initializes the OfferRefName element
        /// </summary>
        public virtual MVCViewSpan InitializeOfferRefNameP2GenOfferRefNameElement(MVCViewElement offerRefNameColumn, OfferModelValueNode item, int rowIdxOfferRefSearchResults)
        {
            // Builds a new span on every call, with no backing field or null guard, so each grid
            // row gets its own span. The id carries the row index: row 0 gives
            // tdOfferRefNameP2Gen_spnOfferRefName_0.
            MVCViewSpan element;
            element = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tdOfferRefNameP2Gen_spnOfferRefName_{0}", rowIdxOfferRefSearchResults),
                ValueNode = () => { return item.Value.Name; },
                ParentElement = offerRefNameColumn
            };
            // Text is the name node when both the item and its name have a value, and null
            // otherwise, so an offer without a name gets a span with no text.
            element.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
            // This is the same data-sentencevalues step as for the labels. Here it runs per row,
            // because the name node's type decides it.
            if (element.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var valueWrapper = element.Text as StringFormatValueWrapper;
                foreach (var value in valueWrapper.Values)
                {
                    values.Add(new
                    {
                        parameterName = string.Empty,
                        parameterValue = value.HasValue ? value.Value : string.Empty,
                    });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // applies path to model element
            if (item.HasValue && !object.ReferenceEquals(item.Value.Name, null))
            {
                // The name node gets a NodeId with the same row-indexed name as the span id. This
                // happens only when the item has a value, the name node is not null, and the node
                // is enabled.
                if (item.Value.Name.IsEnabled)
                {
                    item.Value.Name.NodeId = new MVCViewElementNodeIdentifier(item.Value.Name) { Name = string.Format("tdOfferRefNameP2Gen_spnOfferRefName_{0}", rowIdxOfferRefSearchResults) };
                }
            }
            return element;
        }

        /// <summary>
        /// Initializes the grdOfferRefSearchResults_lnkLinkChangePagingStyle element
        /// </summary>
        public virtual void InitializeOfferRefSearchResultsLinkChangePagingStyleElement()
        {
            // Builds the paging-style link, parented to the grid. It is called only from the grid
            // initializer, and only when results exist. IsVisible and OpenInNewWindow are
            // delegates returning true and false. A click posts over Ajax to ChangePagingStyle
            // with no arguments and blocks the form.
            if (_grdOfferRefSearchResultsLnkLinkChangePagingStyle == null)
            {
                
                StringValueWrapper textGrdOfferRefSearchResultsLnkLinkChangePagingStyle = new StringValueWrapper("Change paging style");

                _grdOfferRefSearchResultsLnkLinkChangePagingStyle = new MVCViewLink("ZalvaRo.Store.OfferSearch.grdOfferRefSearchResults_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "grdOfferRefSearchResults_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return true; }),
                    ParentElement = _grdOfferRefSearchResults, 
                    HelpText = textGrdOfferRefSearchResultsLnkLinkChangePagingStyle,
                    Title = textGrdOfferRefSearchResultsLnkLinkChangePagingStyle,
                    Text = textGrdOfferRefSearchResultsLnkLinkChangePagingStyle,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
                };
                // This is the same data-sentencevalues step as for the labels, applied to the link
                // caption.
                if (_grdOfferRefSearchResultsLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var valueWrapper = _grdOfferRefSearchResultsLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                    foreach (var value in valueWrapper.Values)
                    {
                        values.Add(new
                        {
                            parameterName = string.Empty,
                            parameterValue = value.HasValue ? value.Value : string.Empty,
                        });
                    }
                    _grdOfferRefSearchResultsLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // triggers
                // on click
                this._grdOfferRefSearchResultsLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = CONTROLLER_NAME,
                        ActionName = "ChangePagingStyle",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Post
                    });

                // service actions
                this.GetServiceActionConfiguration(new[] { "OfferSearchSupport.ChangePagingStyle" }, this._grdOfferRefSearchResultsLnkLinkChangePagingStyle);
            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchButtonRowElement()
        {
            // The button row holds one cell containing the Add and Cancel buttons.
            if (_frmMainFormTblOfferRefSearchTrButtonRow == null)
            {
                _frmMainFormTblOfferRefSearchTrButtonRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trButtonRow"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrButtonRow.ParentElement = _frmMainFormTblOfferRefSearch;

                // creates the element child elements
                this._frmMainFormTblOfferRefSearchTrButtonRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormOfferRefSearchButtonRowButtonCellElement();
                this._frmMainFormTblOfferRefSearchTrButtonRow.Cells.Add(this._frmMainFormTblOfferRefSearchTrButtonRowTdButtonCell);

            }
        }

        /// <summary>
        /// Initializes the frmMainForm_tblOfferRefSearch_trButtonRow element
        /// </summary>
        public virtual void InitializeMainFormOfferRefSearchButtonRowButtonCellElement()
        {
            // The button cell uses the FenlalioButtonLine CSS class. Add is added before Cancel,
            // which fixes their order in ChildElements.
            if (_frmMainFormTblOfferRefSearchTrButtonRowTdButtonCell == null)
            {
                _frmMainFormTblOfferRefSearchTrButtonRowTdButtonCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblOfferRefSearch_trButtonRow_tdButtonCell",
                    CssClass = "FenlalioButtonLine"
                };

                // sets the element parent element and adds it to the parent element control collection
                _frmMainFormTblOfferRefSearchTrButtonRowTdButtonCell.ParentElement = _frmMainFormTblOfferRefSearchTrButtonRow;

                // creates the element child elements
                _frmMainFormTblOfferRefSearchTrButtonRowTdButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAddOfferRefSelectionElement();
                _frmMainFormTblOfferRefSearchTrButtonRowTdButtonCell.ChildElements.Add(this._btnAddOfferRefSelection);
                // The Cancel initializer, like Add's, reads this cell field as the button's
                // parent, so both run after the cell is assigned.
                InitializeCancelOfferGenElement();
                _frmMainFormTblOfferRefSearchTrButtonRowTdButtonCell.ChildElements.Add(this._btnCancelOfferGen);

            }
        }

        /// <summary>
        /// Initializes the fmMainForm_tblOfferRefSearch_trButtonRow_tdButtonCell element
        /// </summary>
        public virtual void InitializeAddOfferRefSelectionElement()
        {
            // Builds the Add button, which is also the form's Enter-key default. A click posts
            // over Ajax to Add with one argument, grdOfferRefSearchResultsSelection, whose value
            // is the grid's multi-row selection found through the grid's GetId. The argument name
            // must stay equal to Add's parameter name for binding.
            if (_btnAddOfferRefSelection == null)
            {
                
                StringValueWrapper textBtnAddOfferRefSelection = new StringValueWrapper("Add");

                // element initialization
                _btnAddOfferRefSelection = new MVCViewButton("ZalvaRo.Store.OfferSearch.btnAddOfferRefSelection")
                {
                    Controller = this,
                    Id = "btnAddOfferRefSelection",
                    ParentElement = _frmMainFormTblOfferRefSearchTrButtonRowTdButtonCell, 
                    HelpText = textBtnAddOfferRefSelection,
                    Title = textBtnAddOfferRefSelection,
                    Text = textBtnAddOfferRefSelection
                };
                // This is the same data-sentencevalues step as for the labels, applied to the Add
                // caption.
                if (_btnAddOfferRefSelection.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var valueWrapper = _btnAddOfferRefSelection.Text as StringFormatValueWrapper;
                    foreach (var value in valueWrapper.Values)
                    {
                        values.Add(new
                        {
                            parameterName = string.Empty,
                            parameterValue = value.HasValue ? value.Value : string.Empty,
                        });
                    }
                    _btnAddOfferRefSelection.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // triggers
                // on click
                this._btnAddOfferRefSelection.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = CONTROLLER_NAME,
                        ActionName = "Add",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Post,
                        Arguments = new MVCViewArgumentCollection(new[]
                        {
                            new MVCViewArgument()
                                {
                                    Name = "grdOfferRefSearchResultsSelection",
                                    Value = new MVCViewSelectionArgumentValue() { GridId = this.GetId("grdOfferRefSearchResults"), MultiSelection = true }
                                },
                            }),
                    });

                // service actions
                this.GetServiceActionConfiguration(new[] { "OfferSearchSupport.Add" }, this._btnAddOfferRefSelection);
            }
        }

        /// <summary>
        /// Initializes the fmMainForm_tblOfferRefSearch_trButtonRow_tdButtonCell element
        /// </summary>
        public virtual void InitializeCancelOfferGenElement()
        {
            // Cancel has no server action. Its click calls the CloseModalSupportView script
            // method, and unlike Go and Add it gets no service action configuration.
            if (_btnCancelOfferGen == null)
            {
                
                StringValueWrapper textBtnCancelOfferGen = new StringValueWrapper("Cancel");

                // element initialization
                _btnCancelOfferGen = new MVCViewButton("ZalvaRo.Store.OfferSearch.btnCancelOfferGen")
                {
                    Controller = this,
                    Id = "btnCancelOfferGen",
                    ParentElement = _frmMainFormTblOfferRefSearchTrButtonRowTdButtonCell, 
                    HelpText = textBtnCancelOfferGen,
                    Title = textBtnCancelOfferGen,
                    Text = textBtnCancelOfferGen
                };
                // This is the same data-sentencevalues step as for the labels, applied to the
                // Cancel caption.
                if (_btnCancelOfferGen.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var valueWrapper = _btnCancelOfferGen.Text as StringFormatValueWrapper;
                    foreach (var value in valueWrapper.Values)
                    {
                        values.Add(new
                        {
                            parameterName = string.Empty,
                            parameterValue = value.HasValue ? value.Value : string.Empty,
                        });
                    }
                    _btnCancelOfferGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // triggers
                // on click
                this._btnCancelOfferGen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                    {
                        MethodName = "CloseModalSupportView"
                    });
            }
        }

        /// <summary>
        /// Initializes the view elements
        /// </summary>
        public override void InitializeElements()
        {
            // Base elements are built first, then the form tree, then the
            // OnAfterInitializeElements hook. The hook therefore runs with every element field of
            // this screen assigned.
            base.InitializeElements();

            InitializeMainFormElement();
        
            // on after initialize elements
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Releases all references to the view elements
        /// </summary>
        protected virtual void CleanElements()
        {
            // Nulls every element field so the next InitializeElements builds a fresh tree,
            // including a grid built against the current Model. availableScreenCodes and the
            // search text field are not touched. Without this, the null guards keep returning the
            // old elements.
            this._frmMainForm = null;
            this._frmMainFormTblOfferRefSearch = null;
            this._frmMainFormTblOfferRefSearchTrTitleRow = null;
            this._frmMainFormTblOfferRefSearchTrTitleRowTdTitleCell = null;
            this._lblOfferSelectionGen = null;
            this._frmMainFormTblOfferRefSearchTrSeparatorRow = null;
            this._frmMainFormTblOfferRefSearchTrSeparatorRowTdSeparatorCell = null;
            this._frmMainFormTblOfferRefSearchTrSearchRow = null;
            this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCell = null;
            this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearch = null;
            this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRow = null;
            this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchLabelCell = null;
            this._lblSearchOfferGen = null;
            this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchTextCell = null;
            this._txtSearchOfferRefInputText = null;
            this._frmMainFormTblOfferRefSearchTrSearchRowTdSearchCellTblOfferSearchTrOfferSearchRowTdSearchButtonCell = null;
            this._btnGoOfferGen = null;
            this._frmMainFormTblOfferRefSearchTrMatchingResultsRow = null;
            this._frmMainFormTblOfferRefSearchTrMatchingResultsRowTdMatchingResultsCell = null;
            this._grdOfferRefSearchResults = null;
            this._grdOfferRefSearchResultsLnkLinkChangePagingStyle = null;
            this._frmMainFormTblOfferRefSearchTrButtonRow = null;
            this._frmMainFormTblOfferRefSearchTrButtonRowTdButtonCell = null;
            this._btnAddOfferRefSelection = null;
            this._btnCancelOfferGen = null;
        }

        /// <summary>
        /// Sets the default values for the model
        /// </summary>
        protected override void SetModelDefaultValues()
        {}

        /// <summary>
        /// Initializes the model attributes in order to display it correctly.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // language 
            Model.MultiLanguageSelected.Value = MvcCultureHelper.CurrentLanguage.Name;
            // genere node with languages only if master page view do not set it
            if (!Model.MultiLanguages.HasValue)
            {
                // Each code from CommonCultureHelper.AllowedLanguageCodes becomes one child
                // StringValueNode, added in the order the helper yields them.
                Model.MultiLanguages.Value = new NodeBase<StringValueNode>();
                foreach (string multiLanguageCode in CommonCultureHelper.AllowedLanguageCodes)
                {
                    Model.MultiLanguages.Value.AddChildNode(new StringValueNode(multiLanguageCode));
                }
            }
        }


        /// <summary>
        /// Fills the model fields with the form data that was received.
        /// </summary>
        /// <param name="frmData">Contains all the form data that was sent from the client</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        
        }

        /// <summary>
        /// Updates the Reference Data version number.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        
        }

        /// <summary>
        /// Handles the mechanisms to update extensible attributes
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        
        }
        /// <summary>
        /// Performs the index action.
        /// </summary>
        /// <returns>The results of the Index action for the controller.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            // Without a model, the modal is closed at once, and neither the credit check nor the
            // meta actions run.
            if (Model == null)
            {
                return this.CloseModal();
            }

            ActionResult result = new EmptyResult();

            // The credit check uses the key OfferSearchSupport.Index. Without credits, a message
            // is added and, for non-Ajax requests only, the view is rebuilt and shown again. Ajax
            // requests receive the EmptyResult set above.
            if (this.HasCreditsToPerformAction("OfferSearchSupport.Index"))
            {
                // The before meta action can stop the action: IndexInternal runs only when it
                // returns true. The after meta action runs once IndexInternal returns.
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");

                    if (this.IsActionSuccesful())
                    {
                        // Credit is recorded only when IsActionSuccesful reports success. The name
                        // used is ScreenCode plus .OfferSearchSupport.Index, which gives
                        // ZalvaRo.Store.OfferSearch.OfferSearchSupport.Index.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".OfferSearchSupport.Index", CONTROLLER_NAME, "ZalvaRo");
                    }
                }
                else
                {
                    // When the before meta action fails, IndexInternal has not run, so
                    // InitializeElements is called here so the view has its elements.
                    this.AddExecuteBeforeActionFailedMessage("Index");

                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // The insufficient-credit path mirrors the failed-meta-action path, differing only
                // in the message added.
                this.AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Performs the index action for the view.
        /// </summary>
        /// <returns>The results of the Index action for the view. </returns>
        protected virtual ActionResult IndexInternal()
        {
            // Elements are built before the view actions are initialized. The view named by
            // ViewName is then rendered with the current Model.
            InitializeElements();
            InitializeViewActions();

            return this.View(this.ViewName, Model);
        }

        /// <summary>
        /// Performs the add action.
        /// </summary>
        /// <param name="grdOfferRefSearchResultsSelection">Indicates the selection that was made on the 'grdOfferRefSearchResults' element.</param>
        /// <returns>The results of the Add action for the controller.</returns>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult Add(string grdOfferRefSearchResultsSelection)
        {
            // With model storage on, the posted selection is written into
            // Model.OfferRefSearchResultsSelection only when a model exists. The context URL is
            // updated even when the model is null. With storage off, this action does not process
            // the posted selection.
            if (this.ModelStorageEnabled)
            {
                if (Model != null)
                    this.ProcessAddSelectionArguments(grdOfferRefSearchResultsSelection);
                this.UpdateCurrentContextUrl();
            }

            // The null check comes after the selection step, so a missing model still closes the
            // modal without a credit check.
            if (Model == null)
            {
                return this.CloseModal();
            }

            ActionResult result = new EmptyResult();

            // Follows the same credit and meta action flow as Index, keyed OfferSearchSupport.Add.
            // The credited name becomes ZalvaRo.Store.OfferSearch.OfferSearchSupport.Add.
            if (this.HasCreditsToPerformAction("OfferSearchSupport.Add"))
            {
                if (this.ExecuteBeforeActionMetaAction("Add"))
                {
                    // AddInternal as written rebuilds the elements and renders the view; it does
                    // not read the selection itself.
                    result = AddInternal();
                    this.ExecuteAfterActionMetaAction("Add");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".OfferSearchSupport.Add", CONTROLLER_NAME, "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Add");

                    // As in Index, only non-Ajax requests get the view rebuilt after the before
                    // meta action refuses.
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Performs the add action for the view.
        /// </summary>
        /// <returns>The results of the Add action for the view. </returns>
        protected virtual ActionResult AddInternal()
        {
            // The body is identical to IndexInternal. It is virtual, so a derived class can give
            // Add its own result.
            InitializeElements();
            InitializeViewActions();

            return this.View(this.ViewName, Model);
        }


        /// <summary>
        /// Processes the selection value that was passed as a parameter on the 'Add' action
        /// </summary>
        /// <param name="grdOfferRefSearchResultsSelection">Indicates the selection that was made on the 'grdOfferRefSearchResults' element.</param>
        protected virtual void ProcessAddSelectionArguments(string grdOfferRefSearchResultsSelection)
        {
            // ParseGridSelection turns the posted selection string into a list.
            // SetValueFromSelectionList stores it in the selection node that the row creator reads
            // to tick checkboxes. Model must not be null here; Add checks this before calling.
            this.Model.OfferRefSearchResultsSelection.SetValueFromSelectionList(this.ParseGridSelection(grdOfferRefSearchResultsSelection));
        }

        /// <summary>
        /// Performs the searchOfferRef action.
        /// </summary>
        /// <param name="inputText">Indicates the inputText value that was passed as a parameter to the searchOfferRef action.</param>
        /// <returns>The results of the searchOfferRef action for the controller.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SearchOfferRef(string inputText)
        {
            // The text is stored before the storage and model checks, so the field holds it even
            // when the modal is then closed for lack of a model.
            _searchOfferRefInputText = inputText;

            if (this.ModelStorageEnabled)
            {
                // With model storage on, the bound-argument hook, which is empty here, runs before
                // the context URL is updated.
                this.ProcessSearchOfferRefBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            if (Model == null)
            {
                return this.CloseModal();
            }

            ActionResult result = new EmptyResult();

            // Uses the credit key OfferSearchSupport.SearchOfferRef and the same flow as Index. A
            // successful run credits ZalvaRo.Store.OfferSearch.OfferSearchSupport.SearchOfferRef.
            if (this.HasCreditsToPerformAction("OfferSearchSupport.SearchOfferRef"))
            {
                if (this.ExecuteBeforeActionMetaAction("SearchOfferRef"))
                {
                    // SearchOfferRefInternal as written runs no search. It rebuilds the elements
                    // and renders the view with the current Model, so the grid shows whatever
                    // OfferRefSearchResults already holds.
                    result = SearchOfferRefInternal();
                    this.ExecuteAfterActionMetaAction("SearchOfferRef");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".OfferSearchSupport.SearchOfferRef", CONTROLLER_NAME, "ZalvaRo");
                    }
                }
                else
                {
                    // A failed before meta action leaves the stored search text in place; only the
                    // view is re-rendered, and only for non-Ajax requests.
                    this.AddExecuteBeforeActionFailedMessage("SearchOfferRef");

                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Performs the searchOfferRef action for the view.
        /// </summary>
        /// <returns>The results of the searchOfferRef action for the view. </returns>
        protected virtual ActionResult SearchOfferRefInternal()
        {
            InitializeElements();
            InitializeViewActions();

            return this.View(this.ViewName, Model);
        }


        /// <summary>
        /// Processes the bound arguments that were passed as a parameter on the 'SearchOfferRef' action
        /// </summary>
        protected virtual void ProcessSearchOfferRefBoundArguments()
        {
            
        }

        /// <summary>
        /// Performs the offerRefSearchResultsGoToPage action.
        /// </summary>
        /// <param name="startIdx">Indicates the startIdx value that was passed as a parameter to the offerRefSearchResultsGoToPage action.</param>
        /// <param name="endIdx">Indicates the endIdx value that was passed as a parameter to the offerRefSearchResultsGoToPage action.</param>
        /// <param name="pageNumber">Indicates the pageNumber value that was passed as a parameter to the offerRefSearchResultsGoToPage action.</param>
        /// <param name="currentInitAction">Indicates the currentInitAction value that was passed as a parameter to the offerRefSearchResultsGoToPage action.</param>
        /// <param name="grdOfferRefSearchResultsSelection">Indicates the selection that was made on the 'grdOfferRefSearchResults' element.</param>
        /// <returns>The results of the offerRefSearchResultsGoToPage action for the controller.</returns>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult OfferRefSearchResultsGoToPage(int startIdx, int endIdx, int pageNumber, StoreContentItemEditInitActionEnum? currentInitAction, string grdOfferRefSearchResultsSelection)
        {
            // When model storage is off and no model exists, the model is rebuilt with
            // InitializeModel(false). AvoidCallingInitTransaction is set first, so the rebuild
            // runs with that flag already true.
            if (!this.ModelStorageEnabled && Model == null)
            {
                this.AvoidCallingInitTransaction = true;
                this.InitializeModel(false);
            }
            // The rows checked on the page being left are then saved into the model. The row
            // creator reads that selection to set each checkbox, so the ticks survive the page
            // change. This runs after the model rebuild above.
            this.Model.OfferRefSearchResultsSelection.SetValueFromSelectionList(this.ParseGridSelection(grdOfferRefSearchResultsSelection));

            // startIdx, endIdx and pageNumber are passed unchanged to the derived class's
            // implementation, which produces the page result.
            return OfferRefSearchResultsGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        /// <summary>
        /// Each concrete controller must supply paging. Both grid paginators post to
        /// OfferRefSearchResultsGoToPage, so this method decides what every page change returns.
        /// </summary>
        protected abstract ActionResult OfferRefSearchResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber);

        /// <summary>
        /// Performs the OfferRefSearchResultsOrderBy action.
        /// </summary>
        /// <param name="columnId">Indicates the columnId value that was passed as a parameter to the OfferRefSearchResultsOrderBy action.</param>
        /// <param name="sort">Indicates the sort value that was passed as a parameter to the OfferRefSearchResultsOrderBy action.</param>
        /// <param name="grdOfferRefSearchResultsSelection">Indicates the selection that was made on the 'grdOfferRefSearchResults' element.</param>
        /// <returns>The results of the OfferRefSearchResultsOrderBy action for the controller.</returns> 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OfferRefSearchResultsOrderBy(string columnId, string sort, string grdOfferRefSearchResultsSelection)
        {
            // The action passes all three arguments straight to the overridable Internal method,
            // with no credit check or meta action.
            return OfferRefSearchResultsOrderByInternal(columnId, sort, grdOfferRefSearchResultsSelection);
        }

        /// <summary>
        /// Performs the OfferRefSearchResultsOrderBy action for the view.
        /// </summary>
        /// <returns>The results of the OfferRefSearchResultsOrderBy action for the view. </returns>
        protected virtual ActionResult OfferRefSearchResultsOrderByInternal(string columnId, string sort, string grdOfferRefSearchResultsSelection)
        {
            // Returns an EmptyResult unless overridden.
            return new EmptyResult();
        }

        /// <summary>
        /// Gets whether the controller is a support controller.
        /// </summary>
        public override bool IsSupportController
        {
            get
            {
                // Always true, marking this controller as a support controller.
                return true;
            }
        }

    }
}
