/*
 * Runs one screen for picking a business item line of a contract and entering quantities for it.
 * Four GET entry actions (Index, Extra, Edit, EditAddHoc) keep their URL arguments in fields,
 * build a fresh model when model storage is enabled, and then run the same guarded sequence:
 * credit check, before-meta-action, an overridable Internal method, after-meta-action and credit
 * booking. Each Internal method loads data from TenderingServiceClient through InitModel and
 * renders the view. The view is a lazily built tree of element objects, each parent created before
 * its children, and row visibility follows the model's current perspective. Confirm,
 * ChangeSelectedBusinessItemLine and Cancel answer the form's buttons and its select.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using System.Linq;
    using System.Collections.Generic;
    using System;
    using System.Text;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Resources;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    
    
    /// <summary>
    /// Class ContractExecutionItemEditControllerGenerated.
    /// </summary>
    public abstract class ContractExecutionItemEditControllerGenerated : ContractsManagementControllerBase<ContractExecutionItemEditModel> {
        
        /// <summary>
        /// Current area name.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        
        /// <summary>
        /// Current controller name.
        /// </summary>
        private const string CONTROLLER_NAME = "ContractExecutionItemEdit";
        
        /// <summary>
        /// Current view name.
        /// </summary>
        private const string VIEW_NAME = "ContractExecutionItemEdit";
        
        /// <summary>
        /// Current perspective.
        /// </summary>
        private ContractExecutionItemEditPerspectiveEnum? _currentPerspective;
        
        /// <summary>
        /// Current init action type (which init action was called).
        /// </summary>
        private ContractExecutionItemEditInitActionEnum? _currentInitAction;
        
        /// <summary>
        /// The _frm main form element
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        /// <summary>
        /// The _frm main form tbl container table element
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTable;
        
        /// <summary>
        /// The _frm main form tbl container table tr row1 element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
        
        /// <summary>
        /// The _frm main form tbl container table tr row1 td cell1 element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
        
        /// <summary>
        /// The _frm main form tbl container table tr row1 td cell1 TBL main table element
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
        
        /// <summary>
        /// The _frm main form tbl container table tr row1 td cell1 TBL main table tr row1 element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1;
        
        /// <summary>
        /// The _frm main form tbl container table tr row1 td cell1 TBL main table tr row1 td cell1 element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1;
        
        /// <summary>
        /// The _fds add item fieldset element
        /// </summary>
        protected MVCViewFieldSet _fdsAddItemFieldset;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table element
        /// </summary>
        protected MVCViewTable _fdsAddItemFieldsetTblSectionTable;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row info element
        /// </summary>
        protected MVCViewTableRow _fdsAddItemFieldsetTblSectionTableTrRowInfo;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row info td cell1 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1;
        
        /// <summary>
        /// The _img info image element
        /// </summary>
        protected MVCViewImage _imgInfoImage;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row info td cell2 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2;
        
        /// <summary>
        /// The _lbl info label element
        /// </summary>
        protected MVCViewLabel _lblInfoLabel;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row info td cell3 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row1 element
        /// </summary>
        protected MVCViewTableRow _fdsAddItemFieldsetTblSectionTableTrRow1;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row1 td cell1 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow1TdCell1;
        
        /// <summary>
        /// The _lbl item label element
        /// </summary>
        protected MVCViewLabel _lblItemLabel;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row1 td cell2 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow1TdCell2;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row1 td cell2 BRK dummy1 element
        /// </summary>
        protected MVCViewBreakline _fdsAddItemFieldsetTblSectionTableTrRow1TdCell2BrkDummy1;
        
        /// <summary>
        /// The _sel item value element
        /// </summary>
        protected MVCViewSelect _selItemValue;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row1 td cell3 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow1TdCell3;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row2 element
        /// </summary>
        protected MVCViewTableRow _fdsAddItemFieldsetTblSectionTableTrRow2;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row2 td cell1 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow2TdCell1;
        
        /// <summary>
        /// The _lbl quantity to receive label element
        /// </summary>
        protected MVCViewLabel _lblQuantityToReceiveLabel;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row2 td cell2 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow2TdCell2;
        
        /// <summary>
        /// The _cbx quantity to receive label value element
        /// </summary>
        protected MvcViewCurrencyBox _cbxQuantityToReceiveLabelValue;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row2 td cell3 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow2TdCell3;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row3 element
        /// </summary>
        protected MVCViewTableRow _fdsAddItemFieldsetTblSectionTableTrRow3;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row3 td cell1 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow3TdCell1;
        
        /// <summary>
        /// The _lbl quantity received label element
        /// </summary>
        protected MVCViewLabel _lblQuantityReceivedLabel;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row3 td cell2 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow3TdCell2;
        
        /// <summary>
        /// The _cbx quantity received value element
        /// </summary>
        protected MvcViewCurrencyBox _cbxQuantityReceivedValue;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row3 td cell3 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow3TdCell3;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row4 element
        /// </summary>
        protected MVCViewTableRow _fdsAddItemFieldsetTblSectionTableTrRow4;
        
        /// <summary>
        /// The _fds add item fieldset TBL section table tr row4 td cell1 element
        /// </summary>
        protected MVCViewTableCell _fdsAddItemFieldsetTblSectionTableTrRow4TdCell1;
        
        /// <summary>
        /// The _btn add item button element
        /// </summary>
        protected MVCViewButton _btnAddItemButton;
        
        /// <summary>
        /// The _btn cancel button element
        /// </summary>
        protected MVCViewButton _btnCancelButton;
        
        /// <summary>
        /// ContractExecutionItemEdit controller attribute.
        /// </summary>
        private long? _changeSelectedBusinessItemLineBilId;
        
        /// <summary>
        /// ContractExecutionItemEdit controller attribute.
        /// </summary>
        private string _indexContractModelKey;
        
        /// <summary>
        /// ContractExecutionItemEdit controller attribute.
        /// </summary>
        private string _extraContractModelKey;
        
        /// <summary>
        /// ContractExecutionItemEdit controller attribute.
        /// </summary>
        private string _extraFilterIds;
        
        /// <summary>
        /// ContractExecutionItemEdit controller attribute.
        /// </summary>
        private string _editContractModelKey;
        
        /// <summary>
        /// ContractExecutionItemEdit controller attribute.
        /// </summary>
        private long? _editBilId;
        
        /// <summary>
        /// ContractExecutionItemEdit controller attribute.
        /// </summary>
        private decimal? _editQuantity;
        
        /// <summary>
        /// ContractExecutionItemEdit controller attribute.
        /// </summary>
        private string _editAddHocContractModelKey;
        
        /// <summary>
        /// ContractExecutionItemEdit controller attribute.
        /// </summary>
        private long? _editAddHocBilId;
        
        /// <summary>
        /// ContractExecutionItemEdit controller attribute.
        /// </summary>
        private decimal? _editAddHocQuantity;
        
        /// <summary>
        /// All screen codes to be used for breadcrumb loading List manipulation.
        /// </summary>
        private List<string> availableScreenCodes;
        
        /// <summary>
        /// Release name given to the base class. Unlike AreaName, ControllerName and ViewName, it
        /// is returned as a literal rather than through a private constant.
        /// </summary>
        public override string ReleaseName {
            get {
                return "ContractsManagement";
            }
        }
        
        /// <summary>
        /// Gets the name of the area.
        /// </summary>
        /// <value>The name of the area.</value>
        public override string AreaName {
            // AreaName and ControllerName are copied into every postback and call-action trigger
            // built below, so changing either constant also changes the URLs those triggers call.
            get {
                return AREA_NAME;
            }
        }
        
        /// <summary>
        /// Gets the name of the controller.
        /// </summary>
        /// <value>The name of the controller.</value>
        public override string ControllerName {
            get {
                return CONTROLLER_NAME;
            }
        }
        
        /// <summary>
        /// Gets the name of the view.
        /// </summary>
        /// <value>The name of the view.</value>
        public override string ViewName {
            // View name passed to every View(...) call in this controller. It matches
            // ControllerName, so the controller and its view share one name.
            get {
                return VIEW_NAME;
            }
        }
        
        /// <summary>
        /// Gets the screen code for which the meta data is configured.
        /// </summary>
        /// <value>The screen code.</value>
        public override string ScreenCode {
            // Screen code string. It is the base of every credit key booked by CreditViewAction,
            // for example ScreenCode + ".ContractExecutionItemEdit.Confirm". InitModelInternal
            // also passes it to look up the page-name sentence.
            get {
                return "ContractsManagement.Tendering.ContractExecutionItemEdit";
            }
        }
        
        /// <summary>
        /// Holds the bilId posted by the select's change trigger. ChangeSelectedBusinessItemLine
        /// sets the backing field before it calls ChangeSelectedBusinessItemLineInternal, so an
        /// override can read the value here. It is 0 when the form carried no bilId, because
        /// Convert.ToInt64 turns a null string into 0.
        /// </summary>
        public long? ChangeSelectedBusinessItemLineBilId {
            get {
                return this._changeSelectedBusinessItemLineBilId;
            }
            set {
                this._changeSelectedBusinessItemLineBilId = value;
            }
        }
        
        /// <summary>
        /// The bilId query argument of the last Edit request, or null when the query had none. Edit
        /// stores it before model setup, but ProcessEditBoundArguments copies only the contract key
        /// into the model, so this property is where the line id can be read.
        /// </summary>
        public long? EditBilId {
            get {
                return this._editBilId;
            }
            set {
                this._editBilId = value;
            }
        }
        
        /// <summary>
        /// Quantity parsed from the Edit request. It is null whenever the query text was missing or
        /// failed to parse as a number under MvcCultureHelper.Current, so callers must handle null
        /// rather than expect 0.
        /// </summary>
        public decimal? EditQuantity {
            get {
                return this._editQuantity;
            }
            set {
                this._editQuantity = value;
            }
        }
        
        /// <summary>
        /// Same role as EditBilId, for the EditAddHoc entry action. It is filled from that action's
        /// bilId argument and is null when the argument is absent.
        /// </summary>
        public long? EditAddHocBilId {
            get {
                return this._editAddHocBilId;
            }
            set {
                this._editAddHocBilId = value;
            }
        }
        
        /// <summary>
        /// Same role as EditQuantity, for EditAddHoc. It is null when the quantity text is missing
        /// or does not parse, and otherwise holds the decimal parsed under the MVC culture.
        /// </summary>
        public decimal? EditAddHocQuantity {
            get {
                return this._editAddHocQuantity;
            }
            set {
                this._editAddHocQuantity = value;
            }
        }
        
        /// <summary>
        /// Creates the breadcrumb screen-code list on first call and returns that same instance on
        /// every later call. Whatever a caller adds to it stays in this controller's state for the
        /// rest of the instance's life. Here it always starts empty.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes() {
            if ((this.availableScreenCodes == null)) {
                this.availableScreenCodes = new List<string>();
            }
            return this.availableScreenCodes;
        }
        
        /// <summary>
        /// Returns true unconditionally. The base class gets this answer for every action of this
        /// controller, whatever the perspective or init action.
        /// </summary>
        protected override bool DisableAccessValidation() {
            return true;
        }
        
        /// <summary>
        /// Initializes the Main Form element object.
        /// </summary>
        public virtual void InitializeMainFormElement() {
            // Root of the element tree. The null guard makes repeat calls do nothing until
            // CleanElements clears the field. The field is assigned before
            // InitializeMainFormContainerTableElement runs, because that child reads _frmMainForm
            // for its ParentElement. Reversing the order would leave the child with a null parent
            // that is never corrected later, since the child's own null guard would skip it.
            if ((this._frmMainForm == null)) {
                this._frmMainForm = new MVCViewForm(null);
                this._frmMainForm.Controller = this;
                this._frmMainForm.Id = "frmMainForm";
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerTableElement();
                // The child is added only after its initializer returns, so the collection
                // receives the fully built container table, not a null field.
                this._frmMainForm.ChildElements.Add(this._frmMainFormTblContainerTable);
                // Publishes the root form in ViewData under "frmMainForm", which is where the view
                // can reach the tree. This runs only on the first build, inside the null guard.
                ViewData["frmMainForm"] = this._frmMainForm;
                // Pressing Enter in the form is routed to the element whose id GetId produces for
                // "btnAddItemButton". That is the Save button, whose click posts Confirm. GetId is
                // used rather than the raw string so the target matches the id the button actually
                // renders with.
                this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnAddItemButton")));
            }
        }
        
        /// <summary>
        /// Initializes the Main Form Container Table element object.
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement() {
            // Outer container table, given the "FormContainer" CSS class. Its ParentElement reads
            // _frmMainForm, which InitializeMainFormElement has already assigned by the time this
            // runs from there.
            if ((this._frmMainFormTblContainerTable == null)) {
                this._frmMainFormTblContainerTable = new MVCViewTable(null);
                this._frmMainFormTblContainerTable.Controller = this;
                this._frmMainFormTblContainerTable.Id = "frmMainForm_tblContainerTable";
                this._frmMainFormTblContainerTable.CssClass = "FormContainer";
                this._frmMainFormTblContainerTable.ParentElement = this._frmMainForm;
                this._frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerTableRow1Element();
                this._frmMainFormTblContainerTable.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1);
            }
        }
        
        /// <summary>
        /// Initializes the Main Form Container Table Row 1 element object.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Element() {
            // Rows keep their cells in a Cells collection (MVCViewTableCellCollection) rather than
            // in ChildElements, so row initializers add to Cells while tables and cells add to
            // ChildElements.
            if ((this._frmMainFormTblContainerTableTrRow1 == null)) {
                this._frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow(null);
                this._frmMainFormTblContainerTableTrRow1.Controller = this;
                this._frmMainFormTblContainerTableTrRow1.Id = "frmMainForm_tblContainerTable_trRow1";
                this._frmMainFormTblContainerTableTrRow1.ParentElement = this._frmMainFormTblContainerTable;
                this._frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1Element();
                this._frmMainFormTblContainerTableTrRow1.Cells.Add(this._frmMainFormTblContainerTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the Main Form Container Table Row 1 Cell 1 element object.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1Element() {
            // Single cell of the container's only row. Its only child is the inner "Form" table,
            // so this level of the tree has exactly one path down.
            if ((this._frmMainFormTblContainerTableTrRow1TdCell1 == null)) {
                this._frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1";
                this._frmMainFormTblContainerTableTrRow1TdCell1.ParentElement = this._frmMainFormTblContainerTableTrRow1;
                this._frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerTableRow1Cell1MainTableElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);
            }
        }
        
        /// <summary>
        /// Initializes the Main Form Container Table Row 1 Cell 1 Main Table element object.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement() {
            // Inner main table with the "Form" CSS class. It nests inside the container cell, and
            // its only row leads to the cell that holds the fieldset.
            if ((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null)) {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.CssClass = "Form";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormContainerTableRow1Cell1MainTableRow1Element();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1);
            }
        }
        
        /// <summary>
        /// Initializes the Main Form Container Table Row 1 Cell 1 Main Table Row 1 element object.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Element() {
            // Only row of the main table. As elsewhere, the row's field is set before its cell
            // initializer runs so the cell can point back to it.
            if ((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 == null)) {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = new MVCViewTableRow(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells.Add(this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the Main Form Container Table Row 1 Cell 1 Main Table Row 1 Cell 1 element object.
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element() {
            // Cell that hosts the Add Item fieldset. It is the last plain layout level; every
            // element with data or behaviour lives under the fieldset.
            if ((this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 == null)) {
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = new MVCViewTableCell(null);
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.Controller = this;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1";
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1;
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAddItemFieldsetElement();
                this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements.Add(this._fdsAddItemFieldset);
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetElement() {
            // The fieldset's HelpText, Title and Legend all receive one shared StringValueWrapper
            // holding "Add Item", so all three carry the same text instance. The constructor
            // argument and SentenceCode are lookup codes handed to the element alongside that
            // default text.
            if ((this._fdsAddItemFieldset == null)) {
                StringValueWrapper _fdsAddItemFieldsetTitleLegendAndHelpTextValue = new StringValueWrapper("Add Item");
                this._fdsAddItemFieldset = new MVCViewFieldSet("ContractsManagement.Tendering.ContractExecutionItemEdit.fdsAddItemFieldset");
                this._fdsAddItemFieldset.Controller = this;
                this._fdsAddItemFieldset.Id = "fdsAddItemFieldset";
                this._fdsAddItemFieldset.ParentElement = this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1;
                this._fdsAddItemFieldset.HelpText = _fdsAddItemFieldsetTitleLegendAndHelpTextValue;
                this._fdsAddItemFieldset.Title = _fdsAddItemFieldsetTitleLegendAndHelpTextValue;
                this._fdsAddItemFieldset.Legend = _fdsAddItemFieldsetTitleLegendAndHelpTextValue;
                this._fdsAddItemFieldset.SentenceCode = "ContractsManagement.Tendering.ContractExecutionItemEdit.fdsAddItemFieldset.ScreenElementHelpText";
                this._fdsAddItemFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAddItemFieldsetSectionTableElement();
                this._fdsAddItemFieldset.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTable);
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableElement() {
            // Section table holding every row of the form. Rows are added in the fixed order Info,
            // 1, 2, 3, 4, and each row's own IsVisible delegate decides at render time whether it
            // shows. Rows are never added or removed per perspective.
            if ((this._fdsAddItemFieldsetTblSectionTable == null)) {
                this._fdsAddItemFieldsetTblSectionTable = new MVCViewTable(null);
                this._fdsAddItemFieldsetTblSectionTable.Controller = this;
                this._fdsAddItemFieldsetTblSectionTable.Id = "fdsAddItemFieldset_tblSectionTable";
                this._fdsAddItemFieldsetTblSectionTable.CssClass = "Form";
                this._fdsAddItemFieldsetTblSectionTable.ParentElement = this._fdsAddItemFieldset;
                this._fdsAddItemFieldsetTblSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAddItemFieldsetSectionTableRowInfoElement();
                this._fdsAddItemFieldsetTblSectionTable.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTableTrRowInfo);
                this.InitializeAddItemFieldsetSectionTableRow1Element();
                this._fdsAddItemFieldsetTblSectionTable.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTableTrRow1);
                this.InitializeAddItemFieldsetSectionTableRow2Element();
                this._fdsAddItemFieldsetTblSectionTable.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTableTrRow2);
                this.InitializeAddItemFieldsetSectionTableRow3Element();
                this._fdsAddItemFieldsetTblSectionTable.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTableTrRow3);
                this.InitializeAddItemFieldsetSectionTableRow4Element();
                this._fdsAddItemFieldsetTblSectionTable.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTableTrRow4);
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row Info element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRowInfoElement() {
            // Information row with an icon and a message. It exists in every tree but is visible
            // only in the Extra perspective.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRowInfo == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo = new MVCViewTableRow(null);
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo.Id = "fdsAddItemFieldset_tblSectionTable_trRowInfo";
                // The delegate is evaluated each time visibility is read, not once at build time,
                // so it follows the model's current perspective. Object.Equals on a null
                // CurrentPerspective returns false, which hides the row when no perspective is
                // set.
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo.IsVisible = new DelegateValueWrapper<bool?>(() => {
                    return System.Object.Equals(Model.CurrentPerspective, ContractExecutionItemEditPerspectiveEnum.Extra);});
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo.ParentElement = this._fdsAddItemFieldsetTblSectionTable;
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo.Cells = new MVCViewTableCellCollection();
                this.InitializeAddItemFieldsetSectionTableRowInfoCell1Element();
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1);
                this.InitializeAddItemFieldsetSectionTableRowInfoCell2Element();
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2);
                this.InitializeAddItemFieldsetSectionTableRowInfoCell3Element();
                this._fdsAddItemFieldsetTblSectionTableTrRowInfo.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row Info Cell 1 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRowInfoCell1Element() {
            // First cell of the info row, given the "Label" CSS class. It holds only the info
            // image.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1.Id = "fdsAddItemFieldset_tblSectionTable_trRowInfo_tdCell1";
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1.CssClass = "Label";
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRowInfo;
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeInfoImageElement();
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1.ChildElements.Add(this._imgInfoImage);
            }
        }
        
        /// <summary>
        /// Initializes the Info Image element object.
        /// </summary>
        public virtual void InitializeInfoImageElement() {
            // Info image. Title and HelpText share one "Information" wrapper, while Alt gets its
            // own separate wrapper with the same text. The image source is a content-relative path
            // resolved through GenerateContentUrl rather than a hard-coded absolute URL.
            if ((this._imgInfoImage == null)) {
                StringValueWrapper _imgInfoImageTitleAndHelpTextValue = new StringValueWrapper("Information");
                this._imgInfoImage = new MVCViewImage("ContractsManagement.Tendering.ContractExecutionItemEdit.imgInfoImageAlt");
                this._imgInfoImage.Controller = this;
                this._imgInfoImage.Id = "imgInfoImage";
                this._imgInfoImage.Alt = new StringValueWrapper("Information");
                this._imgInfoImage.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1;
                this._imgInfoImage.HelpText = _imgInfoImageTitleAndHelpTextValue;
                this._imgInfoImage.Title = _imgInfoImageTitleAndHelpTextValue;
                this._imgInfoImage.Source = new StringValueWrapper(this.GenerateContentUrl(@"Images\basic16 (52).png"));
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row Info Cell 2 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRowInfoCell2Element() {
            // Second cell of the info row, given the "Field" CSS class. It holds the explanatory
            // label.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2.Id = "fdsAddItemFieldset_tblSectionTable_trRowInfo_tdCell2";
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2.CssClass = "Field";
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRowInfo;
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeInfoLabelElement();
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2.ChildElements.Add(this._lblInfoLabel);
            }
        }
        
        /// <summary>
        /// Initializes the Info Label element object.
        /// </summary>
        public virtual void InitializeInfoLabelElement() {
            // Info label. Its Text, Title and HelpText all share one wrapper holding the
            // explanatory sentence, and the constructor argument is the label's lookup code.
            if ((this._lblInfoLabel == null)) {
                StringValueWrapper _lblInfoLabelValueLabelTitleAndHelpTextValue = new StringValueWrapper("Below is the list of all items still not included in the Plan");
                this._lblInfoLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionItemEdit.lblInfoLabel");
                this._lblInfoLabel.Controller = this;
                this._lblInfoLabel.Id = "lblInfoLabel";
                this._lblInfoLabel.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2;
                this._lblInfoLabel.HelpText = _lblInfoLabelValueLabelTitleAndHelpTextValue;
                this._lblInfoLabel.Title = _lblInfoLabelValueLabelTitleAndHelpTextValue;
                this._lblInfoLabel.Text = _lblInfoLabelValueLabelTitleAndHelpTextValue;
                // Runs only when the label text is a StringFormatValueWrapper. Each format value
                // becomes a {key, value} object with an empty key, and a value that has none
                // becomes an empty string. For example, values "A" and an empty wrapper serialize
                // to [{key:"",value:"A"},{key:"",value:""}], which goes into the
                // data-sentencevalues attribute through JsonHelper.SerializeToHtmlAttribute.
                if ((this._lblInfoLabel.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper _lblInfoLabelFmtText = (this._lblInfoLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in _lblInfoLabelFmtText.Values) {
                        sentenceValues.Add(new {
                                    key = string.Empty, 
                                    value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    this._lblInfoLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row Info Cell 3 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRowInfoCell3Element() {
            // Third cell of the info row, given the "Validation" CSS class. Unlike the other cells
            // it gets no child collection here, so it is left with no children.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3.Id = "fdsAddItemFieldset_tblSectionTable_trRowInfo_tdCell3";
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3.CssClass = "Validation";
                this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRowInfo;
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 1 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow1Element() {
            // Row 1 holds the item label and the item select. No IsVisible is set on it, so it is
            // not hidden by perspective like the info row and rows 2 and 3.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow1 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow1 = new MVCViewTableRow(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow1.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow1.Id = "fdsAddItemFieldset_tblSectionTable_trRow1";
                this._fdsAddItemFieldsetTblSectionTableTrRow1.ParentElement = this._fdsAddItemFieldsetTblSectionTable;
                this._fdsAddItemFieldsetTblSectionTableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeAddItemFieldsetSectionTableRow1Cell1Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow1.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1);
                this.InitializeAddItemFieldsetSectionTableRow1Cell2Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow1.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2);
                this.InitializeAddItemFieldsetSectionTableRow1Cell3Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow1.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 1 Cell 1 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow1Cell1Element() {
            // Label cell of row 1. It follows the same Label / Field / Validation three-cell
            // pattern as rows 2 and 3.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1.Id = "fdsAddItemFieldset_tblSectionTable_trRow1_tdCell1";
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1.CssClass = "Label";
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow1;
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeItemLabelElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1.ChildElements.Add(this._lblItemLabel);
            }
        }
        
        /// <summary>
        /// Initializes the Item Label element object.
        /// </summary>
        public virtual void InitializeItemLabelElement() {
            // "Item" label. The sentence-values block below follows the same rule as the info
            // label's: only a format wrapper produces a data-sentencevalues attribute.
            if ((this._lblItemLabel == null)) {
                StringValueWrapper _lblItemLabelValueLabelTitleAndHelpTextValue = new StringValueWrapper("Item");
                this._lblItemLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionItemEdit.lblItemLabel");
                this._lblItemLabel.Controller = this;
                this._lblItemLabel.Id = "lblItemLabel";
                this._lblItemLabel.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1;
                this._lblItemLabel.HelpText = _lblItemLabelValueLabelTitleAndHelpTextValue;
                this._lblItemLabel.Title = _lblItemLabelValueLabelTitleAndHelpTextValue;
                this._lblItemLabel.Text = _lblItemLabelValueLabelTitleAndHelpTextValue;
                if ((this._lblItemLabel.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper _lblItemLabelFmtText = (this._lblItemLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in _lblItemLabelFmtText.Values) {
                        sentenceValues.Add(new {
                                    key = string.Empty, 
                                    value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    this._lblItemLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 1 Cell 2 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow1Cell2Element() {
            // Field cell of row 1. The break line is added before the select, so the children
            // render in that order: break first, select second.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2.Id = "fdsAddItemFieldset_tblSectionTable_trRow1_tdCell2";
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2.CssClass = "Field";
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow1;
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAddItemFieldsetSectionTableRow1Cell2Dummy1Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2.ChildElements.Add(this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2BrkDummy1);
                this.InitializeItemValueElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2.ChildElements.Add(this._selItemValue);
            }
        }
        
        /// <summary>
        /// Line-break element placed ahead of the select. It has no text, value or trigger, only
        /// its id and parent link.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow1Cell2Dummy1Element() {
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2BrkDummy1 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2BrkDummy1 = new MVCViewBreakline(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2BrkDummy1.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2BrkDummy1.Id = "fdsAddItemFieldset_tblSectionTable_trRow1_tdCell2_brkDummy1";
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2BrkDummy1.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2;
            }
        }
        
        /// <summary>
        /// Initializes the Item Value element object.
        /// </summary>
        public virtual void InitializeItemValueElement() {
            // Item dropdown, bound to Model.SelectedBusinessItemLineId. Its options come from
            // Model.AllBusinessItemLines, and a change posts back through Ajax to
            // ChangeSelectedBusinessItemLine.
            if ((this._selItemValue == null)) {
                StringValueWrapper _selItemValueValueLabelTitleAndHelpTextValue = new StringValueWrapper("");
                this._selItemValue = new MVCViewSelect("ContractsManagement.Tendering.ContractExecutionItemEdit.selItemValue");
                this._selItemValue.Controller = this;
                this._selItemValue.Id = "selItemValue";
                this._selItemValue.Name = "selItemValue";
                // ValueNode is a lambda, so it reads Model each time it is called and follows a
                // model instance replaced after this element was built.
                this._selItemValue.ValueNode = () => {
                    return Model.SelectedBusinessItemLineId;};
                // IsEnabled is computed once, at build time, not through a delegate. The select is
                // disabled in the Edit perspective and enabled in every other one, including a
                // null perspective. A later perspective change shows only after CleanElements
                // clears the field and the tree is rebuilt.
                this._selItemValue.IsEnabled = !System.Object.Equals(Model.CurrentPerspective, ContractExecutionItemEditPerspectiveEnum.Edit);
                this._selItemValue.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2;
                this._selItemValue.HelpText = _selItemValueValueLabelTitleAndHelpTextValue;
                this._selItemValue.Title = _selItemValueValueLabelTitleAndHelpTextValue;
                this._selItemValue.LoadMSDropdownScript = false;
                this._selItemValue.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Below;
                this._selItemValue.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode, GetBusinessItemLinesByProcurementContractIdQueryResultSetModel>(Model.AllBusinessItemLines, new MVCViewOptionValueNodeCreator<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode, GetBusinessItemLinesByProcurementContractIdQueryResultSetModel>((item) => {
                            return new MVCViewOption(null) {
                                        Text = item.Value.BusinessItemLineDescription, 
                                        Value = item.Value.BusinessItemLineId, 
                                        Selected = Model.SelectedBusinessItemLineId.HasValue && Model.SelectedBusinessItemLineId.Value.Equals(item.Value.BusinessItemLineId.Value)};}));
                // On change, posts the form through Ajax to ChangeSelectedBusinessItemLine and
                // blocks the form while the request runs. BypassFormSubmit is false, so the other
                // form values are sent too and reach UpdateValueNodes in that action.
                this._selItemValue.OnChange.Add(new MVCViewElementPostBackTrigger {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "ChangeSelectedBusinessItemLine", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Arguments = new MVCViewArgumentCollection(
                                new MVCViewArgument[] {
                                        new MVCViewArgument {
                                                // The argument name "bilId" must match the key
                                                // ChangeSelectedBusinessItemLine reads from
                                                // Request.Form. Its value is taken from the select
                                                // element itself, that is, the newly chosen line id.
                                                Name = "bilId", 
                                                Value = new MVCViewFormElementArgumentValue {
                                                        Element = () => {
                                                            return _selItemValue;}}}})});
                // When the node exists and is enabled, it is tied to an identifier named
                // "selItemValue", the same name the select posts under. A disabled node, such as
                // in the Edit perspective if the model disables it, gets no identifier.
                if (((Model.SelectedBusinessItemLineId != null) 
                            && Model.SelectedBusinessItemLineId.IsEnabled)) {
                    MVCViewElementNodeIdentifier _selItemValueValueIdentifier = new MVCViewElementNodeIdentifier(Model.SelectedBusinessItemLineId);
                    _selItemValueValueIdentifier.Name = "selItemValue";
                    Model.SelectedBusinessItemLineId.NodeId = _selItemValueValueIdentifier;
                }
                // Hands the select and the service action key
                // "ContractExecutionItemEdit.ChangeSelectedBusinessItemLine" to the base class.
                // This key matches the one the action itself passes to HasCreditsToPerformAction.
                this.GetServiceActionConfiguration(new string[] {
                                "ContractExecutionItemEdit.ChangeSelectedBusinessItemLine"}, this._selItemValue);
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 1 Cell 3 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow1Cell3Element() {
            // Validation cell of row 1. Like the other validation cells it is created with no
            // children.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell3 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell3 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell3.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell3.Id = "fdsAddItemFieldset_tblSectionTable_trRow1_tdCell3";
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell3.CssClass = "Validation";
                this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell3.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow1;
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 2 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow2Element() {
            // Row 2 holds the quantity to receive. Its visibility is the opposite of the info row
            // and row 3: shown in every perspective except Extra. For example, Extra shows the
            // info row and row 3 but hides this row, while Edit or Index shows this row and hides
            // the other two.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow2 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow2 = new MVCViewTableRow(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow2.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow2.Id = "fdsAddItemFieldset_tblSectionTable_trRow2";
                // Writing the test as "!= true" rather than with a plain negation keeps the same
                // meaning on the bool result. A null perspective gives Equals false, so the row
                // stays visible.
                this._fdsAddItemFieldsetTblSectionTableTrRow2.IsVisible = new DelegateValueWrapper<bool?>(() => {
                    return (System.Object.Equals(Model.CurrentPerspective, ContractExecutionItemEditPerspectiveEnum.Extra) != true);});
                this._fdsAddItemFieldsetTblSectionTableTrRow2.ParentElement = this._fdsAddItemFieldsetTblSectionTable;
                this._fdsAddItemFieldsetTblSectionTableTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeAddItemFieldsetSectionTableRow2Cell1Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow2.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1);
                this.InitializeAddItemFieldsetSectionTableRow2Cell2Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow2.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2);
                this.InitializeAddItemFieldsetSectionTableRow2Cell3Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow2.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 2 Cell 1 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow2Cell1Element() {
            // Label cell of row 2, holding the "Quantity To Receive" label.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1.Id = "fdsAddItemFieldset_tblSectionTable_trRow2_tdCell1";
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1.CssClass = "Label";
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow2;
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeQuantityToReceiveLabelElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1.ChildElements.Add(this._lblQuantityToReceiveLabel);
            }
        }
        
        /// <summary>
        /// Initializes the Quantity To Receive Label element object.
        /// </summary>
        public virtual void InitializeQuantityToReceiveLabelElement() {
            // Label text "Quantity To Receive". The same wrapper is shared by Text, Title and
            // HelpText.
            if ((this._lblQuantityToReceiveLabel == null)) {
                StringValueWrapper _lblQuantityToReceiveLabelValueLabelTitleAndHelpTextValue = new StringValueWrapper("Quantity To Receive");
                this._lblQuantityToReceiveLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionItemEdit.lblQuantityToReceiveLabel");
                this._lblQuantityToReceiveLabel.Controller = this;
                this._lblQuantityToReceiveLabel.Id = "lblQuantityToReceiveLabel";
                this._lblQuantityToReceiveLabel.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1;
                this._lblQuantityToReceiveLabel.HelpText = _lblQuantityToReceiveLabelValueLabelTitleAndHelpTextValue;
                this._lblQuantityToReceiveLabel.Title = _lblQuantityToReceiveLabelValueLabelTitleAndHelpTextValue;
                this._lblQuantityToReceiveLabel.Text = _lblQuantityToReceiveLabelValueLabelTitleAndHelpTextValue;
                if ((this._lblQuantityToReceiveLabel.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper _lblQuantityToReceiveLabelFmtText = (this._lblQuantityToReceiveLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in _lblQuantityToReceiveLabelFmtText.Values) {
                        sentenceValues.Add(new {
                                    key = string.Empty, 
                                    value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    this._lblQuantityToReceiveLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 2 Cell 2 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow2Cell2Element() {
            // Field cell of row 2, holding the quantity currency box.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2.Id = "fdsAddItemFieldset_tblSectionTable_trRow2_tdCell2";
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2.CssClass = "Field";
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow2;
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeQuantityToReceiveLabelValueElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2.ChildElements.Add(this._cbxQuantityToReceiveLabelValue);
            }
        }
        
        /// <summary>
        /// Initializes the Quantity To Receive Label Value element object.
        /// </summary>
        public virtual void InitializeQuantityToReceiveLabelValueElement() {
            // Currency box bound to Model.QuantityToReceive. The element is named
            // "cbxQuantityToReceiveLabelValue", and that name is also the identifier name given to
            // the node further down, so the posted field and the node line up.
            if ((this._cbxQuantityToReceiveLabelValue == null)) {
                StringValueWrapper _cbxQuantityToReceiveLabelValueValueLabelTitleAndHelpTextValue = new StringValueWrapper("");
                this._cbxQuantityToReceiveLabelValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractExecutionItemEdit.cbxQuantityToReceiveLabelValue");
                this._cbxQuantityToReceiveLabelValue.Controller = this;
                this._cbxQuantityToReceiveLabelValue.Id = "cbxQuantityToReceiveLabelValue";
                this._cbxQuantityToReceiveLabelValue.Name = "cbxQuantityToReceiveLabelValue";
                this._cbxQuantityToReceiveLabelValue.ValueNode = () => {
                    return Model.QuantityToReceive;};
                this._cbxQuantityToReceiveLabelValue.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2;
                this._cbxQuantityToReceiveLabelValue.HelpText = _cbxQuantityToReceiveLabelValueValueLabelTitleAndHelpTextValue;
                this._cbxQuantityToReceiveLabelValue.Title = _cbxQuantityToReceiveLabelValueValueLabelTitleAndHelpTextValue;
                // Value is set from the node once at build time, while ValueNode keeps a lambda
                // for later reads. Both point at the same node object at this moment.
                this._cbxQuantityToReceiveLabelValue.Value = Model.QuantityToReceive;
                // Copies the node's lower bound into the box only when the node exists, has a
                // MinValue wrapper and that wrapper holds a value. Otherwise the box keeps its own
                // default minimum. For example, a node with MinValue 0 gives the box a minimum of
                // 0.
                if (((Model.QuantityToReceive != null) 
                            && ((Model.QuantityToReceive.MinValue != null) 
                            && Model.QuantityToReceive.MinValue.HasValue))) {
                    this._cbxQuantityToReceiveLabelValue.MinValue = Model.QuantityToReceive.MinValue;
                }
                // Same guard for the upper bound: a null node, a null MaxValue wrapper or an empty
                // one leaves the box's maximum unchanged.
                if (((Model.QuantityToReceive != null) 
                            && ((Model.QuantityToReceive.MaxValue != null) 
                            && Model.QuantityToReceive.MaxValue.HasValue))) {
                    this._cbxQuantityToReceiveLabelValue.MaxValue = Model.QuantityToReceive.MaxValue;
                }
                // Only an existing, enabled node is tied to the box's field name. A disabled
                // quantity node keeps whatever NodeId it already had.
                if (((Model.QuantityToReceive != null) 
                            && Model.QuantityToReceive.IsEnabled)) {
                    MVCViewElementNodeIdentifier _cbxQuantityToReceiveLabelValueValueIdentifier = new MVCViewElementNodeIdentifier(Model.QuantityToReceive);
                    _cbxQuantityToReceiveLabelValueValueIdentifier.Name = "cbxQuantityToReceiveLabelValue";
                    Model.QuantityToReceive.NodeId = _cbxQuantityToReceiveLabelValueValueIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 2 Cell 3 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow2Cell3Element() {
            // Validation cell of row 2.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell3 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell3 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell3.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell3.Id = "fdsAddItemFieldset_tblSectionTable_trRow2_tdCell3";
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell3.CssClass = "Validation";
                this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell3.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow2;
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 3 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow3Element() {
            // Row 3 holds the quantity already received. Like the info row, it is visible only in
            // the Extra perspective and hidden when the perspective is null.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow3 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow3 = new MVCViewTableRow(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow3.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow3.Id = "fdsAddItemFieldset_tblSectionTable_trRow3";
                this._fdsAddItemFieldsetTblSectionTableTrRow3.IsVisible = new DelegateValueWrapper<bool?>(() => {
                    return System.Object.Equals(Model.CurrentPerspective, ContractExecutionItemEditPerspectiveEnum.Extra);});
                this._fdsAddItemFieldsetTblSectionTableTrRow3.ParentElement = this._fdsAddItemFieldsetTblSectionTable;
                this._fdsAddItemFieldsetTblSectionTableTrRow3.Cells = new MVCViewTableCellCollection();
                this.InitializeAddItemFieldsetSectionTableRow3Cell1Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow3.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1);
                this.InitializeAddItemFieldsetSectionTableRow3Cell2Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow3.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2);
                this.InitializeAddItemFieldsetSectionTableRow3Cell3Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow3.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 3 Cell 1 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow3Cell1Element() {
            // Label cell of row 3.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1.Id = "fdsAddItemFieldset_tblSectionTable_trRow3_tdCell1";
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1.CssClass = "Label";
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow3;
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeQuantityReceivedLabelElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1.ChildElements.Add(this._lblQuantityReceivedLabel);
            }
        }
        
        /// <summary>
        /// Initializes the Quantity Received Label element object.
        /// </summary>
        public virtual void InitializeQuantityReceivedLabelElement() {
            // Label text "Quantity Received", shared by Text, Title and HelpText.
            if ((this._lblQuantityReceivedLabel == null)) {
                StringValueWrapper _lblQuantityReceivedLabelValueLabelTitleAndHelpTextValue = new StringValueWrapper("Quantity Received");
                this._lblQuantityReceivedLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractExecutionItemEdit.lblQuantityReceivedLabel");
                this._lblQuantityReceivedLabel.Controller = this;
                this._lblQuantityReceivedLabel.Id = "lblQuantityReceivedLabel";
                this._lblQuantityReceivedLabel.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1;
                this._lblQuantityReceivedLabel.HelpText = _lblQuantityReceivedLabelValueLabelTitleAndHelpTextValue;
                this._lblQuantityReceivedLabel.Title = _lblQuantityReceivedLabelValueLabelTitleAndHelpTextValue;
                this._lblQuantityReceivedLabel.Text = _lblQuantityReceivedLabelValueLabelTitleAndHelpTextValue;
                if ((this._lblQuantityReceivedLabel.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper _lblQuantityReceivedLabelFmtText = (this._lblQuantityReceivedLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in _lblQuantityReceivedLabelFmtText.Values) {
                        sentenceValues.Add(new {
                                    key = string.Empty, 
                                    value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    this._lblQuantityReceivedLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 3 Cell 2 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow3Cell2Element() {
            // Field cell of row 3, holding the received-quantity box.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2.Id = "fdsAddItemFieldset_tblSectionTable_trRow3_tdCell2";
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2.CssClass = "Field";
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow3;
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeQuantityReceivedValueElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2.ChildElements.Add(this._cbxQuantityReceivedValue);
            }
        }
        
        /// <summary>
        /// Initializes the Quantity Received Value element object.
        /// </summary>
        public virtual void InitializeQuantityReceivedValueElement() {
            // Currency box bound to Model.QuantityReceived. Confirm adds only
            // SelectedBusinessItemLineId and QuantityToReceive to its validation context, so this
            // node is not among the nodes validated there.
            if ((this._cbxQuantityReceivedValue == null)) {
                StringValueWrapper _cbxQuantityReceivedValueValueLabelTitleAndHelpTextValue = new StringValueWrapper("");
                this._cbxQuantityReceivedValue = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractExecutionItemEdit.cbxQuantityReceivedValue");
                this._cbxQuantityReceivedValue.Controller = this;
                this._cbxQuantityReceivedValue.Id = "cbxQuantityReceivedValue";
                this._cbxQuantityReceivedValue.Name = "cbxQuantityReceivedValue";
                this._cbxQuantityReceivedValue.ValueNode = () => {
                    return Model.QuantityReceived;};
                this._cbxQuantityReceivedValue.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2;
                this._cbxQuantityReceivedValue.HelpText = _cbxQuantityReceivedValueValueLabelTitleAndHelpTextValue;
                this._cbxQuantityReceivedValue.Title = _cbxQuantityReceivedValueValueLabelTitleAndHelpTextValue;
                this._cbxQuantityReceivedValue.Value = Model.QuantityReceived;
                // Copies the minimum only when the node and its MinValue both hold values, the
                // same rule as the quantity-to-receive box.
                if (((Model.QuantityReceived != null) 
                            && ((Model.QuantityReceived.MinValue != null) 
                            && Model.QuantityReceived.MinValue.HasValue))) {
                    this._cbxQuantityReceivedValue.MinValue = Model.QuantityReceived.MinValue;
                }
                // Copies the maximum under the same null and HasValue checks.
                if (((Model.QuantityReceived != null) 
                            && ((Model.QuantityReceived.MaxValue != null) 
                            && Model.QuantityReceived.MaxValue.HasValue))) {
                    this._cbxQuantityReceivedValue.MaxValue = Model.QuantityReceived.MaxValue;
                }
                // Ties an enabled node to the field name "cbxQuantityReceivedValue"; a disabled
                // node is left unbound.
                if (((Model.QuantityReceived != null) 
                            && Model.QuantityReceived.IsEnabled)) {
                    MVCViewElementNodeIdentifier _cbxQuantityReceivedValueValueIdentifier = new MVCViewElementNodeIdentifier(Model.QuantityReceived);
                    _cbxQuantityReceivedValueValueIdentifier.Name = "cbxQuantityReceivedValue";
                    Model.QuantityReceived.NodeId = _cbxQuantityReceivedValueValueIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 3 Cell 3 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow3Cell3Element() {
            // Validation cell of row 3.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell3 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell3 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell3.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell3.Id = "fdsAddItemFieldset_tblSectionTable_trRow3_tdCell3";
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell3.CssClass = "Validation";
                this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell3.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow3;
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 4 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow4Element() {
            // Row 4 holds the two action buttons. It has no IsVisible delegate, so the buttons
            // show in every perspective.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow4 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow4 = new MVCViewTableRow(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow4.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow4.Id = "fdsAddItemFieldset_tblSectionTable_trRow4";
                this._fdsAddItemFieldsetTblSectionTableTrRow4.ParentElement = this._fdsAddItemFieldsetTblSectionTable;
                this._fdsAddItemFieldsetTblSectionTableTrRow4.Cells = new MVCViewTableCellCollection();
                this.InitializeAddItemFieldsetSectionTableRow4Cell1Element();
                this._fdsAddItemFieldsetTblSectionTableTrRow4.Cells.Add(this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Fieldset Section Table Row 4 Cell 1 element object.
        /// </summary>
        public virtual void InitializeAddItemFieldsetSectionTableRow4Cell1Element() {
            // A single cell spanning three columns, matching the three-cell layout of the rows
            // above. Save is added before Cancel, so that is their order in the child collection.
            if ((this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1 == null)) {
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1 = new MVCViewTableCell(null);
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.Controller = this;
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.Id = "fdsAddItemFieldset_tblSectionTable_trRow4_tdCell1";
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.CssClass = "Label";
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow4;
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.ColumnSpan = new IntValueWrapper(3);
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAddItemButtonElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(this._btnAddItemButton);
                this.InitializeCancelButtonElement();
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(this._btnCancelButton);
                this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Initializes the Add Item Button element object.
        /// </summary>
        public virtual void InitializeAddItemButtonElement() {
            // Save button. It carries the "btn-main" class, and it is also the target of the
            // form's Enter-key trigger.
            if ((this._btnAddItemButton == null)) {
                StringValueWrapper _btnAddItemButtonValueLabelTitleAndHelpTextValue = new StringValueWrapper("Save");
                this._btnAddItemButton = new MVCViewButton("ContractsManagement.Tendering.ContractExecutionItemEdit.btnAddItemButton");
                this._btnAddItemButton.Controller = this;
                this._btnAddItemButton.Id = "btnAddItemButton";
                this._btnAddItemButton.CssClass = "pull-right btn btn-small btn-main";
                this._btnAddItemButton.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1;
                this._btnAddItemButton.HelpText = _btnAddItemButtonValueLabelTitleAndHelpTextValue;
                this._btnAddItemButton.Title = _btnAddItemButtonValueLabelTitleAndHelpTextValue;
                this._btnAddItemButton.Text = _btnAddItemButtonValueLabelTitleAndHelpTextValue;
                if ((this._btnAddItemButton.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper _btnAddItemButtonFmtText = (this._btnAddItemButton.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in _btnAddItemButtonFmtText.Values) {
                        sentenceValues.Add(new {
                                    key = string.Empty, 
                                    value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    this._btnAddItemButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking posts the whole form through Ajax to Confirm. BypassFormSubmit is
                // false, so the field values reach Confirm's FormCollection and UpdateValueNodes.
                this._btnAddItemButton.OnClick.Add(new MVCViewElementPostBackTrigger {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "Confirm", 
                            UseAjax = true, 
                            BlockForm = true});
                // Links the button to the service action key "ContractExecutionItemEdit.Confirm",
                // the same key Confirm checks for credits.
                this.GetServiceActionConfiguration(new string[] {
                                "ContractExecutionItemEdit.Confirm"}, this._btnAddItemButton);
            }
        }
        
        /// <summary>
        /// Initializes the Cancel Button element object.
        /// </summary>
        public virtual void InitializeCancelButtonElement() {
            // Cancel button, carrying the "btn-secondary" class.
            if ((this._btnCancelButton == null)) {
                StringValueWrapper _btnCancelButtonValueLabelTitleAndHelpTextValue = new StringValueWrapper("Cancel");
                this._btnCancelButton = new MVCViewButton("ContractsManagement.Tendering.ContractExecutionItemEdit.btnCancelButton");
                this._btnCancelButton.Controller = this;
                this._btnCancelButton.Id = "btnCancelButton";
                this._btnCancelButton.CssClass = "pull-right btn btn-small btn-secondary";
                this._btnCancelButton.ParentElement = this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1;
                this._btnCancelButton.HelpText = _btnCancelButtonValueLabelTitleAndHelpTextValue;
                this._btnCancelButton.Title = _btnCancelButtonValueLabelTitleAndHelpTextValue;
                this._btnCancelButton.Text = _btnCancelButtonValueLabelTitleAndHelpTextValue;
                if ((this._btnCancelButton.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper _btnCancelButtonFmtText = (this._btnCancelButton.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in _btnCancelButtonFmtText.Values) {
                        sentenceValues.Add(new {
                                    key = string.Empty, 
                                    value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    this._btnCancelButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Uses a call-action trigger with GET instead of a postback, so no form values are
                // sent. This matches Cancel taking no parameters and doing no model binding.
                this._btnCancelButton.OnClick.Add(new MVCViewElementCallActionTrigger {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            ActionName = "Cancel", 
                            UseAjax = true, 
                            BlockForm = true, 
                            Method = System.Web.Mvc.HttpVerbs.Get});
                // Links the button to "ContractExecutionItemEdit.Cancel", the key Cancel checks
                // for credits.
                this.GetServiceActionConfiguration(new string[] {
                                "ContractExecutionItemEdit.Cancel"}, this._btnCancelButton);
            }
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the main form tree, then calls
        /// OnAfterInitializeElements. That order lets the after-hook see every element field filled
        /// in. A tree already built is not rebuilt unless CleanElements ran in between.
        /// </summary>
        public override void InitializeElements() {
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Every case only breaks, so this returns null for each perspective, including any value
        /// not listed. It exists as an override point where a subclass can supply placeholder text
        /// per perspective and key.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective) {
                case ContractExecutionItemEditPerspectiveEnum.Default:
                    break;
                case ContractExecutionItemEditPerspectiveEnum.Index:
                    break;
                case ContractExecutionItemEditPerspectiveEnum.Extra:
                    break;
                case ContractExecutionItemEditPerspectiveEnum.Edit:
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Like the placeholder value method, it returns null in every perspective until
        /// overridden.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective) {
                case ContractExecutionItemEditPerspectiveEnum.Default:
                    break;
                case ContractExecutionItemEditPerspectiveEnum.Index:
                    break;
                case ContractExecutionItemEditPerspectiveEnum.Extra:
                    break;
                case ContractExecutionItemEditPerspectiveEnum.Edit:
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Also returns null for every perspective. Overriding it is the way to give tooltips per
        /// perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective) {
                case ContractExecutionItemEditPerspectiveEnum.Default:
                    break;
                case ContractExecutionItemEditPerspectiveEnum.Index:
                    break;
                case ContractExecutionItemEditPerspectiveEnum.Extra:
                    break;
                case ContractExecutionItemEditPerspectiveEnum.Edit:
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Sets every element field to null so the next InitializeElements call rebuilds the whole
        /// tree, for example to apply a changed perspective to the select's IsEnabled. It does not
        /// remove the earlier "frmMainForm" entry from ViewData.
        /// </summary>
        protected virtual void CleanElements() {
            this._frmMainForm = null;
            this._frmMainFormTblContainerTable = null;
            this._frmMainFormTblContainerTableTrRow1 = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1 = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = null;
            this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = null;
            this._fdsAddItemFieldset = null;
            this._fdsAddItemFieldsetTblSectionTable = null;
            this._fdsAddItemFieldsetTblSectionTableTrRowInfo = null;
            this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell1 = null;
            this._imgInfoImage = null;
            this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell2 = null;
            this._lblInfoLabel = null;
            this._fdsAddItemFieldsetTblSectionTableTrRowInfoTdCell3 = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow1 = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell1 = null;
            this._lblItemLabel = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2 = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell2BrkDummy1 = null;
            this._selItemValue = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow1TdCell3 = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow2 = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell1 = null;
            this._lblQuantityToReceiveLabel = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell2 = null;
            this._cbxQuantityToReceiveLabelValue = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow2TdCell3 = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow3 = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell1 = null;
            this._lblQuantityReceivedLabel = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell2 = null;
            this._cbxQuantityReceivedValue = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow3TdCell3 = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow4 = null;
            this._fdsAddItemFieldsetTblSectionTableTrRow4TdCell1 = null;
            this._btnAddItemButton = null;
            this._btnCancelButton = null;
        }
        
        /// <summary>
        /// Empty hook, called by each entry action after bound arguments are processed.
        /// </summary>
        protected override void SetModelDefaultValues() {
        }
        
        /// <summary>
        /// Empty hook, called by each entry action right after the model is created, before bound
        /// arguments are processed.
        /// </summary>
        protected override void InitializeModelAttributes() {
        }
        
        /// <summary>
        /// Contains the validation & confirm logic for action Confirm.
        /// </summary>
        /// <param name="frmData">The form data collection.</param>
        /// <returns>The action result for the Confirm.</returns>
        public ActionResult Confirm(FormCollection frmData) {
            
            #region Model binding code for action Confirm
            // When model storage is off and no model exists yet, a model is created with
            // InitializeModel before binding, so UpdateValueNodes never works on a null Model.
            if ((!this.ModelStorageEnabled && (Model == null))) {
                this.InitializeModel(false, null, null, null);
            }
            // Copies the posted field values into the model's value nodes. This must run before
            // validation, so that the checks below see what the user entered.
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            // Validation runs only if the model is still valid after binding. A model that is
            // already invalid skips straight to the failure branch below.
            if (Model.IsValid) {
                // Only the selected line id and the quantity to receive are validated by default.
                // AddValidationNodesForConfirm is the hook where a subclass adds more nodes to the
                // same context.
                using (NodeValidationContext nodeValidationContext = new NodeValidationContext()) {
                    nodeValidationContext.AddNode(Model.SelectedBusinessItemLineId);
                    nodeValidationContext.AddNode(Model.QuantityToReceive);
                    this.AddValidationNodesForConfirm();
                    // Model-level validation comes first. The per-node loop runs only when
                    // Model.Validate() returns true.
                    bool NodesAreNotValid = !(Model.Validate());
                    if (!(NodesAreNotValid)) {
                        foreach (INode node in nodeValidationContext.Nodes) {
                            bool NodeIsValid = node.Validate();
                            // A node that fails marks the form invalid only when it also has a
                            // ValidationMessages collection, and those messages are merged into
                            // the model. A failing node whose messages are null leaves the flag as
                            // it was.
                            if ((!(NodeIsValid) 
                                        && (node.ValidationMessages != null))) {
                                NodesAreNotValid = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        // Written back only after every node has been checked, so all node
                        // messages are collected in one pass rather than stopping at the first
                        // failure.
                        Model.IsValid = !(NodesAreNotValid);
                    }
                }
            }
            #endregion
            // On success, the usual guarded sequence runs: credit check, before-meta-action,
            // ConfirmInternal, after-meta-action, then credit booking when IsActionSuccesful() is
            // true. result starts as EmptyResult and keeps it when a guard fails on an Ajax
            // request.
            if (Model.IsValid) {
                ActionResult result = new EmptyResult();
                if (this.HasCreditsToPerformAction("ContractExecutionItemEdit.Confirm")) {
                    if (this.ExecuteBeforeActionMetaAction("Confirm")) {
                        result = this.ConfirmInternal(frmData);
                        this.ExecuteAfterActionMetaAction("Confirm");
                        if (this.IsActionSuccesful()) {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".ContractExecutionItemEdit.Confirm"), "ContractExecutionItemEdit", "ContractsManagement");
                        }
                    }
                    else {
                        // The before-action hook rejected the call. The message is added to the
                        // model, and only a non-Ajax request gets a re-rendered view; an Ajax
                        // request returns EmptyResult.
                        this.AddExecuteBeforeActionFailedMessage("Confirm");
                        if ((this.Request.IsAjaxRequest() != true)) {
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                        }
                    }
                }
                else {
                    // Not enough credits. As with the hook failure, only non-Ajax requests rebuild
                    // the elements and render the view with the added message.
                    this.AddCreditsInsufficientMessage();
                    if ((this.Request.IsAjaxRequest() != true)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
                return result;
            }
            else {
                // On a validation failure, an Ajax post gets an EmptyResult with no view, while a
                // normal post rebuilds the elements and re-renders the view so validation output
                // can be shown.
                if (this.Request.IsAjaxRequest()) {
                    return new EmptyResult();
                }
                else {
                    this.InitializeElements();
                    return this.View(this.ViewName, Model);
                }
            }
        }
        
        /// <summary>
        /// Called when a request matches action Confirm.
        /// </summary>
        /// <param name="frmData">The form data collection.</param>
        /// <returns>The action result for the Confirm.</returns>
        protected virtual ActionResult ConfirmInternal(FormCollection frmData) {
            // Default Confirm behaviour: rebuild elements and re-render the view without saving
            // anything. An override puts the real confirm logic here, after validation and the
            // credit check have already passed.
            this.InitializeElements();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Contains the adding nodes to validation for action Confirm.
        /// </summary>
        protected virtual void AddValidationNodesForConfirm() {
        }
        
        /// <summary>
        /// Contains the validation &amp; confirm logic for action ChangeSelectedBusinessItemLine.
        /// </summary>
        /// <param name="frmData">The form data collection.</param>
        /// <returns>The action result for the ChangeSelectedBusinessItemLine.</returns>
        public ActionResult ChangeSelectedBusinessItemLine(FormCollection frmData) {
            
            #region Model binding code for action ChangeSelectedBusinessItemLine
            // Binds the same way Confirm does, but no validation step follows. An item change goes
            // straight to the credit check even when the other fields are invalid.
            if ((!this.ModelStorageEnabled && (Model == null))) {
                this.InitializeModel(false, null, null, null);
            }
            this.UpdateValueNodes(frmData);
            // Reads bilId straight from Request.Form, not from frmData. A missing bilId becomes 0,
            // while non-numeric text makes Convert.ToInt64 throw a FormatException before any
            // credit check runs. For example, "57" becomes 57.
            this._changeSelectedBusinessItemLineBilId = Convert.ToInt64(Request.Form["bilId"]);
            this.MainFormUpdateReferenceDataVersionNorm();
            #endregion
            // The same guarded sequence as Confirm, under the key
            // "ContractExecutionItemEdit.ChangeSelectedBusinessItemLine".
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("ContractExecutionItemEdit.ChangeSelectedBusinessItemLine")) {
                if (this.ExecuteBeforeActionMetaAction("ChangeSelectedBusinessItemLine")) {
                    result = this.ChangeSelectedBusinessItemLineInternal(frmData);
                    this.ExecuteAfterActionMetaAction("ChangeSelectedBusinessItemLine");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".ContractExecutionItemEdit.ChangeSelectedBusinessItemLine"), "ContractExecutionItemEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("ChangeSelectedBusinessItemLine");
                    if ((this.Request.IsAjaxRequest() != true)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() != true)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Called when a request matches action ChangeSelectedBusinessItemLine.
        /// </summary>
        /// <param name="frmData">The form data collection.</param>
        /// <returns>The action result for the ChangeSelectedBusinessItemLine.</returns>
        protected virtual ActionResult ChangeSelectedBusinessItemLineInternal(FormCollection frmData) {
            // By default only rebuilds the elements and re-renders the view. It does not use
            // ChangeSelectedBusinessItemLineBilId, so an override must read that property to act
            // on the new line.
            this.InitializeElements();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Fills the Model with values from the MainForm form.
        /// </summary>
        /// <param name="frmData">The form data collection.</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
        }
        
        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        
        private void MainFormExtensibleAttributesUpdate() {
        }
        
        /// <summary>
        /// A method used to create an instance of the controller model.
        /// </summary>
        /// <returns>ContractExecutionItemEditModel.</returns>
        protected override ContractExecutionItemEditModel CreateModel() {
            // Passes the stored init action and perspective to the model constructor; either may
            // be null. The entry actions below create their model directly instead, passing an
            // explicit init action.
            return new ContractExecutionItemEditModel(this._currentInitAction, this._currentPerspective);
        }
        
        /// <summary>
        /// Entry action taking only a contract key. The key is stored in a field first, because
        /// ProcessIndexBoundArguments reads it from there during model setup.
        /// </summary>
        [HttpGet()]
        public ActionResult Index(string contractModelKey) {
            this._indexContractModelKey = contractModelKey;
            
            #region Setup the Model instance for action Index
            // The model is rebuilt only when model storage is enabled. The order is: before-hook,
            // construction, after-hook, InitializeModelAttributes, bound arguments, defaults, then
            // the context URL, so the URL is built from a model that already holds the bound
            // arguments.
            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // The perspective is the stored one when set; otherwise the enum member whose
                // integer value is 1 is used. The init action is always Index.
                Model = new ContractExecutionItemEditModel(ContractExecutionItemEditInitActionEnum.Index, ((ContractExecutionItemEditPerspectiveEnum)(this._currentPerspective.HasValue ? ((int)(this._currentPerspective)) : 1)));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessIndexBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            #endregion
            ActionResult result = new EmptyResult();
            // The same credit and meta-action guard as the other actions, under the key
            // "ContractExecutionItemEdit.Index"; credit is booked only when IsActionSuccesful()
            // returns true.
            if (this.HasCreditsToPerformAction("ContractExecutionItemEdit.Index")) {
                if (this.ExecuteBeforeActionMetaAction("Index")) {
                    result = this.IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".ContractExecutionItemEdit.Index"), "ContractExecutionItemEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    if ((this.Request.IsAjaxRequest() != true)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() != true)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Called when a request matches action Index.
        /// </summary>
        protected virtual ActionResult IndexInternal() {
            
            #region Initializes the Model attributes
            // Loads the model data through InitModel. In this class that leads to
            // InitModelInternal, which calls the tendering service unless
            // AvoidCallingInitTransaction is true.
            this.InitModel();
            #endregion
            
            #region Verified if the request is being redirected
            // If loading started a redirect, the method stops and returns an empty result rather
            // than rendering a view over it.
            if (this.IsRequestBeingRedirected) {
                return new EmptyResult();
            }
            #endregion
            
            #region Initializes view
            // Elements and view actions are built unless AvoidInitializingElements is true. Even
            // then the view is still returned, with no elements built.
            if ((this.AvoidInitializingElements != true)) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            #endregion
            
            #region Returns model bound view
            return View(ViewName, Model);
            #endregion
        }
        
        /// <summary>
        /// Process parameters that are bound from the URL.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments() {
            // Copies the URL's contract key into the model node. A null key makes the node's value
            // null.
            Model.ContractModelKey.Value = this._indexContractModelKey;
        }
        
        /// <summary>
        /// Get the hyper link for action Index.
        /// </summary>
        protected virtual string GetIndexHyperLink() {
            // Produces a relative link: the action path, then "?Perspective=" with the enum name,
            // for example "Tendering/ContractExecutionItemEdit/Index?Perspective=Index".
            StringBuilder sb = new StringBuilder();
            sb.Append("Tendering/ContractExecutionItemEdit/Index");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool hasQuestionMark = false;
            // hasQuestionMark stays false, so the ternary always appends '&' here. Because the
            // perspective already opened the query with '?', the result reads
            // "...?Perspective=Index&ContractModelKey=...". The node is converted with
            // Convert.ToString and URL-encoded.
            if (Model.ContractModelKey.HasValue) {
                sb.Append(hasQuestionMark ? '?' : '&');
                sb.AppendFormat("ContractModelKey={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                hasQuestionMark = false;
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// Entry action taking a contract key and a filter-id string. Both are stored in fields so
        /// ProcessExtraBoundArguments can copy them into the model.
        /// </summary>
        [HttpGet()]
        public ActionResult Extra(string contractModelKey, string filterIds) {
            this._extraContractModelKey = contractModelKey;
            this._extraFilterIds = filterIds;
            
            #region Setup the Model instance for action Extra
            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // The init action is Extra. Without a stored perspective, the enum member with
                // integer value 2 is used, the same fallback as EditAddHoc.
                Model = new ContractExecutionItemEditModel(ContractExecutionItemEditInitActionEnum.Extra, ((ContractExecutionItemEditPerspectiveEnum)(this._currentPerspective.HasValue ? ((int)(this._currentPerspective)) : 2)));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessExtraBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            #endregion
            ActionResult result = new EmptyResult();
            // Guarded sequence under "ContractExecutionItemEdit.Extra"; otherwise identical to
            // Index.
            if (this.HasCreditsToPerformAction("ContractExecutionItemEdit.Extra")) {
                if (this.ExecuteBeforeActionMetaAction("Extra")) {
                    result = this.ExtraInternal();
                    this.ExecuteAfterActionMetaAction("Extra");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".ContractExecutionItemEdit.Extra"), "ContractExecutionItemEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("Extra");
                    if ((this.Request.IsAjaxRequest() != true)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() != true)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Called when a request matches action Extra.
        /// </summary>
        protected virtual ActionResult ExtraInternal() {
            
            #region Initializes the Model attributes
            // Same load, redirect check and render steps as IndexInternal, so an override of one
            // does not affect the others.
            this.InitModel();
            #endregion
            
            #region Verified if the request is being redirected
            if (this.IsRequestBeingRedirected) {
                return new EmptyResult();
            }
            #endregion
            
            #region Initializes view
            if ((this.AvoidInitializingElements != true)) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            #endregion
            
            #region Returns model bound view
            return View(ViewName, Model);
            #endregion
        }
        
        /// <summary>
        /// Process parameters that are bound from the URL.
        /// </summary>
        protected virtual void ProcessExtraBoundArguments() {
            // Both URL arguments go into the model, so in this class Extra is the only entry
            // action that fills FilterIds from its own URL.
            Model.ContractModelKey.Value = this._extraContractModelKey;
            Model.FilterIds.Value = this._extraFilterIds;
        }
        
        /// <summary>
        /// Get the hyper link for action Extra.
        /// </summary>
        protected virtual string GetExtraHyperLink() {
            // Same layout as the Index link, with the Extra path.
            StringBuilder sb = new StringBuilder();
            sb.Append("Tendering/ContractExecutionItemEdit/Extra");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool hasQuestionMark = false;
            if (Model.ContractModelKey.HasValue) {
                sb.Append(hasQuestionMark ? '?' : '&');
                sb.AppendFormat("ContractModelKey={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                hasQuestionMark = false;
            }
            // FilterIds is appended after ContractModelKey, each with '&' and URL-encoded. With
            // both present, the link reads
            // "...?Perspective=...&ContractModelKey=...&FilterIds=...".
            if (Model.FilterIds.HasValue) {
                sb.Append(hasQuestionMark ? '?' : '&');
                sb.AppendFormat("FilterIds={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.FilterIds)));
                hasQuestionMark = false;
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// Entry action for editing an existing line. It takes a contract key, a line id and the
        /// quantity as text.
        /// </summary>
        [HttpGet()]
        public ActionResult Edit(string contractModelKey, long? bilId, string quantity) {
            this._editContractModelKey = contractModelKey;
            this._editBilId = bilId;
            decimal qEdit;
            // Parses with NumberStyles.Number under the MVC culture. Under a culture with '.' as
            // decimal separator and ',' as group separator, "1,234.50" gives 1234.50, while "",
            // null or "abc" make TryParse fail and store null.
            if (decimal.TryParse(quantity, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out qEdit)) {
                this._editQuantity = qEdit;
            }
            else {
                this._editQuantity = null;
            }
            
            #region Setup the Model instance for action Edit
            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // The init action is Edit. Without a stored perspective, the enum member with
                // integer value 3 is used.
                Model = new ContractExecutionItemEditModel(ContractExecutionItemEditInitActionEnum.Edit, ((ContractExecutionItemEditPerspectiveEnum)(this._currentPerspective.HasValue ? ((int)(this._currentPerspective)) : 3)));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessEditBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            #endregion
            ActionResult result = new EmptyResult();
            // Guarded sequence under "ContractExecutionItemEdit.Edit".
            if (this.HasCreditsToPerformAction("ContractExecutionItemEdit.Edit")) {
                if (this.ExecuteBeforeActionMetaAction("Edit")) {
                    result = this.EditInternal();
                    this.ExecuteAfterActionMetaAction("Edit");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".ContractExecutionItemEdit.Edit"), "ContractExecutionItemEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("Edit");
                    if ((this.Request.IsAjaxRequest() != true)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() != true)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Called when a request matches action Edit.
        /// </summary>
        protected virtual ActionResult EditInternal() {
            
            #region Initializes the Model attributes
            // Same load, redirect and render flow as the other entry actions.
            this.InitModel();
            #endregion
            
            #region Verified if the request is being redirected
            if (this.IsRequestBeingRedirected) {
                return new EmptyResult();
            }
            #endregion
            
            #region Initializes view
            if ((this.AvoidInitializingElements != true)) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            #endregion
            
            #region Returns model bound view
            return View(ViewName, Model);
            #endregion
        }
        
        /// <summary>
        /// Process parameters that are bound from the URL.
        /// </summary>
        protected virtual void ProcessEditBoundArguments() {
            // Only the contract key is copied into the model here. The line id and quantity stay
            // in EditBilId and EditQuantity.
            Model.ContractModelKey.Value = this._editContractModelKey;
        }
        
        /// <summary>
        /// Get the hyper link for action Edit.
        /// </summary>
        protected virtual string GetEditHyperLink() {
            // The Edit link carries only the perspective and contract key, so a bilId or quantity
            // from the original request is not part of it.
            StringBuilder sb = new StringBuilder();
            sb.Append("Tendering/ContractExecutionItemEdit/Edit");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool hasQuestionMark = false;
            if (Model.ContractModelKey.HasValue) {
                sb.Append(hasQuestionMark ? '?' : '&');
                sb.AppendFormat("ContractModelKey={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                hasQuestionMark = false;
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// Entry action with the same arguments as Edit, but it stores them in separate fields and
        /// uses the EditAddHoc init action.
        /// </summary>
        [HttpGet()]
        public ActionResult EditAddHoc(string contractModelKey, long? bilId, string quantity) {
            this._editAddHocContractModelKey = contractModelKey;
            this._editAddHocBilId = bilId;
            decimal qEditAddHoc;
            // Same parsing rule as Edit: a value that cannot be parsed leaves EditAddHocQuantity
            // null rather than 0.
            if (decimal.TryParse(quantity, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out qEditAddHoc)) {
                this._editAddHocQuantity = qEditAddHoc;
            }
            else {
                this._editAddHocQuantity = null;
            }
            
            #region Setup the Model instance for action EditAddHoc
            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // The init action is EditAddHoc, and the fallback perspective is the member with
                // integer value 2, the same default as Extra.
                Model = new ContractExecutionItemEditModel(ContractExecutionItemEditInitActionEnum.EditAddHoc, ((ContractExecutionItemEditPerspectiveEnum)(this._currentPerspective.HasValue ? ((int)(this._currentPerspective)) : 2)));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessEditAddHocBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            #endregion
            ActionResult result = new EmptyResult();
            // Guarded sequence under "ContractExecutionItemEdit.EditAddHoc".
            if (this.HasCreditsToPerformAction("ContractExecutionItemEdit.EditAddHoc")) {
                if (this.ExecuteBeforeActionMetaAction("EditAddHoc")) {
                    result = this.EditAddHocInternal();
                    this.ExecuteAfterActionMetaAction("EditAddHoc");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".ContractExecutionItemEdit.EditAddHoc"), "ContractExecutionItemEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("EditAddHoc");
                    if ((this.Request.IsAjaxRequest() != true)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() != true)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Called when a request matches action EditAddHoc.
        /// </summary>
        protected virtual ActionResult EditAddHocInternal() {
            
            #region Initializes the Model attributes
            // Same load, redirect and render flow as EditInternal.
            this.InitModel();
            #endregion
            
            #region Verified if the request is being redirected
            if (this.IsRequestBeingRedirected) {
                return new EmptyResult();
            }
            #endregion
            
            #region Initializes view
            if ((this.AvoidInitializingElements != true)) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            #endregion
            
            #region Returns model bound view
            return View(ViewName, Model);
            #endregion
        }
        
        /// <summary>
        /// Process parameters that are bound from the URL.
        /// </summary>
        protected virtual void ProcessEditAddHocBoundArguments() {
            // Only the contract key enters the model; the line id and quantity stay in the
            // EditAddHoc properties.
            Model.ContractModelKey.Value = this._editAddHocContractModelKey;
        }
        
        /// <summary>
        /// Get the hyper link for action EditAddHoc.
        /// </summary>
        protected virtual string GetEditAddHocHyperLink() {
            // Same form as the Edit link, with the EditAddHoc path.
            StringBuilder sb = new StringBuilder();
            sb.Append("Tendering/ContractExecutionItemEdit/EditAddHoc");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool hasQuestionMark = false;
            if (Model.ContractModelKey.HasValue) {
                sb.Append(hasQuestionMark ? '?' : '&');
                sb.AppendFormat("ContractModelKey={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ContractModelKey)));
                hasQuestionMark = false;
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// Gets the hyper link.
        /// </summary>
        protected override string GetHyperLink() {
            // Picks the link builder that matches how the model was first opened. An unmatched
            // init action, or a null model, returns null.
            string result = null;
            if ((Model != null)) {
                if ((Model.InitAction == ContractExecutionItemEditInitActionEnum.Index)) {
                    result = this.GetIndexHyperLink();
                }
                else if ((Model.InitAction == ContractExecutionItemEditInitActionEnum.Extra)) {
                    result = this.GetExtraHyperLink();
                }
                else if ((Model.InitAction == ContractExecutionItemEditInitActionEnum.Edit)) {
                    result = this.GetEditHyperLink();
                }
                else if ((Model.InitAction == ContractExecutionItemEditInitActionEnum.EditAddHoc)) {
                    result = this.GetEditAddHocHyperLink();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Gets the page id.
        /// </summary>
        protected override string GetPageId() {
            // Maps each perspective to a fixed page id string. A null model returns the same
            // string as the Default perspective, while a model whose perspective matches none of
            // the four returns null.
            string result = null;
            if ((Model != null)) {
                if ((Model.CurrentPerspective == ContractExecutionItemEditPerspectiveEnum.Default)) {
                    result = "23001336";
                }
                else if ((Model.CurrentPerspective == ContractExecutionItemEditPerspectiveEnum.Index)) {
                    result = "23001345";
                }
                else if ((Model.CurrentPerspective == ContractExecutionItemEditPerspectiveEnum.Extra)) {
                    result = "23001354";
                }
                else if ((Model.CurrentPerspective == ContractExecutionItemEditPerspectiveEnum.Edit)) {
                    result = "23001363";
                }
            }
            else {
                result = "23001336";
            }
            return result;
        }
        
        /// <summary>
        /// Gets the package id.
        /// </summary>
        protected override string GetPackageId() {
            // Package ids follow the page ids with a "tendering." prefix. Unlike GetPageId, a null
            // model returns null here.
            string result = null;
            if ((Model != null)) {
                if ((Model.CurrentPerspective == ContractExecutionItemEditPerspectiveEnum.Default)) {
                    result = "tendering.23001336";
                }
                else if ((Model.CurrentPerspective == ContractExecutionItemEditPerspectiveEnum.Index)) {
                    result = "tendering.23001345";
                }
                else if ((Model.CurrentPerspective == ContractExecutionItemEditPerspectiveEnum.Extra)) {
                    result = "tendering.23001354";
                }
                else if ((Model.CurrentPerspective == ContractExecutionItemEditPerspectiveEnum.Edit)) {
                    result = "tendering.23001363";
                }
            }
            return result;
        }
        
        /// <summary>
        /// Cancel does no model binding or setup. It goes straight to the credit and meta-action
        /// guard, so on a failure the view is rendered with whatever Model the controller already
        /// holds.
        /// </summary>
        [HttpGet()]
        public ActionResult Cancel() {
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("ContractExecutionItemEdit.Cancel")) {
                if (this.ExecuteBeforeActionMetaAction("Cancel")) {
                    result = this.CancelInternal();
                    this.ExecuteAfterActionMetaAction("Cancel");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".ContractExecutionItemEdit.Cancel"), "ContractExecutionItemEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("Cancel");
                    if ((this.Request.IsAjaxRequest() != true)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() != true)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Called when a request matches action Cancel.
        /// </summary>
        protected virtual ActionResult CancelInternal() {
            // The default cancel closes the modal through the base class and performs no data
            // change.
            return this.CloseModal();
        }
        
        /// <summary>
        /// Initialize Model.
        /// </summary>
        protected override void InitModelInternal() {
            // When AvoidCallingInitTransaction is true, the service is not called and the model
            // keeps its constructed values.
            if ((this.AvoidCallingInitTransaction != true)) {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelResponseMessage resp = null;
                // The client sits in a using block, so it is disposed right after the call. The
                // response is kept in a local and used only after that block.
                using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient proxy = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient()) {
                    AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelRequestMessage req = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelRequestMessage(this.CurrentUserContext);
                    // The request is built with the current user context, and
                    // FillInitModelRequestMessage then adds the init action name.
                    this.FillInitModelRequestMessage(req);
                    resp = proxy.InitContractExecutionItemEditModel(req);
                }
                // FillModel reads from resp directly, so a null response from the service would
                // throw on the first field it reads.
                this.FillModel(resp);
                // The page name is the screen label sentence for ScreenCode, with "Contract
                // Execution Item Edit" passed as the second argument of the lookup. It is set
                // after FillModel.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Contract Execution Item Edit"));
            }
        }
        
        /// <summary>
        /// Copies each response field into its model node only when the response carries a value,
        /// so absent fields keep the model's current value. After each copy, OriginalValue is set
        /// to the new Value, so every filled node starts with its current and original values
        /// equal.
        /// </summary>
        protected virtual void FillModel(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelResponseMessage resp) {
            #region Update model nodes
            // A null or empty line list is ignored. For example, a response with zero lines leaves
            // Model.AllBusinessItemLines as it was and does not clear it.
            if (((resp.AllBusinessItemLines != null) 
                        && (resp.AllBusinessItemLines.Count > 0))) {
                // The adapter converts the service rows into the model's list type, receiving the
                // existing value along with the new rows. The select's options are built from the
                // result.
                Model.AllBusinessItemLines.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.AllBusinessItemLines.Value, resp.AllBusinessItemLines);
                Model.AllBusinessItemLines.OriginalValue = Model.AllBusinessItemLines.Value;
            }
            if ((resp.SelectedBusinessItemLine != null)) {
                Model.SelectedBusinessItemLine.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.SelectedBusinessItemLine.Value, resp.SelectedBusinessItemLine);
                Model.SelectedBusinessItemLine.OriginalValue = Model.SelectedBusinessItemLine.Value;
            }
            // Nullable fields such as SelectedBusinessItemLineId are copied only when HasValue is
            // true, so a response cannot reset these model values to null.
            if (resp.SelectedBusinessItemLineId.HasValue) {
                Model.SelectedBusinessItemLineId.Value = resp.SelectedBusinessItemLineId;
                Model.SelectedBusinessItemLineId.OriginalValue = Model.SelectedBusinessItemLineId.Value;
            }
            if (resp.QuantityToReceive.HasValue) {
                Model.QuantityToReceive.Value = resp.QuantityToReceive;
                Model.QuantityToReceive.OriginalValue = Model.QuantityToReceive.Value;
            }
            if (resp.QuantityReceived.HasValue) {
                Model.QuantityReceived.Value = resp.QuantityReceived;
                Model.QuantityReceived.OriginalValue = Model.QuantityReceived.Value;
            }
            if (resp.DataSheetType.HasValue) {
                Model.DataSheetType.Value = resp.DataSheetType;
                Model.DataSheetType.OriginalValue = Model.DataSheetType.Value;
            }
            if (resp.DocumentType.HasValue) {
                Model.DocumentType.Value = resp.DocumentType;
                Model.DocumentType.OriginalValue = Model.DocumentType.Value;
            }
            if (resp.DataSheetId.HasValue) {
                Model.DataSheetId.Value = resp.DataSheetId;
                Model.DataSheetId.OriginalValue = Model.DataSheetId.Value;
            }
            // Reference-type fields such as DataSheetIdentifier, ContractModelKey and FilterIds
            // are tested against null instead. A response with null there leaves the key bound
            // from the URL in place.
            if (resp.DataSheetIdentifier != null) {
                Model.DataSheetIdentifier.Value = resp.DataSheetIdentifier;
                Model.DataSheetIdentifier.OriginalValue = Model.DataSheetIdentifier.Value;
            }
            if (resp.DataContainerId.HasValue) {
                Model.DataContainerId.Value = resp.DataContainerId;
                Model.DataContainerId.OriginalValue = Model.DataContainerId.Value;
            }
            if (resp.ExpectedDeliveryDate.HasValue) {
                Model.ExpectedDeliveryDate.Value = resp.ExpectedDeliveryDate;
                Model.ExpectedDeliveryDate.OriginalValue = Model.ExpectedDeliveryDate.Value;
            }
            if (resp.ContractModelKey != null) {
                Model.ContractModelKey.Value = resp.ContractModelKey;
                Model.ContractModelKey.OriginalValue = Model.ContractModelKey.Value;
            }
            if (resp.FilterIds != null) {
                Model.FilterIds.Value = resp.FilterIds;
                Model.FilterIds.OriginalValue = Model.FilterIds.Value;
            }
            #endregion
            // The after-fill hook runs once every node is filled, so an override sees the complete
            // model.
            this.OnAfterFillModel();
        }
        
        /// <summary>
        /// Sends the init action's enum name, for example "Extra", as ControllerInitActionName. The
        /// four checks are independent, and an init action matching none of them leaves the request
        /// field untouched.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractExecutionItemEditModelRequestMessage req) {
            if ((Model.InitAction == ContractExecutionItemEditInitActionEnum.Index)) {
                req.ControllerInitActionName = ContractExecutionItemEditInitActionEnum.Index.ToString();
            }
            if ((Model.InitAction == ContractExecutionItemEditInitActionEnum.Extra)) {
                req.ControllerInitActionName = ContractExecutionItemEditInitActionEnum.Extra.ToString();
            }
            if ((Model.InitAction == ContractExecutionItemEditInitActionEnum.Edit)) {
                req.ControllerInitActionName = ContractExecutionItemEditInitActionEnum.Edit.ToString();
            }
            if ((Model.InitAction == ContractExecutionItemEditInitActionEnum.EditAddHoc)) {
                req.ControllerInitActionName = ContractExecutionItemEditInitActionEnum.EditAddHoc.ToString();
            }
        }
    }
}
