/*
 * Declares the abstract base controller for the ContractExecutionPlanEdit screen in the Tendering
 * area, and builds the server-side tree of view elements that the view renders. Each
 * Initialize*Element method creates one node only while its field is still null. It sets the
 * node's Controller, Id and ParentElement, fills the node's child collection by calling the next
 * initializer down, and then adds that child, so one call to InitializeMainFormElement builds the
 * whole chain from form to fieldset. The finished form is published to the view through ViewData.
 * The class also carries the area, controller and screen identifiers, nullable per-action
 * parameter fields exposed in part as model properties, and a lazily created breadcrumb
 * screen-code list.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.Services.Marketplace.Contracts;
using System.Web.Routing;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using System.Web.UI;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	/// <summary>
	/// Abstract base class for ContractsManagement ContractExecutionPlanEdit Controller
	/// </summary>
	public abstract partial class ContractExecutionPlanEditControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditModel> {
		/// <summary>
		/// Route and view identifiers for this screen. AreaName reads AREA_NAME, while
		/// ControllerName and ViewName return their own literals with the same text, so a rename
		/// has to touch both places.
		/// </summary>
		private const string AREA_NAME = "Tendering";
		private const string CONTROLLER_NAME = "ContractExecutionPlanEdit";
		private const string VIEW_NAME = "ContractExecutionPlanEdit";

		#region View Elements

		#region View Elements auxiliary fields
		/// <summary>
		/// Nullable enums, so a perspective or init action that has not been set stays distinct
		/// from every defined enum value.
		/// </summary>
		private ContractExecutionPlanEditPerspectiveEnum? _currentPerspective;
		private ContractExecutionPlanEditInitActionEnum? _currentInitAction;
		#endregion View Elements auxiliary fields


		#region Form element frmMainForm
		/// <summary>
		/// Root of the element tree. Every field from here to the end of the View Elements region
		/// holds one node, and each node is filled in by its own initializer method.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		#endregion Form element frmMainForm

		#region Table element frmMainForm_tblContainerTable
		/// <summary>
		/// Outer layout table (CSS class "FormContainer") holding a single row and cell. The inner
		/// "Form" table is nested inside that cell.
		/// </summary>
		protected MVCViewTable _frmMainFormTblContainerTable;
		#endregion Table element frmMainForm_tblContainerTable

		#region Table Low level Element frmMainForm_tblContainerTable_trRow1
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
		#endregion Table Low level Element frmMainForm_tblContainerTable_trRow1

		#region TableCell Low level Element frmMainForm_tblContainerTable_trRow1_tdCell1
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
		#endregion TableCell Low level Element frmMainForm_tblContainerTable_trRow1_tdCell1

		#region Table element frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable
		protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
		#endregion Table element frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable

		#region Table Low level Element frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1
		protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1;
		#endregion Table Low level Element frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1

		#region TableCell Low level Element frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1
		protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1;
		#endregion TableCell Low level Element frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1

		#region FieldSet element fdsCreatePlanFieldset
		protected MVCViewFieldSet _fdsCreatePlanFieldset;
		#endregion FieldSet element fdsCreatePlanFieldset

		#region Table element fdsCreatePlanFieldset_tblSectionTable
		protected MVCViewTable _fdsCreatePlanFieldsetTblSectionTable;
		#endregion Table element fdsCreatePlanFieldset_tblSectionTable

		#region Table Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow1
		protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRow1;
		#endregion Table Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow1

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell1
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell1

		#region Label element lblPlanTypeLabel
		/// <summary>
		/// Each section row follows the same three-cell pattern: caption label, value control, and
		/// an empty trailing cell.
		/// </summary>
		protected MVCViewLabel _lblPlanTypeLabel;
		#endregion Label element lblPlanTypeLabel

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell2
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell2

		#region Label element lblPlanTypeValue
		protected MVCViewLabel _lblPlanTypeValue;
		#endregion Label element lblPlanTypeValue

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell3
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell3
		#region TableRow Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowState
		/// <summary>
		/// Row for the plan state, placed between the plan type row and the expected delivery date
		/// row.
		/// </summary>
		protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowState;
		#endregion TableRow Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowState

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell1
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell1

		#region Label element lblPlanStateLabel
		protected MVCViewLabel _lblPlanStateLabel;
		#endregion Label element lblPlanStateLabel

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell2
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell2

		#region Label element lblPlanStateValue
		protected MVCViewLabel _lblPlanStateValue;
		#endregion Label element lblPlanStateValue

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell3
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell3
		#region TableRow Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow2
		protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRow2;
		#endregion TableRow Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow2

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow2_tdCell1
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell1;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow2_tdCell1

		#region Label element lblExpectedDeliveryDateLabel
		protected MVCViewLabel _lblExpectedDeliveryDateLabel;
		#endregion Label element lblExpectedDeliveryDateLabel

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow2_tdCell2
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell2;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow2_tdCell2

		#region DateTime Element dtmbExpectedDeliveryDateValue
		/// <summary>
		/// Editable date box for the expected delivery date. The real delivery date uses a second
		/// date box in its own row further down.
		/// </summary>
		protected MVCViewDateTimeBox _dtmbExpectedDeliveryDateValue;
		#endregion DateTime Element dtmbExpectedDeliveryDateValue

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow2_tdCell3
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell3;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow2_tdCell3
		#region TableRow Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate
		protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate;
		#endregion TableRow Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate_tdCell1
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell1;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate_tdCell1

		#region Label element lblRealDeliveryDateLabel
		protected MVCViewLabel _lblRealDeliveryDateLabel;
		#endregion Label element lblRealDeliveryDateLabel

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate_tdCell2
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate_tdCell2

		#region DateTime Element dtmbRealDeliveryDateValue
		protected MVCViewDateTimeBox _dtmbRealDeliveryDateValue;
		#endregion DateTime Element dtmbRealDeliveryDateValue

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate_tdCell3
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell3;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate_tdCell3
		#region TableRow Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription
		protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription;
		#endregion TableRow Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell1
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell1

		#region Label element lblPlanDescriptionLabel
		protected MVCViewLabel _lblPlanDescriptionLabel;
		#endregion Label element lblPlanDescriptionLabel

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell2
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell2

		#region TextArea element txaPlanDescriptionValue
		/// <summary>
		/// Multi-line text area for the plan description, placed in its own row.
		/// </summary>
		protected MVCViewTextArea _txaPlanDescriptionValue;
		#endregion TextArea element txaPlanDescriptionValue

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell3
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell3
		#region TableRow Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow3
		protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRow3;
		#endregion TableRow Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow3

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow3_tdCell1
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow3_tdCell1

		#region Grid Element grdPlannedItemReception
		/// <summary>
		/// Grid of planned item receptions, placed in the first cell of section row 3 with the
		/// add-item action buttons.
		/// </summary>
		protected MVCViewGrid _grdPlannedItemReception;
		#endregion Grid Element grdPlannedItemReception

		#region Div Element divGridActions
		protected MVCViewDiv _divGridActions;
		#endregion Div Element divGridActions

		#region Button Element btnAddItemButton
		/// <summary>
		/// The main form's Enter-key trigger targets this button's id, so pressing Enter in the
		/// form acts on Add Item instead of Save.
		/// </summary>
		protected MVCViewButton _btnAddItemButton;
		#endregion Button Element btnAddItemButton

		#region Button Element btnAddExtraItemButton
		protected MVCViewButton _btnAddExtraItemButton;
		#endregion Button Element btnAddExtraItemButton
		#region TableRow Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow4
		protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRow4;
		#endregion TableRow Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow4

		#region TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow4_tdCell1
		protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1;
		#endregion TableCell Low level Element fdsCreatePlanFieldset_tblSectionTable_trRow4_tdCell1

		#region Button Element btnSaveButton
		/// <summary>
		/// Save, Cancel and Edit buttons share section row 4.
		/// </summary>
		protected MVCViewButton _btnSaveButton;
		#endregion Button Element btnSaveButton

		#region Button Element btnCancelButton
		protected MVCViewButton _btnCancelButton;
		#endregion Button Element btnCancelButton

		#region Button Element btnEditButton
		protected MVCViewButton _btnEditButton;
		#endregion Button Element btnEditButton

		#endregion View Elements

		#region auxiliary fields
		/// <summary>
		/// Per-action parameters, grouped by prefix (update, create, receiveAddHoc, confirm, view,
		/// edit, delete, popup). Each is nullable or a reference type, so a parameter that was not
		/// supplied stays null instead of taking a default value.
		/// </summary>
		private decimal? _updateReceivedQuantityValue;
		private long? _updateReceivedQuantityBilId;
		private long? _createDataContainerId;
		private long? _createDataSheetId;
		private string _createDataSheetIdentifier;
		private DataSheetTypeDataContract? _createDataSheetType;
		private DataSheetDocumentTypeDataContract? _createDocumentType;
		private string _createContractModelKey;
		private string _createSupplierCompanyCode;
		private long? _receiveAddHocDataContainerId;
		private long? _receiveAddHocDataSheetId;
		private string _receiveAddHocDataSheetIdentifier;
		private DataSheetTypeDataContract? _receiveAddHocDataSheetType;
		private DataSheetDocumentTypeDataContract? _receiveAddHocDocumentType;
		private string _receiveAddHocContractModelKey;
		private long? _confirmPlanId;
		private string _confirmPlanIdentifier;
		private long? _confirmDataContainerId;
		private long? _confirmDataSheetId;
		private string _confirmDataSheetIdentifier;
		private DataSheetTypeDataContract? _confirmDataSheetType;
		private DataSheetDocumentTypeDataContract? _confirmDocumentType;
		private string _confirmContractModelKey;
		private long? _viewPlanId;
		private string _viewPlanIdentifier;
		private long? _viewDataContainerId;
		private long? _viewDataSheetId;
		private string _viewDataSheetIdentifier;
		private DataSheetTypeDataContract? _viewDataSheetType;
		private DataSheetDocumentTypeDataContract? _viewDocumentType;
		private string _viewContractModelKey;
		private long? _editPlanId;
		private string _editPlanIdentifier;
		private long? _editDataContainerId;
		private long? _editDataSheetId;
		private string _editDataSheetIdentifier;
		private DataSheetTypeDataContract? _editDataSheetType;
		private DataSheetDocumentTypeDataContract? _editDocumentType;
		private string _editContractModelKey;
		private string _updatePlanIdentifier;
		private long? _updateDataContainerId;
		private long? _updateDataSheetId;
		private string _updateDataSheetIdentifier;
		private DataSheetTypeDataContract? _updateDataSheetType;
		private DataSheetDocumentTypeDataContract? _updateDocumentType;
		private string _onItemAddedPopupModelKey;
		private long? _deleteItemBilId;
		private string _changeCurrentPerspectivePopupModelKey;
		/// <summary>
		/// Backing list for BreadCrumbAvailabledScreenCodes. It stays null until that method is
		/// first called.
		/// </summary>
		private List<string> availableScreenCodes;
		#endregion auxiliary fields

		#region Area definition properties
		/// <summary>
		/// Release name used by the base controller. It differs from AreaName, which is
		/// "Tendering".
		/// </summary>
		public override string ReleaseName {
			get {
				return "ContractsManagement";
			}
		}

		public override string AreaName {
			get {
				return AREA_NAME;
			}
		}

		public override string ControllerName {
			get {
				return "ContractExecutionPlanEdit";
			}
		}

		public override string ViewName {
			get {
				return "ContractExecutionPlanEdit";
			}
		}

		/// <summary>
		/// Fully qualified screen code in the form release.area.controller. It matches ReleaseName,
		/// AreaName and ControllerName joined with dots.
		/// </summary>
		public override string ScreenCode {
			get {
				return "ContractsManagement.Tendering.ContractExecutionPlanEdit";
			}
		}
		#endregion Area definition properties

		#region Model Properties
		/// <summary>
		/// Plain pass-through accessors over the auxiliary fields, with no validation. A null value
		/// means the caller did not supply the parameter.
		/// </summary>
		public decimal? UpdateReceivedQuantityValue {
			get { return _updateReceivedQuantityValue; }
			set { _updateReceivedQuantityValue = value; }
		}

		public long? UpdateReceivedQuantityBilId {
			get { return _updateReceivedQuantityBilId; }
			set { _updateReceivedQuantityBilId = value; }
		}

		public string OnItemAddedPopupModelKey {
			get { return _onItemAddedPopupModelKey; }
			set { _onItemAddedPopupModelKey = value; }
		}

		public long? DeleteItemBilId {
			get { return _deleteItemBilId; }
			set { _deleteItemBilId = value; }
		}

		public string ChangeCurrentPerspectivePopupModelKey {
			get { return _changeCurrentPerspectivePopupModelKey; }
			set { _changeCurrentPerspectivePopupModelKey = value; }
		}
		#endregion Model Properties

		/// <summary>
		/// Creates an empty list on the first call and then returns that same instance every time.
		/// Entries a caller adds therefore persist for the lifetime of this controller instance.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes() {
			if(availableScreenCodes == null) {
				availableScreenCodes = new List<string>();
			}
			return availableScreenCodes;
		}

		/// <summary>
		/// Returning true turns off the base class's access validation for this screen.
		/// </summary>
		protected override bool DisableAccessValidation() {
			return true;
		}

		#region view element initialization methods
		/// <summary>
		/// Entry point for building the view tree. The null guard makes repeated calls harmless:
		/// the first call builds the whole chain, and later calls return at once without
		/// rebuilding.
		/// </summary>
		public virtual void InitializeMainFormElement() {
			if(_frmMainForm == null) {
				// The form itself gets no ParentElement because it is the root.
				_frmMainForm = new MVCViewForm(null) {
					Controller = this,
					Id = "frmMainForm"
				};
				// The child collection must exist before the Add below, and _frmMainForm must
				// already be assigned, because the child initializer reads it as its
				// ParentElement.
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Runs the nested initializers before the Add, so _frmMainFormTblContainerTable is
				// non-null when it is inserted.
				InitializeMainFormContainerTableElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);
				// Publishes the root under the key "frmMainForm". The view reaches every nested
				// element from here.
				ViewData["frmMainForm"] = _frmMainForm;
				// GetId resolves the rendered id of btnAddItemButton, so the Enter-key trigger
				// refers to that button's client id rather than the raw name.
				_frmMainForm.OnKeyPress.Add(
					new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnAddItemButton"))
				);
			}
		}

		/// <summary>
		/// Builds the outer container table. It must run after _frmMainForm is assigned, otherwise
		/// ParentElement is stored as null. The null guard means a node built too early is never
		/// revisited, so the wrong parent would stick.
		/// </summary>
		public virtual void InitializeMainFormContainerTableElement() {
			if(_frmMainFormTblContainerTable == null) {
				_frmMainFormTblContainerTable = new MVCViewTable(null) {
					Controller = this,
					Id = "frmMainForm_tblContainerTable",
					CssClass = "FormContainer",
					ParentElement = _frmMainForm
				};
				// Tables hold rows in ChildElements, while rows (below) hold their cells in the
				// separate Cells collection.
				_frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerTableRow1Element();
				_frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);
			}
		}

		/// <summary>
		/// Builds the single row of the container table and parents it to the table that
		/// InitializeMainFormContainerTableElement has just assigned.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Element() {
			if(_frmMainFormTblContainerTableTrRow1 == null) {
				_frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow(null) {
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1",
					ParentElement = _frmMainFormTblContainerTable
				};
				// Rows use MVCViewTableCellCollection through Cells instead of the generic
				// ChildElements that tables, cells and fieldsets use.
				_frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableRow1Cell1Element();
				_frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);
			}
		}

		/// <summary>
		/// Builds the container row's only cell, which hosts the inner "Form" table.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1Element() {
			if(_frmMainFormTblContainerTableTrRow1TdCell1 == null) {
				_frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell(null) {
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrRow1
				};
				_frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerTableRow1Cell1MainTableElement();
				_frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
			}
		}

		/// <summary>
		/// Builds the inner table with CSS class "Form". It is nested one level below the
		/// "FormContainer" table, and the fieldset sits inside it.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement() {
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null) {
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable(null) {
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable",
					CssClass = "Form",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerTableRow1Cell1MainTableRow1Element();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1);
			}
		}

		/// <summary>
		/// Same pattern one level deeper: a single row, parented to the inner table, with a single
		/// cell.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Element() {
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 == null) {
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = new MVCViewTableRow(null) {
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1);
			}
		}

		/// <summary>
		/// The innermost layout cell. Its only child is the create-plan fieldset.
		/// </summary>
		public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element() {
			if(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 == null) {
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = new MVCViewTableCell(null) {
					Controller = this,
					Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1
				};
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCreatePlanFieldsetElement();
				_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements.Add(_fdsCreatePlanFieldset);
			}
		}

		/// <summary>
		/// Builds the fieldset that holds the section table with all the plan fields, the grid and
		/// the buttons. Its parent is the innermost layout cell, so that cell's field must already
		/// be set.
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetElement() {
			if(_fdsCreatePlanFieldset == null) {
				// Help text and tooltip come from the perspective placeholder helpers under the
				// key "Title", so their text can vary with the current perspective.
				_fdsCreatePlanFieldset = new MVCViewFieldSet(null) {
					Controller = this,
					Id = "fdsCreatePlanFieldset",
					ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1,
					HelpText = InitializePerspectivePlaceholderHelpText("Title"),
					Title = InitializePerspectivePlaceholderToolTip("Title")
				};
				// Set after construction because the helper receives the fieldset itself, which
				// does not exist inside its own object initializer.
				_fdsCreatePlanFieldset.Legend = InitializePerspectivePlaceholderValue("Title", _fdsCreatePlanFieldset);
				_fdsCreatePlanFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Builds the section table of rows (plan type, state, delivery dates, description,
				// grid, buttons) before adding it as the fieldset's only child.
				InitializeCreatePlanFieldsetSectionTableElement();
				_fdsCreatePlanFieldset.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTable);
			}
		}
		#endregion view element initialization methods
	}
}
