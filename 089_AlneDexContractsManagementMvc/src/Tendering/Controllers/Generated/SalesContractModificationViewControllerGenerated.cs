/*
 * Lazily builds the element tree for a sales contract modification screen: a form that holds
 * fieldsets, a table of labelled rows, and a div for actions. Each element lives in a protected
 * field and is created by its own virtual Initialize method. That method checks the field for
 * null, constructs the element, sets Controller, Id and ParentElement, creates its child
 * collection, then runs its children's initializers and adds the filled fields in a fixed order.
 * Calling InitializeMainFormElement therefore builds the tree top-down, and a parent field must
 * exist before a child's initializer reads it. The finished form is published to ViewData, and a
 * set of overrides supplies the screen's fixed identity strings.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Newtonsoft.Json;
    using System.Web.UI.HtmlControls;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using System.Resources;
    public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
    {
        private const string AREA_NAME = "Tendering";
        private const string CONTROLLER_NAME = "SalesContractModificationView";
        private const string VIEW_NAME = "SalesContractModificationView";
        private System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewPerspectiveEnum> _currentPerspective;
        /// <summary>
        /// Root of the element tree. It stays null until InitializeMainFormElement runs, and the
        /// null check there means the tree is built at most once per controller instance.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsGeneralInfoFieldset;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTable;
        /// <summary>
        /// The main-table fields are declared in groups, one per row: the row, its first cell, a
        /// label, its second cell, a value element, and its third cell. No element field follows
        /// the third cell in any group.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trUniqueIdentifierRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trUniqueIdentifierRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblUniqueIdentifierLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trUniqueIdentifierRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtUniqueIdentifierValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trUniqueIdentifierRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trContractUniqueIdentifierRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractUniqueIdentifierRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblContractUniqueIdentifierLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractUniqueIdentifierRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtContractUniqueIdentifierValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractUniqueIdentifierRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trStateRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trStateRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblStateLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trStateRowTdCell2;
        /// <summary>
        /// Value elements differ by row. Identifiers use text boxes, State and Type use spans, the
        /// two reasons use text areas, the acknowledgement uses a check box and the state date uses
        /// a date-time box.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnStateValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trStateRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trCancelReasonRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCancelReasonRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCancelReasonLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCancelReasonRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaCancelReasonValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCancelReasonRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trTypeRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trTypeRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblTypeLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trTypeRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnTypeValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trTypeRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trSupplierAcknowledgeRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSupplierAcknowledgeRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblSupplierAcknowledgeLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSupplierAcknowledgeRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _chkSupplierAcknowledgeValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSupplierAcknowledgeRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trStateDateRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trStateDateRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblStateDateLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trStateDateRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbStateDateValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trStateDateRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trModificationPurposeRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trModificationPurposeRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblModificationPurposeLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trModificationPurposeRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaModificationPurposeValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trModificationPurposeRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsModificationFieldSet;
        /// <summary>
        /// The long names of the modification-files fields join the enclosing fieldset, table, row
        /// and cell names. They describe a table with a title row, a header row of three spans and
        /// a row that holds a repeater.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsModificationFieldSetTblModificationFiles;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsModificationFieldSetTblModificationFilesTrModificationFiles;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnModificationFilesTitle;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsModificationFieldSetTblModificationFilesTrRowHeader;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnDocumentQ;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnDocumentNameGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnDocumentDetail;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1;
        /// <summary>
        /// The attachments repeater sits inside the first cell of the repeater row, so its items
        /// render within that single cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsModificationDetailFieldset;
        /// <summary>
        /// The detail fieldset groups a buyer-side fieldset and a supplier-side fieldset. Each one
        /// holds a changes table with its own repeater, and tables of rejected and acknowledged
        /// logs whose rows pair a label with a repeater.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsBuyerModificationDetailFieldset;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnContractChangeStateFor;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _brkContractChangeStateForBreak;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _brkContractChangeStateForBreak1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsBuyerModificationDetailFieldsetTblTableChanges;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _rptModificationDetail;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRejectedSupplierLogsRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRejectedSupplierLogsRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRejectedSupplierLogLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRejectedSupplierLogsRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _rptRejectedSupplierLogs;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsBuyerModificationDetailFieldsetTblAcknowledgedSupplierLogsTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAcknowledgedSupplierLogsRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAcknowledgedSupplierLogsRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblAcknowledgedSupplierLogLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAcknowledgedSupplierLogsRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _rptAcknowledgedSupplierLogs;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsSupplierModificationDetailFieldset;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsSupplierModificationDetailFieldsetTblSupplierTableChanges;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _rptSupplierModificationDetail;
        /// <summary>
        /// The supplier side has a span for the case with no supplier changes, alongside its
        /// changes repeater.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnNoSupplierChanges;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRejectedBuyerLogsRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRejectedBuyerLogsRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRejectedBuyerLogLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRejectedBuyerLogsRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _rptRejectedBuyerLogs;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trRejectedBuyerLogReasonRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRejectedBuyerLogReasonRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRejectedBuyerLogReasonLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRejectedBuyerLogReasonRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _rptRejectedBuyerLogsReasons;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAcknowledgedBuyerSupplierLogsRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAcknowledgedBuyerSupplierLogsRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblAcknowledgedBuyerSupplierLogLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAcknowledgedBuyerSupplierLogsRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _rptAcknowledgedBuyerLogs;
        /// <summary>
        /// The actions div holds the cancel button, which is the only action element declared here.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divActionsDiv;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCancelButton;
        private string _viewModificationUniqueIdentifier;
        private string _viewDocUniqueIdentifier;
        private string _viewContractModelKey;
        private System.Nullable<long> _downloadDocumentDocumentId;
        /// <summary>
        /// Backing list for BreadCrumbAvailabledScreenCodes. It is created on first request rather
        /// than in a constructor.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        /// <summary>
        /// The identity overrides return literals. ScreenCode equals ReleaseName, AreaName and
        /// ControllerName joined by dots: "ContractsManagement" + "." + "Tendering" + "." +
        /// "SalesContractModificationView".
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ContractsManagement";
            }
        }
        public override string AreaName
        {
            get
            {
                return "Tendering";
            }
        }
        public override string ControllerName
        {
            get
            {
                return "SalesContractModificationView";
            }
        }
        public override string ViewName
        {
            get
            {
                return "SalesContractModificationView";
            }
        }
        public override string ScreenCode
        {
            get
            {
                return "ContractsManagement.Tendering.SalesContractModificationView";
            }
        }
        /// <summary>
        /// Plain get and set with no checks. Null means no document id has been assigned, and
        /// nothing in the shown initializers reads or writes it.
        /// </summary>
        public System.Nullable<long> DownloadDocumentDocumentId
        {
            get
            {
                return this._downloadDocumentDocumentId;
            }
            set
            {
                this._downloadDocumentDocumentId = value;
            }
        }
        /// <summary>
        /// The list is created empty on the first call, and that same instance is returned on every
        /// later call. Anything a caller adds stays visible to later callers, and nothing in this
        /// class adds entries, so it is empty unless a caller fills it.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            if ((this.availableScreenCodes == null))
            {
                this.availableScreenCodes = new System.Collections.Generic.List<string>();
            }
            return this.availableScreenCodes;
        }
        /// <summary>
        /// Returns true unconditionally. Because the class is abstract and the method is virtual
        /// through override, a derived controller can override it again to return a different
        /// value.
        /// </summary>
        protected override bool DisableAccessValidation()
        {
            return true;
        }
        /// <summary>
        /// Builds the whole form. The form field is assigned before any child initializer runs,
        /// because each child sets its ParentElement from that field. Each child initializer runs
        /// before its Add, so the field added is already filled rather than null. A second call
        /// does nothing, and it does not write ViewData again.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if ((_frmMainForm == null))
            {
                // The form is constructed with a null argument, unlike the fieldset, which
                // receives a sentence code string.
                this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null);
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                // The child collection has to exist before the four Add calls that follow, or
                // those calls would have no collection to add to.
                _frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeGeneralInfoFieldsetElement();
                // The order of these Add calls sets the order of ChildElements: general info,
                // modification files, modification detail, then actions.
                _frmMainForm.ChildElements.Add(this._fdsGeneralInfoFieldset);
                InitializeModificationFieldSetElement();
                _frmMainForm.ChildElements.Add(this._fdsModificationFieldSet);
                InitializeModificationDetailFieldsetElement();
                _frmMainForm.ChildElements.Add(this._fdsModificationDetailFieldset);
                InitializeActionsDivElement();
                _frmMainForm.ChildElements.Add(this._divActionsDiv);
                // The ViewData key matches the form's Id, "frmMainForm", and is the only place in
                // the shown code where the tree is handed outward.
                base.ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        /// <summary>
        /// Creates the general-info fieldset and fills it with the main table. If this method runs
        /// before InitializeMainFormElement, ParentElement is set from a still-null form field. The
        /// later form build skips this body because the field is already non-null, so the fieldset
        /// is added to the form while its ParentElement stays null.
        /// </summary>
        public virtual void InitializeGeneralInfoFieldsetElement()
        {
            if ((_fdsGeneralInfoFieldset == null))
            {
                new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Info");
                // The constructor argument is ScreenCode + "." + the Id, giving
                // "ContractsManagement.Tendering.SalesContractModificationView.fdsGeneralInfoFieldset".
                // This is the same string assigned to SentenceCode below.
                this._fdsGeneralInfoFieldset = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.SalesContractModificationView.fdsGeneralInfoFieldset");
                _fdsGeneralInfoFieldset.Controller = this;
                _fdsGeneralInfoFieldset.Id = "fdsGeneralInfoFieldset";
                _fdsGeneralInfoFieldset.ParentElement = this._frmMainForm;
                _fdsGeneralInfoFieldset.SentenceCode = "ContractsManagement.Tendering.SalesContractModificationView.fdsGeneralInfoFieldset";
                // The legend is the literal "General Info" wrapped as an expression value. The
                // SentenceCode set just above is a separate property that carries the same string
                // as the constructor argument.
                _fdsGeneralInfoFieldset.Legend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Info");
                _fdsGeneralInfoFieldset.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeMainTableElement();
                // The main table is the fieldset's only child in this method.
                _fdsGeneralInfoFieldset.ChildElements.Add(this._tblMainTable);
            }
        }
        /// <summary>
        /// Creates the form-styled table holding eight labelled rows. The table takes its parent
        /// from the general-info fieldset field, so that fieldset must already be assigned for the
        /// link to be set.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if ((_tblMainTable == null))
            {
                this._tblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                _tblMainTable.Controller = this;
                _tblMainTable.Id = "tblMainTable";
                // Assigns CssClass the literal "Form". No other styling is set on the table here.
                _tblMainTable.CssClass = "Form";
                _tblMainTable.ParentElement = this._fdsGeneralInfoFieldset;
                _tblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Each row is initialized and then added in turn. The sequence — unique
                // identifier, contract identifier, state, cancel reason, type, supplier
                // acknowledgement, state date, modification purpose — is the row order in
                // ChildElements.
                InitializeUniqueIdentifierRowElement();
                _tblMainTable.ChildElements.Add(this._trUniqueIdentifierRow);
                InitializeContractUniqueIdentifierRowElement();
                _tblMainTable.ChildElements.Add(this._trContractUniqueIdentifierRow);
                InitializeStateRowElement();
                _tblMainTable.ChildElements.Add(this._trStateRow);
                InitializeCancelReasonRowElement();
                _tblMainTable.ChildElements.Add(this._trCancelReasonRow);
                InitializeTypeRowElement();
                _tblMainTable.ChildElements.Add(this._trTypeRow);
                InitializeSupplierAcknowledgeRowElement();
                _tblMainTable.ChildElements.Add(this._trSupplierAcknowledgeRow);
                InitializeStateDateRowElement();
                _tblMainTable.ChildElements.Add(this._trStateDateRow);
                InitializeModificationPurposeRowElement();
                // The modification purpose row is added last, making it the eighth child of the
                // table.
                _tblMainTable.ChildElements.Add(this._trModificationPurposeRow);
            }
        }
        /// <summary>
        /// Builds the unique-identifier row. Rows hold their children in a Cells collection of
        /// table cells, not in the ChildElements collection that the form, fieldset and table use.
        /// </summary>
        public virtual void InitializeUniqueIdentifierRowElement()
        {
            if ((_trUniqueIdentifierRow == null))
            {
                this._trUniqueIdentifierRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _trUniqueIdentifierRow.Controller = this;
                _trUniqueIdentifierRow.Id = "trUniqueIdentifierRow";
                // The row's parent is the main table field, which InitializeMainTableElement
                // assigns before calling this method. A direct earlier call would leave this link
                // null for the same reason described for the fieldset.
                _trUniqueIdentifierRow.ParentElement = this._tblMainTable;
                // Cells must be created before the three cell initializers' results are added to
                // it.
                _trUniqueIdentifierRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeUniqueIdentifierRowCell1Element();
                // Cells are added without the this qualifier used elsewhere, but they refer to the
                // same protected fields.
                _trUniqueIdentifierRow.Cells.Add(_trUniqueIdentifierRowTdCell1);
                InitializeUniqueIdentifierRowCell2Element();
                _trUniqueIdentifierRow.Cells.Add(_trUniqueIdentifierRowTdCell2);
                InitializeUniqueIdentifierRowCell3Element();
                // Three cells are added in order 1, 2, 3, matching the three cell fields declared
                // for this row.
                _trUniqueIdentifierRow.Cells.Add(_trUniqueIdentifierRowTdCell3);
            }
        }
    }
}
