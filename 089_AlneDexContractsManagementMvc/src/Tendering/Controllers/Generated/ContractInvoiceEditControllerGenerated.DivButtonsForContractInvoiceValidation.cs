/*
 * Builds part of the contract invoice edit page as a tree of view elements, creating each element
 * only when it is first needed. The tree holds a button line with a validate button, and two
 * left-aligned table rows, each with one full-width cell holding one text span. Each initializer
 * returns at once if its backing field is already set. Otherwise it creates the element, sets
 * Controller, Id and ParentElement, and stores the element in the field. Container initializers
 * then call their child's initializer and add the child. The button is shown only for certain
 * model states, and a click calls the ValidateIBC action by Ajax.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>  {
        
        /// <summary>
        /// Creates the div that holds the validate button. ParentElement reads the cell field at
        /// the moment this runs, so that cell should already be set; otherwise the div gets a null
        /// parent.
        /// </summary>
        public virtual void InitializeDivButtonsForContractInvoiceValidationElement() {
            // The null guard makes repeat calls do nothing, so each controller keeps one div. The
            // child is added only inside the guard, so the button is never added twice.
            if ((this._divDivButtonsForContractInvoiceValidation == null)) {
                ContractInvoiceEditControllerGenerated _thisObj = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _localInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                _localInstance.Controller = this;
                _localInstance.Id = "divDivButtonsForContractInvoiceValidation";
                _localInstance.CssClass = "FenlalioButtonLine";
                _localInstance.ParentElement = this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdButtonsForContractInvoiceValidationCell;
                // The field is set before the child initializer runs because
                // InitializeBtnValidateIBCElement reads this field for the button's ParentElement.
                // If this order were reversed, the button would get a null parent.
                _thisObj._divDivButtonsForContractInvoiceValidation = _localInstance;
                // The child collection is created here, inside the guard, so it starts empty and
                // holds only the button added below.
                this._divDivButtonsForContractInvoiceValidation.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBtnValidateIBCElement();
                this._divDivButtonsForContractInvoiceValidation.ChildElements.Add(this._btnBtnValidateIBC);
            }
        }
        
        /// <summary>
        /// Creates the validate button. It gets fixed text, a visibility rule evaluated against the
        /// current model, and a click trigger. If the button was already created, the call does
        /// nothing.
        /// </summary>
        public virtual void InitializeBtnValidateIBCElement() {
            if ((this._btnBtnValidateIBC == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _tempValuesCache;
                System.Collections.Generic.List<object> _sentenceValueWrapper;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentenceSource;
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                _tempValuesCache = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Validate IBC");
                ContractInvoiceEditControllerGenerated _thisObj = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _localInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ContractInvoiceEdit.btnBtnValidateIBC");
                _localInstance.Controller = this;
                _localInstance.Id = "btnBtnValidateIBC";
                // The delegate is stored rather than run now, so visibility follows the model each
                // time it is evaluated. It is true only if four things hold: Spreadsheets has a
                // value, there is exactly one child node, that spreadsheet's State equals
                // Processed, and the invoice's BaseState equals Submitted. Because &&
                // short-circuits, index 0 is read only after the count is confirmed as 1. Example:
                // an invoice with two processed spreadsheets keeps the button hidden.
                _localInstance.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => ((this.Model.CurrentInvoice.Value.Spreadsheets.HasValue 
                                && (this.Model.CurrentInvoice.Value.Spreadsheets.Value.ChildNodesCount == 1)) 
                                && (global::System.Object.Equals(this.Model.CurrentInvoice.Value.Spreadsheets.Value[0].Value.State.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetStateDataContract.Processed) 
                                && global::System.Object.Equals(this.Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.Submitted))));
                // The parent is taken from the div field. When this is reached through the div
                // initializer, that field is already set.
                _localInstance.ParentElement = this._divDivButtonsForContractInvoiceValidation;
                _localInstance.HelpText = _tempValuesCache;
                _localInstance.Title = _tempValuesCache;
                _localInstance.Text = _tempValuesCache;
                // The field is set before the checks below, which read the element back through
                // the field.
                _thisObj._btnBtnValidateIBC = _localInstance;
                // This block runs only when Text is a StringFormatValueWrapper. It passes the
                // format values to the page as JSON in a data attribute.
                if ((this._btnBtnValidateIBC.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    _sentenceValueWrapper = new System.Collections.Generic.List<object>();
                    _sentenceSource = (this._btnBtnValidateIBC.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // Each format value becomes a pair with an empty Item1. Item2 holds the value,
                    // or an empty string when the value is missing. For example, values "A" and a
                    // missing value give [{Item1:"",Item2:"A"},{Item1:"",Item2:""}].
                    foreach (var av in _sentenceSource.Values) {
                        _sentenceValueWrapper.Add(new {
                            Item1 = string.Empty,
                            Item2 = (av.HasValue ? av.Value : string.Empty)});
                    }
                    // The list is serialized with the helper meant for HTML attributes and written
                    // under the plain string key data-sentencevalues in Attributes.
                    this._btnBtnValidateIBC.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_sentenceValueWrapper);
                }
                // The click trigger targets the ValidateIBC action of the ContractInvoiceEdit
                // controller in this controller's area. It is sent as an Ajax GET, and BlockForm
                // is set to true.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger _triggerAction = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                _triggerAction.AreaName = AREA_NAME;
                _triggerAction.ControllerName = "ContractInvoiceEdit";
                _triggerAction.ActionName = "ValidateIBC";
                _triggerAction.UseAjax = true;
                _triggerAction.BlockForm = true;
                _triggerAction.Method = System.Web.Mvc.HttpVerbs.Get;
                // The trigger is added to the OnClick list, so it does not replace any handlers
                // that are already there.
                this._btnBtnValidateIBC.OnClick.Add(_triggerAction);
                // The button is passed here only after its id, visibility, text and click trigger
                // are all set, along with the one action key it uses.
                this.GetServiceActionConfiguration(new string[] {
                            "ContractInvoiceEdit.ValidateIBC"}, this._btnBtnValidateIBC);
            }
        }
        
        /// <summary>
        /// Creates the row for the approval warning, under the validation table field. It then
        /// builds the row's single cell and adds it.
        /// </summary>
        public virtual void InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableCheckSpreadsheetDataBeforeApprovalWarningRowElement() {
            // The guard keeps one row per controller, and the cell is added only when the row is
            // first created.
            if ((this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRow == null)) {
                ContractInvoiceEditControllerGenerated _thisObj = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _localInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _localInstance.Controller = this;
                _localInstance.Id = "trSpreadsheetsTableRow_tdCell1_tblContractInvoiceValidationTable_trCheckSpreadsheetDataBeforeApprovalWarningRow";
                _localInstance.ParentElement = this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable;
                // The row is stored before its cell is built because the cell initializer reads
                // this field for its ParentElement.
                _thisObj._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRow = _localInstance;
                // The left-align style goes into AddAttributes. That collection is keyed by value
                // wrappers, unlike the string-keyed Attributes used for data-sentencevalues.
                this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRow.AddAttributes[((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")))] = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align:left;")));
                // The cell collection is created new on first creation, so it holds only the cell
                // added below.
                this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableCheckSpreadsheetDataBeforeApprovalWarningRowCheckSpreadsheetDataBeforeApprovalElement();
                this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRow.Cells.Add(this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRowTdCheckSpreadsheetDataBeforeApproval);
            }
        }
        
        /// <summary>
        /// Creates the full-width cell for the approval warning row and fills it with the warning
        /// span.
        /// </summary>
        public virtual void InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableCheckSpreadsheetDataBeforeApprovalWarningRowCheckSpreadsheetDataBeforeApprovalElement() {
            if ((this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRowTdCheckSpreadsheetDataBeforeApproval == null)) {
                ContractInvoiceEditControllerGenerated _thisObj = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _localInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _localInstance.Controller = this;
                _localInstance.Id = "trSpreadsheetsTableRow_tdCell1_tblContractInvoiceValidationTable_trCheckSpreadsheetDataBeforeApprovalWarningRow_tdCheckSpreadsheetDataBeforeApproval";
                // Unit parses "100%" as a percentage, so the cell spans the row's full width.
                _localInstance.Width = new System.Web.UI.WebControls.Unit(("100%"));
                _localInstance.ParentElement = this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRow;
                // The cell is stored before the span is built because the span initializer reads
                // this field as its parent.
                _thisObj._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRowTdCheckSpreadsheetDataBeforeApproval = _localInstance;
                // The child collection is created fresh, so after the add below the cell contains
                // only the span.
                this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRowTdCheckSpreadsheetDataBeforeApproval.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeSpanCheckSpreadsheetDataBeforeApprovalElement();
                this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRowTdCheckSpreadsheetDataBeforeApproval.ChildElements.Add(this._spnSpanCheckSpreadsheetDataBeforeApproval);
            }
        }
        
        /// <summary>
        /// Creates the span with the fixed text about checking spreadsheet data before approval. It
        /// has no children, so it only sets its own properties and the optional data attribute.
        /// </summary>
        public virtual void InitializeSpanCheckSpreadsheetDataBeforeApprovalElement() {
            if ((this._spnSpanCheckSpreadsheetDataBeforeApproval == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _tempValuesCache;
                System.Collections.Generic.List<object> _sentenceValueWrapper;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentenceSource;
                // The two literals are joined at compile time into one sentence. The single
                // wrapper is reused for HelpText, Title and Text.
                _tempValuesCache = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("*The managers are accountable for checking all the data in the " +
                        "spreadsheet(s) before approving the payment");
                ContractInvoiceEditControllerGenerated _thisObj = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _localInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnSpanCheckSpreadsheetDataBeforeApproval");
                _localInstance.Controller = this;
                _localInstance.Id = "spnSpanCheckSpreadsheetDataBeforeApproval";
                // The parent is read from the cell field, which the cell initializer sets before
                // calling here.
                _localInstance.ParentElement = this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrCheckSpreadsheetDataBeforeApprovalWarningRowTdCheckSpreadsheetDataBeforeApproval;
                _localInstance.HelpText = _tempValuesCache;
                _localInstance.Title = _tempValuesCache;
                _localInstance.Text = _tempValuesCache;
                _thisObj._spnSpanCheckSpreadsheetDataBeforeApproval = _localInstance;
                // As with the button, format values are written to data-sentencevalues only when
                // Text is a StringFormatValueWrapper. Missing values become empty strings, and
                // each Item1 is empty.
                if ((this._spnSpanCheckSpreadsheetDataBeforeApproval.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    _sentenceValueWrapper = new System.Collections.Generic.List<object>();
                    _sentenceSource = (this._spnSpanCheckSpreadsheetDataBeforeApproval.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var av in _sentenceSource.Values) {
                        _sentenceValueWrapper.Add(new {
                            Item1 = string.Empty,
                            Item2 = (av.HasValue ? av.Value : string.Empty)});
                    }
                    this._spnSpanCheckSpreadsheetDataBeforeApproval.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_sentenceValueWrapper);
                }
            }
        }
        
        /// <summary>
        /// Creates the second warning row, which tells the user to click VALIDATE. It follows the
        /// same steps as the approval warning row, under the same table field.
        /// </summary>
        public virtual void InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableValidateToBringDataFromSICOPIWarningRowElement() {
            if ((this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRow == null)) {
                ContractInvoiceEditControllerGenerated _thisObj = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _localInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _localInstance.Controller = this;
                _localInstance.Id = "trSpreadsheetsTableRow_tdCell1_tblContractInvoiceValidationTable_trValidateToBringDataFromSICOPIWarningRow";
                _localInstance.ParentElement = this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable;
                // The row is stored before its cell initializer runs, because that initializer
                // reads this field for the cell's parent.
                _thisObj._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRow = _localInstance;
                // Gives this row the same left-align style as the other warning row, through the
                // wrapper-keyed AddAttributes.
                this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRow.AddAttributes[((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")))] = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align:left;")));
                // The cell collection is created only once because of the guard above, so the cell
                // is not added twice.
                this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableValidateToBringDataFromSICOPIWarningRowValidateToBringDataFromSICOPIElement();
                this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRow.Cells.Add(this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRowTdValidateToBringDataFromSICOPI);
            }
        }
        
        /// <summary>
        /// Creates the full-width cell for the VALIDATE warning row and places the matching span
        /// inside it.
        /// </summary>
        public virtual void InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableValidateToBringDataFromSICOPIWarningRowValidateToBringDataFromSICOPIElement() {
            if ((this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRowTdValidateToBringDataFromSICOPI == null)) {
                ContractInvoiceEditControllerGenerated _thisObj = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _localInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _localInstance.Controller = this;
                // The two literals join at compile time into one Id, built from the ids of the row
                // and cell it sits under.
                _localInstance.Id = "trSpreadsheetsTableRow_tdCell1_tblContractInvoiceValidationTable_trValidateToBringDataFromSICO" +
                    "PIWarningRow_tdValidateToBringDataFromSICOPI";
                // The "100%" width matches the other warning cell.
                _localInstance.Width = new System.Web.UI.WebControls.Unit(("100%"));
                _localInstance.ParentElement = this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRow;
                // The cell is stored before the span initializer runs, because the span reads this
                // field as its ParentElement.
                _thisObj._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRowTdValidateToBringDataFromSICOPI = _localInstance;
                this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRowTdValidateToBringDataFromSICOPI.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeSpanValidateToBringDataFromSICOPIElement();
                this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRowTdValidateToBringDataFromSICOPI.ChildElements.Add(this._spnSpanValidateToBringDataFromSICOPI);
            }
        }
        
        /// <summary>
        /// Creates the span with the fixed text asking the user to click VALIDATE. It has no
        /// children and no click trigger.
        /// </summary>
        public virtual void InitializeSpanValidateToBringDataFromSICOPIElement() {
            if ((this._spnSpanValidateToBringDataFromSICOPI == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _tempValuesCache;
                System.Collections.Generic.List<object> _sentenceValueWrapper;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentenceSource;
                // One wrapper holds the joined sentence and is shared by HelpText, Title and Text.
                _tempValuesCache = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("*Click on VALIDATE to bring data from SECOPI - Ministry of Health and Soci" +
                        "al Protection");
                ContractInvoiceEditControllerGenerated _thisObj = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _localInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnSpanValidateToBringDataFromSICOPI");
                _localInstance.Controller = this;
                _localInstance.Id = "spnSpanValidateToBringDataFromSICOPI";
                // The parent is read from the cell field at call time, so the cell initializer
                // must have run first.
                _localInstance.ParentElement = this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrValidateToBringDataFromSICOPIWarningRowTdValidateToBringDataFromSICOPI;
                _localInstance.HelpText = _tempValuesCache;
                _localInstance.Title = _tempValuesCache;
                _localInstance.Text = _tempValuesCache;
                _thisObj._spnSpanValidateToBringDataFromSICOPI = _localInstance;
                // The data-sentencevalues attribute is written only for format-wrapper text. Each
                // value becomes a pair with an empty Item1, and Item2 holds the value or an empty
                // string.
                if ((this._spnSpanValidateToBringDataFromSICOPI.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    _sentenceValueWrapper = new System.Collections.Generic.List<object>();
                    _sentenceSource = (this._spnSpanValidateToBringDataFromSICOPI.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var av in _sentenceSource.Values) {
                        _sentenceValueWrapper.Add(new {
                            Item1 = string.Empty,
                            Item2 = (av.HasValue ? av.Value : string.Empty)});
                    }
                    this._spnSpanValidateToBringDataFromSICOPI.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_sentenceValueWrapper);
                }
            }
        }
    }
}
