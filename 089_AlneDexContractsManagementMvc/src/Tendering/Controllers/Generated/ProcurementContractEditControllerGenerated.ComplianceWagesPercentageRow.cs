/*
 * Lazily builds one table row of the contract edit view, together with its first cells and the div
 * that holds a radio button, and links each element to this controller, to its parent element and
 * to a named registry. The row initializer creates the row, gives it a visibility condition over
 * the model's financial settings and hangs it under the warranties table. It then calls the cell
 * initializers in display order and appends each resulting field to the row's cell collection.
 * Every initializer returns at once when its field is already set, so repeated calls reuse the
 * existing element. A parent's field is always assigned before its children are built, because
 * each child reads that field as its parent.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region UI elements
        
        
        /// <summary>
        /// First cell of the row, styled as a label and given no content by its initializer.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplianceWagesPercentageRowTdEmptyCell1;
        
        /// <summary>
        /// Cell that wraps the fixed-width div holding the radio button.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceWagesPercentageRBCell;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv;
        
        /// <summary>
        /// Radio button placed inside the div; the div initializer adds it as the div's only child.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB;
        
        /// <summary>
        /// Cell added third to the row, after the radio-button cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceWagesPercentageFieldCell;
        
        /// <summary>
        /// Cell added fourth to the row, ahead of the start-date field cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceWagesStartDateLabelCell;
        
        
        #endregion
        
        #region UI elements initializers
        /// <summary>
        /// Creates the row and all of its cells once; later calls leave the existing row and cells
        /// unchanged.
        /// </summary>
        public virtual void InitializeComplianceWagesPercentageRowElement()
        {
            // The null check makes the method idempotent, so no second row or duplicate registry
            // entry is created.
            if ((this._trComplianceWagesPercentageRow == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tmpComplianceWagesPercentageRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                tmpComplianceWagesPercentageRow.Controller = (Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase)(this);
                tmpComplianceWagesPercentageRow.Id = "trComplianceWagesPercentageRow";
                System.Func<bool?> tmpIsVisible = null;
                if ((tmpIsVisible == null))
                {
                    // Visible only when Warranties, Compliance and ComplianceWages all hold true
                    // and WarrantiesByLotsGroupsStages is unset or false. For example, with the
                    // first three true and WarrantiesByLotsGroupsStages unset, the row shows;
                    // setting that flag to true hides it. Because && short-circuits, each
                    // .Value.Value is read only after its HasValue check has passed.
                    tmpIsVisible = new System.Func<bool?>(() => ((this.Model.FinancialSettings.Value.Warranties.HasValue && (this.Model.FinancialSettings.Value.Warranties != null)) 
                                    && (((this.Model.FinancialSettings.Value.Warranties.Value.Value == true) 
                                    && (this.Model.FinancialSettings.Value.Compliance.HasValue && (this.Model.FinancialSettings.Value.Compliance != null))) 
                                    && (((this.Model.FinancialSettings.Value.Compliance.Value.Value == true) 
                                    && (this.Model.FinancialSettings.Value.ComplianceWages.HasValue && (this.Model.FinancialSettings.Value.ComplianceWages != null))) 
                                    && ((this.Model.FinancialSettings.Value.ComplianceWages.Value.Value == true) 
                                    && (!this.Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue || (this.Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value == false)))))));
                }
                // The delegate itself is wrapped rather than its result, so the condition is not
                // evaluated at this point.
                tmpComplianceWagesPercentageRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(tmpIsVisible);
                // Nests the row under the warranties table, which must already be set for this
                // link to be non-null.
                tmpComplianceWagesPercentageRow.ParentElement = (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(@this._tblFinancialSettingsWarrantiesTable);
                // The field has to be set before the cells are built, since each cell initializer
                // reads it as ParentElement and would otherwise get null.
                @this._trComplianceWagesPercentageRow = tmpComplianceWagesPercentageRow;
                // A fresh collection is created here; the Add calls below rely on it existing.
                this._trComplianceWagesPercentageRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each initializer is paired with an Add of the field it fills, and the order of
                // these pairs sets the left-to-right cell order.
                this.InitializeComplianceWagesPercentageRowEmptyCell1Element();
                this._trComplianceWagesPercentageRow.Cells.Add(this._trComplianceWagesPercentageRowTdEmptyCell1);
                this.InitializeComplianceWagesPercentageRBCellElement();
                this._trComplianceWagesPercentageRow.Cells.Add(this._tdComplianceWagesPercentageRBCell);
                this.InitializeComplianceWagesPercentageFieldCellElement();
                this._trComplianceWagesPercentageRow.Cells.Add(this._tdComplianceWagesPercentageFieldCell);
                this.InitializeComplianceWagesStartDateLabelCellElement();
                this._trComplianceWagesPercentageRow.Cells.Add(this._tdComplianceWagesStartDateLabelCell);
                this.InitializeComplianceWagesStartDateFieldCellElement();
                this._trComplianceWagesPercentageRow.Cells.Add(this._tdComplianceWagesStartDateFieldCell);
                this.InitializeComplianceWagesPercentageRowCell3Element();
                this._trComplianceWagesPercentageRow.Cells.Add(this._trComplianceWagesPercentageRowTdCell3);
                // Registered under its name only after all cells are attached, so the registered
                // row is complete.
                this.AddViewElementInstance("ComplianceWagesPercentageRow", this._trComplianceWagesPercentageRow);
            }
        }
        
        /// <summary>
        /// Builds the row's leading label-styled cell; it has no children.
        /// </summary>
        public virtual void InitializeComplianceWagesPercentageRowEmptyCell1Element()
        {
            if ((this._trComplianceWagesPercentageRowTdEmptyCell1 == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tmpTrComplianceWagesPercentageRowTdEmptyCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tmpTrComplianceWagesPercentageRowTdEmptyCell1.Controller = (Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase)(this);
                tmpTrComplianceWagesPercentageRowTdEmptyCell1.Id = "trComplianceWagesPercentageRow_tdEmptyCell1";
                // Uses the Label CSS class even though nothing is put inside the cell.
                tmpTrComplianceWagesPercentageRowTdEmptyCell1.CssClass = "Label";
                tmpTrComplianceWagesPercentageRowTdEmptyCell1.ParentElement = (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(@this._trComplianceWagesPercentageRow);
                @this._trComplianceWagesPercentageRowTdEmptyCell1 = tmpTrComplianceWagesPercentageRowTdEmptyCell1;
                this.AddViewElementInstance("ComplianceWagesPercentageRowEmptyCell1", this._trComplianceWagesPercentageRowTdEmptyCell1);
            }
        }
        
        /// <summary>
        /// Builds the cell that holds the radio-button div, creating the div through its own
        /// initializer.
        /// </summary>
        public virtual void InitializeComplianceWagesPercentageRBCellElement()
        {
            if ((this._tdComplianceWagesPercentageRBCell == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tmpTdComplianceWagesPercentageRBCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tmpTdComplianceWagesPercentageRBCell.Controller = (Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase)(this);
                tmpTdComplianceWagesPercentageRBCell.Id = "tdComplianceWagesPercentageRBCell";
                tmpTdComplianceWagesPercentageRBCell.ParentElement = (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(@this._trComplianceWagesPercentageRow);
                // Assigned before the div is built, because the div reads this field as its
                // parent.
                @this._tdComplianceWagesPercentageRBCell = tmpTdComplianceWagesPercentageRBCell;
                // The child collection must exist before the div is added to it.
                this._tdComplianceWagesPercentageRBCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeComplianceWagesPercentageRBCellComplianceWagesPercentageRBDivElement();
                this._tdComplianceWagesPercentageRBCell.ChildElements.Add(this._tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv);
                this.AddViewElementInstance("ComplianceWagesPercentageRBCell", this._tdComplianceWagesPercentageRBCell);
            }
        }
        
        /// <summary>
        /// Builds the fixed-width div and then the radio button inside it.
        /// </summary>
        public virtual void InitializeComplianceWagesPercentageRBCellComplianceWagesPercentageRBDivElement()
        {
            if ((this._tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv tmpTdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                tmpTdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv.Controller = (Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase)(this);
                tmpTdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv.Id = "tdComplianceWagesPercentageRBCell_divComplianceWagesPercentageRBDiv";
                // Fixes the div at 160 pixels wide.
                tmpTdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv.Width = new System.Web.UI.WebControls.Unit("160px");
                tmpTdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv.ParentElement = (Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)(@this._tdComplianceWagesPercentageRBCell);
                // Set before the radio button is created so the button can take this div as its
                // parent.
                @this._tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv = tmpTdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv;
                this._tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Fills the radio button field, which the next line adds as the div's child.
                this.InitializeComplianceWagesPercentageRBCellComplianceWagesPercentageRBDivComplianceWagesPercentageRBElement();
                this._tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv.ChildElements.Add(this._tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB);
                // Registers the div under its own name, separate from the cell and row entries.
                this.AddViewElementInstance("ComplianceWagesPercentageRBCellComplianceWagesPercentageRBDiv", this._tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv);
            }
        }
        #endregion
    }
}
