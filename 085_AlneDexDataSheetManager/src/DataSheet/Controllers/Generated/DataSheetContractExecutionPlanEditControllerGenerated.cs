/*
 * Builds the server-side element tree for a contract execution plan edit form and carries the
 * per-request values used by its operations. The protected view-element fields start null, and the
 * chain of Initialize methods fills them in one level at a time. That chain runs form, container
 * table, row, cell, main table, row, cell and then the "create plan" fieldset. Each initializer
 * builds its element only while the field is still null. It then sets the element's Controller and
 * ParentElement, creates its child collection, calls the next initializer and adds the child it
 * produced. The root form is published in ViewData and given an Enter-key trigger. Fixed names and
 * codes identify the area, controller, view, screen and release to the DataSheetControllerBase it
 * derives from.
 */
using Microsoft.VisualBasic;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	/// <summary>
	/// DataSheetContractExecutionPlanEdit controller - it is not recommended to manually change this file, as it is automatically generated and any changes will be overwritten on the next generation
	/// </summary>
	public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated:DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionPlanEditModel>
	{
		#region ResourcesNames

		/// <summary>
		/// AreaName, ControllerName and ViewName return these constants. The controller and view
		/// names hold the same string, so the view is found under the controller's own name.
		/// </summary>
		private const string AREA_NAME = "DataSheet";
		private const string CONTROLLER_NAME = "DataSheetContractExecutionPlanEdit";
		private const string VIEW_NAME = "DataSheetContractExecutionPlanEdit";

		#endregion



		#region Model specific declarations

		/// <summary>
		/// Both are nullable, so null stands for "not set". They start null and no method here
		/// assigns them.
		/// </summary>
		private AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionPlanEditPerspectiveEnum? _currentPerspective = null;
		private AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionPlanEditInitActionEnum? _currentInitAction = null;
		#endregion

		/// <summary>
		/// The fields named below each hold one element of the view tree and stay null until their
		/// Initialize method runs. Those null checks are what make every initializer build its
		/// element at most once per controller instance. Each name spells its position, so
		/// _frmMainFormTblContainerTableTrRow1TdCell1 is cell 1 of row 1 of the main form's
		/// container table. The element Ids follow the same path joined by underscores, for example
		/// "frmMainForm_tblContainerTable_trRow1".
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTable;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1;
		/// <summary>
		/// These are the fieldset and its section table rows. Each row has a label cell, a value
		/// cell and a third cell, holding plan type, plan state, expected and real delivery dates,
		/// and the plan description.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsCreatePlanFieldset;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsCreatePlanFieldsetTblSectionTable;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRow1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPlanTypeLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPlanTypeValue;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowState;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPlanStateLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPlanStateValue;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRow2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblExpectedDeliveryDateLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbExpectedDeliveryDateValue;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRealDeliveryDateLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbRealDeliveryDateValue;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPlanDescriptionLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaPlanDescriptionValue;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRow3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1;
		/// <summary>
		/// These are the received-items grid, its action buttons and the save, cancel and edit
		/// buttons, which are placed in the fieldset's later section rows.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdPlannedItemReception;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divGridActions;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnAddItemButton;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnAddExtraItemButton;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRow4;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSaveButton;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCancelButton;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnEditButton;
		/// <summary>
		/// Each operation has its own group of values, marked by the prefixes create,
		/// receiveAddHoc, confirm, view, edit and update. The groups overlap in shape: most have a
		/// container id, a data sheet id, an identifier, a type and a document type. Every value is
		/// nullable and starts null, so a missing value is null rather than 0 or an empty string.
		/// </summary>
		private long? _createDataContainerId = null;
		private long? _createDataSheetId = null;
		private string _createDataSheetIdentifier = null;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? _createDataSheetType = null;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? _createDocumentType = null;
		private string _createDataSheetModelKey = null;
		private long? _createBusinessItemLineId = null;
		private long? _receiveAddHocDataContainerId = null;
		private long? _receiveAddHocDataSheetId = null;
		private string _receiveAddHocDataSheetIdentifier = null;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? _receiveAddHocDataSheetType = null;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? _receiveAddHocDocumentType = null;
		private string _receiveAddHocDataSheetModelKey = null;
		private long? _confirmPlanId = null;
		private string _confirmPlanIdentifier = null;
		private long? _confirmDataContainerId = null;
		private long? _confirmDataSheetId = null;
		private string _confirmDataSheetIdentifier = null;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? _confirmDataSheetType = null;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? _confirmDocumentType = null;
		private string _confirmDataSheetModelKey = null;
		private long? _viewPlanId = null;
		private string _viewPlanIdentifier = null;
		private long? _viewDataContainerId = null;
		private long? _viewDataSheetId = null;
		private string _viewDataSheetIdentifier = null;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? _viewDataSheetType = null;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? _viewDocumentType = null;
		private string _viewDataSheetModelKey = null;
		private string _viewDocument = null;
		private long? _viewBusinessItemLineId = null;
		private long? _editPlanId = null;
		private string _editPlanIdentifier = null;
		private long? _editDataContainerId = null;
		private long? _editDataSheetId = null;
		private string _editDataSheetIdentifier = null;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? _editDataSheetType = null;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? _editDocumentType = null;
		private string _editDataSheetModelKey = null;
		private long? _editBusinessItemLineId = null;
		private string _updatePlanIdentifier = null;
		private long? _updateDataContainerId = null;
		private long? _updateDataSheetId = null;
		private string _updateDataSheetIdentifier = null;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? _updateDataSheetType = null;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? _updateDocumentType = null;

		/// <summary>
		/// Plain get/set wrapper around the backing field, with no validation; a null value is
		/// stored as is.
		/// </summary>
		private string _onItemAddedPopupModelKey = null;
		public string OnItemAddedPopupModelKey
		{
			get
			{
				return _onItemAddedPopupModelKey;
			}
			set
			{
				_onItemAddedPopupModelKey = value;
			}
		}

		/// <summary>
		/// Nullable, so "no item selected for deletion" is null rather than 0.
		/// </summary>
		private long? _deleteItemBilId = null;
		public long? DeleteItemBilId
		{
			get
			{
				return _deleteItemBilId;
			}
			set
			{
				_deleteItemBilId = value;
			}
		}

		/// <summary>
		/// Plain get/set wrapper, like OnItemAddedPopupModelKey, and it also starts as null.
		/// </summary>
		private string _changeCurrentPerspectivePopupModelKey = null;
		public string ChangeCurrentPerspectivePopupModelKey
		{
			get
			{
				return _changeCurrentPerspectivePopupModelKey;
			}
			set
			{
				_changeCurrentPerspectivePopupModelKey = value;
			}
		}
		#region Release specific code
		/// <summary>
		/// The fixed release name "BusinessLine" is also the first segment of ScreenCode.
		/// </summary>
		public override string ReleaseName
		{
			get
			{
				return "BusinessLine";
			}
		}
		#endregion

		#region Controller specific code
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
		/// <summary>
		/// The screen code joins release, area and controller names with dots: "BusinessLine" +
		/// "DataSheet" + "DataSheetContractExecutionPlanEdit".
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit";
			}
		}

		/// <summary>
		/// The list is created on the first call to BreadCrumbAvailabledScreenCodes and cached.
		/// Later calls return the same instance, so items a caller adds stay for the life of this
		/// controller object. As built here it is empty.
		/// </summary>
		List<string> availableScreenCodes;
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if(availableScreenCodes==null)
			{
				availableScreenCodes=new List<string>();
			}
			return availableScreenCodes;
		}
		/// <summary>
		/// Returns true on every call, answering the base class's access-validation hook with
		/// "disabled" for this controller.
		/// </summary>
		protected override bool DisableAccessValidation()
		{
			return true;
		}
		#endregion Controller specific code

		#region FormElements initialization


		///<summary>
		///Initialize elements defined with this form as parent.
		///</summary>
		public virtual void InitializeMainFormElement()
		{
			// This guard stops a second call from rebuilding the tree or adding a second trigger.
			// Later calls leave ViewData and the existing elements unchanged.
			if(_frmMainForm == null)
			{
				// The form is the root, so unlike the elements below it, it gets no ParentElement.
				_frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null){
					Controller=this,
					Id="frmMainForm"
				};
				_frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// This call must come before the Add below, because it is what assigns
				// _frmMainFormTblContainerTable. Reversing the two would add null to the form's
				// children.
				InitializeMainFormContainerTableElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);

				// ViewData holds the form under the key "frmMainForm", the same string as its Id,
				// so the view can look it up.
				ViewData["frmMainForm"] = _frmMainForm;

				// The Enter-key trigger is bound to the id GetId returns for "btnAddItemButton",
				// not to the save button's id. It is added only on the first build because it sits
				// inside the null guard.
				_frmMainForm.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(GetId("btnAddItemButton")));
			}
		}
		/// <summary>
		/// This follows the same pattern as the form: build once, link to _frmMainForm as parent,
		/// then build and attach the single row. The CssClass "FormContainer" sets it apart from
		/// the inner table's "Form".
		/// </summary>
		public virtual void InitializeMainFormContainerTableElement()
		{
			if(_frmMainFormTblContainerTable == null)
			{
				_frmMainFormTblContainerTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null){
					Controller=this,
					Id="frmMainForm_tblContainerTable",
					CssClass="FormContainer",
					ParentElement=_frmMainForm
				};
				// The child collection has to exist before the child is added, because new
				// elements are created without one.
				_frmMainFormTblContainerTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeMainFormContainerTableRow1Element();
				_frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);
			}
		}
		public virtual void InitializeMainFormContainerTableRow1Element()
		{
			if(_frmMainFormTblContainerTableTrRow1 == null)
			{
				// Rows differ from tables and cells: their children live in Cells, a cell
				// collection, instead of ChildElements.
				_frmMainFormTblContainerTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null){
					Controller=this,
					Id="frmMainForm_tblContainerTable_trRow1",
					ParentElement=_frmMainFormTblContainerTable,
				};
				// Cells must be assigned before Add, otherwise the row has no collection to add
				// its cell to.
				_frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableRow1Cell1Element();
				_frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);
			}
		}
		/// <summary>
		/// This cell holds the inner main table, so the form nests a table inside a cell of the
		/// outer container table.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1Element()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){
					Controller=this,
					Id="frmMainForm_tblContainerTable_trRow1_tdCell1",
					ParentElement=_frmMainFormTblContainerTableTrRow1
				};
				_frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeMainFormContainerTableRow1Cell1MainTableElement();
				_frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
			}
		}
		/// <summary>
		/// This is the inner table with CssClass "Form". Its Id repeats the full parent path:
		/// frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null){
					Controller=this,
					Id="frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable",
					CssClass="Form",
					ParentElement=_frmMainFormTblContainerTableTrRow1TdCell1
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeMainFormContainerTableRow1Cell1MainTableRow1Element();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1);
			}
		}
		/// <summary>
		/// This is the single row of the inner table. Like the outer row, it stores its cell in
		/// Cells.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Element()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null){
					Controller=this,
					Id="frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1",
					ParentElement=_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable,
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1);
			}
		}
		/// <summary>
		/// This innermost cell is where the tree leaves the layout tables and attaches the fieldset
		/// that holds the actual fields.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element()
		{
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){
					Controller=this,
					Id="frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1",
					ParentElement=_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeCreatePlanFieldsetElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements.Add(_fdsCreatePlanFieldset);
			}
		}
		public virtual void InitializeCreatePlanFieldsetElement()
		{
			// The fieldset's Id is the short "fdsCreatePlanFieldset" rather than a path-style Id,
			// although its ParentElement still links it to the innermost cell.
			if(_fdsCreatePlanFieldset == null)
			{
				// HelpText and Title come from the perspective placeholder helpers, both with the
				// key "Title", so their text depends on what those helpers return for that key.
				_fdsCreatePlanFieldset = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet(null){
					Controller=this,
					Id="fdsCreatePlanFieldset",
					ParentElement=_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1,
					HelpText=InitializePerspectivePlaceholderHelpText("Title"),
					Title = InitializePerspectivePlaceholderToolTip("Title")
				};
				// Legend is set after construction because InitializePerspectivePlaceholderValue
				// is passed the fieldset itself. The fieldset cannot be referenced from inside its
				// own object initializer.
				_fdsCreatePlanFieldset.Legend = InitializePerspectivePlaceholderValue("Title", _fdsCreatePlanFieldset);
				_fdsCreatePlanFieldset.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// This builds the section table that holds the label/value rows, the grid and the
				// buttons, and then attaches it as the fieldset's only child.
				InitializeCreatePlanFieldsetSectionTableElement();
				_fdsCreatePlanFieldset.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTable);
			}
		}

		#endregion
	}
}
