/*
 * Builds the network screen's tree of view elements on demand and publishes the roots to the view
 * through ViewData. Each Initialize method creates its element only while the backing field is
 * still null. It sets Controller, Id, CSS class and ParentElement, then calls each child's
 * initializer and adds the child's field to its own collection. The tree therefore grows top down:
 * form, container table, submenu row, submenu cell, folder widget, and three buttons. A child
 * reads its parent's field when it sets ParentElement, so the parent must be created before the
 * child's initializer runs.
 */
using System;
using System.Collections.Generic;
using System.Web;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class NetworkControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.NetworkModel>
	{
		/// <summary>
		/// Constant names returned by the AreaName, ControllerName and ViewName overrides below, so
		/// the three values are kept in one place.
		/// </summary>
		private const global::System.String AREA_NAME = "CompanyProfiles";
		private const global::System.String CONTROLLER_NAME = "Network";
		private const global::System.String VIEW_NAME = "Network";
		/// <summary>
		/// Nullable, so an unset perspective is null and distinct from every value of the enum.
		/// </summary>
		private global::System.Nullable<AlneDex.Directory.Mvc.CompanyProfiles.Models.NetworkPerspectiveEnum> _currentPerspective;
		
		
		
		/// <summary>
		/// Root of the element tree. InitializeMainFormElement creates it and also stores it in
		/// ViewData under "frmMainForm".
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
		
		/// <summary>
		/// Each long field name spells the path from the form down to its element. The Ids set in
		/// the initializers join the same segments with underscores, for example
		/// frmMainForm_tblFormContainer_trSubMenuRow.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblFormContainer;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblFormContainerTrSubMenuRow;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell;
		
		/// <summary>
		/// Folder widget in the submenu cell. Its RightElements collection receives the three
		/// buttons declared below.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewFolderWidget _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu;
		
		
		
		/// <summary>
		/// These three buttons are filled by the initializers called from
		/// InitializeMainFormFormContainerSubMenuRowSubMenuCellSubMenuElement and are added there
		/// in the declared order.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnRegisterCompanyGen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCreateCompanyGroupGen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnInviteCompanyGen;
		
		
		
		/// <summary>
		/// Second row of the container table, added right after the submenu row by
		/// InitializeMainFormFormContainerElement.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblFormContainerTrContentRow;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumn;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGrid;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRow;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCell;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTable;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRow;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarResultsCell;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnResultsGen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCell;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRowTdContentBarOrderCellDivPostionDiv;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnOrderByGen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selOrderBySelect;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRow;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDiv;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTable;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRow;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchTextBoxCell;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtSearchBox;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchButtonCell;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSearchButton;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDiv;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCountryGen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDivRptCountrySearchRepeater;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtCountrySearchBox;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCategoryGen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDivRptCategorySearchRepeater;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtCategorySearchBox;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDiv;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnMarketGen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDivRptMarketSearchRepeater;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDiv;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnProfileGen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDivRptProfileSearchRepeater;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResults;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdResultsGridP2Gen;
		
		/// <summary>
		/// The content row has three cells: this one, the left column cell and the right column
		/// cell. The submenu cell's column span of 3 matches that count.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdCenterColumns;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral _frmMainFormTblFormContainerTrContentRowTdCenterColumnsLitSpacing;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumn;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnASKRECOMMENDATIONSFROMGen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDiv;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnNoRecommendationsGen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTable;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivTblRecommendationsTableRptAskForARecommendationRepeater;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAskForARecommendationDivDivLayoutDiv;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkAskForARecommendationMoreItemsP3Gen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _frmMainFormTblFormContainerTrContentRowTdRightColumnBrkVortalContentZoneBottomBr;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnSUGGESTEDCOMPANIESGen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnNoCompaniesGen;
		
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivRptCompaniesMayInterestYouRepeater;
		
		
		
		private global::System.String _indexFind;
		
		private global::System.Nullable<global::AlneDex.Services.Community.Contracts.Directory.DirectorySearchOptionsDataContract> _indexBy;
		
		/// <summary>
		/// "Directory" is also assigned to the submenu folder widget's ReleaseName, so the two
		/// values must be changed together.
		/// </summary>
		public override global::System.String ReleaseName
		{
			get
			{
				return "Directory";
			}
		}
		
		public override global::System.String AreaName
		{
			get
			{
				return AREA_NAME;
			}
		}
		
		public override global::System.String ControllerName
		{
			get
			{
				return CONTROLLER_NAME;
			}
		}
		
		public override global::System.String ViewName
		{
			get
			{
				return VIEW_NAME;
			}
		}
		
		/// <summary>
		/// The screen code also serves as the prefix of the breadcrumb label key,
		/// "Directory.CompanyProfiles.Network.BreadCrumb".
		/// </summary>
		public override global::System.String ScreenCode
		{
			get
			{
				return "Directory.CompanyProfiles.Network";
			}
		}
		
		/// <summary>
		/// Name of the master page this screen returns to the base class.
		/// </summary>
		protected override global::System.String MasterPageName
		{
			get
			{
				return "Dashboard";
			}
		}
		
		/// <summary>
		/// Created lazily by BreadCrumbAvailabledScreenCodes and then kept, so every call on this
		/// controller instance returns the same list.
		/// </summary>
		private global::System.Collections.Generic.List<global::System.String> availableScreenCodes;
		
		/// <summary>
		/// Builds the breadcrumb once, while the inherited _breadcrumb field is null. It holds a
		/// single label and is published to the view under "breadcrumbKey". Later calls leave the
		/// existing breadcrumb and its ViewData entry untouched.
		/// </summary>
		public override void InitializeBreadCrumbElement()
		{
			if ((this._breadcrumb == null))
			{
				AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.NetworkControllerGenerated _componentController = this; // To Support current parent controller access in Naming < Widget
				// Componente original
				this._breadcrumb = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewBreadCrumb();
				this._breadcrumb.Id = "breadcrumb";
				this._breadcrumb.Controller = this;
				// Starts with a fresh list, so the breadcrumb holds only the label added below.
				_breadcrumb._list = new System.Collections.Generic.List<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel __label;
				// Label key formed as the screen code plus ".BreadCrumb".
				__label  = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.Network.BreadCrumb");
				__label.Controller = this;
				__label.CssClass = "BreadCrumbLabel";
				// Text takes a value wrapper rather than a plain string. The breadcrumb therefore
				// always reads the fixed word "Network".
				__label.Text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Network");
				_breadcrumb._list.Add(__label);
				// The view reads the breadcrumb from this key, not from the field.
				this.ViewData["breadcrumbKey"] = this._breadcrumb;
			}
		}
		
		/// <summary>
		/// Returns the cached list, which starts empty. Because the same instance is returned each
		/// time, items a caller adds stay visible to every later call.
		/// </summary>
		public override global::System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
		{
			if ((this.availableScreenCodes == null))
			{
				this.availableScreenCodes = new System.Collections.Generic.List<System.String>();
				#warning No default list of screen codes has been defined. This breadcrumb will only be filled if the screen codes are provided in the implementation.
			}
			return this.availableScreenCodes;
		}
		
		/// <summary>
		/// Entry point for the main form tree. Calling it builds the whole chain below it in one
		/// pass, unless a subtree's field is already set; in that case the existing element is
		/// reused and its initializer does nothing.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if ((this._frmMainForm == null))
			{
				AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.NetworkControllerGenerated _componentController = this; // To Support current parent controller access in Naming < Widget
				// Componente original
				this._frmMainForm = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm();
				this._frmMainForm.Controller = this;
				this._frmMainForm.Id = "frmMainForm";
				// The collection must exist before the container table is added just below.
				this._frmMainForm.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Runs after _frmMainForm is assigned, because the container initializer copies
				// that field into its ParentElement. Calling the container initializer first would
				// leave that link null.
				this.InitializeMainFormFormContainerElement();
				this._frmMainForm.ChildElements.Add(this._frmMainFormTblFormContainer);
				// Mapping this to View
				this.ViewData["frmMainForm"] = this._frmMainForm;
			}
		}
		
		/// <summary>
		/// Builds the container table and adds its two rows in fixed order: the submenu row first,
		/// then the content row.
		/// </summary>
		public virtual void InitializeMainFormFormContainerElement()
		{
			if ((this._frmMainFormTblFormContainer == null))
			{
				AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.NetworkControllerGenerated _componentController = this; // To Support current parent controller access in Naming < Widget
				// Componente original
				this._frmMainFormTblFormContainer = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
				this._frmMainFormTblFormContainer.Controller = this;
				this._frmMainFormTblFormContainer.Id = "frmMainForm_tblFormContainer";
				this._frmMainFormTblFormContainer.CssClass = "FormContainer";
				// Copies the current form field. If this method runs before
				// InitializeMainFormElement has created the form, the parent link stays null.
				this._frmMainFormTblFormContainer.ParentElement = this._frmMainForm;
				// The collection is created before either row initializer runs, so both Add calls
				// below have a target.
				this._frmMainFormTblFormContainer.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The submenu row initializer reads _frmMainFormTblFormContainer for its own
				// parent link, which is why the table is assigned above before this call.
				this.InitializeMainFormFormContainerSubMenuRowElement();
				this._frmMainFormTblFormContainer.ChildElements.Add(this._frmMainFormTblFormContainerTrSubMenuRow);
				this.InitializeMainFormFormContainerContentRowElement();
				this._frmMainFormTblFormContainer.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRow);
			}
		}
		
		/// <summary>
		/// Builds the submenu row and gives it one cell. Rows keep their children in a Cells
		/// collection rather than ChildElements.
		/// </summary>
		public virtual void InitializeMainFormFormContainerSubMenuRowElement()
		{
			if ((this._frmMainFormTblFormContainerTrSubMenuRow == null))
			{
				AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.NetworkControllerGenerated _componentController = this; // To Support current parent controller access in Naming < Widget
				// Componente original
				this._frmMainFormTblFormContainerTrSubMenuRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				this._frmMainFormTblFormContainerTrSubMenuRow.Controller = this;
				this._frmMainFormTblFormContainerTrSubMenuRow.Id = "frmMainForm_tblFormContainer_trSubMenuRow";
				this._frmMainFormTblFormContainerTrSubMenuRow.ParentElement = this._frmMainFormTblFormContainer;
				// Must be assigned before the cell is added below.
				this._frmMainFormTblFormContainerTrSubMenuRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				this.InitializeMainFormFormContainerSubMenuRowSubMenuCellElement();
				this._frmMainFormTblFormContainerTrSubMenuRow.Cells.Add(this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell);
			}
		}
		
		/// <summary>
		/// Builds the single submenu cell, which holds the folder widget.
		/// </summary>
		public virtual void InitializeMainFormFormContainerSubMenuRowSubMenuCellElement()
		{
			if ((this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell == null))
			{
				AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.NetworkControllerGenerated _componentController = this; // To Support current parent controller access in Naming < Widget
				// Componente original
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell.Controller = this;
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell.Id = "frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell";
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell.CssClass = "SubMenuTop";
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell.ParentElement = this._frmMainFormTblFormContainerTrSubMenuRow;
				// A span of 3 lets the submenu cell stretch across the content row's left, center
				// and right cells.
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The folder widget initializer reads this cell field for its parent link, so the
				// cell is created before the call.
				this.InitializeMainFormFormContainerSubMenuRowSubMenuCellSubMenuElement();
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell.ChildElements.Add(this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu);
				// Legacy Original Properties
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
			}
		}
		
		/// <summary>
		/// Builds the submenu folder widget and appends three buttons to its RightElements:
		/// register company, create company group and invite company.
		/// </summary>
		public virtual void InitializeMainFormFormContainerSubMenuRowSubMenuCellSubMenuElement()
		{
			if ((this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu == null))
			{
				AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.NetworkControllerGenerated _componentController = this; // To Support current parent controller access in Naming < Widget
				// Componente original
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewFolderWidget();
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Controller = this;
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.Id = "frmMainForm_tblFormContainer_trSubMenuRow_tdSubMenuCell_fldrSubMenu";
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.CssClass = "PageSubMenuLinks";
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.ParentElement = this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell;
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.ReleaseName = "Directory";
				// The function ignores folderName and wraps folderLabel unchanged. A folder
				// labelled "Companies" is therefore shown as "Companies" whatever its folder name
				// is.
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.TranslatedTextFunction = (folderName, folderLabel) => new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
				// RightElements uses the non-generic collection type. It is created here, before
				// the three Add calls that follow.
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.RightElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
				// Each Add reads the button field right after its initializer runs, so that
				// initializer must have set the field by then.
				this.InitializeRegisterCompanyGenElement();
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.RightElements.Add(this._btnRegisterCompanyGen);
				this.InitializeCreateCompanyGroupGenElement();
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.RightElements.Add(this._btnCreateCompanyGroupGen);
				this.InitializeInviteCompanyGenElement();
				this._frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu.RightElements.Add(this._btnInviteCompanyGen);
			}
		}
	}
}
