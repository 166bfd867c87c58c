/*
 * Builds the view elements for the compliance-repayment part of the sales contract edit form on
 * first use: a checkbox, a field cell holding a label, a validation cell, and a percentage row
 * with its cells. Each initializer first checks its backing field for null, so a repeat call
 * creates nothing and registers nothing again. A child takes its ParentElement from a field that
 * another initializer sets, so the parent must be assigned first. The field-cell and row
 * initializers therefore store themselves before they call their children's initializers. Every
 * new element is registered with the base controller under a short key through
 * AddViewElementInstance.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        /// <summary>
        /// Метод инициализации для элемента <see cref="_chkComplianceRepaymentCB"/>.
        /// </summary>
        public virtual void InitializeComplianceRepaymentCBElement()
        {
            // The null guard makes this lazy and idempotent, so the element is built once per
            // controller instance.
            if ((this._chkComplianceRepaymentCB == null))
            {
                // One empty wrapper is shared by HelpText and Title, so the checkbox carries no
                // tooltip text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _ElementHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // This alias is the same object as this; the backing field is assigned through it.
                SalesContractEditControllerGenerated @__source_instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _checkboxInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.SalesContractEdit.chkComplianceRepaymentCB");
                _checkboxInstance.Controller = this;
                _checkboxInstance.Id = "chkComplianceRepaymentCB";
                _checkboxInstance.Name = "chkComplianceRepaymentCB";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _innerCheckboxInstance = _checkboxInstance;
                // ValueNode is a lambda, so the model path is read only when the element asks for
                // its value, not while it is being built.
                _innerCheckboxInstance.ValueNode = () => this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment;
                // The parent is the label cell, not the field cell built below. If
                // _tdComplianceRepaymentLabelCell has not been set yet, this stores null.
                _checkboxInstance.ParentElement = this._tdComplianceRepaymentLabelCell;
                _checkboxInstance.HelpText = _ElementHelpText;
                _checkboxInstance.Title = _ElementHelpText;
                // The field is set before the node-id step and registration, and registration
                // reads it back from this field.
                __source_instance._chkComplianceRepaymentCB = _checkboxInstance;
                // Each Value is read only after its HasValue test has passed, in order: contract,
                // financial settings, a non-null ComplianceRepayment node, then IsEnabled. If any
                // test fails, the node keeps whatever NodeId it already had.
                if ((this.Model.CurrentContract.HasValue && (this.Model.CurrentContract.Value.FinancialSettings.HasValue && (!object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment, null) && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment.IsEnabled))))
                {
                    // The identifier wraps the model node and takes the checkbox's Name. This ties
                    // the model value to the element that edits it.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _tmpviewdata1 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment);
                    _tmpviewdata1.Name = "chkComplianceRepaymentCB";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment.NodeId = _tmpviewdata1;
                }
                // The registration key "ComplianceRepaymentCB" differs from the element Id
                // "chkComplianceRepaymentCB".
                base.AddViewElementInstance("ComplianceRepaymentCB", this._chkComplianceRepaymentCB);
            }
        }
        
        /// <summary>
        /// Метод инициализации для элемента <see cref="_tdComplianceRepaymentFieldCell"/>.
        /// </summary>
        public virtual void InitializeComplianceRepaymentFieldCellElement()
        {
            // The same lazy guard applies. This cell spans four columns and holds only the label.
            if ((this._tdComplianceRepaymentFieldCell == null))
            {
                SalesContractEditControllerGenerated @__source_instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tableCellInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _tableCellInstance.Controller = this;
                _tableCellInstance.Id = "tdComplianceRepaymentFieldCell";
                _tableCellInstance.CssClass = "Field";
                // The parent row comes from _trComplianceRepaymentRow and is null if that row has
                // not been assigned yet.
                _tableCellInstance.ParentElement = this._trComplianceRepaymentRow;
                _tableCellInstance.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(4);
                // The field is assigned before the label is built because the label reads this
                // field for its ParentElement. Without this order the label's parent would be
                // null.
                __source_instance._tdComplianceRepaymentFieldCell = _tableCellInstance;
                // A new collection is created each time this branch runs, so the label is the only
                // child.
                this._tdComplianceRepaymentFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // If the label already exists, its initializer does nothing, but the existing
                // label is still added here.
                this.InitializeComplianceRepaymentLabelElement();
                _tdComplianceRepaymentFieldCell.ChildElements.Add(this._lblComplianceRepaymentLabel);
                _tdComplianceRepaymentFieldCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(4);
                base.AddViewElementInstance("ComplianceRepaymentFieldCell", this._tdComplianceRepaymentFieldCell);
            }
        }
        
        /// <summary>
        /// Метод инициализации для элемента <see cref="_lblComplianceRepaymentLabel"/>.
        /// </summary>
        public virtual void InitializeComplianceRepaymentLabelElement()
        {
            if ((this._lblComplianceRepaymentLabel == null))
            {
                // One wrapper serves as help text, title and visible text, so all three show the
                // same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _ElementHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Repayment of advance payment");
                SalesContractEditControllerGenerated @__source_instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _labelInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceRepaymentLabel");
                _labelInstance.Controller = this;
                _labelInstance.Id = "lblComplianceRepaymentLabel";
                // This reads the field cell's backing field, which the field-cell initializer sets
                // before it calls this method.
                _labelInstance.ParentElement = this._tdComplianceRepaymentFieldCell;
                _labelInstance.HelpText = _ElementHelpText;
                _labelInstance.Title = _ElementHelpText;
                _labelInstance.Text = _ElementHelpText;
                __source_instance._lblComplianceRepaymentLabel = _labelInstance;
                // The branch runs only when the Text wrapper is a StringFormatValueWrapper. It
                // then exposes the wrapper's format values to the client.
                if ((this._lblComplianceRepaymentLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    var _vdataset1 = new System.Collections.Generic.List<object>();
                    var _sentence1 = (this._lblComplianceRepaymentLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // Each format value becomes an entry with an empty key. A value with no
                    // content becomes an empty string rather than being skipped, so positions stay
                    // aligned.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _value1 in _sentence1.Values)
                    {
                        _vdataset1.Add(new {
                                    keyval = string.Empty,
                                    data = _value1.HasValue ? _value1.Value : string.Empty});
                    }
                    // For example, two values, one holding "10" and one empty, serialize to a
                    // two-entry list whose data fields are "10" and "". The result goes into the
                    // data-sentencevalues attribute.
                    this._lblComplianceRepaymentLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_vdataset1);
                }
                base.AddViewElementInstance("ComplianceRepaymentLabel", this._lblComplianceRepaymentLabel);
            }
        }
        
        /// <summary>
        /// Метод инициализации для элемента <see cref="_trComplianceRepaymentRowTdCell3"/>.
        /// </summary>
        public virtual void InitializeComplianceRepaymentRowCell3Element()
        {
            // A child-less cell with CSS class "Validation". It is registered under a key that
            // drops the "tr…Td" prefix of its field name.
            if ((this._trComplianceRepaymentRowTdCell3 == null))
            {
                SalesContractEditControllerGenerated @__source_instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tableCellInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _tableCellInstance.Controller = this;
                _tableCellInstance.Id = "trComplianceRepaymentRow_tdCell3";
                _tableCellInstance.CssClass = "Validation";
                _tableCellInstance.ParentElement = this._trComplianceRepaymentRow;
                __source_instance._trComplianceRepaymentRowTdCell3 = _tableCellInstance;
                base.AddViewElementInstance("ComplianceRepaymentRowCell3", this._trComplianceRepaymentRowTdCell3);
            }
        }
        
        /// <summary>
        /// Метод инициализации для элемента <see cref="_trComplianceRepayPercentageRow"/>.
        /// </summary>
        public virtual void InitializeComplianceRepayPercentageRowElement()
        {
            // The lazy guard applies. The row groups the repayment percentage and start-date cells
            // inside the warranties table.
            if ((this._trComplianceRepayPercentageRow == null))
            {
                SalesContractEditControllerGenerated @__source_instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tableRowInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                _tableRowInstance.Controller = this;
                _tableRowInstance.Id = "trComplianceRepayPercentageRow";
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _innerRowInstance = _tableRowInstance;
                // The delegate is evaluated when visibility is queried. The row is visible only
                // when Warranties, Compliance and ComplianceRepayment each have a non-null true
                // value, and WarrantiesByLotsGroupsStages is absent or false. For example, with
                // all three true and that flag true, the row is hidden; with the flag absent, it
                // is shown. Unlike the checkbox, this path reads CurrentContract and
                // FinancialSettings without a HasValue test.
                _innerRowInstance.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.CurrentContract.Value.FinancialSettings.Value)).Warranties.HasValue && (!object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.CurrentContract.Value.FinancialSettings.Value)).Warranties, null))) && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.CurrentContract.Value.FinancialSettings.Value)).Warranties.Value.Value && ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.CurrentContract.Value.FinancialSettings.Value)).Compliance.HasValue && (!object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.CurrentContract.Value.FinancialSettings.Value)).Compliance, null))) && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.CurrentContract.Value.FinancialSettings.Value)).Compliance.Value.Value && ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.CurrentContract.Value.FinancialSettings.Value)).ComplianceRepayment.HasValue && (!object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.CurrentContract.Value.FinancialSettings.Value)).ComplianceRepayment, null))) && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.CurrentContract.Value.FinancialSettings.Value)).ComplianceRepayment.Value.Value && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.CurrentContract.Value.FinancialSettings.Value)).WarrantiesByLotsGroupsStages.HasValue ? !((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(this.Model.CurrentContract.Value.FinancialSettings.Value)).WarrantiesByLotsGroupsStages.Value.Value : true)))))))));
                // The parent is the warranties table from its backing field, which is null if that
                // table has not been assigned yet.
                _innerRowInstance.ParentElement = this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable;
                // The row is stored before its cells are built so that each cell's ParentElement
                // resolves to this row instead of null.
                __source_instance._trComplianceRepayPercentageRow = _tableRowInstance;
                // Cells are added in call order: empty label cell, radio cell, percentage field,
                // start-date label, start-date field, validation cell.
                this._trComplianceRepayPercentageRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell initializer is skipped internally if its cell exists, but the existing
                // cell is still added to this new collection.
                this.InitializeComplianceRepayPercentageRowEmptyCell1Element();
                this._trComplianceRepayPercentageRow.Cells.Add(this._trComplianceRepayPercentageRowTdEmptyCell1);
                this.InitializeComplianceRepayPercentageRBCellElement();
                this._trComplianceRepayPercentageRow.Cells.Add(this._tdComplianceRepayPercentageRBCell);
                this.InitializeComplianceRepayPercentageFieldCellElement();
                this._trComplianceRepayPercentageRow.Cells.Add(this._tdComplianceRepayPercentageFieldCell);
                this.InitializeComplianceRepayStartDateLabelCellElement();
                this._trComplianceRepayPercentageRow.Cells.Add(this._tdComplianceRepayStartDateLabelCell);
                this.InitializeComplianceRepayStartDateFieldCellElement();
                this._trComplianceRepayPercentageRow.Cells.Add(this._tdComplianceRepayStartDateFieldCell);
                this.InitializeComplianceRepayPercentageRowCell3Element();
                this._trComplianceRepayPercentageRow.Cells.Add(this._trComplianceRepayPercentageRowTdCell3);
                // Registration happens after every cell is attached, so the registered row is
                // complete.
                base.AddViewElementInstance("ComplianceRepayPercentageRow", this._trComplianceRepayPercentageRow);
            }
        }
        
        /// <summary>
        /// Метод инициализации для элемента <see cref="_trComplianceRepayPercentageRowTdEmptyCell1"/>.
        /// </summary>
        public virtual void InitializeComplianceRepayPercentageRowEmptyCell1Element()
        {
            // An empty leading cell with CSS class "Label" and no children, parented to the
            // percentage row.
            if ((this._trComplianceRepayPercentageRowTdEmptyCell1 == null))
            {
                SalesContractEditControllerGenerated @__source_instance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tableCellInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _tableCellInstance.Controller = this;
                _tableCellInstance.Id = "trComplianceRepayPercentageRow_tdEmptyCell1";
                _tableCellInstance.CssClass = "Label";
                _tableCellInstance.ParentElement = this._trComplianceRepayPercentageRow;
                __source_instance._trComplianceRepayPercentageRowTdEmptyCell1 = _tableCellInstance;
                // Registered under the key "ComplianceRepayPercentageRowEmptyCell1", which drops
                // the "tr…Td" parts of the field name.
                base.AddViewElementInstance("ComplianceRepayPercentageRowEmptyCell1", this._trComplianceRepayPercentageRowTdEmptyCell1);
            }
        }
    }
}
