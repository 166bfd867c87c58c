/*
 * Builds and serves a dialog where a user searches market references, ticks results in a paged
 * grid and adds the ticked ones, as an abstract support controller over StoreContentItemEditModel.
 * InitializeElements starts a chain of lazy Initialize*Element methods that build a tree of form,
 * table, rows, cells, label, textbox, buttons and grid, with each child pointing back to its
 * parent field, and then puts the form root into ViewData. The Go button calls SearchMarketRef
 * with the textbox text, the grid's paginators post to MarketRefSearchResultsGoToPage, the Add
 * button posts the grid selection to Add, and the Cancel button only runs a client-side script.
 * Index, Add and SearchMarketRef each check for a loaded model, then for credits, then run before
 * and after meta actions around a virtual *Internal method that rebuilds the elements and renders
 * the view. The element fields are shared state: each is built once per controller instance and
 * all are cleared together by CleanElements.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System; 
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Web.Mvc;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
    using AlneDex.Mvc.Marketplace.References.Models;
    using AlneDex.Mvc.Marketplace.References.Models.Generated;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    public abstract partial class MarketSearchSupportControllerGenerated : StoreSupportControllerBase<StoreContentItemEditModel>
    {

        /// <summary>
        /// AREA_NAME and CONTROLLER_NAME are reused by the action triggers and by both paginator
        /// post-backs below, so changing either one changes where all of this screen's client calls
        /// go.
        /// </summary>
        private const string AREA_NAME = "Store";
        private const string CONTROLLER_NAME = "MarketSearchSupport";
        /// <summary>
        /// The view path rendered by each *Internal method and by the failure branches of the
        /// actions through View(ViewName, Model).
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Store/Views/StoreContentItemEdit/MarketSearchSupportView.aspx";

        #region Fields

        /// <summary>
        /// Element fields. Each Initialize*Element method fills its field only while the field is
        /// null, so the tree is built once and reused until CleanElements resets it. Child elements
        /// take their ParentElement from these fields, so a parent must be assigned before its
        /// children's initializers run.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMarketRefSearch;
        protected MVCViewTableRow _frmMainFormTblMarketRefSearchTrTitleRow;
        protected MVCViewTableCell _frmMainFormTblMarketRefSearchTrTitleRowTdTitleCell;
        protected MVCViewLabel _lblMarketSelectionGen;
        protected MVCViewTableRow _frmMainFormTblMarketRefSearchTrSeparatorRow;
        protected MVCViewTableCell _frmMainFormTblMarketRefSearchTrSeparatorRowTdSeparatorCell;
        protected MVCViewTableRow _frmMainFormTblMarketRefSearchTrSearchRow;
        protected MVCViewTableCell _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCell;
        protected MVCViewTable _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearch;
        protected MVCViewTableRow _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow;
        protected MVCViewTableCell _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchLabelCell;
        protected MVCViewLabel _lblSearchGen;
        protected MVCViewTableCell _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchTextCell;
        /// <summary>
        /// The search textbox. The Go button's argument reads it through a lambda, so the trigger
        /// uses whatever instance this field holds when the argument is read.
        /// </summary>
        protected MVCViewTextBox _txtSearchMarketRefInputText;
        protected MVCViewTableCell _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchButtonCell;
        protected MVCViewButton _btnGoGen;
        protected MVCViewTableRow _frmMainFormTblMarketRefSearchTrMatchingResultsRow;
        protected MVCViewTableCell _frmMainFormTblMarketRefSearchTrMatchingResultsRowTdMatchingResultsCell;
        /// <summary>
        /// The results grid. The Add button points at it by Id through GetId, and the
        /// change-paging-style link uses it as its ParentElement.
        /// </summary>
        protected MVCViewGrid _grdMarketRefSearchResults;
        protected MVCViewLink _grdMarketRefSearchResultsLnkLinkChangePagingStyle;
        protected MVCViewTableRow _frmMainFormTblMarketRefSearchTrButtonRow;
        protected MVCViewTableCell _frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell;
        /// <summary>
        /// The Add button. Besides its own click trigger, it is also the target of the form's Enter
        /// key trigger set in InitializeMainFormElement.
        /// </summary>
        protected MVCViewButton _btnAddMarketRefSelection;
        protected MVCViewButton _btnCancelGen;

        #endregion

        #region Constructor

        /// <summary>
        /// Protected because the class is abstract, so only subclasses can create instances.
        /// Element fields start null and are built later by InitializeElements.
        /// </summary>
        protected MarketSearchSupportControllerGenerated()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The same release string is written as a literal in each CreditViewAction call below.
        /// Changing this property does not change those calls.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ZalvaRo";
            }
        }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        public override string ScreenCode
        {
            get 
            {
                // The screen code prefixes the credit action names used below, for example
                // ZalvaRo.Store.MarketSearch.MarketSearchSupport.Add.
                return "ZalvaRo.Store.MarketSearch";
            }
        }

        /// <summary>
        /// Returns true, so the base class can handle this controller as a support controller. When
        /// no model is loaded, the actions here leave through CloseModal.
        /// </summary>
        public override bool IsSupportController
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Holds the last search text that SearchMarketRef received. It is not part of the model
        /// and CleanElements does not clear it, so it lasts as long as the controller instance.
        /// </summary>
        private string _searchMarketRefInputText;

        public string SearchMarketRefInputText
        {
            get
            {
                return _searchMarketRefInputText;
            }
            set
            {
               _searchMarketRefInputText = value;
            }
        }

        #endregion

        #region BreadCrumbAvailabledScreenCodes

        /// <summary>
        /// Cache for the breadcrumb screen codes. It stays null until the first call to
        /// BreadCrumbAvailabledScreenCodes.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Builds the list of three screen codes on the first call and returns that same instance
        /// on every later call. A caller that changes the returned list therefore changes what
        /// later calls see.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ZalvaRo.Store.StoreContentItemManagement");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
                availableScreenCodes.Add("ZalvaRo.Store.StoreContentItemEdit");
            }
            return availableScreenCodes;
        }
        #endregion

        #region Administrative Mode

        /// <summary>
        /// Lets the screen run only when the current user is in the Configuration administrative
        /// mode. For an AJAX request, the redirect to Common/AccessErrorPage/Index is written
        /// straight to the response and the filter result is set to EmptyResult so nothing else is
        /// sent. A normal request gets a redirect result instead. When the mode matches,
        /// filterContext.Result is left as it was and the action goes ahead.
        /// </summary>
        protected override void CheckIfIsRequiredAdministrativeMode(AuthorizationContext filterContext)
        {
            if (CurrentUserContext.AdministratorMode != AdministrativeModesDataContract.Configuration )
            {
                if (Request.IsAjaxRequest())
                {
                    this.WriteRedirectToAction(this.CreateHtmlTextWriter(), "Common", "AccessErrorPage", "Index");
                    filterContext.Result = new EmptyResult();
                }
                else
                {
                    filterContext.Result = RedirectToAction("Common", "AccessErrorPage", "Index");
                }
            }

        }
        #endregion

        #region InitializeMainFormElement

		/// <summary>
		/// Root of the element tree. It creates the form, builds the whole table subtree through
		/// InitializeMainFormMarketRefSearchElement, adds the table as the form's only child and
		/// exposes the form to the view as ViewData["frmMainForm"]. If _frmMainForm already exists,
		/// nothing runs, including the ViewData assignment.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if( _frmMainForm == null )
			{
				_frmMainForm = new MVCViewForm() ;
				_frmMainForm.Controller = this ;
				_frmMainForm.Id = "frmMainForm" ;
				_frmMainForm.CssClass = "FormContainer" ;
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
				// The form field is assigned before this call because the table takes its
				// ParentElement from _frmMainForm. Calling the table initializer first would leave
				// that parent null.
				InitializeMainFormMarketRefSearchElement() ;
				_frmMainForm.ChildElements.Add( _frmMainFormTblMarketRefSearch ) ;
				this.ViewData["frmMainForm"] = _frmMainForm;
				// Pressing Enter inside the form fires the Add button, found through GetId, not
				// the Go search button.
				_frmMainForm.OnKeyPress.Add( new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnAddMarketRefSelection")) );  
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchElement

		/// <summary>
		/// Builds the outer table with five rows in a fixed order: title, separator, search,
		/// matching results and buttons. Each row initializer runs just before its row is added, so
		/// every row's ParentElement sees this table field already set. The order of the Add calls
		/// sets the order of the rows in ChildElements.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchElement()
		{
			if( _frmMainFormTblMarketRefSearch == null )
			{
				_frmMainFormTblMarketRefSearch = new MVCViewTable() ;
				_frmMainFormTblMarketRefSearch.Controller = this ;
				_frmMainFormTblMarketRefSearch.Id = "frmMainForm_tblMarketRefSearch" ;
				_frmMainFormTblMarketRefSearch.CssClass = "Form" ;
				_frmMainFormTblMarketRefSearch.ParentElement = _frmMainForm ;
				_frmMainFormTblMarketRefSearch.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
				InitializeMainFormMarketRefSearchTitleRowElement() ;
				_frmMainFormTblMarketRefSearch.ChildElements.Add( _frmMainFormTblMarketRefSearchTrTitleRow ) ;
				InitializeMainFormMarketRefSearchSeparatorRowElement() ;
				_frmMainFormTblMarketRefSearch.ChildElements.Add( _frmMainFormTblMarketRefSearchTrSeparatorRow ) ;
				InitializeMainFormMarketRefSearchSearchRowElement() ;
				_frmMainFormTblMarketRefSearch.ChildElements.Add( _frmMainFormTblMarketRefSearchTrSearchRow ) ;
				InitializeMainFormMarketRefSearchMatchingResultsRowElement() ;
				_frmMainFormTblMarketRefSearch.ChildElements.Add( _frmMainFormTblMarketRefSearchTrMatchingResultsRow ) ;
				InitializeMainFormMarketRefSearchButtonRowElement() ;
				_frmMainFormTblMarketRefSearch.ChildElements.Add( _frmMainFormTblMarketRefSearchTrButtonRow ) ;
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchTitleRowElement

		/// <summary>
		/// Title row with one cell. The cell initializer runs after this row field is assigned,
		/// because the cell uses it as its parent.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchTitleRowElement()
		{
			if( _frmMainFormTblMarketRefSearchTrTitleRow == null )
			{
				_frmMainFormTblMarketRefSearchTrTitleRow = new MVCViewTableRow() ;
				_frmMainFormTblMarketRefSearchTrTitleRow.Controller = this ;
				_frmMainFormTblMarketRefSearchTrTitleRow.Id = "frmMainForm_tblMarketRefSearch_trTitleRow" ;
				_frmMainFormTblMarketRefSearchTrTitleRow.ParentElement = _frmMainFormTblMarketRefSearch ;
				_frmMainFormTblMarketRefSearchTrTitleRow.Cells = new MVCViewTableCellCollection() ;
				InitializeMainFormMarketRefSearchTitleRowTitleCellElement() ;
				_frmMainFormTblMarketRefSearchTrTitleRow.Cells.Add( _frmMainFormTblMarketRefSearchTrTitleRowTdTitleCell ) ;
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchTitleRowTitleCellElement

		/// <summary>
		/// Title cell styled PageTitle. Its only child is the heading label, which is built after
		/// this cell is assigned so the label can point back to it.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchTitleRowTitleCellElement()
		{
			if( _frmMainFormTblMarketRefSearchTrTitleRowTdTitleCell == null )
			{
				_frmMainFormTblMarketRefSearchTrTitleRowTdTitleCell = new MVCViewTableCell() ;
				_frmMainFormTblMarketRefSearchTrTitleRowTdTitleCell.Controller = this ;
				_frmMainFormTblMarketRefSearchTrTitleRowTdTitleCell.Id = "frmMainForm_tblMarketRefSearch_trTitleRow_tdTitleCell" ;
				_frmMainFormTblMarketRefSearchTrTitleRowTdTitleCell.CssClass = "PageTitle" ;
				_frmMainFormTblMarketRefSearchTrTitleRowTdTitleCell.ParentElement = _frmMainFormTblMarketRefSearchTrTitleRow ;
				_frmMainFormTblMarketRefSearchTrTitleRowTdTitleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
				InitializeMarketSelectionGenElement() ;
				_frmMainFormTblMarketRefSearchTrTitleRowTdTitleCell.ChildElements.Add( _lblMarketSelectionGen ) ;
			}
		}
		#endregion

        #region InitializeMarketSelectionGenElement

		/// <summary>
		/// Builds the heading label once. One wrapper is shared by HelpText, Title and Text. The
		/// constructor key follows the pattern used by every element here: screen code, then a dot,
		/// then the element name.
		/// </summary>
		public virtual void InitializeMarketSelectionGenElement()
		{
			if( _lblMarketSelectionGen == null)
			{
				StringValueWrapper stringValueWrapper = "Market Selection";
				_lblMarketSelectionGen = new MVCViewLabel(@"ZalvaRo.Store.MarketSearch.lblMarketSelectionGen") ;
				_lblMarketSelectionGen.Controller = this ;
				_lblMarketSelectionGen.Id = "lblMarketSelectionGen" ;
				_lblMarketSelectionGen.ParentElement = _frmMainFormTblMarketRefSearchTrTitleRowTdTitleCell ;
				_lblMarketSelectionGen.HelpText = stringValueWrapper;
				_lblMarketSelectionGen.Title = stringValueWrapper;
				_lblMarketSelectionGen.Text = stringValueWrapper;
				// When the text is a StringFormatValueWrapper, each of its Values becomes an
				// object with an empty Value and a Name equal to that value, or an empty string
				// when it has none. The list is serialized into the data-sentencevalues HTML
				// attribute. A text with values "a" and one without a value gives
				// [{Value:"",Name:"a"},{Value:"",Name:""}].
				if (_lblMarketSelectionGen.Text is StringFormatValueWrapper)
				{
					var sfvw4 = (_lblMarketSelectionGen.Text as StringFormatValueWrapper);
					List<object> list5 = new List<object>();
					foreach (var val6 in sfvw4.Values)
					{
						list5.Add(new { Value = String.Empty, Name = val6.HasValue ? val6.Value : String.Empty });
					}
					_lblMarketSelectionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list5);
				}
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchSeparatorRowElement

		/// <summary>
		/// Separator row holding a single cell. It sits between the title row and the search row in
		/// the outer table.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchSeparatorRowElement()
		{
			if( _frmMainFormTblMarketRefSearchTrSeparatorRow == null )
			{
				_frmMainFormTblMarketRefSearchTrSeparatorRow = new MVCViewTableRow() ;
				_frmMainFormTblMarketRefSearchTrSeparatorRow.Controller = this ;
				_frmMainFormTblMarketRefSearchTrSeparatorRow.Id = "frmMainForm_tblMarketRefSearch_trSeparatorRow" ;
				_frmMainFormTblMarketRefSearchTrSeparatorRow.ParentElement = _frmMainFormTblMarketRefSearch ;
				_frmMainFormTblMarketRefSearchTrSeparatorRow.Cells = new MVCViewTableCellCollection() ;
				InitializeMainFormMarketRefSearchSeparatorRowSeparatorCellElement() ;
				_frmMainFormTblMarketRefSearchTrSeparatorRow.Cells.Add( _frmMainFormTblMarketRefSearchTrSeparatorRowTdSeparatorCell ) ;
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchSeparatorRowSeparatorCellElement

		/// <summary>
		/// Unlike the other cells, this cell gets no ChildElements collection and no content; it
		/// only has an Id and its parent row.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchSeparatorRowSeparatorCellElement()
		{
			if( _frmMainFormTblMarketRefSearchTrSeparatorRowTdSeparatorCell == null )
			{
				_frmMainFormTblMarketRefSearchTrSeparatorRowTdSeparatorCell = new MVCViewTableCell() ;
				_frmMainFormTblMarketRefSearchTrSeparatorRowTdSeparatorCell.Controller = this ;
				_frmMainFormTblMarketRefSearchTrSeparatorRowTdSeparatorCell.Id = "frmMainForm_tblMarketRefSearch_trSeparatorRow_tdSeparatorCell" ;
				_frmMainFormTblMarketRefSearchTrSeparatorRowTdSeparatorCell.ParentElement = _frmMainFormTblMarketRefSearchTrSeparatorRow ;
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchSearchRowElement

		/// <summary>
		/// Search row. Its single cell holds a nested table, so the label, textbox and button are
		/// laid out in their own row.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchSearchRowElement()
		{
			if( _frmMainFormTblMarketRefSearchTrSearchRow == null )
			{
				_frmMainFormTblMarketRefSearchTrSearchRow = new MVCViewTableRow() ;
				_frmMainFormTblMarketRefSearchTrSearchRow.Controller = this ;
				_frmMainFormTblMarketRefSearchTrSearchRow.Id = "frmMainForm_tblMarketRefSearch_trSearchRow" ;
				_frmMainFormTblMarketRefSearchTrSearchRow.ParentElement = _frmMainFormTblMarketRefSearch ;
				_frmMainFormTblMarketRefSearchTrSearchRow.Cells = new MVCViewTableCellCollection() ;
				InitializeMainFormMarketRefSearchSearchRowSearchCellElement() ;
				_frmMainFormTblMarketRefSearchTrSearchRow.Cells.Add( _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCell ) ;
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchSearchRowSearchCellElement

		/// <summary>
		/// Search cell. It holds the nested table built by the next initializer, which is assigned
		/// before it is added here.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchSearchRowSearchCellElement()
		{
			if( _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCell == null )
			{
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCell = new MVCViewTableCell() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCell.Controller = this ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCell.Id = "frmMainForm_tblMarketRefSearch_trSearchRow_tdSearchCell" ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCell.ParentElement = _frmMainFormTblMarketRefSearchTrSearchRow ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
				InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchElement() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCell.ChildElements.Add( _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearch ) ;
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchElement

		/// <summary>
		/// Nested table with one row for the search controls. Its ParentElement is the search cell,
		/// so the cell must exist first.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchElement()
		{
			if( _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearch == null )
			{
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearch = new MVCViewTable() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearch.Controller = this ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearch.Id = "frmMainForm_tblMarketRefSearch_trSearchRow_tdSearchCell_tblMarketSearch" ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearch.ParentElement = _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCell ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearch.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
				InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchMarketSearchRowElement() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearch.ChildElements.Add( _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow ) ;
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchMarketSearchRowElement

		/// <summary>
		/// Nested row with three cells, added in this order: the Search label, the textbox and the
		/// Go button.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchMarketSearchRowElement()
		{
			if( _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow == null )
			{
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow = new MVCViewTableRow() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow.Controller = this ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow.Id = "frmMainForm_tblMarketRefSearch_trSearchRow_tdSearchCell_tblMarketSearch_trMarketSearchRow" ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow.ParentElement = _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearch ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow.Cells = new MVCViewTableCellCollection() ;
				InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchMarketSearchRowSearchLabelCellElement() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow.Cells.Add( _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchLabelCell ) ;
				InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchMarketSearchRowSearchTextCellElement() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow.Cells.Add( _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchTextCell ) ;
				InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchMarketSearchRowSearchButtonCellElement() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow.Cells.Add( _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchButtonCell ) ;
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchMarketSearchRowSearchLabelCellElement

		/// <summary>
		/// Label cell styled Label, holding the "Search" label.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchMarketSearchRowSearchLabelCellElement()
		{
			if( _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchLabelCell == null )
			{
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchLabelCell = new MVCViewTableCell() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchLabelCell.Controller = this ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchLabelCell.Id = "frmMainForm_tblMarketRefSearch_trSearchRow_tdSearchCell_tblMarketSearch_trMarketSearchRow_tdSearchLabelCell" ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchLabelCell.CssClass = "Label" ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchLabelCell.ParentElement = _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
				InitializeSearchGenElement() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchLabelCell.ChildElements.Add( _lblSearchGen ) ;
			}
		}
		#endregion

        #region InitializeSearchGenElement

		/// <summary>
		/// Search label. It follows the same shared-wrapper pattern as the heading label.
		/// </summary>
		public virtual void InitializeSearchGenElement()
		{
			if( _lblSearchGen == null)
			{
				StringValueWrapper stringValueWrapper = "Search";
				_lblSearchGen = new MVCViewLabel(@"ZalvaRo.Store.MarketSearch.lblSearchGen") ;
				_lblSearchGen.Controller = this ;
				_lblSearchGen.Id = "lblSearchGen" ;
				_lblSearchGen.ParentElement = _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchLabelCell ;
				_lblSearchGen.HelpText = stringValueWrapper;
				_lblSearchGen.Title = stringValueWrapper;
				_lblSearchGen.Text = stringValueWrapper;
				// Same data-sentencevalues conversion as the one described for the heading label.
				if (_lblSearchGen.Text is StringFormatValueWrapper)
				{
					var sfvw4 = (_lblSearchGen.Text as StringFormatValueWrapper);
					List<object> list5 = new List<object>();
					foreach (var val6 in sfvw4.Values)
					{
						list5.Add(new { Value = String.Empty, Name = val6.HasValue ? val6.Value : String.Empty });
					}
					_lblSearchGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list5);
				}
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchMarketSearchRowSearchTextCellElement

		/// <summary>
		/// Text cell styled Field, holding the search textbox.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchMarketSearchRowSearchTextCellElement()
		{
			if( _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchTextCell == null )
			{
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchTextCell = new MVCViewTableCell() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchTextCell.Controller = this ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchTextCell.Id = "frmMainForm_tblMarketRefSearch_trSearchRow_tdSearchCell_tblMarketSearch_trMarketSearchRow_tdSearchTextCell" ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchTextCell.CssClass = "Field" ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchTextCell.ParentElement = _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchTextCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
				InitializeSearchMarketRefInputTextElement() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchTextCell.ChildElements.Add( _txtSearchMarketRefInputText ) ;
			}
		}
		#endregion

        #region InitializeSearchMarketRefInputTextElement

		/// <summary>
		/// Builds the search textbox with an empty HelpText and Title and no Text. Id and Name are
		/// the same string, and the Name is the form field name the value is posted under.
		/// </summary>
		public virtual void InitializeSearchMarketRefInputTextElement()
		{
			if( _txtSearchMarketRefInputText == null)
			{
				StringValueWrapper stringValueWrapper = "";
				_txtSearchMarketRefInputText = new MVCViewTextBox(@"ZalvaRo.Store.MarketSearch.txtSearchMarketRefInputText") ;
				_txtSearchMarketRefInputText.Controller = this ;
				_txtSearchMarketRefInputText.Id = "txtSearchMarketRefInputText" ;
				_txtSearchMarketRefInputText.Name = "txtSearchMarketRefInputText" ;
				_txtSearchMarketRefInputText.ParentElement = _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchTextCell ;
				_txtSearchMarketRefInputText.HelpText = stringValueWrapper;
				_txtSearchMarketRefInputText.Title = stringValueWrapper;
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchMarketSearchRowSearchButtonCellElement

		/// <summary>
		/// Button cell styled Validation, holding the Go button.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchSearchRowSearchCellMarketSearchMarketSearchRowSearchButtonCellElement()
		{
			if( _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchButtonCell == null )
			{
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchButtonCell = new MVCViewTableCell() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchButtonCell.Controller = this ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchButtonCell.Id = "frmMainForm_tblMarketRefSearch_trSearchRow_tdSearchCell_tblMarketSearch_trMarketSearchRow_tdSearchButtonCell" ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchButtonCell.CssClass = "Validation" ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchButtonCell.ParentElement = _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
				InitializeGoGenElement() ;
				_frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchButtonCell.ChildElements.Add( _btnGoGen ) ;
			}
		}
		#endregion

        #region InitializeGoGenElement

		/// <summary>
		/// Builds the Go button, with Bootstrap-style small main-button classes and the text "Go"
		/// shared by HelpText, Title and Text.
		/// </summary>
		public virtual void InitializeGoGenElement()
		{
			if( _btnGoGen == null)
			{
				StringValueWrapper stringValueWrapper = "Go";
				_btnGoGen = new MVCViewButton(@"ZalvaRo.Store.MarketSearch.btnGoGen") ;
				_btnGoGen.Controller = this ;
				_btnGoGen.Id = "btnGoGen" ;
				_btnGoGen.CssClass = "btn btn-sm btn-main" ;
				_btnGoGen.ParentElement = _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchButtonCell ;
				_btnGoGen.HelpText = stringValueWrapper;
				_btnGoGen.Title = stringValueWrapper;
				_btnGoGen.Text = stringValueWrapper;
				if (_btnGoGen.Text is StringFormatValueWrapper)
				{
					var sfvw4 = (_btnGoGen.Text as StringFormatValueWrapper);
					List<object> list5 = new List<object>();
					foreach (var val6 in sfvw4.Values)
					{
						list5.Add(new { Value = String.Empty, Name = val6.HasValue ? val6.Value : String.Empty });
					}
					_btnGoGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list5);
				}
				// Clicking Go sends an AJAX GET to SearchMarketRef with one argument, inputText.
				// The value is read from the textbox element when the trigger runs and is
				// URI-encoded. BlockForm is true. The argument name must stay equal to the
				// action's parameter name so that MVC binds it.
				_btnGoGen.OnClick.Add( new MVCViewElementCallActionTrigger {AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "SearchMarketRef", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument{Name = "inputText", Value = new MVCViewFormElementArgumentValue{Element = () => _txtSearchMarketRefInputText, AddEncodeUri = true}}})} );
				// The service action key is the same string that SearchMarketRef passes to
				// HasCreditsToPerformAction.
				GetServiceActionConfiguration(new string[]{"MarketSearchSupport.SearchMarketRef"}, _btnGoGen);
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchMatchingResultsRowElement

		/// <summary>
		/// Matching-results row. Its single cell holds the results grid.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchMatchingResultsRowElement()
		{
			if( _frmMainFormTblMarketRefSearchTrMatchingResultsRow == null )
			{
				_frmMainFormTblMarketRefSearchTrMatchingResultsRow = new MVCViewTableRow() ;
				_frmMainFormTblMarketRefSearchTrMatchingResultsRow.Controller = this ;
				_frmMainFormTblMarketRefSearchTrMatchingResultsRow.Id = "frmMainForm_tblMarketRefSearch_trMatchingResultsRow" ;
				_frmMainFormTblMarketRefSearchTrMatchingResultsRow.ParentElement = _frmMainFormTblMarketRefSearch ;
				_frmMainFormTblMarketRefSearchTrMatchingResultsRow.Cells = new MVCViewTableCellCollection() ;
				InitializeMainFormMarketRefSearchMatchingResultsRowMatchingResultsCellElement() ;
				_frmMainFormTblMarketRefSearchTrMatchingResultsRow.Cells.Add( _frmMainFormTblMarketRefSearchTrMatchingResultsRowTdMatchingResultsCell ) ;
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchMatchingResultsRowMatchingResultsCellElement

		/// <summary>
		/// Results cell. The grid is built after this field is assigned, because the grid takes it
		/// as its ParentElement.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchMatchingResultsRowMatchingResultsCellElement()
		{
			if( _frmMainFormTblMarketRefSearchTrMatchingResultsRowTdMatchingResultsCell == null )
			{
				_frmMainFormTblMarketRefSearchTrMatchingResultsRowTdMatchingResultsCell = new MVCViewTableCell() ;
				_frmMainFormTblMarketRefSearchTrMatchingResultsRowTdMatchingResultsCell.Controller = this ;
				_frmMainFormTblMarketRefSearchTrMatchingResultsRowTdMatchingResultsCell.Id = "frmMainForm_tblMarketRefSearch_trMatchingResultsRow_tdMatchingResultsCell" ;
				_frmMainFormTblMarketRefSearchTrMatchingResultsRowTdMatchingResultsCell.ParentElement = _frmMainFormTblMarketRefSearchTrMatchingResultsRow ;
				_frmMainFormTblMarketRefSearchTrMatchingResultsRowTdMatchingResultsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
				InitializeMarketRefSearchResultsElement() ;
				_frmMainFormTblMarketRefSearchTrMatchingResultsRowTdMatchingResultsCell.ChildElements.Add( _grdMarketRefSearchResults ) ;
			}
		}
		#endregion

        #region InitializeMarketRefSearchResultsElement

		/// <summary>
		/// Builds the results grid once. It binds the grid to Model.MarketRefSearchResults, adds
		/// paginators only when that collection has a value, defines a checkbox column and a name
		/// column, and sets a row creator that builds one row per result item.
		/// Model.MarketRefSearchResults must therefore be readable whenever this runs.
		/// </summary>
		public virtual void InitializeMarketRefSearchResultsElement()
		{
			if( _grdMarketRefSearchResults == null)
			{
				StringValueWrapper stringValueWrapper = "";
				_grdMarketRefSearchResults = new MVCViewGrid(@"ZalvaRo.Store.MarketSearch.grdMarketRefSearchResults");
				_grdMarketRefSearchResults.Controller = this;
				_grdMarketRefSearchResults.Id = "grdMarketRefSearchResults";
				// ValueNode is a lambda, so the grid reads Model.MarketRefSearchResults each time
				// it evaluates the lambda instead of holding the node captured at this point.
				_grdMarketRefSearchResults.ValueNode = () => @Model.MarketRefSearchResults;
				_grdMarketRefSearchResults.ParentElement = _frmMainFormTblMarketRefSearchTrMatchingResultsRowTdMatchingResultsCell;
				_grdMarketRefSearchResults.HelpText = stringValueWrapper;
				_grdMarketRefSearchResults.Title = stringValueWrapper;

				_grdMarketRefSearchResults.TableCssClass = "FenlalioGrid";
				_grdMarketRefSearchResults.IsSelectable = true;
				// Selectable with multi-selection. The Add button's selection argument also asks
				// for MultiSelection, so both sides treat the selection as a list.
				_grdMarketRefSearchResults.IsMultiSelection = true;

				// Paging is set up only when the results collection has a value. Otherwise the
				// grid gets no paginator and no change-paging-style link.
				if (Model.MarketRefSearchResults.Value != null)
				{

					// Both paginators take the loaded child count and the HasMoreChildNodes flag,
					// and both post back to MarketRefSearchResultsGoToPage on this controller.
					var pwg = new MVCViewNumberedPaginatorGrid(Model.MarketRefSearchResults.Value.ChildNodesCount, Model.MarketRefSearchResults.Value.HasMoreChildNodes, _grdMarketRefSearchResults);
					pwg.PostBackTrigger = new MVCViewElementPostBackTrigger();
					pwg.PostBackTrigger.AreaName = AREA_NAME;
					pwg.PostBackTrigger.ActionName = "MarketRefSearchResultsGoToPage";
					pwg.PostBackTrigger.ControllerName = CONTROLLER_NAME;
					_grdMarketRefSearchResults.Paginators.Add(pwg);
					var pwgb = new MVCViewGradualBindPaginatorGrid( Model.MarketRefSearchResults.Value.ChildNodesCount,Model.MarketRefSearchResults.Value.HasMoreChildNodes, _grdMarketRefSearchResults);
					pwgb.PostBackTrigger = new MVCViewElementPostBackTrigger();
					pwgb.PostBackTrigger.AreaName = AREA_NAME;
					pwgb.PostBackTrigger.ActionName = "MarketRefSearchResultsGoToPage";
					pwgb.PostBackTrigger.ControllerName = CONTROLLER_NAME;
					_grdMarketRefSearchResults.Paginators.Add(pwgb);
					// The gradual-bind paginator is the active one. The numbered paginator stays
					// in Paginators next to it.
					_grdMarketRefSearchResults.ActivePaginator = pwgb;
					// The link is built only here, after the grid field is set, because it takes
					// the grid as its ParentElement.
					InitializeMarketRefSearchResultsLinkChangePagingStyleElement();
					_grdMarketRefSearchResults.ChangePagingStyleButton = _grdMarketRefSearchResultsLnkLinkChangePagingStyle;
				}
				// First header column for the checkboxes: 5 percent wide, blank text and no
				// ordering.
				var checkHeaderColumn = new MVCViewGridHeaderColumn(@"checkHeaderColumn");
				checkHeaderColumn.Id = "grdMarketRefSearchResults_thCheck";
				checkHeaderColumn.Text = new StringValueWrapper(string.Empty);
				checkHeaderColumn.DisplayOrderBy = false;
				checkHeaderColumn.Width = new System.Web.UI.WebControls.Unit(@"5%");
				_grdMarketRefSearchResults.HeaderColumns.Add(checkHeaderColumn);
				// Second header column titled "Market Name", also without ordering. Each row's
				// name cell links to it through HeaderId.
				var marketRefName = new MVCViewGridHeaderColumn(@"ZalvaRo.Store.MarketSearch.tdMarketRefNameP2Gen@");
				marketRefName.Id = "grdMarketRefSearchResults_thMarketRefName";
				marketRefName.Text = new StringValueWrapper(@"Market Name");
				marketRefName.DisplayOrderBy = false;
				_grdMarketRefSearchResults.HeaderColumns.Add(marketRefName);
				// Row creator: called with the row index and the item for each result. It builds a
				// row that copies the grid's visibility, a selection cell holding a checkbox and a
				// hidden Id field, and a name cell holding a span.
				var rowCreator = new MVCViewGridRowCreator<MarketRefModelValueNode>((rowIdxMarketRefSearchResults, item) => {
					var resultsRow = new MVCViewGridRow(_grdMarketRefSearchResults, rowIdxMarketRefSearchResults);
					resultsRow.Controller = this;
					resultsRow.IsVisible = this._grdMarketRefSearchResults.IsVisible;
					var checkColumn = new MVCViewGridColumn(resultsRow);
					checkColumn.Id = "grdMarketRefSearchResults_tdCheck";
					checkColumn.HeaderId = "grdMarketRefSearchResults_thCheck";
					checkColumn.CssClass = "GridSelectionCell";
					resultsRow.Columns.Add(checkColumn);
					var marketRefSearchResultsChkChk = new MVCViewCheckBox();
					// The checkbox Id carries the row index, so row 3 gives
					// grdMarketRefSearchResults_chkCheck_3. Every row shares the Name
					// grdMarketRefSearchResults_chkCheck, so the posted values arrive under one
					// key.
					marketRefSearchResultsChkChk.Id = @String.Format("grdMarketRefSearchResults_chkCheck_{0}", rowIdxMarketRefSearchResults);
					marketRefSearchResultsChkChk.IsVisible = BooleanValueWrapper.TRUE;
					marketRefSearchResultsChkChk.Name = "grdMarketRefSearchResults_chkCheck";
					// A box is ticked only when the stored selection has a value and one of its
					// entries equals this item's Id value. This is how ticks come back after
					// paging, searching or Add re-renders the grid.
					marketRefSearchResultsChkChk.IsChecked = Model.MarketRefSearchResultsSelection.HasValue && Model.MarketRefSearchResultsSelection.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value));
					marketRefSearchResultsChkChk.Controller = this;
					checkColumn.Elements.Add(marketRefSearchResultsChkChk);
					// The hidden field carries the item's Id for its row. Row 3 gives the Id
					// grdMarketRefSearchResults_tdCheck_3_chkCheck_hdfRowValue, and all rows share
					// the Name grdMarketRefSearchResults_hdfRowValue.
					var marketRefSearchResultsHdfValue = new MVCViewHidden();
					marketRefSearchResultsHdfValue.Id = @String.Format("grdMarketRefSearchResults_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxMarketRefSearchResults);
					marketRefSearchResultsHdfValue.Name = "grdMarketRefSearchResults_hdfRowValue";
					marketRefSearchResultsHdfValue.Value = item.Value.Id;
					marketRefSearchResultsHdfValue.Controller = this;
					checkColumn.Elements.Add(marketRefSearchResultsHdfValue);
					var tdMarketRefNameColumn = new MVCViewGridColumn(resultsRow);
					tdMarketRefNameColumn.Id = @"grdMarketRefSearchResultstd_thMarketRefName";
					tdMarketRefNameColumn.HeaderId = "grdMarketRefSearchResults_thMarketRefName";
					resultsRow.Columns.Add(tdMarketRefNameColumn);
					// The name span comes from a separate virtual method that receives the column,
					// the item and the row index, so a subclass can change how the name cell is
					// drawn.
					var tdMarketRefNameP2Gen = InitializeMarketRefNameP2GenMarketRefNameElement(tdMarketRefNameColumn , item , rowIdxMarketRefSearchResults ); 
					tdMarketRefNameColumn.Elements.Add(tdMarketRefNameP2Gen);
					return resultsRow;});
				// Wraps the row creator so the grid makes one row per child of
				// Model.MarketRefSearchResults. The children are typed as MarketRefModelValueNode
				// items holding MarketRefModel values.
				_grdMarketRefSearchResults.RowCreator =  new MVCViewGridCollectionValueNodeRowsCreator<MarketRefModelValueNode, MarketRefModel>(@Model.MarketRefSearchResults, rowCreator);
				// When the results node exists and is enabled, its NodeId is set to an identifier
				// named grdMarketRefSearchResults, the same string as the grid's Id.
				if (!ReferenceEquals(@Model.MarketRefSearchResults,null) && @Model.MarketRefSearchResults.IsEnabled)
				{
					var newSearchResultsId = new MVCViewElementNodeIdentifier(@Model.MarketRefSearchResults);
					newSearchResultsId.Name = "grdMarketRefSearchResults";@Model.MarketRefSearchResults.NodeId = newSearchResultsId;
				}
			}
		}
		#endregion

        #region InitializeMarketRefNameP2GenMarketRefNameElement

		/// <summary>
		/// Builds a new span for one row on every call. Unlike the Initialize*Element methods it
		/// caches nothing, so it can run once per row. The span's ValueNode lambda points at the
		/// item's Name node. Its Text is that Name wrapper when both the item and its name have
		/// values, and null otherwise.
		/// </summary>
		public virtual MVCViewSpan InitializeMarketRefNameP2GenMarketRefNameElement(MVCViewElement marketRefNameColumn, MarketRefModelValueNode item, int rowIdxMarketRefSearchResults)
		{
			MVCViewSpan marketRefNameP2Gen = new MVCViewSpan();
			marketRefNameP2Gen.Controller = this;
			// Row 2 gives tdMarketRefNameP2Gen_spnMarketRefName_2. The same formatted string
			// becomes the node identifier's Name below, so the span Id and the node name match.
			marketRefNameP2Gen.Id = @String.Format("tdMarketRefNameP2Gen_spnMarketRefName_{0}", rowIdxMarketRefSearchResults);
			marketRefNameP2Gen.ValueNode = () => item.Value.Name;
			marketRefNameP2Gen.ParentElement = marketRefNameColumn;
			var rtrnmarketRefNameP2Gen = marketRefNameP2Gen;
			    rtrnmarketRefNameP2Gen.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
// Same data-sentencevalues conversion as for the labels, applied to the row's name text when it is
// a StringFormatValueWrapper.
if (rtrnmarketRefNameP2Gen.Text is StringFormatValueWrapper)
{
	var sfvw4 = (rtrnmarketRefNameP2Gen.Text as StringFormatValueWrapper);
	List<object> list5 = new List<object>();
	foreach (var val6 in sfvw4.Values)
	{
		list5.Add(new { Value = String.Empty, Name = val6.HasValue ? val6.Value : String.Empty });
	}
	rtrnmarketRefNameP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list5);
}if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
            {
				// An enabled, non-null Name node gets a NodeId whose Name equals the span Id,
				// linking each row's name value to its own span.
				var newName = new MVCViewElementNodeIdentifier(item.Value.Name);
				newName.Name = @String.Format("tdMarketRefNameP2Gen_spnMarketRefName_{0}", rowIdxMarketRefSearchResults);
				item.Value.Name.NodeId = newName;
            }
            return rtrnmarketRefNameP2Gen;
		}
		#endregion

        #region InitializeMarketRefSearchResultsLinkChangePagingStyleElement

		/// <summary>
		/// Builds the change-paging-style link once, and only from the grid initializer when
		/// results exist. It is always visible, opens in the same window and shows "Change paging
		/// style".
		/// </summary>
		public virtual void InitializeMarketRefSearchResultsLinkChangePagingStyleElement()
		{
			if( _grdMarketRefSearchResultsLnkLinkChangePagingStyle == null)
			{
				StringValueWrapper stringValueWrapper = "Change paging style";
				_grdMarketRefSearchResultsLnkLinkChangePagingStyle = new MVCViewLink(@"ZalvaRo.Store.MarketSearch.grdMarketRefSearchResults_lnkLinkChangePagingStyle");
				_grdMarketRefSearchResultsLnkLinkChangePagingStyle.Controller = this;
				_grdMarketRefSearchResultsLnkLinkChangePagingStyle.Id = "grdMarketRefSearchResults_lnkLinkChangePagingStyle";
				_grdMarketRefSearchResultsLnkLinkChangePagingStyle.IsVisible = new DelegateValueWrapper<bool?>(() => true);;
				_grdMarketRefSearchResultsLnkLinkChangePagingStyle.ParentElement = _grdMarketRefSearchResults;
				_grdMarketRefSearchResultsLnkLinkChangePagingStyle.HelpText = stringValueWrapper;
				_grdMarketRefSearchResultsLnkLinkChangePagingStyle.Title = stringValueWrapper;
				_grdMarketRefSearchResultsLnkLinkChangePagingStyle.Text = stringValueWrapper;
				if (_grdMarketRefSearchResultsLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					var sfvw4 = (_grdMarketRefSearchResultsLnkLinkChangePagingStyle.Text as StringFormatValueWrapper);
					List<object> list5 = new List<object>();
					foreach (var val6 in sfvw4.Values)
					{
						list5.Add(new { Value = String.Empty, Name = val6.HasValue ? val6.Value : String.Empty });
					}
					_grdMarketRefSearchResultsLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list5);
				}
				_grdMarketRefSearchResultsLnkLinkChangePagingStyle.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);;
				// Clicking the link sends an AJAX POST with no arguments to the ChangePagingStyle
				// action on this controller, with BlockForm set.
				_grdMarketRefSearchResultsLnkLinkChangePagingStyle.OnClick.Add( new MVCViewElementCallActionTrigger {AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "ChangePagingStyle", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post} );
				// Passes the ChangePagingStyle service action key together with the link element
				// to GetServiceActionConfiguration.
				GetServiceActionConfiguration(new string[]{"MarketSearchSupport.ChangePagingStyle"}, _grdMarketRefSearchResultsLnkLinkChangePagingStyle);
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchButtonRowElement

		/// <summary>
		/// Button row. Its single cell holds the Add and Cancel buttons.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchButtonRowElement()
		{
			if( _frmMainFormTblMarketRefSearchTrButtonRow == null )
			{
				_frmMainFormTblMarketRefSearchTrButtonRow = new MVCViewTableRow() ;
				_frmMainFormTblMarketRefSearchTrButtonRow.Controller = this ;
				_frmMainFormTblMarketRefSearchTrButtonRow.Id = "frmMainForm_tblMarketRefSearch_trButtonRow" ;
				_frmMainFormTblMarketRefSearchTrButtonRow.ParentElement = _frmMainFormTblMarketRefSearch ;
				_frmMainFormTblMarketRefSearchTrButtonRow.Cells = new MVCViewTableCellCollection() ;
				InitializeMainFormMarketRefSearchButtonRowButtonCellElement() ;
				_frmMainFormTblMarketRefSearchTrButtonRow.Cells.Add( _frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell ) ;
			}
		}
		#endregion

        #region InitializeMainFormMarketRefSearchButtonRowButtonCellElement

		/// <summary>
		/// Button cell styled FenlalioButtonLine. Add is added before Cancel, which sets their
		/// order in ChildElements.
		/// </summary>
		public virtual void InitializeMainFormMarketRefSearchButtonRowButtonCellElement()
		{
			if( _frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell == null )
			{
				_frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell = new MVCViewTableCell() ;
				_frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell.Controller = this ;
				_frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell.Id = "frmMainForm_tblMarketRefSearch_trButtonRow_tdButtonCell" ;
				_frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell.CssClass = "FenlalioButtonLine" ;
				_frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell.ParentElement = _frmMainFormTblMarketRefSearchTrButtonRow ;
				_frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
				InitializeAddMarketRefSelectionElement() ;
				_frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell.ChildElements.Add( _btnAddMarketRefSelection ) ;
				InitializeCancelGenElement() ;
				_frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell.ChildElements.Add( _btnCancelGen ) ;
			}
		}
		#endregion

        #region InitializeAddMarketRefSelectionElement

		/// <summary>
		/// Builds the Add button, with the text "Add" shared by HelpText, Title and Text.
		/// </summary>
		public virtual void InitializeAddMarketRefSelectionElement()
		{
			if( _btnAddMarketRefSelection == null)
			{
				StringValueWrapper stringValueWrapper = "Add";
				_btnAddMarketRefSelection = new MVCViewButton(@"ZalvaRo.Store.MarketSearch.btnAddMarketRefSelection") ;
				_btnAddMarketRefSelection.Controller = this ;
				_btnAddMarketRefSelection.Id = "btnAddMarketRefSelection" ;
				_btnAddMarketRefSelection.ParentElement = _frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell ;
				_btnAddMarketRefSelection.HelpText = stringValueWrapper;
				_btnAddMarketRefSelection.Title = stringValueWrapper;
				_btnAddMarketRefSelection.Text = stringValueWrapper;
				if (_btnAddMarketRefSelection.Text is StringFormatValueWrapper)
				{
					var sfvw4 = (_btnAddMarketRefSelection.Text as StringFormatValueWrapper);
					List<object> list5 = new List<object>();
					foreach (var val6 in sfvw4.Values)
					{
						list5.Add(new { Value = String.Empty, Name = val6.HasValue ? val6.Value : String.Empty });
					}
					_btnAddMarketRefSelection.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list5);
				}
				// Clicking Add sends an AJAX POST to Add with one argument,
				// grdMarketRefSearchResultsSelection, built from the grid's multi-selection. The
				// grid Id is resolved through GetId. The argument name matches the Add action's
				// parameter, so the selection binds to it.
				_btnAddMarketRefSelection.OnClick.Add( new MVCViewElementCallActionTrigger {AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Add", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument(){Name = "grdMarketRefSearchResultsSelection", Value = new MVCViewSelectionArgumentValue(){GridId = GetId("grdMarketRefSearchResults"), MultiSelection = true}}})} );
				// The service action key is the same string that Add passes to
				// HasCreditsToPerformAction.
				GetServiceActionConfiguration(new string[]{"MarketSearchSupport.Add"}, _btnAddMarketRefSelection);
			}
		}
		#endregion

        #region InitializeCancelGenElement

		/// <summary>
		/// Builds the Cancel button, with the text "Cancel" shared by HelpText, Title and Text.
		/// </summary>
		public virtual void InitializeCancelGenElement()
		{
			if( _btnCancelGen == null)
			{
				StringValueWrapper stringValueWrapper = "Cancel";
				_btnCancelGen = new MVCViewButton(@"ZalvaRo.Store.MarketSearch.btnCancelGen") ;
				_btnCancelGen.Controller = this ;
				_btnCancelGen.Id = "btnCancelGen" ;
				_btnCancelGen.ParentElement = _frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell ;
				_btnCancelGen.HelpText = stringValueWrapper;
				_btnCancelGen.Title = stringValueWrapper;
				_btnCancelGen.Text = stringValueWrapper;
				if (_btnCancelGen.Text is StringFormatValueWrapper)
				{
					var sfvw4 = (_btnCancelGen.Text as StringFormatValueWrapper);
					List<object> list5 = new List<object>();
					foreach (var val6 in sfvw4.Values)
					{
						list5.Add(new { Value = String.Empty, Name = val6.HasValue ? val6.Value : String.Empty });
					}
					_btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list5);
				}
				// Cancel makes no server call. It only calls the client-side function
				// CloseModalSupportView, so nothing posts back to this controller.
				_btnCancelGen.OnClick.Add( new MVCViewElementJavascriptMethodCallTrigger {MethodName = "CloseModalSupportView"} );
			}
		}
		#endregion

        #region InitializeElements

        /// <summary>
        /// The order matters: base elements first, then this screen's tree, then the
        /// OnAfterInitializeElements hook. The hook therefore runs with every element field of this
        /// screen already built.
        /// </summary>
        public override void InitializeElements()
        {
			base.InitializeElements();
			InitializeMainFormElement();
			this.OnAfterInitializeElements();
        }
        #endregion

        #region CleanElements

        /// <summary>
        /// Sets every element field from the Fields region back to null, so the next
        /// InitializeElements call builds a new tree that reflects the current model. It does not
        /// touch _searchMarketRefInputText or the cached breadcrumb screen codes.
        /// </summary>
        protected virtual void CleanElements()
        {
                _frmMainForm = null ;
                _frmMainFormTblMarketRefSearch = null ;
                _frmMainFormTblMarketRefSearchTrTitleRow = null ;
                _frmMainFormTblMarketRefSearchTrTitleRowTdTitleCell = null ;
                _lblMarketSelectionGen = null ;
                _frmMainFormTblMarketRefSearchTrSeparatorRow = null ;
                _frmMainFormTblMarketRefSearchTrSeparatorRowTdSeparatorCell = null ;
                _frmMainFormTblMarketRefSearchTrSearchRow = null ;
                _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCell = null ;
                _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearch = null ;
                _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRow = null ;
                _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchLabelCell = null ;
                _lblSearchGen = null ;
                _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchTextCell = null ;
                _txtSearchMarketRefInputText = null ;
                _frmMainFormTblMarketRefSearchTrSearchRowTdSearchCellTblMarketSearchTrMarketSearchRowTdSearchButtonCell = null ;
                _btnGoGen = null ;
                _frmMainFormTblMarketRefSearchTrMatchingResultsRow = null ;
                _frmMainFormTblMarketRefSearchTrMatchingResultsRowTdMatchingResultsCell = null ;
                _grdMarketRefSearchResults = null ;
                _grdMarketRefSearchResultsLnkLinkChangePagingStyle = null ;
                _frmMainFormTblMarketRefSearchTrButtonRow = null ;
                _frmMainFormTblMarketRefSearchTrButtonRowTdButtonCell = null ;
                _btnAddMarketRefSelection = null ;
                _btnCancelGen = null ;
        }
        #endregion
       #region Model Init
		protected override void SetModelDefaultValues()
		{
		}

		#region InitializeModelAttributes
		/// <summary>
		/// The selected language is reset to the current culture's name on every call. The language
		/// list is filled only when it has no value yet, with one StringValueNode per allowed
		/// language code, in the order the helper returns them.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			Model.MultiLanguageSelected.Value = MvcCultureHelper.CurrentLanguage.Name;
			if (!Model.MultiLanguages.HasValue)
			{
                Model.MultiLanguages.Value = new NodeBase<StringValueNode>();
				foreach (string lang in Fenlalio.CommonLibrary.Helpers.CommonCultureHelper.AllowedLanguageCodes)
				{
					Model.MultiLanguages.Value.AddChildNode(new StringValueNode(lang));
				}
			}
		}
		#endregion

		#region UpdateModel Methods
		#region FillModelWith..Data Methods
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}
		#endregion
		#region Update%s
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		private void MainFormExtensibleAttributesUpdate()
		{
		}
		#endregion

		#endregion
		#endregion
        
        #region Index

        /// <summary>
        /// Entry GET action. A null Model closes the dialog at once. Otherwise credits for
        /// MarketSearchSupport.Index are checked and the before meta action must allow the call;
        /// only then does IndexInternal render the view. With ScreenCode, the credited view action
        /// key is ZalvaRo.Store.MarketSearch.MarketSearchSupport.Index.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Index()
		{
			if (Model == null)
            {
                return CloseModal();
            }
			// Starts as EmptyResult. An AJAX request gets this back when the credit check or the
			// before meta action fails.
			ActionResult returnResult = new EmptyResult();
			if (HasCreditsToPerformAction("MarketSearchSupport.Index"))
			{
                if (ExecuteBeforeActionMetaAction("Index"))
                {
			        // The after meta action runs only when the before meta action allowed the
			        // call. The view credit is recorded only when IsActionSuccesful reports
			        // success after both have run.
			        returnResult = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    if(IsActionSuccesful())
                    {
                       Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketSearchSupport.Index", CONTROLLER_NAME, @"ZalvaRo");
                    }
		        }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");
		            // A full-page request still gets the view, carrying the failure message. The
		            // elements are initialized first so that ViewData["frmMainForm"] is filled
		            // before rendering.
		            if (!Request.IsAjaxRequest())
		            {
				        InitializeElements();
				        returnResult = View(ViewName , Model);
                    }
                }
		    }
		    else
		    {
			    AddCreditsInsufficientMessage();
			    if (!Request.IsAjaxRequest())
			    {
				    InitializeElements();
				    returnResult = View(ViewName , Model);
			    }
		    }
			return returnResult;
		}
		/// <summary>
		/// Shared rendering step: build the elements, then the view actions, then return the view
		/// with the current model.
		/// </summary>
		protected virtual ActionResult IndexInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName , Model);
		}
		#endregion

        #region Add
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult Add(string grdMarketRefSearchResultsSelection)
		{
		    // With model storage on, the posted selection is saved and the context URL updated
		    // before the null-model check. The selection is saved only when a model is available;
		    // otherwise the dialog then closes.
		    if (ModelStorageEnabled)
            {
                if (Model != null)
                    ProcessAddSelectionArguments(grdMarketRefSearchResultsSelection); 
                
                UpdateCurrentContextUrl();
            }                                   
			if (Model == null)
            {
                return CloseModal();
            }
			ActionResult returnResult = new EmptyResult();
			// From here the flow matches Index, using the Add credit key, the Add meta actions and
			// the Add view credit key.
			if (HasCreditsToPerformAction("MarketSearchSupport.Add"))
			{
                if (ExecuteBeforeActionMetaAction("Add"))
                {
			        returnResult = AddInternal();
                    ExecuteAfterActionMetaAction("Add");
                    if(IsActionSuccesful())
                    {
                       Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketSearchSupport.Add", CONTROLLER_NAME, @"ZalvaRo");
                    }
		        }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Add");
		            if (!Request.IsAjaxRequest())
		            {
				        InitializeElements();
				        returnResult = View(ViewName , Model);
                    }
                }
		    }
		    else
		    {
			    AddCreditsInsufficientMessage();
			    if (!Request.IsAjaxRequest())
			    {
				    InitializeElements();
				    returnResult = View(ViewName , Model);
			    }
		    }
			return returnResult;
		}
		/// <summary>
		/// Re-renders the dialog. The posted selection was already stored in the model, so the
		/// rebuilt grid shows those rows ticked.
		/// </summary>
		protected virtual ActionResult AddInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

	    /// <summary>
	    /// Parses the posted selection string with ParseGridSelection and replaces the model's
	    /// selection with the result. The row creator reads that selection to tick the boxes on the
	    /// next render.
	    /// </summary>
	    protected virtual void ProcessAddSelectionArguments(string grdMarketRefSearchResultsSelection)
	    {
			Model.MarketRefSearchResultsSelection.SetValueFromSelectionList(ParseGridSelection(grdMarketRefSearchResultsSelection));
	    }
		#endregion
        #region SearchMarketRef
		/// <summary>
		/// GET action called by the Go button with the URI-encoded text from the search textbox.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult SearchMarketRef(string inputText)
		{
			// The text is stored before any other step, so ProcessSearchMarketRefBoundArguments,
			// SearchMarketRefInternal and anything that reads SearchMarketRefInputText see the new
			// value. It is stored even when a null model then closes the dialog.
			_searchMarketRefInputText = inputText;
		    if (ModelStorageEnabled)
            {
                // Virtual hook for bound arguments. It runs only with model storage on, and before
                // the context URL is updated.
                ProcessSearchMarketRefBoundArguments(); 
                
                UpdateCurrentContextUrl();
            }                                   
			if (Model == null)
            {
                return CloseModal();
            }
			ActionResult returnResult = new EmptyResult();
			// The same credit and meta-action flow as Index, keyed on
			// MarketSearchSupport.SearchMarketRef.
			if (HasCreditsToPerformAction("MarketSearchSupport.SearchMarketRef"))
			{
                if (ExecuteBeforeActionMetaAction("SearchMarketRef"))
                {
			        returnResult = SearchMarketRefInternal();
                    ExecuteAfterActionMetaAction("SearchMarketRef");
                    if(IsActionSuccesful())
                    {
                       Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketSearchSupport.SearchMarketRef", CONTROLLER_NAME, @"ZalvaRo");
                    }
		        }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SearchMarketRef");
		            if (!Request.IsAjaxRequest())
		            {
				        InitializeElements();
				        returnResult = View(ViewName , Model);
                    }
                }
		    }
		    else
		    {
			    AddCreditsInsufficientMessage();
			    if (!Request.IsAjaxRequest())
			    {
				    InitializeElements();
				    returnResult = View(ViewName , Model);
			    }
		    }
			return returnResult;
		}
		/// <summary>
		/// Rebuilds the elements and renders the view. The grid initializer reads
		/// Model.MarketRefSearchResults at that point.
		/// </summary>
		protected virtual ActionResult SearchMarketRefInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

	    protected virtual void ProcessSearchMarketRefBoundArguments()
	    {
	    }
		#endregion
        #region MarketRefSearchResultsGoToPage
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult MarketRefSearchResultsGoToPage(int startIdx, int endIdx, int pageNumber, StoreContentItemEditInitActionEnum?  currentInitAction, string grdMarketRefSearchResultsSelection)
		{

			// The ticked rows arrive as a serialized grid selection and are stored in the model
			// before the page changes. The row creator reads MarketRefSearchResultsSelection to
			// decide each checkbox's checked state. Because of this, ticks made on one page are
			// still shown when the user comes back to it. Parsing the selection after the page
			// switch would lose the ticks made on the page being left.
			// The model is rebuilt only when model storage is off and nothing is loaded.
			// AvoidCallingInitTransaction is set first so that InitializeModel(false) runs without
			// its init transaction.
			if (!ModelStorageEnabled && Model == null)
			{
				AvoidCallingInitTransaction = true;
				InitializeModel(false);
			}
			Model.MarketRefSearchResultsSelection.SetValueFromSelectionList(ParseGridSelection(grdMarketRefSearchResultsSelection));
			// startIdx, endIdx and pageNumber are passed unchanged to the abstract paging method,
			// after the selection has been stored.
			return MarketRefSearchResultsGoToPageInternal(startIdx, endIdx, pageNumber);
		}

        /// <summary>
        /// Abstract, so every concrete subclass must supply the paging step and the result returned
        /// to the paginator's post-back.
        /// </summary>
        protected abstract ActionResult MarketRefSearchResultsGoToPageInternal(int startIdx, int endIdx, int pageNumber);
		#endregion

        #region MarketRefSearchResultsOrderBy
		/// <summary>
		/// GET action that passes its column id, sort value and selection string unchanged to the
		/// virtual internal method.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult MarketRefSearchResultsOrderBy(string columnId, string sort, string grdMarketRefSearchResultsSelection)
		{
			return MarketRefSearchResultsOrderByInternal(columnId, sort, grdMarketRefSearchResultsSelection);
		}
		/// <summary>
		/// In this class it returns EmptyResult without touching the model. Both header columns
		/// also set DisplayOrderBy to false.
		/// </summary>
		protected virtual ActionResult MarketRefSearchResultsOrderByInternal(string columnId, string sort, string grdMarketRefSearchResultsSelection)
		{
			return new EmptyResult();
		}
		#endregion

    }
}
