using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using System.Collections.Generic;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Mvc.Tendering.Views;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Generated controller for ContractExecutionPlanEditByPercentage
    /// 
    /// </summary>
    public abstract partial class ContractExecutionPlanEditByPercentageControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditByPercentageModel> {

        /// <summary>
        /// The normal area name
        /// </summary>
        private const string AREA_NAME = "Tendering";
        /// <summary>
        /// The normal controller name
        /// </summary>
        private const string CONTROLLER_NAME = "ContractExecutionPlanEditByPercentage";
        /// <summary>
        /// The normal view name
        /// </summary>
        private const string VIEW_NAME = "ContractExecutionPlanEditByPercentage";

        /// <summary>
        /// Stores the current perspective for this controller.
        /// </summary>
        private ContractExecutionPlanEditByPercentagePerspectiveEnum? _currentPerspective = null;
        /// <summary>
        /// Stores the current init action for this controller.
        /// </summary>
        private ContractExecutionPlanEditByPercentageInitActionEnum? _currentInitAction = null;
        /// <summary>
        /// The normal _frm main form.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// The normal _frm main form tbl container table.
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTable;

        /// <summary>
        /// The normal _frm main form tbl container table tr row1.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;

        /// <summary>
        /// The normal _frm main form tbl container table tr row1 td cell1.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;

        /// <summary>
        /// The normal _frm main form tbl container table tr row1 td cell1 TBL main table.
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;

        /// <summary>
        /// The normal _frm main form tbl container table tr row1 td cell1 TBL main table tr row1.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1;

        /// <summary>
        /// The normal _frm main form tbl container table tr row1 td cell1 TBL main table tr row1 td cell1.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1;

        /// <summary>
        /// The normal _fds create plan fieldset.
        /// </summary>
        protected MVCViewFieldSet _fdsCreatePlanFieldset;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table.
        /// </summary>
        protected MVCViewTable _fdsCreatePlanFieldsetTblSectionTable;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row1.
        /// </summary>
        protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRow1;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row1 td cell1.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1;

        /// <summary>
        /// The normal _lbl plan type label.
        /// </summary>
        protected MVCViewLabel _lblPlanTypeLabel;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row1 td cell2.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2;

        /// <summary>
        /// The normal _lbl plan type value.
        /// </summary>
        protected MVCViewLabel _lblPlanTypeValue;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row1 td cell3.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_plan reference.
        /// </summary>
        protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_plan reference td cell1.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1;

        /// <summary>
        /// The normal _lbl plan reference label.
        /// </summary>
        protected MVCViewLabel _lblPlanReferenceLabel;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_plan reference td cell2.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell2;

        /// <summary>
        /// The normal _txt plan reference value.
        /// </summary>
        protected MVCViewTextBox _txtPlanReferenceValue;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_plan reference td cell3.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell3;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_state.
        /// </summary>
        protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowState;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_state td cell1.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1;

        /// <summary>
        /// The normal _lbl plan state label.
        /// </summary>
        protected MVCViewLabel _lblPlanStateLabel;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_state td cell2.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2;

        /// <summary>
        /// The normal _lbl plan state value.
        /// </summary>
        protected MVCViewLabel _lblPlanStateValue;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_state td cell3.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_expected execution date.
        /// </summary>
        protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDate;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_expected execution date td cell1.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell1;

        /// <summary>
        /// The normal _lbl expected delivery date label.
        /// </summary>
        protected MVCViewLabel _lblExpectedDeliveryDateLabel;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_expected execution date td cell2.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell2;

        /// <summary>
        /// The normal _dtmb expected delivery date value.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbExpectedDeliveryDateValue;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_expected execution date td cell3.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell3;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_real execution date.
        /// </summary>
        protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDate;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_real execution date td cell1.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell1;

        /// <summary>
        /// The normal _lbl real delivery date label.
        /// </summary>
        protected MVCViewLabel _lblRealDeliveryDateLabel;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_real execution date td cell2.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell2;

        /// <summary>
        /// The normal _dtmb real delivery date value.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbRealDeliveryDateValue;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_real execution date td cell3.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell3;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_expected percentage of execution.
        /// </summary>
        protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_expected percentage of execution td cell1.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell1;

        /// <summary>
        /// The normal _lbl expected execution label.
        /// </summary>
        protected MVCViewLabel _lblExpectedExecutionLabel;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_expected percentage of execution td cell2.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell2;

        /// <summary>
        /// The normal _nbx expected execution value.
        /// </summary>
        protected MvcViewNumericBox _nbxExpectedExecutionValue;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_expected percentage of execution td cell3.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell3;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_real percentage of execution.
        /// </summary>
        protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecution;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_real percentage of execution td cell1.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell1;

        /// <summary>
        /// The normal _lbl real execution label.
        /// </summary>
        protected MVCViewLabel _lblRealExecutionLabel;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_real percentage of execution td cell2.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell2;

        /// <summary>
        /// The normal _nbx real percentage value.
        /// </summary>
        protected MvcViewNumericBox _nbxRealPercentageValue;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_real percentage of execution td cell3.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell3;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_plan description.
        /// </summary>
        protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_plan description td cell1.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1;

        /// <summary>
        /// The normal _lbl plan description label.
        /// </summary>
        protected MVCViewLabel _lblPlanDescriptionLabel;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_plan description td cell2.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2;

        /// <summary>
        /// The normal _txa plan description value.
        /// </summary>
        protected MVCViewTextArea _txaPlanDescriptionValue;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row_plan description td cell3.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row4.
        /// </summary>
        protected MVCViewTableRow _fdsCreatePlanFieldsetTblSectionTableTrRow4;

        /// <summary>
        /// The normal _fds create plan fieldset tbl section table tr row4 td cell1.
        /// </summary>
        protected MVCViewTableCell _fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1;

        /// <summary>
        /// The normal _btn save button.
        /// </summary>
        protected MVCViewButton _btnSaveButton;

        /// <summary>
        /// The normal _btn cancel button.
        /// </summary>
        protected MVCViewButton _btnCancelButton;

        /// <summary>
        /// The normal _btn edit button.
        /// </summary>
        protected MVCViewButton _btnEditButton;

        /// <summary>
        /// The create contract model key.
        /// </summary>
        private string _createContractModelKey;

        /// <summary>
        /// The create contract unique identitifier.
        /// </summary>
        private string _createContractUniqueIdentitifier;

        /// <summary>
        /// The create supplier company code.
        /// </summary>
        private string _createSupplierCompanyCode;

        /// <summary>
        /// The receive add hoc contract model key.
        /// </summary>
        private string _receiveAddHocContractModelKey;

        /// <summary>
        /// The receive add hoc contract unique identitifier.
        /// </summary>
        private string _receiveAddHocContractUniqueIdentitifier;

        /// <summary>
        /// The confirm plan id.
        /// </summary>
        private long? _confirmPlanId;

        /// <summary>
        /// The confirm plan identifier.
        /// </summary>
        private string _confirmPlanIdentifier;

        /// <summary>
        /// The confirm contract model key.
        /// </summary>
        private string _confirmContractModelKey;

        /// <summary>
        /// The confirm contract unique identitifier.
        /// </summary>
        private string _confirmContractUniqueIdentitifier;

        /// <summary>
        /// The view plan id.
        /// </summary>
        private long? _viewPlanId;

        /// <summary>
        /// The view plan identifier.
        /// </summary>
        private string _viewPlanIdentifier;

        /// <summary>
        /// The view contract model key.
        /// </summary>
        private string _viewContractModelKey;

        /// <summary>
        /// The view contract unique identitifier.
        /// </summary>
        private string _viewContractUniqueIdentitifier;

        /// <summary>
        /// The view from sales contract.
        /// </summary>
        private bool? _viewFromSalesContract;

        /// <summary>
        /// The edit plan id.
        /// </summary>
        private long? _editPlanId;

        /// <summary>
        /// The edit plan identifier.
        /// </summary>
        private string _editPlanIdentifier;

        /// <summary>
        /// The edit contract model key.
        /// </summary>
        private string _editContractModelKey;

        /// <summary>
        /// The edit contract unique identitifier.
        /// </summary>
        private string _editContractUniqueIdentitifier;

        /// <summary>
        /// The update plan identifier.
        /// </summary>
        private string _updatePlanIdentifier;

        /// <summary>
        /// The update contract unique identitifier.
        /// </summary>
        private string _updateContractUniqueIdentitifier;

        /// <summary>
        /// The change current perspective popup model key.
        /// </summary>
        private string _changeCurrentPerspectivePopupModelKey;

        /// <summary>
        /// The available screen codes list.
        /// </summary>
        private List<string> availableScreenCodes;

        #region ControllerInformation

        /// <summary>
        /// Gets the name of the release.
        /// </summary>
        /// <value>The name of the release.</value>
        public override string ReleaseName { get { return "ContractsManagement"; } }

        /// <summary>
        /// Gets the name of the area.
        /// </summary>
        /// <value>The name of the area.</value>
        public override string AreaName { get { return AREA_NAME; } }

        /// <summary>
        /// Gets the name of the controller.
        /// </summary>
        /// <value>The name of the controller.</value>
        public override string ControllerName { get { return CONTROLLER_NAME; } }

        /// <summary>
        /// Gets the name of the view.
        /// </summary>
        /// <value>The name of the view.</value>
        public override string ViewName { get { return VIEW_NAME; } }

        /// <summary>
        /// Gets the screen code.
        /// </summary>
        /// <value>The screen code.</value>
        public override string ScreenCode { get { return "ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage"; } }
        #endregion

        #region ViewProperties

        /// <summary>
        /// Gets or sets the change current perspective popup model key.
        /// </summary>
        /// <value>The change current perspective popup model key.</value>
        public string ChangeCurrentPerspectivePopupModelKey {
            get { return _changeCurrentPerspectivePopupModelKey; }
            set { _changeCurrentPerspectivePopupModelKey = value; }
        }
        #endregion

        #region BreadCrumb

        /// <summary>
        /// Available screen codes for breadcrumb.
        /// Overwrite this method in order to allow controller to be inside breadcrumb and highlighted.
        /// </summary>
        /// <returns>Returns a list of available screen codes for breadcrumb.</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes() {
            if (availableScreenCodes == null) {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }
        #endregion

        /// <summary>
        /// Disables the access validation.
        /// </summary>
        /// <returns>Returns true if access validation shoudld be disabled, false otherwise.</returns>
        protected override bool DisableAccessValidation() {
            return true;
        }

        /// <summary>
        /// Initializes the UI for MainForm element.
        /// </summary>
        public virtual void InitializeMainFormElement() {
            if (_frmMainForm == null) {
            _frmMainForm = new MVCViewForm(
                null
            );
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);
            // Adding to view data
            ViewData["frmMainForm"] = _frmMainForm;
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger
                (GetId("btnSaveButton")));
            }
        }

        /// <summary>
        /// Initializes the UI for MainFormContainerTable element.
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement() {
            if (_frmMainFormTblContainerTable == null) {
            _frmMainFormTblContainerTable = new MVCViewTable(
                null
            );
                _frmMainFormTblContainerTable.Controller = this;
                _frmMainFormTblContainerTable.Id = "frmMainForm_tblContainerTable";
                _frmMainFormTblContainerTable.CssClass = "FormContainer";
                _frmMainFormTblContainerTable.ParentElement = _frmMainForm;
                _frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableRow1Element();
                _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);
            }
        }

        /// <summary>
        /// Initializes the UI for MainFormContainerTableRow1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Element() {
            if (_frmMainFormTblContainerTableTrRow1 == null) {
            _frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow(
                null
            );
                _frmMainFormTblContainerTableTrRow1.Controller = this;
                _frmMainFormTblContainerTableTrRow1.Id = "frmMainForm_tblContainerTable_trRow1";
                _frmMainFormTblContainerTableTrRow1.ParentElement = _frmMainFormTblContainerTable;
                _frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerTableRow1Cell1Element();
                _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Initializes the UI for MainFormContainerTableRow1Cell1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1Element() {
            if (_frmMainFormTblContainerTableTrRow1TdCell1 == null) {
            _frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell(
                null
            );
                _frmMainFormTblContainerTableTrRow1TdCell1.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1";
                _frmMainFormTblContainerTableTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTableTrRow1;
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableRow1Cell1MainTableElement();
                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
            }
        }

        /// <summary>
        /// Initializes the UI for MainFormContainerTableRow1Cell1MainTable element.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement() {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null) {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable(
                null
            );
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.CssClass = "Form";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1);
            }
        }

        /// <summary>
        /// Initializes the UI for MainFormContainerTableRow1Cell1MainTableRow1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Element() {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 == null) {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = new MVCViewTableRow(
                null
            );
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Initializes the UI for MainFormContainerTableRow1Cell1MainTableRow1Cell1 element.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element() {
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 == null) {
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = new MVCViewTableCell(
                null
            );
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.Controller = this;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1";
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1;
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCreatePlanFieldsetElement();
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements.Add(_fdsCreatePlanFieldset);
            }
        }

        /// <summary>
        /// Initializes the UI for CreatePlanFieldset element.
        /// </summary>
        public virtual void InitializeCreatePlanFieldsetElement() {
            if (_fdsCreatePlanFieldset == null) {
            _fdsCreatePlanFieldset = new MVCViewFieldSet(
                null
            );
                _fdsCreatePlanFieldset.Controller = this;
                _fdsCreatePlanFieldset.Id = "fdsCreatePlanFieldset";
                _fdsCreatePlanFieldset.ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1;
                _fdsCreatePlanFieldset.HelpText = InitializePerspectivePlaceholderHelpText("Title");
                _fdsCreatePlanFieldset.Title = InitializePerspectivePlaceholderToolTip("Title");
                _fdsCreatePlanFieldset.Legend = InitializePerspectivePlaceholderValue("Title", _fdsCreatePlanFieldset);
                _fdsCreatePlanFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCreatePlanFieldsetSectionTableElement();
                _fdsCreatePlanFieldset.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTable);
            }
        }
    }
}
