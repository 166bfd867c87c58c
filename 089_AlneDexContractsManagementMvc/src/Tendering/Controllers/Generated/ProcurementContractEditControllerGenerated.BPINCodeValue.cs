/*
 * Builds, on demand, the part of the procurement contract edit screen's view-element tree that
 * holds a BPIN code text box, a "Year" label, a year dropdown and a nested table of BPIN buttons.
 * Each Initialize method does work only while its backing field is still null, so a second call
 * does nothing. When it runs, it creates the element, sets its id, styling and parent, stores it
 * in the field, builds and adds any children, then registers it with AddViewElementInstance under
 * a key. The text box and dropdown bind to the model's BPINCode and BPINYear nodes and share one
 * enabled rule. A child reads its parent from a field, so each container stores its field before
 * calling its child initializers.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        /// <summary>
        /// Each of these fields stays null until its Initialize method runs, and that null check is
        /// what makes the methods run once. Child initializers read their ParentElement from these
        /// fields, so a field read before its own initializer has stored it gives a null parent.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trBPINSubRow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBPINSubRow1TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtBPINCodeValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBPINSubRow1TdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBPINYearLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBPINSubRow1TdCell4;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selYearCombo;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBPINCodeRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _trBPINCodeRowTdCell3TblBPINButtonsTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trBPINButtonsRow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBPINButtonsRow1TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnBPINConsultButton;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBPINButtonsRow1TdCell2;
        
        /// <summary>
        /// Builds the text box for the BPIN code, limited to 20 characters. Its enabled state comes
        /// from the model's perspective, its budget settings flag and its BPIN state.
        /// </summary>
        public virtual void InitializeBPINCodeValueElement() {
            if ((this._txtBPINCodeValue == null)) {
                // One empty wrapper instance is shared by HelpText and Title, so neither shows any
                // text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper viewElementTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                ProcurementContractEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtBPINCodeValue");
                viewElement.Controller = this;
                viewElement.Id = "txtBPINCodeValue";
                viewElement.Name = "txtBPINCodeValue";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox viewElement9 = viewElement;
                System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode> ValueNodeViewElement;
                // The lambda reads Model.BPINCode each time it is invoked, so the element picks up
                // whatever node the model holds at that moment, not the one present at
                // initialization.
                ValueNodeViewElement = () => this.Model.BPINCode;
                viewElement.ValueNode = ValueNodeViewElement;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox viewElement8 = viewElement;
                bool ViewElementEnableProperty;
                // The field can only be enabled outside the View perspective, and only when
                // BudgetSettingsEditable exists and its value is exactly true. A null flag or one
                // with no value disables it just as false does. The same rule is repeated in
                // InitializeYearComboElement, so a change here must be made there too.
                if ((((this.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View) == false) 
                            && (this.Model.BudgetSettingsEditable != null)) 
                            && ((this.Model.BudgetSettingsEditable.Value.HasValue == true) 
                            && (this.Model.BudgetSettingsEditable.Value.Value == true)))) {
                    // Once the budget gate passes, BPINState decides. A missing BPINState node
                    // enables the field, a node with no value disables it, and a node with a value
                    // enables it only when that value is not true. For example, in an editable
                    // perspective with budget settings editable and BPINState true, the field is
                    // disabled.
                    if ((this.Model.BPINState != null)) {
                        if (((this.Model.BPINState != null) 
                                    && (this.Model.BPINState.HasValue == true))) {
                            ViewElementEnableProperty = (this.Model.BPINState.Value.Value != true);
                        }
                        else {
                            ViewElementEnableProperty = false;
                        }
                    }
                    else {
                        ViewElementEnableProperty = true;
                    }
                }
                else {
                    // In the View perspective, or when budget settings are not editable, the field
                    // is disabled whatever BPINState holds.
                    ViewElementEnableProperty = false;
                }
                viewElement.IsEnabled = ViewElementEnableProperty;
                // The parent cell is taken from its field at this moment, so that cell must
                // already have been created and stored for the link to be set.
                viewElement.ParentElement = this._trBPINSubRow1TdCell1;
                viewElement.HelpText = viewElementTextValue;
                viewElement.Title = viewElementTextValue;
                // Besides the lazy ValueNode lambda, the current BPINCode node is also assigned
                // directly as the value.
                viewElement.Value = this.Model.BPINCode;
                viewElement.MaxLength = new System.Nullable<int>(20);
                controller._txtBPINCodeValue = viewElement;
                // A node identifier named after the element is attached only when the BPINCode
                // node exists and is enabled. A disabled node keeps whatever NodeId it already
                // had.
                if ((System.Object.ReferenceEquals(this.Model.BPINCode, null) == false)) {
                    if (this.Model.BPINCode.IsEnabled) {
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.BPINCode);
                        nodeIdentifier.Name = "txtBPINCodeValue";
                        this.Model.BPINCode.NodeId = nodeIdentifier;
                    }
                }
                // The registration key "BPINCodeValue" differs from the element id
                // "txtBPINCodeValue", so lookups by key must use the former.
                this.AddViewElementInstance("BPINCodeValue", _txtBPINCodeValue);
            }
        }
        
        /// <summary>
        /// Builds the narrow label cell (5% width, CSS class "Label") of the BPIN sub-row, which
        /// holds the year label.
        /// </summary>
        public virtual void InitializeBPINSubRow1Cell2Element() {
            if ((this._trBPINSubRow1TdCell2 == null)) {
                ProcurementContractEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                viewElement.Controller = this;
                viewElement.Id = "trBPINSubRow1_tdCell2";
                viewElement.CssClass = "Label";
                viewElement.Width = new System.Web.UI.WebControls.Unit("5%");
                viewElement.ParentElement = this._trBPINSubRow1;
                // The cell is stored before the label is initialized because the label reads this
                // field as its parent.
                controller._trBPINSubRow1TdCell2 = viewElement;
                // A fresh child collection is created here, so the label added below is the only
                // child.
                this._trBPINSubRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBPINYearLabelElement();
                this._trBPINSubRow1TdCell2.ChildElements.Add(this._lblBPINYearLabel);
                this.AddViewElementInstance("BPINSubRow1Cell2", _trBPINSubRow1TdCell2);
            }
        }
        
        /// <summary>
        /// Builds the "Year" label. One wrapper holding that text is used for its Text, Title and
        /// HelpText.
        /// </summary>
        public virtual void InitializeBPINYearLabelElement() {
            if ((this._lblBPINYearLabel == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper viewElementTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Year");
                ProcurementContractEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBPINYearLabel");
                viewElement.Controller = this;
                viewElement.Id = "lblBPINYearLabel";
                viewElement.ParentElement = this._trBPINSubRow1TdCell2;
                viewElement.HelpText = viewElementTextValue;
                viewElement.Title = viewElementTextValue;
                viewElement.Text = viewElementTextValue;
                controller._lblBPINYearLabel = viewElement;
                // This block runs only when the label text is a StringFormatValueWrapper. It turns
                // each formatted value into an object with an empty color and the value's text,
                // using an empty string when the value is missing. For example, values "a" and an
                // empty wrapper serialize to [{color:"",value:"a"},{color:"",value:""}].
                if ((this._lblBPINYearLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper lblBPINYearLabelSentenceValues = (this._lblBPINYearLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in lblBPINYearLabelSentenceValues.Values) {
                        values.Add(new {
                            color = string.Empty,
                            value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    // The list is written as JSON into the data-sentencevalues HTML attribute,
                    // encoded for attribute use by the JsonHelper.
                    this._lblBPINYearLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
                }
                this.AddViewElementInstance("BPINYearLabel", _lblBPINYearLabel);
            }
        }
        
        /// <summary>
        /// Builds the field cell (CSS class "Field") of the BPIN sub-row, which holds the year
        /// dropdown. The cell is stored before the dropdown is initialized, since the dropdown
        /// reads this field as its parent.
        /// </summary>
        public virtual void InitializeBPINSubRow1Cell4Element() {
            if ((this._trBPINSubRow1TdCell4 == null)) {
                ProcurementContractEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                viewElement.Controller = this;
                viewElement.Id = "trBPINSubRow1_tdCell4";
                viewElement.CssClass = "Field";
                viewElement.ParentElement = this._trBPINSubRow1;
                controller._trBPINSubRow1TdCell4 = viewElement;
                this._trBPINSubRow1TdCell4.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeYearComboElement();
                this._trBPINSubRow1TdCell4.ChildElements.Add(this._selYearCombo);
                this.AddViewElementInstance("BPINSubRow1Cell4", _trBPINSubRow1TdCell4);
            }
        }
        
        /// <summary>
        /// Builds the year dropdown bound to Model.BPINYear, with its options taken from
        /// Model.BPINYearsList.
        /// </summary>
        public virtual void InitializeYearComboElement() {
            if ((this._selYearCombo == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper viewElementTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                ProcurementContractEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ContractsManagement.Tendering.ProcurementContractEdit.selYearCombo");
                viewElement.Controller = this;
                viewElement.Id = "selYearCombo";
                viewElement.Name = "selYearCombo";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect viewElement15 = viewElement;
                System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode> ValueNodeViewElement;
                // As with the text box, the lambda resolves the BPINYear node each time it is
                // called rather than capturing it now.
                ValueNodeViewElement = () => this.Model.BPINYear;
                viewElement.ValueNode = ValueNodeViewElement;
                viewElement.Width = new System.Web.UI.WebControls.Unit("80%");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect viewElement14 = viewElement;
                bool ViewElementEnableProperty;
                // This is the same enabled rule as the BPIN code text box, so both controls are
                // enabled or disabled together for a given model state.
                if ((((this.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View) == false) 
                            && (this.Model.BudgetSettingsEditable != null)) 
                            && ((this.Model.BudgetSettingsEditable.Value.HasValue == true) 
                            && (this.Model.BudgetSettingsEditable.Value.Value == true)))) {
                    if ((this.Model.BPINState != null)) {
                        if (((this.Model.BPINState != null) 
                                    && (this.Model.BPINState.HasValue == true))) {
                            ViewElementEnableProperty = (this.Model.BPINState.Value.Value != true);
                        }
                        else {
                            ViewElementEnableProperty = false;
                        }
                    }
                    else {
                        ViewElementEnableProperty = true;
                    }
                }
                else {
                    ViewElementEnableProperty = false;
                }
                viewElement.IsEnabled = ViewElementEnableProperty;
                viewElement.ParentElement = this._trBPINSubRow1TdCell4;
                viewElement.HelpText = viewElementTextValue;
                viewElement.Title = viewElementTextValue;
                // The MS dropdown script is not loaded for this select, and the list opens
                // relative to the selected option.
                viewElement.LoadMSDropdownScript = false;
                viewElement.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.TopRelativeToSelectedOption;
                // No default option is added, so the options come only from BPINYearsList. If none
                // is marked selected, the browser shows the first year.
                viewElement.AddDefaultOption = false;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect viewElement10 = viewElement;
                // BPINYearsList is read once here, and the same collection object is handed to the
                // item creator below.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNodeCollection primitiveValueNodeCollection5 = this.Model.BPINYearsList;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionCreator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode> OptionCreator5;
                // Each option uses the list item as both its text and its value. It is Selected
                // only when BPINYear has a value equal to that item's value. For example, with
                // three years listed and BPINYear holding the second, only the second option is
                // selected. When BPINYear has no value, no option is selected.
                OptionCreator5 = (itemYearCombo) => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null) {
                        Text = itemYearCombo,
                        Value = itemYearCombo,
                        Selected = ((this.Model.BPINYear.HasValue 
                                    && this.Model.BPINYear.Value.Equals(itemYearCombo.Value)))};
                // The item creator pairs the collection with the option factory, so options are
                // produced when the select asks for its items, not at this point.
                viewElement.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode, string>(primitiveValueNodeCollection5, OptionCreator5);
                controller._selYearCombo = viewElement;
                // As with BPINCode, a node identifier named "selYearCombo" is attached only if the
                // BPINYear node exists and is enabled.
                if ((System.Object.ReferenceEquals(this.Model.BPINYear, null) == false)) {
                    if (this.Model.BPINYear.IsEnabled) {
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.BPINYear);
                        nodeIdentifier.Name = "selYearCombo";
                        this.Model.BPINYear.NodeId = nodeIdentifier;
                    }
                }
                // Registered under the key "YearCombo", not its id "selYearCombo".
                this.AddViewElementInstance("YearCombo", _selYearCombo);
            }
        }
        
        /// <summary>
        /// Builds the third cell (CSS class "Validation") of the BPIN code row, which holds the
        /// nested buttons table. Its parent is read from _trBPINCodeRow, so that row must be stored
        /// first.
        /// </summary>
        public virtual void InitializeBPINCodeRowCell3Element() {
            if ((this._trBPINCodeRowTdCell3 == null)) {
                ProcurementContractEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                viewElement.Controller = this;
                viewElement.Id = "trBPINCodeRow_tdCell3";
                viewElement.CssClass = "Validation";
                viewElement.ParentElement = this._trBPINCodeRow;
                // Stored before the table is built, because the table's ParentElement reads this
                // field.
                controller._trBPINCodeRowTdCell3 = viewElement;
                this._trBPINCodeRowTdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBPINCodeRowCell3BPINButtonsTableElement();
                this._trBPINCodeRowTdCell3.ChildElements.Add(this._trBPINCodeRowTdCell3TblBPINButtonsTable);
                this.AddViewElementInstance("BPINCodeRowCell3", _trBPINCodeRowTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the nested table that lays out the BPIN buttons in a single row.
        /// </summary>
        public virtual void InitializeBPINCodeRowCell3BPINButtonsTableElement() {
            if ((this._trBPINCodeRowTdCell3TblBPINButtonsTable == null)) {
                ProcurementContractEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                viewElement.Controller = this;
                viewElement.Id = "trBPINCodeRow_tdCell3_tblBPINButtonsTable";
                viewElement.ParentElement = this._trBPINCodeRowTdCell3;
                // The table is stored before its row is initialized, so the row can read it as its
                // parent.
                controller._trBPINCodeRowTdCell3TblBPINButtonsTable = viewElement;
                this._trBPINCodeRowTdCell3TblBPINButtonsTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBPINButtonsRow1Element();
                this._trBPINCodeRowTdCell3TblBPINButtonsTable.ChildElements.Add(this._trBPINButtonsRow1);
                this.AddViewElementInstance("BPINCodeRowCell3BPINButtonsTable", _trBPINCodeRowTdCell3TblBPINButtonsTable);
            }
        }
        
        /// <summary>
        /// Builds the buttons row. Unlike the cells and tables, its children go into a Cells
        /// collection of table cells rather than ChildElements.
        /// </summary>
        public virtual void InitializeBPINButtonsRow1Element() {
            if ((this._trBPINButtonsRow1 == null)) {
                ProcurementContractEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                viewElement.Controller = this;
                viewElement.Id = "trBPINButtonsRow1";
                viewElement.ParentElement = this._trBPINCodeRowTdCell3TblBPINButtonsTable;
                controller._trBPINButtonsRow1 = viewElement;
                this._trBPINButtonsRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Cells are added in call order, so the first cell always comes before the second
                // in the rendered row.
                this.InitializeBPINButtonsRow1Cell1Element();
                this._trBPINButtonsRow1.Cells.Add(this._trBPINButtonsRow1TdCell1);
                this.InitializeBPINButtonsRow1Cell2Element();
                this._trBPINButtonsRow1.Cells.Add(this._trBPINButtonsRow1TdCell2);
                this.AddViewElementInstance("BPINButtonsRow1", _trBPINButtonsRow1);
            }
        }
        
        /// <summary>
        /// Builds the first button cell (CSS class "Field"), which holds the BPIN consult button.
        /// </summary>
        public virtual void InitializeBPINButtonsRow1Cell1Element() {
            if ((this._trBPINButtonsRow1TdCell1 == null)) {
                ProcurementContractEditControllerGenerated controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                viewElement.Controller = this;
                viewElement.Id = "trBPINButtonsRow1_tdCell1";
                viewElement.CssClass = "Field";
                viewElement.ParentElement = this._trBPINButtonsRow1;
                // The cell is stored before the consult button is initialized, so the button can
                // read it as its parent.
                controller._trBPINButtonsRow1TdCell1 = viewElement;
                this._trBPINButtonsRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBPINConsultButtonElement();
                this._trBPINButtonsRow1TdCell1.ChildElements.Add(this._btnBPINConsultButton);
                // Registered under "BPINButtonsRow1Cell1" after its button child has been added,
                // so the instance recorded already contains the button.
                this.AddViewElementInstance("BPINButtonsRow1Cell1", _trBPINButtonsRow1TdCell1);
            }
        }
    }
}
