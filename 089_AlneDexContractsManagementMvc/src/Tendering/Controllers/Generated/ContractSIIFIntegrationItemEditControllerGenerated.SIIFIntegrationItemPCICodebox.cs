/*
 * Builds part of the view-element tree for the integration-item edit screen: a PCI code text box,
 * a validation cell, and an actions row holding a cancel button and a create/edit button. Each
 * Initialize*Element method builds its element only while its backing field is null, links it to
 * the controller and to a parent read from another field, and stores it back in its own field.
 * Container initializers assign their own field before calling child initializers and then add
 * each child to their collection, so children pick up the new parent. The perspective helpers
 * choose the button's text, help and tooltip from the model's current perspective. CleanElements
 * nulls the element fields so that later Initialize calls build them anew.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Entities.Tendering;
    using Fenlalio.CommonLibrary.MvcLib;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    public abstract partial class ContractSIIFIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFIntegrationItemEditModel> {
        /// <summary>
        /// Builds the PCI code text box; the null guard makes repeated calls leave the existing
        /// element untouched.
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemPCICodeboxElement() {
            // One blank wrapper is shared by HelpText and Title, so both start empty.
            StringValueWrapper initialHelp = new StringValueWrapper("");
            // View Element: _txtSIIFIntegrationItemPCICodebox (Control: TextBox)
            if ((this._txtSIIFIntegrationItemPCICodebox == null)) {
                ContractSIIFIntegrationItemEditControllerGenerated _parentObject = this;
                MVCViewTextBox _item = new MVCViewTextBox("ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.txtSIIFIntegrationItemPCICodebox");
                _item.Controller = this;
                _item.Id = "txtSIIFIntegrationItemPCICodebox";
                _item.Name = "txtSIIFIntegrationItemPCICodebox";
                // ValueNode is a lambda, so the node is looked up in the model each time it is
                // evaluated, while Value on the later line is captured once at build time.
                _item.ValueNode = () => base.Model.CurrentSIIFIntegrationItem.Value.PCICode;
                // Enabled state is computed once, at build time: true only in the Edit or Create
                // perspective, false in Default. A later perspective change has no effect until
                // CleanElements clears the field and the box is rebuilt.
                _item.IsEnabled = (object.Equals(base.Model.CurrentPerspective, ContractSIIFIntegrationItemEditPerspectiveEnum.Edit) || object.Equals(base.Model.CurrentPerspective, ContractSIIFIntegrationItemEditPerspectiveEnum.Create));
                // The parent is read from the cell field at this moment, so the cell's initializer
                // has to run first or the parent is null.
                _item.ParentElement = this._trSIIFIntegrationItemPCICodeRowTdCell2;
                _item.HelpText = initialHelp;
                _item.Title = initialHelp;
                _item.Value = base.Model.CurrentSIIFIntegrationItem.Value.PCICode;
                // Limits input to 50 characters.
                _item.MaxLength = 50;
                _parentObject._txtSIIFIntegrationItemPCICodebox = _item;
                // The node gets an id only when there is a current item, its PCICode node is
                // non-null and that node's IsEnabled equals true; a false flag skips the block.
                if ((base.Model.CurrentSIIFIntegrationItem.HasValue && (!object.ReferenceEquals(base.Model.CurrentSIIFIntegrationItem.Value.PCICode, null) && (base.Model.CurrentSIIFIntegrationItem.Value.PCICode.IsEnabled == true)))) {
                    // The id is named after this text box so the model node can be matched to its
                    // element.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentSIIFIntegrationItem.Value.PCICode);
                    nodeId.Name = "txtSIIFIntegrationItemPCICodebox";
                    base.Model.CurrentSIIFIntegrationItem.Value.PCICode.NodeId = nodeId;
                }
            }
        }
        /// <summary>
        /// Builds the third cell of the PCI code row, styled for validation output; no children are
        /// added here.
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemPCICodeRowCell3Element() {
            // View Element: _trSIIFIntegrationItemPCICodeRowTdCell3 (Control: HtmlGenericControl)
            if ((this._trSIIFIntegrationItemPCICodeRowTdCell3 == null)) {
                ContractSIIFIntegrationItemEditControllerGenerated _parentObject = this;
                // No sentence code is passed to the cell, unlike the text box and cancel button.
                MVCViewTableCell _item = new MVCViewTableCell(null);
                _item.Controller = this;
                _item.Id = "trSIIFIntegrationItemPCICodeRow_tdCell3";
                _item.CssClass = "Validation";
                _item.ParentElement = this._trSIIFIntegrationItemPCICodeRow;
                _parentObject._trSIIFIntegrationItemPCICodeRowTdCell3 = _item;
            }
        }
        /// <summary>
        /// Builds the actions row. The row field is set before the cell initializers run, so each
        /// cell's ParentElement reads this row rather than null.
        /// </summary>
        public virtual void InitializeActionsRowElement() {
            // View Element: _trActionsRow (Control: HtmlTableRow)
            if ((this._trActionsRow == null)) {
                ContractSIIFIntegrationItemEditControllerGenerated _parentObject = this;
                MVCViewTableRow _item = new MVCViewTableRow(null);
                _item.Controller = this;
                _item.Id = "trActionsRow";
                _item.ParentElement = this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable;
                _parentObject._trActionsRow = _item;
                // A new collection is created with each build of the row; cells go in as cell0
                // (cancel) then cell1 (create/edit).
                this._trActionsRow.Cells = new MVCViewTableCellCollection();
                InitializeActionsRowCell0Element();
                this._trActionsRow.Cells.Add(this._trActionsRowTdCell0);
                InitializeActionsRowCell1Element();
                this._trActionsRow.Cells.Add(this._trActionsRowTdCell1);
            }
        }
        /// <summary>
        /// Builds the first actions cell, spanning three columns, and places the cancel button in
        /// it.
        /// </summary>
        public virtual void InitializeActionsRowCell0Element() {
            // View Element: _trActionsRowTdCell0 (Control: HtmlGenericControl)
            if ((this._trActionsRowTdCell0 == null)) {
                ContractSIIFIntegrationItemEditControllerGenerated _parentObject = this;
                MVCViewTableCell _item = new MVCViewTableCell(null);
                _item.Controller = this;
                _item.Id = "trActionsRow_tdCell0";
                _item.CssClass = "Label";
                _item.ParentElement = this._trActionsRow;
                _item.ColumnSpan = new IntValueWrapper(3);
                _parentObject._trActionsRowTdCell0 = _item;
                this._trActionsRowTdCell0.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSIIFIntegrationItemCancelButtonElement();
                this._trActionsRowTdCell0.ChildElements.Add(this._btnSIIFIntegrationItemCancelButton);
                // Assigns the same span of 3 again, replacing the wrapper set above with an equal
                // value.
                this._trActionsRowTdCell0.ColumnSpan = new IntValueWrapper(3);
            }
        }
        /// <summary>
        /// Builds the cancel button; the "Cancel" wrapper serves as text, help text and title
        /// alike.
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemCancelButtonElement() {
            StringValueWrapper initialHelp = new StringValueWrapper("Cancel");
            // View Element: _btnSIIFIntegrationItemCancelButton (Control: Button)
            if ((this._btnSIIFIntegrationItemCancelButton == null)) {
                ContractSIIFIntegrationItemEditControllerGenerated _parentObject = this;
                MVCViewButton _item = new MVCViewButton("ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.btnSIIFIntegrationItemCancelButton");
                _item.Controller = this;
                _item.Id = "btnSIIFIntegrationItemCancelButton";
                _item.ParentElement = this._trActionsRowTdCell0;
                _item.HelpText = initialHelp;
                _item.Title = initialHelp;
                _item.Text = initialHelp;
                _parentObject._btnSIIFIntegrationItemCancelButton = _item;
                // This branch runs only when Text is a StringFormatValueWrapper. Each format value
                // becomes an object with an empty Sentence and a Code equal to the value, or empty
                // when it has none. For values "A" and one without a value, the attribute holds
                // two entries with Codes "A" and "".
                if ((this._btnSIIFIntegrationItemCancelButton.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormat = (this._btnSIIFIntegrationItemCancelButton.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in stringFormat.Values) {
                        sentenceValues.Add(new {
                            Sentence = string.Empty,
                            Code = (value.HasValue ? value.Value : string.Empty),
                        });
                    }
                    // The list is serialized by the library helper into the data-sentencevalues
                    // HTML attribute.
                    this._btnSIIFIntegrationItemCancelButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // A click calls this area's Close action on the ContractSIIFIntegrationItemEdit
                // controller by Ajax GET, blocking the form while the request runs.
                this._btnSIIFIntegrationItemCancelButton.OnClick.Add(new MVCViewElementCallActionTrigger() {
                    AreaName = AREA_NAME,
                    ControllerName = "ContractSIIFIntegrationItemEdit",
                    ActionName = "Close",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                });
                // Hands the Close action key to the base, along with the button it applies to.
                base.GetServiceActionConfiguration(new string[] {
                            "ContractSIIFIntegrationItemEdit.Close"}, this._btnSIIFIntegrationItemCancelButton);
            }
        }
        /// <summary>
        /// Builds the second actions cell, holding the create/edit button; it also spans three
        /// columns.
        /// </summary>
        public virtual void InitializeActionsRowCell1Element() {
            // View Element: _trActionsRowTdCell1 (Control: HtmlGenericControl)
            if ((this._trActionsRowTdCell1 == null)) {
                ContractSIIFIntegrationItemEditControllerGenerated _parentObject = this;
                MVCViewTableCell _item = new MVCViewTableCell(null);
                _item.Controller = this;
                _item.Id = "trActionsRow_tdCell1";
                _item.CssClass = "Label";
                // Visibility is a delegate, evaluated whenever it is read, not at build time. The
                // cell shows only when the ItemType node exists and its value is set; for example,
                // a null ItemType node or one with no value hides the cell and the button with it.
                _item.IsVisible = (new DelegateValueWrapper<bool?>(() => {
                            return ((this.Model.CurrentSIIFIntegrationItem.Value.ItemType != null) 
                                        && this.Model.CurrentSIIFIntegrationItem.Value.ItemType.Value.HasValue);
                        }));
                _item.ParentElement = this._trActionsRow;
                _item.ColumnSpan = new IntValueWrapper(3);
                _parentObject._trActionsRowTdCell1 = _item;
                this._trActionsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSIIFIntegrationItemButtonElement();
                this._trActionsRowTdCell1.ChildElements.Add(this._btnSIIFIntegrationItemButton);
                this._trActionsRowTdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }
        /// <summary>
        /// Builds the create/edit button, whose text, help and title all depend on the current
        /// perspective.
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemButtonElement() {
            // View Element: _btnSIIFIntegrationItemButton (Control: Button)
            if ((this._btnSIIFIntegrationItemButton == null)) {
                ContractSIIFIntegrationItemEditControllerGenerated _parentObject = this;
                MVCViewButton _item = new MVCViewButton(null);
                _item.Controller = this;
                _item.Id = "btnSIIFIntegrationItemButton";
                _item.ParentElement = this._trActionsRowTdCell1;
                // In Edit or Create both help text and title get empty wrappers; in Default they
                // stay null.
                _item.HelpText = this.InitializePerspectivePlaceholderHelpText("Create");
                _item.Title = this.InitializePerspectivePlaceholderToolTip("Create");
                _parentObject._btnSIIFIntegrationItemButton = _item;
                // Text becomes "Edit" in the Edit perspective, "Create" in Create and null in
                // Default; the helper also sets the matching sentence code on the button.
                this._btnSIIFIntegrationItemButton.Text = this.InitializePerspectivePlaceholderValue("Create", this._btnSIIFIntegrationItemButton);
                // Calls the helper again and discards the result; the only effect is setting the
                // same sentence code a second time.
                this.InitializePerspectivePlaceholderValue("Create", this._btnSIIFIntegrationItemButton);
                // A click posts the form (BypassFormSubmit is false) by Ajax to the Create action
                // of this controller in both Edit and Create perspectives, blocking the form
                // meanwhile.
                this._btnSIIFIntegrationItemButton.OnClick.Add(new MVCViewElementPostBackTrigger() {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Create",
                    UseAjax = true,
                    BlockForm = true,
                });
                base.GetServiceActionConfiguration(new string[] {
                            "ContractSIIFIntegrationItemEdit.Create"}, this._btnSIIFIntegrationItemButton);
            }
        }
        /// <summary>
        /// Order matters: base initialization first, then the main form, then the hook that runs
        /// once the elements are built.
        /// </summary>
        public override void InitializeElements() {
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        /// <summary>
        /// Only the key "Create" is recognized. Any other key, the Default perspective, or a
        /// perspective not listed in the switch returns null and sets no sentence code.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
            IValueWrapper<string> returnValue = null;
            switch (base.Model.CurrentPerspective) {
                case ContractSIIFIntegrationItemEditPerspectiveEnum.Edit:
                    if ((key == "Create")) {
                        returnValue = new StringValueWrapper("Edit");
                        if ((element != null)) {
                            // Edit and Create each set their own sentence code on the element; a
                            // null element still gets its text but no code.
                            element.SetSentenceCode("ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.Edit_Create");
                        }
                    }
                    break;
                case ContractSIIFIntegrationItemEditPerspectiveEnum.Create:
                    if ((key == "Create")) {
                        returnValue = new StringValueWrapper("Create");
                        if ((element != null)) {
                            element.SetSentenceCode("ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.Create_Create");
                        }
                    }
                    break;
                case ContractSIIFIntegrationItemEditPerspectiveEnum.Default:
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// Same switch as the value helper; recognized cases return an empty string wrapper, all
        /// others null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            IValueWrapper<string> returnValue = null;
            switch (base.Model.CurrentPerspective) {
                case ContractSIIFIntegrationItemEditPerspectiveEnum.Edit:
                    if ((key == "Create")) {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ContractSIIFIntegrationItemEditPerspectiveEnum.Create:
                    if ((key == "Create")) {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ContractSIIFIntegrationItemEditPerspectiveEnum.Default:
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// Mirrors the help-text helper for tooltips: empty wrappers for "Create" in Edit or
        /// Create, null otherwise.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
            IValueWrapper<string> returnValue = null;
            switch (base.Model.CurrentPerspective) {
                case ContractSIIFIntegrationItemEditPerspectiveEnum.Edit:
                    if ((key == "Create")) {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ContractSIIFIntegrationItemEditPerspectiveEnum.Create:
                    if ((key == "Create")) {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ContractSIIFIntegrationItemEditPerspectiveEnum.Default:
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// Every Initialize method checks its field for null, so clearing these fields makes the
        /// next InitializeElements pass rebuild the listed elements instead of keeping the old
        /// ones.
        /// </summary>
        protected virtual void CleanElements() {
            this._frmMainForm = null;
            this._fdsSIIFIntegrationItem = null;
            this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable = null;
            this._trOptionsToSelectRow = null;
            this._trOptionsToSelectRowTdCell1 = null;
            this._lblExpenseTypeLabel = null;
            this._trOptionsToSelectRowTdCell2 = null;
            this._rdbgOptionsToSelectRadioButton = null;
            this._trOptionsToSelectRowTdCell3 = null;
            this._trSIIFIntegrationItemCodeRow = null;
            this._trSIIFIntegrationItemCodeRowTdCell1 = null;
            this._lblSIIFIntegrationItemCode = null;
            this._trSIIFIntegrationItemCodeRowTdCell2 = null;
            this._scrEnableSIIFIntegrationItemButton = null;
            this._txtSIIFIntegrationItemTextbox = null;
            this._trSIIFIntegrationItemCodeRowTdCell3 = null;
            this._trSIIFIntegrationItemBalanceRow = null;
            this._trSIIFIntegrationItemBalanceRowTdCell1 = null;
            this._lblSIIFIntegrationItemBalanceLabel = null;
            this._trSIIFIntegrationItemBalanceRowTdCell2 = null;
            this._cbxSIIFIntegrationItemBalanceTextbox = null;
            this._trSIIFIntegrationItemBalanceRowTdCell4 = null;
            this._spnSIIFIntegrationItemBalanceTextboxSpan = null;
            this._trSIIFIntegrationItemBalanceRowTdCell3 = null;
            this._trSIIFIntegrationItemUsedValueRow = null;
            this._trSIIFIntegrationItemUsedValueRowTdCell1 = null;
            this._lblSIIFIntegrationItemUsedValueLabel = null;
            this._trSIIFIntegrationItemUsedValueRowTdCell2 = null;
            this._cbxSIIFIntegrationItemUsedValueTextbox = null;
            this._trSIIFIntegrationItemUsedValueRowTdCell4 = null;
            this._spnSIIFIntegrationItemUsedValueTextboxSpan = null;
            this._trSIIFIntegrationItemUsedValueRowTdCell3 = null;
            this._trSIIFIntegrationItemPCICodeRow = null;
            this._trSIIFIntegrationItemPCICodeRowTdCell1 = null;
            this._lblSIIFIntegrationItemPCICodeLabel = null;
            this._trSIIFIntegrationItemPCICodeRowTdCell2 = null;
            this._txtSIIFIntegrationItemPCICodebox = null;
            this._trSIIFIntegrationItemPCICodeRowTdCell3 = null;
            this._trActionsRow = null;
            this._trActionsRowTdCell0 = null;
            this._btnSIIFIntegrationItemCancelButton = null;
            this._trActionsRowTdCell1 = null;
            this._btnSIIFIntegrationItemButton = null;
        }
        /// <summary>
        /// Defaults BalanceIsVisible to false only when it has no value; an existing true or false
        /// is kept.
        /// </summary>
        protected override void SetModelDefaultValues() {
            if ((base.Model.BalanceIsVisible.HasValue == false)) {
                base.Model.BalanceIsVisible.Value = false;
            }
        }
        /// <summary>
        /// Adds no model attributes; the override is left empty.
        /// </summary>
        protected override void InitializeModelAttributes() {
        }
    }
}
