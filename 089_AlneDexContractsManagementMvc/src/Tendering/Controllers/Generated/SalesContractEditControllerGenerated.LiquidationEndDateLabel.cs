/*
 * Lazily builds the view elements for the liquidation date rows of the sales contract edit form:
 * table cells, a label and date boxes bound to the current contract. Each Initialize method builds
 * its element only while its field is still null, sets Controller, Id and ParentElement, and
 * registers it through AddViewElementInstance under a fixed key. Calling
 * InitializeLiquidationEndDateRowElement builds the whole end-date subtree, because the row
 * initializer calls the cell initializers and those call the label and date box initializers.
 * ParentElement is copied from the parent's field at call time, so a child built before its parent
 * keeps a null parent.
 */
using System.Collections.Generic;
using System.Resources;

using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.DataSheetManager;
using AlneDex.ReferenceData.Mvc.Client;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>      
{
    /// <summary>
    /// Each element field stays null until its initializer runs. The null checks rely on this, so
    /// each element is built and registered once per controller instance.
    /// </summary>
    protected MVCViewDateTimeBox _dtmbLiquidationStartDateValue;
    protected MVCViewTableRow _trLiquidationEndDateRow;
    protected MVCViewTableCell _trLiquidationEndDateRowTdCell1;
    protected MVCViewLabel _lblLiquidationEndDateLabel;
    protected MVCViewTableCell _trLiquidationEndDateRowTdCell2;
    protected MVCViewDateTimeBox _dtmbLiquidationEndDateValue;
    protected MVCViewTableCell _trLiquidationEndDateRowTdCell3;

/// <summary>
/// Builds the middle "Field" cell of the start-date row, holding the start-date box.
/// </summary>
public virtual void InitializeLiquidationStartDateRowCell2Element()
    {
        if ((_trLiquidationStartDateRowTdCell2 == null))
        {
            _trLiquidationStartDateRowTdCell2 = new MVCViewTableCell(null);
            _trLiquidationStartDateRowTdCell2.Controller = this;
            _trLiquidationStartDateRowTdCell2.Id = "trLiquidationStartDateRow_tdCell2";
            _trLiquidationStartDateRowTdCell2.CssClass = "Field";
            _trLiquidationStartDateRowTdCell2.ParentElement = _trLiquidationStartDateRow;
            _trLiquidationStartDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Runs before the Add below so the child added is the built date box and not null. If
            // the box already exists, this call does nothing and the existing instance is added,
            // with whatever ParentElement it got when it was first built.
            InitializeLiquidationStartDateValueElement();
            _trLiquidationStartDateRowTdCell2.ChildElements.Add(this._dtmbLiquidationStartDateValue);
            this.AddViewElementInstance("LiquidationStartDateRowCell2", _trLiquidationStartDateRowTdCell2);
        }
    }
    
    
    /// <summary>
    /// Builds the start-date box and binds it to the LiquidationStartDate node of the current
    /// contract.
    /// </summary>
    public virtual void InitializeLiquidationStartDateValueElement()
    {
        if ((_dtmbLiquidationStartDateValue == null))
        {
            // One empty-text wrapper is shared by HelpText and Title.
            StringValueWrapper helpText_local = new StringValueWrapper("");
            _dtmbLiquidationStartDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbLiquidationStartDateValue");
            _dtmbLiquidationStartDateValue.Controller = this;
            _dtmbLiquidationStartDateValue.Id = "dtmbLiquidationStartDateValue";
            _dtmbLiquidationStartDateValue.Name = "dtmbLiquidationStartDateValue";
            // ValueNode is a lambda, so the node is read from the model each time it is evaluated,
            // whereas Value below takes the node once, at build time.
            _dtmbLiquidationStartDateValue.ValueNode = () => base.Model.CurrentContract.Value.LiquidationStartDate;
            _dtmbLiquidationStartDateValue.ParentElement = _trLiquidationStartDateRowTdCell2;
            _dtmbLiquidationStartDateValue.HelpText = helpText_local;
            _dtmbLiquidationStartDateValue.Title = helpText_local;
            _dtmbLiquidationStartDateValue.Value = base.Model.CurrentContract.Value.LiquidationStartDate;
            // ValidateWorkingHours is called once here and its result is frozen into a
            // BooleanValueWrapper. The string names the model path of the field.
            _dtmbLiquidationStartDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbLiquidationStartDateValue, (@"Model_CurrentContract_LiquidationStartDate")));
            // The conditions short-circuit left to right, so a missing contract or a null node
            // never reaches the IsEnabled check. A NodeId is assigned only to an enabled node; a
            // disabled node keeps whatever NodeId it already had.
            if (((base.Model.CurrentContract.HasValue && (base.Model.CurrentContract.Value.LiquidationStartDate != null)) 
                        && base.Model.CurrentContract.Value.LiquidationStartDate.IsEnabled))
            {
                MVCViewElementNodeIdentifier LiquidationStartDateValueNodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.LiquidationStartDate);
                // The identifier name is the box's Name with a "_txt" suffix.
                LiquidationStartDateValueNodeIdentifier.Name = (@"dtmbLiquidationStartDateValue_txt");
                base.Model.CurrentContract.Value.LiquidationStartDate.NodeId = LiquidationStartDateValueNodeIdentifier;
            }
            this.AddViewElementInstance("LiquidationStartDateValue", _dtmbLiquidationStartDateValue);
        }
    }
    
    
    /// <summary>
    /// Builds the third "Validation" cell of the start-date row. It gets no ChildElements
    /// collection of its own here.
    /// </summary>
    public virtual void InitializeLiquidationStartDateRowCell3Element()
    {
        if ((_trLiquidationStartDateRowTdCell3 == null))
        {
            _trLiquidationStartDateRowTdCell3 = new MVCViewTableCell(null);
            _trLiquidationStartDateRowTdCell3.Controller = this;
            _trLiquidationStartDateRowTdCell3.Id = "trLiquidationStartDateRow_tdCell3";
            _trLiquidationStartDateRowTdCell3.CssClass = "Validation";
            _trLiquidationStartDateRowTdCell3.ParentElement = _trLiquidationStartDateRow;
            this.AddViewElementInstance("LiquidationStartDateRowCell3", _trLiquidationStartDateRowTdCell3);
        }
    }
    
    
    /// <summary>
    /// Builds the end-date row under the contract options table and fills it with its three cells.
    /// </summary>
    public virtual void InitializeLiquidationEndDateRowElement()
    {
        if ((_trLiquidationEndDateRow == null))
        {
            _trLiquidationEndDateRow = new MVCViewTableRow(null);
            _trLiquidationEndDateRow.Controller = this;
            _trLiquidationEndDateRow.Id = "trLiquidationEndDateRow";
            // DelegateValueWrapper re-evaluates the lambda each time it is read, so visibility
            // follows the model after build. Example: if Liquidation.Value.Value is false, the row
            // is hidden even when LiquidationEndDate.IsVisible is true. The null checks come first
            // so that the && short-circuits before any dereference.
            _trLiquidationEndDateRow.IsVisible = new DelegateValueWrapper<bool?>(()=> (((base.Model.CurrentContract.Value.Liquidation != null) 
                            && (base.Model.CurrentContract.Value.Liquidation.Value != null)) 
                            && base.Model.CurrentContract.Value.Liquidation.Value.Value 
                            && base.Model.CurrentContract.Value.LiquidationEndDate.IsVisible));
            _trLiquidationEndDateRow.ParentElement = _tblContractOptionsTable;
            // Cells are appended in display order: label, field, validation. Each Initialize call
            // comes directly before its Add so the field it reads has already been set.
            _trLiquidationEndDateRow.Cells = new MVCViewTableCellCollection();
            InitializeLiquidationEndDateRowCell1Element();
            _trLiquidationEndDateRow.Cells.Add(_trLiquidationEndDateRowTdCell1);
            InitializeLiquidationEndDateRowCell2Element();
            _trLiquidationEndDateRow.Cells.Add(_trLiquidationEndDateRowTdCell2);
            InitializeLiquidationEndDateRowCell3Element();
            _trLiquidationEndDateRow.Cells.Add(_trLiquidationEndDateRowTdCell3);
            this.AddViewElementInstance("LiquidationEndDateRow", _trLiquidationEndDateRow);
        }
    }
    
    
    /// <summary>
    /// Builds the first "Label" cell of the end-date row and puts the end-date label inside it.
    /// </summary>
    public virtual void InitializeLiquidationEndDateRowCell1Element()
    {
        if ((_trLiquidationEndDateRowTdCell1 == null))
        {
            _trLiquidationEndDateRowTdCell1 = new MVCViewTableCell(null);
            _trLiquidationEndDateRowTdCell1.Controller = this;
            _trLiquidationEndDateRowTdCell1.Id = "trLiquidationEndDateRow_tdCell1";
            _trLiquidationEndDateRowTdCell1.CssClass = "Label";
            _trLiquidationEndDateRowTdCell1.ParentElement = _trLiquidationEndDateRow;
            _trLiquidationEndDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeLiquidationEndDateLabelElement();
            _trLiquidationEndDateRowTdCell1.ChildElements.Add(this._lblLiquidationEndDateLabel);
            this.AddViewElementInstance("LiquidationEndDateRowCell1", _trLiquidationEndDateRowTdCell1);
        }
    }
    
    
    /// <summary>
    /// Builds the end-date label. Its text comes from a fixed English string, and the constructor
    /// argument is a dotted resource-style key.
    /// </summary>
    public virtual void InitializeLiquidationEndDateLabelElement()
    {
        if ((_lblLiquidationEndDateLabel == null))
        {
            // One wrapper instance serves as HelpText, Title and Text, so all three show the same
            // string.
            StringValueWrapper helpText_local = new StringValueWrapper("Liquidation End Date");
            _lblLiquidationEndDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblLiquidationEndDateLabel");
            _lblLiquidationEndDateLabel.Controller = this;
            _lblLiquidationEndDateLabel.Id = "lblLiquidationEndDateLabel";
            _lblLiquidationEndDateLabel.ParentElement = _trLiquidationEndDateRowTdCell1;
            _lblLiquidationEndDateLabel.HelpText = helpText_local;
            _lblLiquidationEndDateLabel.Title = helpText_local;
            _lblLiquidationEndDateLabel.Text = helpText_local;
            // Runs only when Text is a StringFormatValueWrapper. In that case each format value is
            // written into a JSON array in the data-sentencevalues attribute. Every entry has an
            // empty Key, and a value without HasValue becomes an empty string. Example: values "A"
            // and an empty one give two entries, with Value "A" and Value "".
            if ((_lblLiquidationEndDateLabel.Text is StringFormatValueWrapper))
            {
                List<object> jsonValues = new List<object>();
                var valuesArgs = (_lblLiquidationEndDateLabel.Text as StringFormatValueWrapper);
                foreach(var value in valuesArgs.Values)
                {
                    jsonValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                _lblLiquidationEndDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonValues);
            }
            // Registration happens after the attribute is set, so the registered label already
            // carries it.
            this.AddViewElementInstance("LiquidationEndDateLabel", _lblLiquidationEndDateLabel);
        }
    }
    
    
    /// <summary>
    /// Builds the middle "Field" cell of the end-date row. It first builds the end-date box so that
    /// the Add below receives a non-null child.
    /// </summary>
    public virtual void InitializeLiquidationEndDateRowCell2Element()
    {
        if ((_trLiquidationEndDateRowTdCell2 == null))
        {
            _trLiquidationEndDateRowTdCell2 = new MVCViewTableCell(null);
            _trLiquidationEndDateRowTdCell2.Controller = this;
            _trLiquidationEndDateRowTdCell2.Id = "trLiquidationEndDateRow_tdCell2";
            _trLiquidationEndDateRowTdCell2.CssClass = "Field";
            _trLiquidationEndDateRowTdCell2.ParentElement = _trLiquidationEndDateRow;
            _trLiquidationEndDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeLiquidationEndDateValueElement();
            _trLiquidationEndDateRowTdCell2.ChildElements.Add(this._dtmbLiquidationEndDateValue);
            this.AddViewElementInstance("LiquidationEndDateRowCell2", _trLiquidationEndDateRowTdCell2);
        }
    }
    
    
    /// <summary>
    /// Builds the end-date box the same way as the start-date box, bound to LiquidationEndDate.
    /// </summary>
    public virtual void InitializeLiquidationEndDateValueElement()
    {
        if ((_dtmbLiquidationEndDateValue == null))
        {
            StringValueWrapper helpText_local = new StringValueWrapper("");
            _dtmbLiquidationEndDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbLiquidationEndDateValue");
            _dtmbLiquidationEndDateValue.Controller = this;
            _dtmbLiquidationEndDateValue.Id = "dtmbLiquidationEndDateValue";
            _dtmbLiquidationEndDateValue.Name = "dtmbLiquidationEndDateValue";
            _dtmbLiquidationEndDateValue.ValueNode = () => base.Model.CurrentContract.Value.LiquidationEndDate;
            _dtmbLiquidationEndDateValue.ParentElement = _trLiquidationEndDateRowTdCell2;
            _dtmbLiquidationEndDateValue.HelpText = helpText_local;
            _dtmbLiquidationEndDateValue.Title = helpText_local;
            // Value holds the node as it was at build time. If the model later swaps the node,
            // only ValueNode reflects the change.
            _dtmbLiquidationEndDateValue.Value = base.Model.CurrentContract.Value.LiquidationEndDate;
            _dtmbLiquidationEndDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbLiquidationEndDateValue, (@"Model_CurrentContract_LiquidationEndDate")));
            // The NodeId is set only when the contract exists and the end-date node is non-null
            // and enabled.
            if (((base.Model.CurrentContract.HasValue && (base.Model.CurrentContract.Value.LiquidationEndDate != null)) 
                        && base.Model.CurrentContract.Value.LiquidationEndDate.IsEnabled))
            {
                MVCViewElementNodeIdentifier LiquidationEndDateValueNodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.LiquidationEndDate);
                LiquidationEndDateValueNodeIdentifier.Name = (@"dtmbLiquidationEndDateValue_txt");
                base.Model.CurrentContract.Value.LiquidationEndDate.NodeId = LiquidationEndDateValueNodeIdentifier;
            }
            this.AddViewElementInstance("LiquidationEndDateValue", _dtmbLiquidationEndDateValue);
        }
    }
    
    
    /// <summary>
    /// Builds the third "Validation" cell of the end-date row, again without child elements.
    /// </summary>
    public virtual void InitializeLiquidationEndDateRowCell3Element()
    {
        if ((_trLiquidationEndDateRowTdCell3 == null))
        {
            _trLiquidationEndDateRowTdCell3 = new MVCViewTableCell(null);
            _trLiquidationEndDateRowTdCell3.Controller = this;
            _trLiquidationEndDateRowTdCell3.Id = "trLiquidationEndDateRow_tdCell3";
            _trLiquidationEndDateRowTdCell3.CssClass = "Validation";
            _trLiquidationEndDateRowTdCell3.ParentElement = _trLiquidationEndDateRow;
            this.AddViewElementInstance("LiquidationEndDateRowCell3", _trLiquidationEndDateRowTdCell3);
        }
    }
}
}
