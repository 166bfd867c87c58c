/*
 * Builds, on first request, the "Delivered" row of the payments-balance table in the contract edit
 * view. The row holds a label cell, a currency-input cell bound to the contract's delivered value,
 * a percentage cell and two more cells. Each Initialize method creates its element only while its
 * field is null. It sets Controller, Id and ParentElement, stores the element in the field, builds
 * any children, then registers it by name with AddViewElementInstance. Cells take their parent
 * from the row field, so the row must be assigned before they are built. The currency box takes
 * its value, limits, decimals and currency from the current contract's PaymentsBalance.
 */
using System.Collections.Generic;
using System.Linq;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller designated for ProcurementContractEdit views management. Handles the ProcurementContractEdit view state (model !CRUD Supporting!). Controller is part of ProcurementContractManagement controllers group. The defined logic mapping mechanism supports both the execution of the logic and the mapping of the results.&lt;p&gt;ProcurementContractEdit models are responsible for hosting the entire data set of View required to display
    ///                 and/or intercept from the UI (if the View is set as updatable). Please refer ICrudModel,
    ///                 ICrudModelBase and CrudModelBase implementations for any extra control of the Model's
    ///                 internal mechanism.&lt;/p&gt;
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        
        
        
        /// <summary>
        /// Cell View Element '_tdDeliveredLabelCell'
        /// </summary>
        protected MVCViewTableCell _tdDeliveredLabelCell;
        
        /// <summary>
        /// Label View Element '_lblDeliveredLabel'
        /// </summary>
        protected MVCViewLabel _lblDeliveredLabel;
        
        /// <summary>
        /// Cell View Element '_tdDeliveredValueFieldCell'
        /// </summary>
        protected MVCViewTableCell _tdDeliveredValueFieldCell;
        
        /// <summary>
        /// Currency Box View Element '_cbxDeliveredValueField'
        /// </summary>
        protected MvcViewCurrencyBox _cbxDeliveredValueField;
        
        /// <summary>
        /// Cell View Element '_tdDeliveredContractPercentageFieldCell'
        /// </summary>
        protected MVCViewTableCell _tdDeliveredContractPercentageFieldCell;
        
        
        
        /// <summary>
        /// Initializes the 'DeliveredRow' View Element.
        /// </summary>
        public virtual void InitializeDeliveredRowElement()
        {
            // The null guard makes repeated calls harmless: after the first run the row and its
            // cells are neither rebuilt nor registered again.
            if ((_trDeliveredRow == null))
            {
                ProcurementContractEditControllerGenerated _this = this;
                MVCViewTableRow _fieldtrDeliveredRow = new MVCViewTableRow(null);
                _fieldtrDeliveredRow.Controller = this;
                _fieldtrDeliveredRow.Id = "trDeliveredRow";
                // The parent is read from the table field at this moment, so the table should
                // already be initialized for the row to be linked under it.
                _fieldtrDeliveredRow.ParentElement = _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable;
                // The field is assigned before any cell is built because each cell initializer
                // reads _trDeliveredRow as its ParentElement; assigning it later would leave the
                // cells with a null parent.
                _this._trDeliveredRow = _fieldtrDeliveredRow;
                _trDeliveredRow.Cells = new MVCViewTableCellCollection();
                // Each initializer runs before its Add so the field is set when it is added; the
                // order of these pairs fixes the column order: label, value, percentage, cell 4,
                // cell 5. If a cell already exists, its initializer does nothing and the existing
                // instance is added.
                InitializeDeliveredLabelCellElement();
                _trDeliveredRow.Cells.Add(_tdDeliveredLabelCell);
                InitializeDeliveredValueFieldCellElement();
                _trDeliveredRow.Cells.Add(_tdDeliveredValueFieldCell);
                InitializeDeliveredContractPercentageFieldCellElement();
                _trDeliveredRow.Cells.Add(_tdDeliveredContractPercentageFieldCell);
                InitializeDeliveredRowCell4Element();
                _trDeliveredRow.Cells.Add(_trDeliveredRowTdCell4);
                InitializeDeliveredRowCell5Element();
                _trDeliveredRow.Cells.Add(_trDeliveredRowTdCell5);
                // Registration happens last, after all five cells are attached to the row.
                this.AddViewElementInstance("DeliveredRow", _trDeliveredRow);
            }
        }
        
        /// <summary>
        /// Initializes the 'DeliveredLabelCell' View Element.
        /// </summary>
        public virtual void InitializeDeliveredLabelCellElement()
        {
            // The guard keeps the cell and its label from being created twice.
            if ((_tdDeliveredLabelCell == null))
            {
                ProcurementContractEditControllerGenerated _this = this;
                MVCViewTableCell _fieldtdDeliveredLabelCell = new MVCViewTableCell(null);
                _fieldtdDeliveredLabelCell.Controller = this;
                _fieldtdDeliveredLabelCell.Id = "tdDeliveredLabelCell";
                _fieldtdDeliveredLabelCell.CssClass = "Label";
                _fieldtdDeliveredLabelCell.ParentElement = _trDeliveredRow;
                // Storing the cell first lets the label initializer pick it up as ParentElement.
                _this._tdDeliveredLabelCell = _fieldtdDeliveredLabelCell;
                _tdDeliveredLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDeliveredLabelElement();
                _tdDeliveredLabelCell.ChildElements.Add(_lblDeliveredLabel);
                this.AddViewElementInstance("DeliveredLabelCell", _tdDeliveredLabelCell);
            }
        }
        
        /// <summary>
        /// Initializes the 'DeliveredLabel' View Element.
        /// </summary>
        public virtual void InitializeDeliveredLabelElement()
        {
            if ((_lblDeliveredLabel == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                StringValueWrapper _lblDeliveredLabelText = new StringValueWrapper("Delivered Value:");
                ProcurementContractEditControllerGenerated _this = this;
                MVCViewLabel _fieldlblDeliveredLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblDeliveredLabel");
                _fieldlblDeliveredLabel.Controller = this;
                _fieldlblDeliveredLabel.Id = "lblDeliveredLabel";
                _fieldlblDeliveredLabel.ParentElement = _tdDeliveredLabelCell;
                _fieldlblDeliveredLabel.HelpText = _lblDeliveredLabelText;
                _fieldlblDeliveredLabel.Title = _lblDeliveredLabelText;
                _fieldlblDeliveredLabel.Text = _lblDeliveredLabelText;
                _this._lblDeliveredLabel = _fieldlblDeliveredLabel;
                // This branch applies only when Text holds a StringFormatValueWrapper. Each of its
                // values becomes an entry with an empty filler and the value, or "" when it has
                // none, and the list is serialized as JSON into the data-sentencevalues attribute.
                // Example: values "A" and an unset one give two entries with values "A" and "".
                if ((_lblDeliveredLabel.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceValuesLblDeliveredLabel = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper structuredValueLblDeliveredLabel = (_lblDeliveredLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentenceValue in structuredValueLblDeliveredLabel.Values)
                    {
                        sentenceValuesLblDeliveredLabel.Add(new
                                {
                                    filler = "",
                                    value = ((sentenceValue.HasValue ? sentenceValue.Value : ""))
                                });
                    }
                    _lblDeliveredLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesLblDeliveredLabel);
                }
                // The label is registered under "DeliveredLabel" after its text and attributes are
                // final.
                this.AddViewElementInstance("DeliveredLabel", _lblDeliveredLabel);
            }
        }
        
        /// <summary>
        /// Initializes the 'DeliveredValueFieldCell' View Element.
        /// </summary>
        public virtual void InitializeDeliveredValueFieldCellElement()
        {
            // The guard keeps the value cell and its currency box from being created twice.
            if ((_tdDeliveredValueFieldCell == null))
            {
                ProcurementContractEditControllerGenerated _this = this;
                MVCViewTableCell _fieldtdDeliveredValueFieldCell = new MVCViewTableCell(null);
                _fieldtdDeliveredValueFieldCell.Controller = this;
                _fieldtdDeliveredValueFieldCell.Id = "tdDeliveredValueFieldCell";
                _fieldtdDeliveredValueFieldCell.CssClass = "AlignRight PaddingRight10px";
                _fieldtdDeliveredValueFieldCell.ParentElement = _trDeliveredRow;
                // The cell is stored before its child is built, so the currency box gets this cell
                // as its parent.
                _this._tdDeliveredValueFieldCell = _fieldtdDeliveredValueFieldCell;
                _tdDeliveredValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDeliveredValueFieldElement();
                _tdDeliveredValueFieldCell.ChildElements.Add(_cbxDeliveredValueField);
                this.AddViewElementInstance("DeliveredValueFieldCell", _tdDeliveredValueFieldCell);
            }
        }
        
        /// <summary>
        /// Initializes the 'DeliveredValueField' View Element.
        /// </summary>
        public virtual void InitializeDeliveredValueFieldElement()
        {
            // The guard keeps the currency box from being created, wired and registered more than
            // once.
            if ((_cbxDeliveredValueField == null))
            {
                // An empty wrapper is shared by HelpText and Title.
                StringValueWrapper _cbxDeliveredValueFieldHelpTextAndTitle = new StringValueWrapper("");
                ProcurementContractEditControllerGenerated _this = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _fieldcbxDeliveredValueField = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxDeliveredValueField");
                _fieldcbxDeliveredValueField.Controller = this;
                _fieldcbxDeliveredValueField.Id = "cbxDeliveredValueField";
                _fieldcbxDeliveredValueField.Name = "cbxDeliveredValueField";
                // ValueNode is a delegate, so the model path is evaluated each time it is invoked
                // rather than now. Value, assigned further down, holds the node current at
                // initialization.
                _fieldcbxDeliveredValueField.ValueNode = delegate
                {
                    return base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue;
                }
                ;
                _fieldcbxDeliveredValueField.CssClass = "AlignRight WidthPixel150";
                _fieldcbxDeliveredValueField.ParentElement = _tdDeliveredValueFieldCell;
                _fieldcbxDeliveredValueField.HelpText = _cbxDeliveredValueFieldHelpTextAndTitle;
                _fieldcbxDeliveredValueField.Title = _cbxDeliveredValueFieldHelpTextAndTitle;
                _this._cbxDeliveredValueField = _fieldcbxDeliveredValueField;
                // A change trigger is added only when the meta-object list exists and has an entry
                // whose FieldName is "PaymentsBalance". A null list or no match leaves the box
                // without it. When added, a change posts by Ajax to the
                // MainFormRefreshDynamicViewCurrentContract2 action of ProcurementContractEdit in
                // AREA_NAME.
                if ((base.Model.ListMetaObjectContext.Value != null))
                {
                    if (base.Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "PaymentsBalance"))
                    {
                        _cbxDeliveredValueField.OnChange.Add(new MVCViewElementPostBackTrigger
                                {
                                    AreaName = AREA_NAME,
                                    ControllerName = "ProcurementContractEdit",
                                    ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                                    UseAjax = true
                                });
                    }
                }
                _cbxDeliveredValueField.Value = base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue;
                // MinValue is copied only when DeliveredValue exists and its MinValue is both
                // non-null and set; otherwise the box keeps its own minimum.
                if (((((base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue != null) 
                            && (base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue.MinValue != null)) 
                            && base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue.MinValue.HasValue)))
                {
                    _cbxDeliveredValueField.MinValue = base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue.MinValue;
                }
                // MaxValue follows the same three checks, so an unset model maximum leaves the
                // box's maximum untouched.
                if (((((base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue != null) 
                            && (base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue.MaxValue != null)) 
                            && base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue.MaxValue.HasValue)))
                {
                    _cbxDeliveredValueField.MaxValue = base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue.MaxValue;
                }
                // Decimal places and currency code come from the contract, and FixedDecimalDigits
                // is set to true so the digit count is treated as fixed.
                _cbxDeliveredValueField.DecimalDigits = base.Model.CurrentContract.Value.TotalDecimalPlaces;
                _cbxDeliveredValueField.CurrencyCode = base.Model.CurrentContract.Value.ProcurementContractCurrencyCode;
                _cbxDeliveredValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
                // A node identifier is attached only when the contract and its balance both have
                // values and DeliveredValue is non-null and enabled; a disabled or missing value
                // gets none.
                if ((base.Model.CurrentContract.HasValue 
                            && (base.Model.CurrentContract.Value.PaymentsBalance.HasValue 
                            && (!ReferenceEquals(base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue, null) 
                            && base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue.IsEnabled))))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifierCbxDeliveredValueField = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue);
                    // The identifier name equals the box's Name, "cbxDeliveredValueField", which
                    // ties the model node to this input.
                    identifierCbxDeliveredValueField.Name = "cbxDeliveredValueField";
                    base.Model.CurrentContract.Value.PaymentsBalance.Value.DeliveredValue.NodeId = identifierCbxDeliveredValueField;
                }
                // Registration is the final step, once value, limits, formatting and node
                // identifier are set.
                this.AddViewElementInstance("DeliveredValueField", _cbxDeliveredValueField);
            }
        }
    }
}
