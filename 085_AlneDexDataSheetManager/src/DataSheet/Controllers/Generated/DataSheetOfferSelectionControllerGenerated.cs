/*
 * Builds, on demand, the tree of view elements for an offer selection screen: a root form holding
 * a table whose rows carry a page title, an offer filter area with catalog and price list
 * selectors, a grid area and a button row. Each Initialize method creates its element only while
 * its field is still null, sets Controller, Id, optional CssClass and ParentElement, then calls
 * its children's initializers and adds the resulting fields to its child or cell collection.
 * Calling the outermost initializer therefore builds the whole subtree top down, and parents must
 * be assigned before their children are built, since each child reads its parent field. The
 * finished form is published to ViewData, and the class also exposes release, view and screen code
 * strings, a lazily created breadcrumb code list and two plain state properties.
 */
#pragma warning disable CS1591
#pragma warning disable SA1649
#pragma warning disable SA1402
#pragma warning disable RECS0110

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web.Mvc;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;


	/// <summary>
	/// DataSheetOfferSelection controller class
	/// </summary>
	public abstract partial class DataSheetOfferSelectionControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetOfferSelectionModel>
	{
		#region Constants and Variables

		/// <summary>
		/// AREA_NAME constant
		/// </summary>
		private const string AREA_NAME = "DataSheet";

		/// <summary>
		/// CONTROLLER_NAME constant
		/// </summary>
		private const string CONTROLLER_NAME = "DataSheetOfferSelection";

		/// <summary>
		/// VIEW_NAME constant
		/// </summary>
		private const string VIEW_NAME = "DataSheetOfferSelection";

		#endregion  Constants and Variables

		#region Properties

		/// <summary>
		/// Gets the Release name
		/// </summary>
		public override string ReleaseName
		{
			// Fixed release name returned for every call, independent of the model or the view
			// being rendered.
			get { return "BusinessLine"; }
		}



		/// <summary>
		/// Gets the View name
		/// </summary>
		public override string ViewName
		{
			// Returns VIEW_NAME, which holds the same text as CONTROLLER_NAME, so the view and
			// controller share the name "DataSheetOfferSelection".
			get { return VIEW_NAME; }
		}

		/// <summary>
		/// Gets the access validation screen code.
		/// </summary>
		public override string ScreenCode
		{
			// The same dotted prefix starts the code passed to element constructors and
			// SentenceCode values below, e.g. this prefix plus ".lblCatalogGen" for the catalog
			// label.
			get { return "BusinessLine.DataSheet.DataSheetOfferSelection"; } 
		}

		private AlneDex.DataSheetManager.DataSheet.Models.DataSheetOfferSelectionPerspectiveEnum? _currentPerspective;
		#endregion Properties

		#region Element Collections

		/// <summary>
		/// _frmMainForm field
		/// </summary>
		protected MVCViewForm _frmMainForm;

		/// <summary>
		/// _frmMainFormTblMain field
		/// </summary>

		/// <summary>
		/// _trPageTitleRow field
		/// </summary>
		protected MVCViewTableRow _trPageTitleRow;

		/// <summary>
		/// _trPageTitleRowTdPageTitleCell field
		/// </summary>
		protected MVCViewTableCell _trPageTitleRowTdPageTitleCell;

		/// <summary>
		/// _spnSelectOfferP2Gen field
		/// </summary>
		protected MVCViewPageTitle _spnSelectOfferP2Gen;

		/// <summary>
		/// _trOfferFilterRow field
		/// </summary>
		protected MVCViewTableRow _trOfferFilterRow;

		/// <summary>
		/// _trOfferFilterRowTdOfferFilterCell field
		/// </summary>
		protected MVCViewTableCell _trOfferFilterRowTdOfferFilterCell;

		/// <summary>
		/// _fdsOfferFilterAreaP2Gen field
		/// </summary>
		protected MVCViewFieldSet _fdsOfferFilterAreaP2Gen;

		/// <summary>
		/// _fdsOfferFilterAreaP2GenTblOfferFilter field
		/// </summary>

		/// <summary>
		/// _trCatalogSelectRow field
		/// </summary>
		protected MVCViewTableRow _trCatalogSelectRow;

		/// <summary>
		/// _trCatalogSelectRowTdCell1 field
		/// </summary>
		protected MVCViewTableCell _trCatalogSelectRowTdCell1;

		/// <summary>
		/// _lblCatalogGen field
		/// </summary>
		protected MVCViewLabel _lblCatalogGen;

		/// <summary>
		/// _trCatalogSelectRowTdCell2 field
		/// </summary>
		protected MVCViewTableCell _trCatalogSelectRowTdCell2;

		/// <summary>
		/// _selCompanyCatalogs field
		/// </summary>
		protected MVCViewSelect _selCompanyCatalogs;

		/// <summary>
		/// _trCatalogSelectRowTdCell3 field
		/// </summary>
		protected MVCViewTableCell _trCatalogSelectRowTdCell3;

		/// <summary>
		/// _trPriceListSelectRow field
		/// </summary>
		protected MVCViewTableRow _trPriceListSelectRow;

		/// <summary>
		/// _trPriceListSelectRowTdCell1 field
		/// </summary>
		protected MVCViewTableCell _trPriceListSelectRowTdCell1;

		/// <summary>
		/// _lblPriceListGen field
		/// </summary>
		protected MVCViewLabel _lblPriceListGen;

		/// <summary>
		/// _trPriceListSelectRowTdCell2 field
		/// </summary>
		protected MVCViewTableCell _trPriceListSelectRowTdCell2;

		/// <summary>
		/// _selCompanyPriceLists field
		/// </summary>
		protected MVCViewSelect _selCompanyPriceLists;

		/// <summary>
		/// _trPriceListSelectRowTdCell3 field
		/// </summary>
		protected MVCViewTableCell _trPriceListSelectRowTdCell3;

		/// <summary>
		/// _trOfferNameRow field
		/// </summary>

		/// <summary>
		/// _trOfferNameRowTdOfferNameLabelCell field
		/// </summary>

		/// <summary>
		/// _spnOfferNameGen field
		/// </summary>

		/// <summary>
		/// _trOfferNameRowTdOfferNameTypeCell field
		/// </summary>

		/// <summary>
		/// _txtOfferNameTextValue field
		/// </summary>

		/// <summary>
		/// _trOfferNameRowTdValidation field
		/// </summary>

		/// <summary>
		/// _trButtonFilterRow field
		/// </summary>

		/// <summary>
		/// _trButtonFilterRowTdCell1 field
		/// </summary>

		/// <summary>
		/// _trButtonFilterRowTdCell2 field
		/// </summary>

		/// <summary>
		/// _trButtonFilterRowTdButtonCell field
		/// </summary>

		/// <summary>
		/// _trButtonFilterRowTdButtonCellDivButtons field
		/// </summary>

		/// <summary>
		/// _btnSearch field
		/// </summary>

		/// <summary>
		/// _trOfferSelectionGrid field
		/// </summary>

		/// <summary>
		/// _trOfferSelectionGridTdCatalogSelectionCell field
		/// </summary>

		/// <summary>
		/// _fdsOfferSelectionAreaP2Gen field
		/// </summary>

		/// <summary>
		/// _tblOfferSelectionGridTable field
		/// </summary>

		/// <summary>
		/// _tblOfferSelectionGridTableTrOffersGrid field
		/// </summary>

		/// <summary>
		/// _tblOfferSelectionGridTableTrOffersGridTdCell1 field
		/// </summary>

		/// <summary>
		/// _grdOffersFilter field
		/// </summary>

		/// <summary>
		/// _grdOffersFilterLnkLinkChangePagingStyle field
		/// </summary>
		protected MVCViewLink _grdOffersFilterLnkLinkChangePagingStyle;

		/// <summary>
		/// _trButtonRow field
		/// </summary>
		protected MVCViewTableRow _trButtonRow;

		/// <summary>
		/// _trButtonRowTdButtonCell field
		/// </summary>
		protected MVCViewTableCell _trButtonRowTdButtonCell;

		/// <summary>
		/// _trButtonRowTdButtonCellDivButtons field
		/// </summary>
		protected MVCViewDiv _trButtonRowTdButtonCellDivButtons;

		/// <summary>
		/// _btnOK field
		/// </summary>
		protected MVCViewButton _btnOK;

		/// <summary>
		/// _btnCancelGen field
		/// </summary>
		protected MVCViewButton _btnCancelGen;

		#endregion Element Collections

		#region Methods

		/// <summary>
		/// Backing list for BreadCrumbAvailabledScreenCodes; stays null until that method is first
		/// called.
		/// </summary>
		private List<string> availableScreenCodes;

		#region Public methods

		/// <summary>
		/// BreadCrumbAvailabledScreenCodes method
		/// </summary>
		/// <returns></returns>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// The first call creates an empty list; later calls return that same instance, so
			// entries a caller adds stay visible to later callers on this controller instance.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
			}

			// Never returns null, so callers can enumerate or add without a null check.
			return availableScreenCodes;
		}

		#endregion Public methods

		#region Protected methods

		/// <summary>
		/// The DisableAccessValidation method
		/// </summary>
		/// <returns>Returns a bool value</returns>
		protected override bool DisableAccessValidation()
		{
			return true;
		}

		#endregion Protected methods

		#region Element Intializers

		/// <summary>
		/// InitializeMainFormElement method
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			// The null guard makes repeated calls do nothing, so the tree is not rebuilt, not
			// re-stored in ViewData and the enter-key trigger is not registered twice.
			if (_frmMainForm == null) 
			{
				// The form is the root, so it gets no ParentElement; null is passed to the
				// constructor, as for every container here that has no sentence code.
				this._frmMainForm = new MVCViewForm(null) 
				{
					Controller = this, 
					Id = "frmMainForm", 
				};
				// The collection must exist before the child is added, otherwise the Add below has
				// nothing to add to.
				this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// _frmMainForm is already assigned at this point, which matters because the main
				// table reads it as its ParentElement while being built.
				this.InitializeMainFormMainElement();
				this._frmMainForm.ChildElements.Add(this._frmMainFormTblMain);
				// Stored under the same key as the form's Id; the rest of the tree is reached from
				// here through ChildElements and Cells.
				ViewData["frmMainForm"] = this._frmMainForm;

				// Triggers
				this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearch")));
			}
		}

		/// <summary>
		/// InitializeMainFormMainElement method
		/// </summary>
		public virtual void InitializeMainFormMainElement()
		{
			// Returns without work once the table exists, so it can be called both from the form
			// initializer and directly without creating a second table.
			if (_frmMainFormTblMain == null) 
			{
				// CssClass "FormContainer" marks the outer layout table, distinct from the "Form"
				// class used on the inner filter table.
				this._frmMainFormTblMain = new MVCViewTable(null) 
				{
					Controller = this, 
					Id = "frmMainForm_tblMain", 
					CssClass = "FormContainer", 
					ParentElement = this._frmMainForm, 
				};
				this._frmMainFormTblMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The order of these calls and adds fixes the rendered row order: page title,
				// offer filter, offer grid, then buttons.
				this.InitializePageTitleRowElement();
				this._frmMainFormTblMain.ChildElements.Add(this._trPageTitleRow);
				this.InitializeOfferFilterRowElement();
				this._frmMainFormTblMain.ChildElements.Add(this._trOfferFilterRow);
				this.InitializeOfferSelectionGridElement();
				this._frmMainFormTblMain.ChildElements.Add(this._trOfferSelectionGrid);
				this.InitializeButtonRowElement();
				this._frmMainFormTblMain.ChildElements.Add(this._trButtonRow);
			}
		}

		/// <summary>
		/// InitializePageTitleRowElement method
		/// </summary>
		public virtual void InitializePageTitleRowElement()
		{
			if (_trPageTitleRow == null) 
			{
				// Rows take the main table as parent, so _frmMainFormTblMain must be assigned
				// before this runs, which the caller guarantees.
				this._trPageTitleRow = new MVCViewTableRow(null) 
				{
					Controller = this, 
					Id = "trPageTitleRow", 
					ParentElement = this._frmMainFormTblMain, 
				};
				// Rows hold their children in a Cells collection rather than ChildElements, unlike
				// forms, tables and cells.
				this._trPageTitleRow.Cells = new MVCViewTableCellCollection();
				// The cell is built first and then added, because the cell reads _trPageTitleRow
				// as its parent.
				this.InitializePageTitleRowPageTitleCellElement();
				this._trPageTitleRow.Cells.Add(_trPageTitleRowTdPageTitleCell);
			}
		}

		/// <summary>
		/// InitializePageTitleRowPageTitleCellElement method
		/// </summary>
		public virtual void InitializePageTitleRowPageTitleCellElement()
		{
			if (_trPageTitleRowTdPageTitleCell == null) 
			{
				// CssClass "PageTitle" styles the cell that holds the title element.
				this._trPageTitleRowTdPageTitleCell = new MVCViewTableCell(null) 
				{
					Controller = this, 
					Id = "trPageTitleRow_tdPageTitleCell", 
					CssClass = "PageTitle", 
					ParentElement = this._trPageTitleRow, 
				};
				// Cells use ChildElements for their content, the same way forms and tables do.
				this._trPageTitleRowTdPageTitleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSelectOfferP2GenElement();
				this._trPageTitleRowTdPageTitleCell.ChildElements.Add(this._spnSelectOfferP2Gen);
			}
		}

		/// <summary>
		/// InitializeSelectOfferP2GenElement method
		/// </summary>
		public virtual void InitializeSelectOfferP2GenElement()
		{
			if (_spnSelectOfferP2Gen == null) 
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// "Select Offer" until something replaces them.
				StringValueWrapper staticWrapper = new StringValueWrapper("Select Offer");
				// The constructor argument is the screen code prefix joined with the element id,
				// giving each element its own sentence code.
				this._spnSelectOfferP2Gen = new MVCViewPageTitle("BusinessLine.DataSheet.DataSheetOfferSelection.spnSelectOfferP2Gen") 
				{
					Controller = this, 
					Id = "spnSelectOfferP2Gen", 
					ParentElement = this._trPageTitleRowTdPageTitleCell, 
					HelpText = staticWrapper, 
					Title = staticWrapper, 
					Text = staticWrapper, 
				};
				// Only when Text is a StringFormatValueWrapper is a data-sentencevalues attribute
				// written; a plain wrapper leaves Attributes untouched.
				if (this._spnSelectOfferP2Gen.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new System.Collections.Generic.List<object>();
					var format = this._spnSelectOfferP2Gen.Text as StringFormatValueWrapper;
					foreach (var param in format.Values) {
						// Each format value becomes one entry with an empty name; a value that is
						// not set becomes an empty string, so positions are kept. Example: values
						// "A" and an unset one give [{name:"",value:"A"},{name:"",value:""}].
						sentenceValues.Add(new {
							name = string.Empty,
							value = param.HasValue ? param.Value : string.Empty
						});
					}
					// The list is serialized with the helper's HTML-attribute method so the JSON
					// can sit inside an attribute value.
					this._spnSelectOfferP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		/// <summary>
		/// InitializeOfferFilterRowElement method
		/// </summary>
		public virtual void InitializeOfferFilterRowElement()
		{
			// Same null guard and build-then-add order as the page title row, with the main table
			// as parent.
			if (_trOfferFilterRow == null) 
			{
				this._trOfferFilterRow = new MVCViewTableRow(null) 
				{
					Controller = this, 
					Id = "trOfferFilterRow", 
					ParentElement = this._frmMainFormTblMain, 
				};
				this._trOfferFilterRow.Cells = new MVCViewTableCellCollection();
				this.InitializeOfferFilterRowOfferFilterCellElement();
				this._trOfferFilterRow.Cells.Add(_trOfferFilterRowTdOfferFilterCell);
			}
		}

		/// <summary>
		/// InitializeOfferFilterRowOfferFilterCellElement method
		/// </summary>
		public virtual void InitializeOfferFilterRowOfferFilterCellElement()
		{
			// The filter cell has no CssClass; its only content is the filter fieldset built
			// below.
			if (_trOfferFilterRowTdOfferFilterCell == null) 
			{
				this._trOfferFilterRowTdOfferFilterCell = new MVCViewTableCell(null) 
				{
					Controller = this, 
					Id = "trOfferFilterRow_tdOfferFilterCell", 
					ParentElement = this._trOfferFilterRow, 
				};
				this._trOfferFilterRowTdOfferFilterCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeOfferFilterAreaP2GenElement();
				this._trOfferFilterRowTdOfferFilterCell.ChildElements.Add(this._fdsOfferFilterAreaP2Gen);
			}
		}

		/// <summary>
		/// InitializeOfferFilterAreaP2GenElement method
		/// </summary>
		public virtual void InitializeOfferFilterAreaP2GenElement()
		{
			// The fieldset shares one "Offer Filter" wrapper among HelpText, Title and Legend, so
			// the legend and tooltip read the same.
			if (_fdsOfferFilterAreaP2Gen == null) 
			{
				StringValueWrapper staticWrapper = new StringValueWrapper("Offer Filter");
				// Unlike the title and label, the fieldset also sets SentenceCode, which is its
				// constructor code with ".ScreenElementHelpText" appended.
				this._fdsOfferFilterAreaP2Gen = new MVCViewFieldSet("BusinessLine.DataSheet.DataSheetOfferSelection.fdsOfferFilterAreaP2Gen") 
				{
					Controller = this, 
					Id = "fdsOfferFilterAreaP2Gen", 
					ParentElement = this._trOfferFilterRowTdOfferFilterCell, 
					HelpText = staticWrapper, 
					Title = staticWrapper, 
					Legend = staticWrapper, 
					SentenceCode = "BusinessLine.DataSheet.DataSheetOfferSelection.fdsOfferFilterAreaP2Gen.ScreenElementHelpText", 
				};
				// Created before the inner table is built so the Add below can use it.
				this._fdsOfferFilterAreaP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeOfferFilterAreaP2GenOfferFilterElement();
				this._fdsOfferFilterAreaP2Gen.ChildElements.Add(this._fdsOfferFilterAreaP2GenTblOfferFilter);
			}
		}

		/// <summary>
		/// InitializeOfferFilterAreaP2GenOfferFilterElement method
		/// </summary>
		public virtual void InitializeOfferFilterAreaP2GenOfferFilterElement()
		{
			// The inner filter table takes the fieldset as parent, so the fieldset must be
			// assigned first, as the caller does.
			if (_fdsOfferFilterAreaP2GenTblOfferFilter == null) 
			{
				this._fdsOfferFilterAreaP2GenTblOfferFilter = new MVCViewTable(null) 
				{
					Controller = this, 
					Id = "fdsOfferFilterAreaP2Gen_tblOfferFilter", 
					CssClass = "Form", 
					ParentElement = this._fdsOfferFilterAreaP2Gen, 
				};
				this._fdsOfferFilterAreaP2GenTblOfferFilter.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Rows are added in this order, which is the order they appear in the filter:
				// catalog, price list, offer name, then the filter button row.
				this.InitializeCatalogSelectRowElement();
				this._fdsOfferFilterAreaP2GenTblOfferFilter.ChildElements.Add(this._trCatalogSelectRow);
				this.InitializePriceListSelectRowElement();
				this._fdsOfferFilterAreaP2GenTblOfferFilter.ChildElements.Add(this._trPriceListSelectRow);
				this.InitializeOfferNameRowElement();
				this._fdsOfferFilterAreaP2GenTblOfferFilter.ChildElements.Add(this._trOfferNameRow);
				this.InitializeButtonFilterRowElement();
				this._fdsOfferFilterAreaP2GenTblOfferFilter.ChildElements.Add(this._trButtonFilterRow);
			}
		}

		/// <summary>
		/// InitializeCatalogSelectRowElement method
		/// </summary>
		public virtual void InitializeCatalogSelectRowElement()
		{
			// The catalog row holds three cells: the label, the catalog select and a third cell,
			// added left to right in that order.
			if (_trCatalogSelectRow == null) 
			{
				this._trCatalogSelectRow = new MVCViewTableRow(null) 
				{
					Controller = this, 
					Id = "trCatalogSelectRow", 
					ParentElement = this._fdsOfferFilterAreaP2GenTblOfferFilter, 
				};
				// The Cells collection is created first so each cell can be added right after its
				// initializer runs.
				this._trCatalogSelectRow.Cells = new MVCViewTableCellCollection();
				this.InitializeCatalogSelectRowCell1Element();
				this._trCatalogSelectRow.Cells.Add(_trCatalogSelectRowTdCell1);
				this.InitializeCatalogSelectRowCell2Element();
				this._trCatalogSelectRow.Cells.Add(_trCatalogSelectRowTdCell2);
				this.InitializeCatalogSelectRowCell3Element();
				this._trCatalogSelectRow.Cells.Add(_trCatalogSelectRowTdCell3);
			}
		}

		/// <summary>
		/// InitializeCatalogSelectRowCell1Element method
		/// </summary>
		public virtual void InitializeCatalogSelectRowCell1Element()
		{
			// CssClass "Label" styles this first cell as the caption column for the catalog select
			// beside it.
			if (_trCatalogSelectRowTdCell1 == null) 
			{
				this._trCatalogSelectRowTdCell1 = new MVCViewTableCell(null) 
				{
					Controller = this, 
					Id = "trCatalogSelectRow_tdCell1", 
					CssClass = "Label", 
					ParentElement = this._trCatalogSelectRow, 
				};
				this._trCatalogSelectRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeCatalogGenElement();
				this._trCatalogSelectRowTdCell1.ChildElements.Add(this._lblCatalogGen);
			}
		}

		/// <summary>
		/// InitializeCatalogGenElement method
		/// </summary>
		public virtual void InitializeCatalogGenElement()
		{
			if (_lblCatalogGen == null) 
			{
				// One "Catalog" wrapper feeds HelpText, Title and Text alike, the same pattern as
				// the page title.
				StringValueWrapper staticWrapper = new StringValueWrapper("Catalog");
				this._lblCatalogGen = new MVCViewLabel("BusinessLine.DataSheet.DataSheetOfferSelection.lblCatalogGen") 
				{
					Controller = this, 
					Id = "lblCatalogGen", 
					ParentElement = this._trCatalogSelectRowTdCell1, 
					HelpText = staticWrapper, 
					Title = staticWrapper, 
					Text = staticWrapper, 
				};
				// Same sentence-values step as the page title: it writes data-sentencevalues only
				// when Text is a format wrapper.
				if (this._lblCatalogGen.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new System.Collections.Generic.List<object>();
					var format = this._lblCatalogGen.Text as StringFormatValueWrapper;
					foreach (var param in format.Values) {
						sentenceValues.Add(new {
							name = string.Empty,
							value = param.HasValue ? param.Value : string.Empty
						});
					}
					// Entries carry empty names, so only the value position links each entry to
					// its placeholder.
					this._lblCatalogGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		#region Fields

		#region IndexCompanyCode
		/// <summary>
		/// Plain backing field with no validation; null until a caller sets IndexCompanyCode.
		/// </summary>
		private string _indexCompanyCode;

		/// <summary>
		/// Get and set pass straight through to the field, with no side effects on the element
		/// tree.
		/// </summary>
		public string IndexCompanyCode
		{
			get { return _indexCompanyCode; }
			set { _indexCompanyCode = value; }
		}
		#endregion

		#region SelectCatalogId
		/// <summary>
		/// Nullable id, so an unset catalog is stored as null rather than a sentinel number.
		/// </summary>
		private long? _selectCatalogId;

		/// <summary>
		/// Plain pass-through property; nothing shown in this class reads it while building
		/// elements.
		/// </summary>
		public long? SelectCatalogId
		{
			get { return _selectCatalogId; }
			set { _selectCatalogId = value; }
		}
		#endregion							  

		#region Other
		#endregion

		#endregion
		#endregion Element Intializers

		#region Element Accessor Methods

		#endregion Element Accessor Methods

		#endregion Methods
	}
}

#pragma warning restore SA1402
#pragma warning restore SA1649
#pragma warning restore CS1591
#pragma warning restore RECS0110
