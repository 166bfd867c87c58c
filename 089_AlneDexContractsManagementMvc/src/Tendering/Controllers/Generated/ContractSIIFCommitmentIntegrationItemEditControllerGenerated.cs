/*
 * Holds the base controller for the screen that edits a commitment integration item, which is
 * linked to a contract and to related budgets. Fixed constants and overridden properties give the
 * base class the release, area, controller, view and screen codes. Protected fields hold the parts
 * of a form tree of fieldsets, table rows, cells, labels, inputs, buttons and a grid. Init methods
 * build that tree on first call and reuse it after that. InitializeMainFormElement must run first:
 * it creates the form that the fieldsets take as their parent, then stores the form in ViewData
 * for the view.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// <para>
    /// <i>
    /// Controller generated for ScreenInstance 'ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit'
    /// </i>
    /// </para>
    /// </summary>
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
    {
        /// <summary>
        /// These values are returned by the AreaName, ControllerName and ViewName overrides; the
        /// controller and view names are the same text, so the view is found under the controller's
        /// own name.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        private const string CONTROLLER_NAME = "ContractSIIFCommitmentIntegrationItemEdit";
        private const string VIEW_NAME = "ContractSIIFCommitmentIntegrationItemEdit";

        /// <summary>
        /// Both are nullable, so they hold null until some code assigns a perspective or an init
        /// action.
        /// </summary>
        private ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum? _currentPerspective;
        private ContractSIIFCommitmentIntegrationItemEditInitActionEnum? _currentInitAction;
        /// <summary>
        /// This is the root of the element tree. InitializeMainFormElement creates it once, and it
        /// becomes the parent and container of the two fieldsets.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsSIIFCommitmentIntegrationItem;
        protected MVCViewTable _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable;
        /// <summary>
        /// Each table row below uses the same layout: the row, a first cell with its label, a
        /// second cell with the input control, and a third cell. The balance row also has a fourth
        /// cell.
        /// </summary>
        protected MVCViewTableRow _trOptionsToSelectRow;
        protected MVCViewTableCell _trOptionsToSelectRowTdCell1;
        protected MVCViewLabel _lblCommitmentTypeLabel;
        protected MVCViewTableCell _trOptionsToSelectRowTdCell2;
        protected MVCViewRadioButtonGroup _rdbgOptionsToSelectRadioButton;
        protected MVCViewLabel _lblOptionsToSelectLabel;
        protected MVCViewTableCell _trOptionsToSelectRowTdCell3;
        protected MVCViewTableRow _trSIIFCommitmentTypeIntegrationItemCodeRow;
        protected MVCViewTableCell _trSIIFCommitmentTypeIntegrationItemCodeRowTdCell1;
        protected MVCViewLabel _lblSIIFCommitmentTypeIntegrationItemCode;
        protected MVCViewTableCell _trSIIFCommitmentTypeIntegrationItemCodeRowTdCell2;
        protected MVCViewTextBox _txtSIIFCommitmentIntegrationItemTextbox;
        protected MVCViewTableCell _trSIIFCommitmentTypeIntegrationItemCodeRowTdCell3;
        protected MVCViewTableRow _trRelatedBudgetDateRow;
        protected MVCViewTableCell _trRelatedBudgetDateRowTdCell1;
        protected MVCViewLabel _lblRelatedBudgetDateLabel;
        protected MVCViewTableCell _trRelatedBudgetDateRowTdCell2;
        protected MVCViewDateTimeBox _dtmbRelatedBudgetDateValue;
        protected MVCViewTableCell _trRelatedBudgetDateRowTdCell3;
        protected MVCViewTableRow _trRelatedBudgetStateRow;
        protected MVCViewTableCell _trRelatedBudgetStateRowTdCell1;
        protected MVCViewLabel _lblRelatedBudgetStateLabel;
        protected MVCViewTableCell _trRelatedBudgetStateRowTdCell2;
        protected MVCViewSpan _spnRelatedBudgetStateValue;
        protected MVCViewTableCell _trRelatedBudgetStateRowTdCell3;
        protected MVCViewTableRow _trSIIFCommitmentIntegrationItemBalanceRow;
        protected MVCViewTableCell _trSIIFCommitmentIntegrationItemBalanceRowTdCell1;
        protected MVCViewLabel _lblSIIFCommitmentIntegrationItemBalanceLabel;
        protected MVCViewTableCell _trSIIFCommitmentIntegrationItemBalanceRowTdCell2;
        protected MvcViewCurrencyBox _cbxSIIFCommitmentIntegrationItemBalanceTextbox;
        protected MVCViewTableCell _trSIIFCommitmentIntegrationItemBalanceRowTdCell4;
        protected MVCViewTableCell _trSIIFCommitmentIntegrationItemBalanceRowTdCell3;
        protected MVCViewTableRow _trRelatedContractRow;
        protected MVCViewTableCell _trRelatedContractRowTdCell1;
        protected MVCViewLabel _lblRelatedContractLabel;
        protected MVCViewTableCell _trRelatedContractRowTdCell2;
        protected MVCViewTextBox _txtRelatedContractValue;
        protected MVCViewTableCell _trRelatedContractRowTdCell3;
        protected MVCViewTableRow _trRelatedBudgetRow;
        protected MVCViewTableCell _trRelatedBudgetRowTdCell1;
        protected MVCViewLabel _lblRelatedBudgetLabel;
        protected MVCViewTableCell _trRelatedBudgetRowTdCell2;
        protected MVCViewSelect _selRelatedBudgetValue;
        protected MVCViewTableCell _trRelatedBudgetRowTdCell3;
        protected MVCViewTableRow _trRelatedBudgetIntegrationDateRow;
        protected MVCViewTableCell _trRelatedBudgetIntegrationDateRowTdCell1;
        protected MVCViewLabel _lblRelatedBudgetIntegrationDateLabel;
        protected MVCViewTableCell _trRelatedBudgetIntegrationDateRowTdCell2;
        protected MVCViewDateTimeBox _dtmbRelatedBudgetIntegrationDateValue;
        protected MVCViewTableCell _trRelatedBudgetIntegrationDateRowTdCell3;
        protected MVCViewTableRow _trRelatedBudgetBalanceRow;
        protected MVCViewTableCell _trRelatedBudgetBalanceRowTdCell1;
        protected MVCViewLabel _lblRelatedBudgetBalanceLabel;
        protected MVCViewTableCell _trRelatedBudgetBalanceRowTdCell2;
        protected MvcViewCurrencyBox _cbxRelatedBudgetBalanceValue;
        protected MVCViewTableCell _trRelatedBudgetBalanceRowTdCell3;
        protected MVCViewTableRow _trRelatedBudgetUsedValueRow;
        protected MVCViewTableCell _trRelatedBudgetUsedValueRowTdCell1;
        protected MVCViewLabel _lblRelatedBudgetUsedValueLabel;
        protected MVCViewTableCell _trRelatedBudgetUsedValueRowTdCell2;
        protected MvcViewCurrencyBox _cbxRelatedBudgetUsedValueValue;
        protected MVCViewTableCell _trRelatedBudgetUsedValueRowTdCell3;
        protected MVCViewTableRow _trRelatedSPGRBudgetRow;
        protected MVCViewTableCell _trRelatedSPGRBudgetRowTdCell1;
        protected MVCViewLabel _lblRelatedSPGRBudgetLabel;
        protected MVCViewTableCell _trRelatedSPGRBudgetRowTdCell2;
        protected MVCViewSelect _selRelatedSPGRBudgetValue;
        protected MVCViewTableCell _trRelatedSPGRBudgetRowTdCell3;
        protected MVCViewTableRow _trRelatedSPGRBudgetUsedValueRow;
        protected MVCViewTableCell _trRelatedSPGRBudgetUsedValueRowTdCell1;
        protected MVCViewLabel _lblRelatedSPGRBudgetUsedValueLabel;
        protected MVCViewTableCell _trRelatedSPGRBudgetUsedValueRowTdCell2;
        protected MvcViewCurrencyBox _cbxRelatedSPGRBudgetUsedValueValue;
        protected MVCViewTableCell _trRelatedSPGRBudgetUsedValueRowTdCell3;
        protected MVCViewTableRow _trValueToReleaseRow;
        protected MVCViewTableCell _trValueToReleaseRowTdCell1;
        protected MVCViewLabel _lblValueToReleaseLabel;
        protected MVCViewTableCell _trValueToReleaseRowTdCell2;
        protected MvcViewCurrencyBox _cbxValueToReleaseBox;
        protected MVCViewTableCell _trValueToReleaseRowTdCell3;
        protected MVCViewTableRow _trActionsRow;
        protected MVCViewTableCell _trActionsRowTdCell1;
        /// <summary>
        /// The actions row holds this script together with the save and cancel buttons. The
        /// position fieldset and its grid follow after it.
        /// </summary>
        protected MVCViewScript _scrEnableSIIFCommitmentIntegrationItemButton;
        protected MVCViewButton _btnSIIFCommitmentIntegrationItemButton;
        protected MVCViewButton _btnSIIFCommitmentIntegrationItemCancelButton;
        protected MVCViewFieldSet _fdsSIIFCommitmentIntegrationItemPosition;
        protected MVCViewGrid _grdCommitmentPositionGrid;
        /// <summary>
        /// These fields are grouped by prefix into edit, create and view sets. The edit and view
        /// sets each carry an item code, a PCI code, a contract id, a contract model key and a
        /// value to consume. The create set has no item code and no value to consume, and only the
        /// two item codes are exposed as properties.
        /// </summary>
        private string _editItemCode;
        private string _editPCICode;
        private long? _editContractId;
        private string _editContractModelKey;
        private decimal? _editValueToConsume;
        private string _createPCICode;
        private long? _createContractId;
        private string _createContractModelKey;
        private string _viewItemCode;
        private string _viewPCICode;
        private long? _viewContractId;
        private string _viewContractModelKey;
        private decimal? _viewValueToConsume;
        /// <summary>
        /// This is nullable so that it can also mean that no commitment type option has been
        /// chosen.
        /// </summary>
        private CommitmentTypeDataContract? _changeSelectedOptionSelectedOption;

        /// <summary>
        /// Kept null until BreadCrumbAvailabledScreenCodes first runs, which is where the list is
        /// created.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Override to make sure users with only MainScreen key get the correct Model
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                // This is a fixed literal, not built from AREA_NAME. It is the first segment of
                // ScreenCode and of every element key in this class.
                return "ContractsManagement";
            }
        }

        /// <summary>
        /// AreaName of the Controller class
        /// </summary>
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        /// <summary>
        /// ControllerName of the Controller class
        /// </summary>
        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        /// <summary>
        /// ViewName of the Controller class
        /// </summary>
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// ScreenCode of the ScreenInstance
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                // This code is the release, the area and CONTROLLER_NAME joined with dots. The
                // fieldset key and the sentence code below begin with the same three segments.
                return "ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit";
            }
        }

        public string EditItemCode
        {
            // This is a plain pass-through to the field, with no checks and no change-tracking.
            get
            {
                return _editItemCode;
            }
            set
            {
                _editItemCode = value;
            }
        }

        public string ViewItemCode
        {
            get
            {
                return _viewItemCode;
            }
            set
            {
                _viewItemCode = value;
            }
        }

        /// <summary>
        /// Stores the option chosen on a selection change; null means no option has been passed.
        /// </summary>
        public CommitmentTypeDataContract? ChangeSelectedOptionSelectedOption
        {
            get
            {
                return _changeSelectedOptionSelectedOption;
            }
            set
            {
                _changeSelectedOptionSelectedOption = value;
            }
        }

        /// <summary>
        /// Returns the list of screen codes available to the breadcrumb
        /// </summary>
        /// <returns>List</returns>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created only on the first call and then reused, so later calls on this
            // controller instance return the same list. Anything a caller adds to it stays in
            // place.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }

            return availableScreenCodes;
        }

        protected override bool DisableAccessValidation() {
            // The result is true on every call and does not depend on the user or the request.
            return true;
        }

        /// <summary>
        /// Creates and Initializes the ScreenInstance 
        /// </summary>
        public virtual void InitializeMainFormElement() {
            // The null guard means repeated calls do nothing: they do not rebuild the tree, add
            // the fieldsets again or overwrite the ViewData entry.
            if (_frmMainForm == null) {
                // Parent is null because the form is the root. The child collection starts empty
                // so the fieldsets below can be added in order.
                _frmMainForm = new MVCViewForm(null) {
                    Controller = this,
                    Id = "frmMainForm",
                    ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
                };
                // Each fieldset is built only after _frmMainForm is assigned, so its ParentElement
                // points to this form. They are added in order, the item fieldset first and then
                // the position fieldset.
                InitializeSIIFCommitmentIntegrationItemElement();
                _frmMainForm.ChildElements.Add(_fdsSIIFCommitmentIntegrationItem);
                InitializeSIIFCommitmentIntegrationItemPositionElement();
                _frmMainForm.ChildElements.Add(_fdsSIIFCommitmentIntegrationItemPosition);
                // The form is stored under a key that matches its Id, and the view reads the
                // finished tree from that key.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Creates and Initializes the FieldSet MVCView element 
        /// </summary>
        public virtual void InitializeSIIFCommitmentIntegrationItemElement() {
            // If this method runs before InitializeMainFormElement, ParentElement is set to null.
            // The guard then stops any later call from setting it again.
            if (_fdsSIIFCommitmentIntegrationItem == null) {
                // A single wrapper is shared by HelpText, Title and Legend, so all three show the
                // same text. Convert.ToString on a string gives back that same text.
                StringValueWrapper cmnHelpText_fdsSIIFCommitmentIntegrationItem = new StringValueWrapper(Convert.ToString("Commitment Code"));
                // The key is built as
                // "ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.fdsSIIFCommitmentIntegrationItem",
                // and SentenceCode is that key followed by ".ScreenElementHelpText".
                _fdsSIIFCommitmentIntegrationItem = new MVCViewFieldSet(string.Format("{0}.{1}.{2}.{3}", "ContractsManagement", "Tendering", "ContractSIIFCommitmentIntegrationItemEdit", "fdsSIIFCommitmentIntegrationItem")) {
                    Controller = this,
                    Id = "fdsSIIFCommitmentIntegrationItem",
                    ParentElement = _frmMainForm,
                    HelpText = cmnHelpText_fdsSIIFCommitmentIntegrationItem,
                    Title = cmnHelpText_fdsSIIFCommitmentIntegrationItem,
                    Legend = cmnHelpText_fdsSIIFCommitmentIntegrationItem,
                    SentenceCode = "ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.fdsSIIFCommitmentIntegrationItem.ScreenElementHelpText",
                    ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
                };
                // The table field is filled before it is added, so the fieldset's only child is
                // whatever the table init method leaves in that field.
                InitializeSIIFCommitmentIntegrationItemSIIFCommitmentIntegrationItemTableElement();
                _fdsSIIFCommitmentIntegrationItem.ChildElements.Add(_fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable);
            }
        }
    }
}
