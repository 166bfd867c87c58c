/*
 * Builds, for an abstract MVC data-sheet controller, a tree of view elements that lays out a
 * single-address question form with a toolbar, a page title and labelled text boxes for each
 * address part. Each Initialize method builds one node only while its field is still null. It sets
 * Controller, Id and ParentElement on the node and gives it an empty child or cell collection. It
 * then calls the initializer for each child and adds the returned field, so one call to
 * InitializeMainFormElement builds the whole tree top-down. The finished form is published in
 * ViewData under "frmMainForm", and the nodes stay in protected fields so subclasses can reach or
 * override them.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	#region Class SingleAddressQuestionSupplierControllerGenerated
	/// <summary>
	/// Generated abstract controller class for TenderingSupport.SingleAddressQuestionSupplier <p />
	///
	/// The intention is that this class is overridden in
	/// TenderingSupport.SingleAddressQuestionSupplier (SingleAddressQuestionSupplier),
	/// and all necessary customizations are implemented in this class and not in the
	/// generated base class.
	/// </summary>
	public abstract partial class SingleAddressQuestionSupplierControllerGenerated : DataSheetControllerBase<SingleAddressQuestionSupplierModel>
	{
		//Consts
		private const string AREA_NAME = "TenderingSupport";
		/// <summary>
		/// Returned unchanged by the ControllerName override below, next to AREA_NAME for AreaName.
		/// </summary>
		private const string CONTROLLER_NAME = "SingleAddressQuestionSupplier";
		private const string VIEW_NAME = "SingleAddressQuestionSupplier";

		#region Variables

		//Private variables.
		/// <summary>
		/// Both nullable fields start as null, meaning no perspective or init action has been
		/// chosen yet.
		/// </summary>
		private SingleAddressQuestionSupplierInitActionEnum? _currentInitAction = null;
		
		//View element declarations used in this controller
		protected MVCViewForm _frmMainForm;
		/// <summary>
		/// Every element field below stays null until its Initialize method runs. Null is the only
		/// marker of "not built yet", so assigning one of these fields before initialization makes
		/// the matching initializer skip that node and its whole subtree.
		/// </summary>
		protected MVCViewTable _frmMainFormTblContainer;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;
		protected MVCViewTable _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;
		protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
		protected MVCViewButton _btnCreateButton;
		protected MVCViewButton _btnFinishTask;
		protected MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp;
		protected MVCViewLink _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack;
		protected MVCViewTableRow _frmMainFormTblContainerTrRowTitile;
		protected MVCViewTableCell _frmMainFormTblContainerTrRowTitileTdCell1;
		protected MVCViewPageTitle _frmMainFormTblContainerTrRowTitileTdCell1SpnPageTitle;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;
		protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;
		/// <summary>
		/// The fieldset and the table fields that follow group the question label with one row per
		/// address part. Each row holds a label cell, a text box cell and a third cell.
		/// </summary>
		protected MVCViewFieldSet _fdsQuestionP2Gen;
		protected MVCViewTable _fdsQuestionP2GenTblQuestionTitle;
		protected MVCViewTableRow _fdsQuestionP2GenTblQuestionTitleTrRow1;
		protected MVCViewTableCell _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1;
		protected MVCViewLabel _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel;
		protected MVCViewTable _tblQuestionInnerContainer;
		protected MVCViewTableRow _tblQuestionInnerContainerTrStreetNameAnswerContainer;
		protected MVCViewTableCell _tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell1;
		protected MVCViewLabel _lblAddressLine1Gen;
		protected MVCViewTableCell _tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell2;
		protected MVCViewTextBox _txtStreetNameAnswerField;
		protected MVCViewTableCell _tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell3;
		protected MVCViewTableRow _tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainer;
		protected MVCViewTableCell _tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell1;
		protected MVCViewLabel _lblAddressLine2Gen;
		protected MVCViewTableCell _tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell2;
		protected MVCViewTextBox _txtAdditionalStreetNameAnswerField;
		protected MVCViewTableCell _tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell3;
		protected MVCViewTableRow _tblQuestionInnerContainerTrCityNameAnswerContainer;
		protected MVCViewTableCell _tblQuestionInnerContainerTrCityNameAnswerContainerTdCell1;
		protected MVCViewLabel _lblTownCityGen;
		protected MVCViewTableCell _tblQuestionInnerContainerTrCityNameAnswerContainerTdCell2;
		protected MVCViewTextBox _txtCityNameAnswerField;
		protected MVCViewTableCell _tblQuestionInnerContainerTrCityNameAnswerContainerTdCell3;
		protected MVCViewTableRow _tblQuestionInnerContainerTrCountryCodeAnswerContainer;
		protected MVCViewTableCell _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell1;
		protected MVCViewLabel _lblCountryGen;
		protected MVCViewTableCell _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell2;
		protected MVCViewTextBox _txtCountryCodeAnswerField;
		protected MVCViewTableCell _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell3;
		protected MVCViewTableRow _tblQuestionInnerContainerTrCountrySubentityAnswerContainer;
		protected MVCViewTableCell _tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1;
		protected MVCViewLabel _lblDistrictRegionCountyGen;
		protected MVCViewTableCell _tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell2;
		protected MVCViewTextBox _txtCountrySubentityAnswerField;
		protected MVCViewTableCell _tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell3;
		protected MVCViewTableRow _tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer;
		protected MVCViewTableCell _tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1;
		protected MVCViewLabel _tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1LblCountrySubentity2ndLevelAnswerLabel;
		protected MVCViewTableCell _tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell2;
		protected MVCViewTextBox _txtCountrySubentity2ndLevelAnswerField;
		protected MVCViewTableCell _tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell3;
		protected MVCViewTableRow _tblQuestionInnerContainerTrPostalZoneAnswerContainer;
		protected MVCViewTableCell _tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell1;
		protected MVCViewLabel _lblPostcodeGen;
		protected MVCViewTableCell _tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell2;
		protected MVCViewTextBox _txtPostalZoneAnswerField;
		protected MVCViewTableCell _tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell3;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow3;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;
		/// <summary>
		/// A second toolbar widget, typed on ToolBarEnum like the one in row 1. It has its own
		/// button and link fields, separate from those declared for the upper toolbar.
		/// </summary>
		protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
		protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton;
		protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask;
		protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp;
		protected MVCViewLink _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack;

		#endregion

		#region Properties

		//Save to view model for different ActionNames
		/// <summary>
		/// Tri-state flag: null means the setting has not been decided for the update action, which
		/// is different from an explicit false.
		/// </summary>

		#endregion

		#region Overrides
		
        protected virtual ToolBarEnum? GetToolBarSelectedItem() { return null; }		
		
		/// <summary>
		/// Fixed release name; every call returns the same literal, independent of area or
		/// controller.
		/// </summary>
		public override string ReleaseName
		{
			get { return "BusinessLine"; }
		}

		/// <summary>
		/// Exposes the AREA_NAME constant so the base class can resolve this controller's area.
		/// </summary>
		public override string AreaName
		{
			get
			{
				return AREA_NAME;
			}
		}

		/// <summary>
		/// Exposes the CONTROLLER_NAME constant, paired with AreaName for routing and view lookup
		/// by the base class.
		/// </summary>
		public override string ControllerName
		{
			get
			{
				return CONTROLLER_NAME;
			}
		}

		#region Available screen codes

		/// <summary>
		/// Backing list for BreadCrumbAvailabledScreenCodes; null until that method is first
		/// called.
		/// </summary>
		private List<string> availableScreenCodes;

		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// The null-coalescing assignment creates an empty list on the first call and stores
			// it. Later calls return that same instance, so codes a caller adds remain visible for
			// the life of this controller object. With nothing added, the result is an empty list,
			// never null.
			return availableScreenCodes ?? (availableScreenCodes = new List<string>());
		}

		#endregion


		#endregion

		#region Main form element 'frmMainForm' (MVCViewForm) controller methods
		/// <summary>
		/// Root of the view tree and the entry point to call first. Child initializers read their
		/// parent's field when they construct their node, so calling them earlier would leave
		/// ParentElement null. Their null guard would then keep that parentless node on every later
		/// call.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
			{
				// The form must be stored in _frmMainForm before the container is built, because
				// the container's object initializer copies this field into its ParentElement.
				_frmMainForm = new MVCViewForm { Controller = this, Id = "frmMainForm" };
				
				// The collection is created before any child initializer runs so that the Add
				// calls below have a list to append to.
				_frmMainForm.ChildElements  = new MVCViewElementCollection<MVCViewElement>();
				
				// Create child element.
				InitializeMainFormContainerElement();
				// Adds whatever _frmMainFormTblContainer holds after the call, including an
				// instance a subclass supplied in advance.
				_frmMainForm.ChildElements.Add(_frmMainFormTblContainer);


				// Stored only on the first, building call. When _frmMainForm is already set, this
				// method does nothing, including this ViewData assignment.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}

		#region Container element 'frmMainForm_tblContainer' (MVCViewTable) controller methods.
		/// <summary>
		/// The main layout table, styled with the "FormContainer" CSS class. Each row is created
		/// and appended in turn, so the order of these four calls is the top-to-bottom order of the
		/// rows.
		/// </summary>
		public virtual void InitializeMainFormContainerElement()
		{
			if (_frmMainFormTblContainer == null)
			{
				_frmMainFormTblContainer = new MVCViewTable { Controller = this, Id = "frmMainForm_tblContainer", CssClass = "FormContainer", ParentElement = _frmMainForm};
				
				_frmMainFormTblContainer.ChildElements  = new MVCViewElementCollection<MVCViewElement>();
				
				// Create child element.
				InitializeMainFormContainerRow1Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);

				// Create child element.
				InitializeMainFormContainerRowTitileElement();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRowTitile);

				// Create child element.
				InitializeMainFormContainerRow2Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);

				// Create child element.
				InitializeMainFormContainerRow3Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);


			}
		}

		#region Container element 'frmMainForm_tblContainer_trRow1' (MVCViewTableRow) controller methods.
		/// <summary>
		/// Rows keep their children in a Cells collection of table cells rather than the generic
		/// ChildElements used by forms, tables and cells.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Element()
		{
			if (_frmMainFormTblContainerTrRow1 == null)
			{
				_frmMainFormTblContainerTrRow1 = new MVCViewTableRow { Controller = this, Id = "frmMainForm_tblContainer_trRow1", ParentElement = _frmMainFormTblContainer};
				
				// Must exist before the cell initializer returns, because the Add below appends to
				// it.
				_frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
				// Create element row container
				InitializeMainFormContainerRow1Cell1Element();
				_frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);

			}
		}
		#endregion

		#region Container element 'frmMainForm_tblContainer_trRow1_tdCell1' (MVCViewTableCell) controller methods.
		/// <summary>
		/// The single cell of row 1; its content is the sub-menu table built next.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1 == null)
			{
				
				// ParentElement takes the row created just before in
				// InitializeMainFormContainerRow1Element; if this method were called on its own
				// first, the row field would still be null here.
				_frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1", ParentElement = _frmMainFormTblContainerTrRow1};
				
				_frmMainFormTblContainerTrRow1TdCell1.ChildElements  = new MVCViewElementCollection<MVCViewElement>();
				
				// Create child element.
				InitializeMainFormContainerRow1Cell1SubMenuElement();
				_frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenu);


			}
		}
		#endregion

		#region Container element 'frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu' (MVCViewTable) controller methods.
		/// <summary>
		/// Nested table for the sub-menu, built under the first cell of the main container.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuElement()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenu == null)
			{
				// Unit("100%") parses to a percentage width, so the sub-menu table stretches
				// across its containing cell instead of sizing to its content.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu = new MVCViewTable { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu", Width = new System.Web.UI.WebControls.Unit("100%"), ParentElement = _frmMainFormTblContainerTrRow1TdCell1};
				
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements  = new MVCViewElementCollection<MVCViewElement>();
				
				// Create child element.
				InitializeMainFormContainerRow1Cell1SubMenuRow1Element();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1);


			}
		}
		#endregion

		#region Container element 'frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1' (MVCViewTableRow) controller methods.
		/// <summary>
		/// The only row of the sub-menu table; it holds one cell for the toolbar.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Element()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = new MVCViewTableRow { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1", ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenu};
				
				// A fresh cell collection, filled with exactly one cell by the code that follows.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells = new MVCViewTableCellCollection();
				// Create element row container
				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1);

			}
		}
		#endregion

		#region Container element 'frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1' (MVCViewTableCell) controller methods.
		/// <summary>
		/// Innermost container of the upper toolbar path: table, row, cell, sub-menu table, row,
		/// cell.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 == null)
			{
				
				// Parent is the sub-menu row, so this cell's ParentElement chain leads back
				// through both tables to _frmMainForm.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = new MVCViewTableCell { Controller = this, Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1", ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1};
				
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements  = new MVCViewElementCollection<MVCViewElement>();
				
				// Create child element.
				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);


			}
		}
		#endregion

		#endregion
		#endregion
	}
	#endregion
}
