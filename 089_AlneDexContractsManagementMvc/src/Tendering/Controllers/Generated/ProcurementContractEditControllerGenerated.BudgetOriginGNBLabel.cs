/*
 * Builds, on demand, the view elements for two rows of the budget origin table on the contract
 * edit view: a row holding a bold "Value" label, and a "General National Budget - GNB" row with
 * three cells. Each Initialize method creates its element only while the backing field is null. It
 * then sets its Controller and ParentElement, calls the Initialize methods of its children and
 * adds them to its collection. Last, it registers the element under a name through
 * AddViewElementInstance. Parents assign their field before building children, because each child
 * reads that field as its ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Base class that defines elements (designed by MVCViewBuilder) from ProcurementContractEdit view, nested in panel/fieldSet/repeater/table/listitem element
    /// Ownership of elements defined in this ViewBuilderControllerBase is: Controller
    /// (ownership means that the view specification ProcurementContractEdit is layout/layoutSlot/panel/fieldSet/repeater/table/listItemContainer)
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        /// <summary>
        /// Table that owns the GNB row; it is read as the row's ParentElement when the row is
        /// created, so it should be set before InitializeBudgetOriginGNBRowElement runs.
        /// </summary>
        protected MVCViewTable _tblBudgetOriginTable;
        
        protected MVCViewTableRow _trBudgetOriginValueRow;
        
        /// <summary>
        /// Third cell of the value row; it is the parent of the "Value" label.
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginValueRowTdCell3;
        
        protected MVCViewLabel _lblBudgetOriginValueLabel;
        
        protected MVCViewTableRow _trBudgetOriginGNBRow;
        
        protected MVCViewTableCell _trBudgetOriginGNBRowTdCell1;
        
        /// <summary>
        /// GNB caption label shown in the first cell of the GNB row.
        /// </summary>
        protected MVCViewLabel _lblBudgetOriginGNBLabel;
        
        protected MVCViewTableCell _trBudgetOriginGNBRowTdCell2;
        
        
        protected MVCViewTableCell _trBudgetOriginGNBRowTdCell3;

        /// <summary>
        /// Creates new element instance
        /// </summary>        
        public virtual void InitializeBudgetOriginValueRowCell3Element()
        {
            // The null guard makes repeated calls do nothing, so the cell is built and registered
            // only once per controller instance.
            if ((_trBudgetOriginValueRowTdCell3 == null))
            {
                // ParentElement takes whatever _trBudgetOriginValueRow holds at this moment; it is
                // not updated later if the row is created afterwards.
                this._trBudgetOriginValueRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trBudgetOriginValueRow_tdCell3",
                    CssClass = "Field",
                    Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage),
                    ParentElement = this._trBudgetOriginValueRow
                };
                // The collection must exist before the label is added below.
                this._trBudgetOriginValueRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The field is already assigned at this point, so the label picks up this cell as
                // its ParentElement.
                this.InitializeBudgetOriginValueLabelElement();
                this._trBudgetOriginValueRowTdCell3.ChildElements.Add(this._lblBudgetOriginValueLabel);
                this.AddViewElementInstance("BudgetOriginValueRowCell3", this._trBudgetOriginValueRowTdCell3);
            }
        }
        
        /// <summary>
        /// Creates new element instance
        /// </summary>        
        public virtual void InitializeBudgetOriginValueLabelElement()
        {
            if ((this._lblBudgetOriginValueLabel == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                StringValueWrapper stringValueWrapper0 = new StringValueWrapper("Value");
                this._lblBudgetOriginValueLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginValueLabel")
                {
                    Controller = this,
                    Id = "lblBudgetOriginValueLabel",
                    ParentElement = this._trBudgetOriginValueRowTdCell3,
                    HelpText = stringValueWrapper0,
                    Title = stringValueWrapper0,
                    Text = stringValueWrapper0
                };
                // Only format wrappers carry Values; a plain wrapper skips this block and gets no
                // data-sentencevalues attribute.
                if ((this._lblBudgetOriginValueLabel.Text is StringFormatValueWrapper))
                {
                    var sentenceValues = new List<object>();
                    var wrapper = this._lblBudgetOriginValueLabel.Text as StringFormatValueWrapper;
                    foreach (var value in wrapper.Values)
                    {
                        // Each format value becomes a pair with an empty Key, and a value without
                        // content becomes an empty string; for values "5" and none the list is
                        // [{Key:"",Value:"5"},{Key:"",Value:""}].
                        sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized as JSON into an HTML data attribute, so the client
                    // side can read the sentence values.
                    this._lblBudgetOriginValueLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // AddAttributes is keyed by a wrapped attribute name; here it adds an inline style
                // that floats the label left in bold.
                this._lblBudgetOriginValueLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left; font-weight:bold;");
                this.AddViewElementInstance("BudgetOriginValueLabel", this._lblBudgetOriginValueLabel);
            }
        }
        
        /// <summary>
        /// Creates new element instance
        /// </summary>        
        public virtual void InitializeBudgetOriginGNBRowElement()
        {
            // The null guard keeps the row, its cells and its registration from being created
            // twice.
            if ((this._trBudgetOriginGNBRow == null))
            {
                this._trBudgetOriginGNBRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trBudgetOriginGNBRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.GeneralNationalBudget.IsVisible),
                    ParentElement = this._tblBudgetOriginTable
                };
                // Cells are added in call order, and that order is the column order: caption, then
                // the GNB value element, then the third cell.
                this._trBudgetOriginGNBRow.Cells = new MVCViewTableCellCollection();
                // Each cell is initialized only after _trBudgetOriginGNBRow is assigned, so every
                // cell gets this row as its ParentElement.
                this.InitializeBudgetOriginGNBRowCell1Element();
                this._trBudgetOriginGNBRow.Cells.Add(this._trBudgetOriginGNBRowTdCell1);
                this.InitializeBudgetOriginGNBRowCell2Element();
                this._trBudgetOriginGNBRow.Cells.Add(this._trBudgetOriginGNBRowTdCell2);
                this.InitializeBudgetOriginGNBRowCell3Element();
                this._trBudgetOriginGNBRow.Cells.Add(this._trBudgetOriginGNBRowTdCell3);
                this.AddViewElementInstance("BudgetOriginGNBRow", this._trBudgetOriginGNBRow);
            }
        }
        
        /// <summary>
        /// Creates new element instance
        /// </summary>        
        public virtual void InitializeBudgetOriginGNBRowCell1Element()
        {
            if ((this._trBudgetOriginGNBRowTdCell1 == null))
            {
                // The caption cell uses the "Label" CSS class, while the other cells use "Field";
                // it spans 100% width.
                this._trBudgetOriginGNBRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trBudgetOriginGNBRow_tdCell1",
                    CssClass = "Label",
                    Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage),
                    ParentElement = this._trBudgetOriginGNBRow
                };
                this._trBudgetOriginGNBRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label reads _trBudgetOriginGNBRowTdCell1 as its parent, which is why the
                // cell field is assigned first.
                this.InitializeBudgetOriginGNBLabelElement();
                this._trBudgetOriginGNBRowTdCell1.ChildElements.Add(this._lblBudgetOriginGNBLabel);
                this.AddViewElementInstance("BudgetOriginGNBRowCell1", this._trBudgetOriginGNBRowTdCell1);
            }
        }
        
        /// <summary>
        /// Creates new element instance
        /// </summary>        
        public virtual void InitializeBudgetOriginGNBLabelElement()
        {
            if ((this._lblBudgetOriginGNBLabel == null))
            {
                StringValueWrapper stringValueWrapper0 = new StringValueWrapper("General National Budget - GNB");
                this._lblBudgetOriginGNBLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginGNBLabel")
                {
                    Controller = this,
                    Id = "lblBudgetOriginGNBLabel",
                    ParentElement = this._trBudgetOriginGNBRowTdCell1,
                    HelpText = stringValueWrapper0,
                    Title = stringValueWrapper0,
                    Text = stringValueWrapper0
                };
                // Same handling as for the value label: only a format wrapper produces the
                // data-sentencevalues attribute.
                if ((this._lblBudgetOriginGNBLabel.Text is StringFormatValueWrapper))
                {
                    var sentenceValues = new List<object>();
                    var wrapper = this._lblBudgetOriginGNBLabel.Text as StringFormatValueWrapper;
                    foreach (var value in wrapper.Values)
                    {
                        sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    this._lblBudgetOriginGNBLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // This inline style left-aligns the caption and stretches it to the full width of
                // its cell.
                this._lblBudgetOriginGNBLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%;");
                this.AddViewElementInstance("BudgetOriginGNBLabel", this._lblBudgetOriginGNBLabel);
            }
        }
        
        /// <summary>
        /// Creates new element instance
        /// </summary>        
        public virtual void InitializeBudgetOriginGNBRowCell2Element()
        {
            if ((this._trBudgetOriginGNBRowTdCell2 == null))
            {
                // Unlike the caption cell, this cell has no Width; its size is bounded below by
                // the min-width style added next.
                this._trBudgetOriginGNBRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trBudgetOriginGNBRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trBudgetOriginGNBRow
                };
                // Keeps the cell at least 90px wide, so the element inside it does not collapse
                // when the caption takes 100% width.
                this._trBudgetOriginGNBRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
                this._trBudgetOriginGNBRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The element is built before the Add below, so that Add receives the initialized
                // _rdbgBudgetOriginGNBCheckValueP2Gen rather than a null field.
                this.InitializeBudgetOriginGNBCheckValueP2GenElement();
                this._trBudgetOriginGNBRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginGNBCheckValueP2Gen);
                this.AddViewElementInstance("BudgetOriginGNBRowCell2", this._trBudgetOriginGNBRowTdCell2);
            }
        }
    }
}
