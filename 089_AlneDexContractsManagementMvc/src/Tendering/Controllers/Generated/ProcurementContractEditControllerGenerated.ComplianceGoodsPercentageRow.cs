/*
 * Builds, on demand, the table row of the procurement contract edit view that holds the compliance
 * goods percentage controls, plus its leading cells and the div around the radio button. Each
 * Initialize method creates its element only while the backing field is still null. It then sets
 * the controller, id and parent, stores the element in the field, builds and attaches any
 * children, and registers the element by name through AddViewElementInstance. Calling the row
 * initializer cascades through the cell initializers in column order, so one call builds the whole
 * subtree.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Base type for editing procurement contract documents
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        
        
        /// <summary>
        /// First cell of the row, styled as a label and left without content.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trComplianceGoodsPercentageRowTdEmptyCell1;

        /// <summary>
        /// Cell whose only child is the div wrapping the compliance goods percentage radio button.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceGoodsPercentageRBCell;

        /// <summary>
        /// Fixed-width container placed between the radio button cell and the radio button itself.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv;

        /// <summary>
        /// Filled by the radio button initializer and attached as the div's only child.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB;

        /// <summary>
        /// Third cell of the row, added right after the radio button cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceGoodsPercentageFieldCell;

        /// <summary>
        /// Fourth cell of the row, placed between the percentage field cell and the start date
        /// field cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceGoodsStartDateLabelCell;



        /// <summary>
        /// The null check makes repeated calls do nothing, so cells are never added or registered
        /// twice.
        /// </summary>
        public virtual void InitializeComplianceGoodsPercentageRowElement() {
            if ((this._trComplianceGoodsPercentageRow == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tmpParseElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                tmpParseElement.Controller = this;
                tmpParseElement.Id = "trComplianceGoodsPercentageRow";
                // The row shows only when Warranties, Compliance and ComplianceGoodsQuality are
                // all set and true, and WarrantiesByLotsGroupsStages is not both set and true. For
                // example, with the first three true and the lots flag unset the row shows;
                // setting the lots flag to true, or leaving Compliance unset, hides it.
                tmpParseElement.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() =>                 {
                    if (((this.Model.FinancialSettings.Value.Warranties.HasValue && (this.Model.FinancialSettings.Value.Warranties != null)) 
                                && (this.Model.FinancialSettings.Value.Warranties.Value.Value 
                                && ((this.Model.FinancialSettings.Value.Compliance.HasValue && (this.Model.FinancialSettings.Value.Compliance != null)) 
                                && (this.Model.FinancialSettings.Value.Compliance.Value.Value 
                                && ((this.Model.FinancialSettings.Value.ComplianceGoodsQuality.HasValue && (this.Model.FinancialSettings.Value.ComplianceGoodsQuality != null)) 
                                && (this.Model.FinancialSettings.Value.ComplianceGoodsQuality.Value.Value 
                                && !(this.Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue 
                                && this.Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value)))))))) {
                        return true;
                    }
                    return false;
                });
                // Takes the warranties table field as it is at this moment, so the link is null if
                // that table has not been built yet.
                tmpParseElement.ParentElement = this._tblFinancialSettingsWarrantiesTable;
                // The field is assigned before the cells are built because each cell reads this
                // field as its parent; assigning it later would leave the cells without a parent.
                this._trComplianceGoodsPercentageRow = tmpParseElement;
                // The collection must exist before the Add calls below.
                this._trComplianceGoodsPercentageRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each initializer runs before its Add so the field is filled. The pairs fix the
                // column order: empty cell, radio button cell, percentage field, start date label,
                // start date field, then cell 3.
                this.InitializeComplianceGoodsPercentageRowEmptyCell1Element();
                this._trComplianceGoodsPercentageRow.Cells.Add(this._trComplianceGoodsPercentageRowTdEmptyCell1);
                this.InitializeComplianceGoodsPercentageRBCellElement();
                this._trComplianceGoodsPercentageRow.Cells.Add(this._tdComplianceGoodsPercentageRBCell);
                this.InitializeComplianceGoodsPercentageFieldCellElement();
                this._trComplianceGoodsPercentageRow.Cells.Add(this._tdComplianceGoodsPercentageFieldCell);
                this.InitializeComplianceGoodsStartDateLabelCellElement();
                this._trComplianceGoodsPercentageRow.Cells.Add(this._tdComplianceGoodsStartDateLabelCell);
                this.InitializeComplianceGoodsStartDateFieldCellElement();
                this._trComplianceGoodsPercentageRow.Cells.Add(this._tdComplianceGoodsStartDateFieldCell);
                this.InitializeComplianceGoodsPercentageRowCell3Element();
                this._trComplianceGoodsPercentageRow.Cells.Add(this._trComplianceGoodsPercentageRowTdCell3);
                // Registered only after all six cells are attached, under a name without the "tr"
                // prefix.
                this.AddViewElementInstance("ComplianceGoodsPercentageRow", this._trComplianceGoodsPercentageRow);
            }
        }

        /// <summary>
        /// Builds a label-styled cell that has no children.
        /// </summary>
        public virtual void InitializeComplianceGoodsPercentageRowEmptyCell1Element() {
            if ((this._trComplianceGoodsPercentageRowTdEmptyCell1 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tmpParseElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tmpParseElement.Controller = this;
                tmpParseElement.Id = "trComplianceGoodsPercentageRow_tdEmptyCell1";
                tmpParseElement.CssClass = "Label";
                // Relies on the row field already being set; called on its own before the row
                // exists, the parent stays null.
                tmpParseElement.ParentElement = this._trComplianceGoodsPercentageRow;
                this._trComplianceGoodsPercentageRowTdEmptyCell1 = tmpParseElement;
                this.AddViewElementInstance("ComplianceGoodsPercentageRowEmptyCell1", this._trComplianceGoodsPercentageRowTdEmptyCell1);
            }
        }

        /// <summary>
        /// Builds the cell holding the radio button div and hooks it into the element tree.
        /// </summary>
        public virtual void InitializeComplianceGoodsPercentageRBCellElement() {
            if ((this._tdComplianceGoodsPercentageRBCell == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tmpParseElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tmpParseElement.Controller = this;
                tmpParseElement.Id = "tdComplianceGoodsPercentageRBCell";
                tmpParseElement.ParentElement = this._trComplianceGoodsPercentageRow;
                // Stored before the div is built so the div can take this cell as its parent.
                this._tdComplianceGoodsPercentageRBCell = tmpParseElement;
                this._tdComplianceGoodsPercentageRBCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeComplianceGoodsPercentageRBCellComplianceGoodsPercentageRBDivElement();
                this._tdComplianceGoodsPercentageRBCell.ChildElements.Add(this._tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv);
                this.AddViewElementInstance("ComplianceGoodsPercentageRBCell", this._tdComplianceGoodsPercentageRBCell);
            }
        }

        /// <summary>
        /// Builds the 160px div and places the radio button inside it.
        /// </summary>
        public virtual void InitializeComplianceGoodsPercentageRBCellComplianceGoodsPercentageRBDivElement() {
            if ((this._tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv tmpParseElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                tmpParseElement.Controller = this;
                tmpParseElement.Id = "tdComplianceGoodsPercentageRBCell_divComplianceGoodsPercentageRBDiv";
                tmpParseElement.Width = new System.Web.UI.WebControls.Unit("160px");
                tmpParseElement.ParentElement = this._tdComplianceGoodsPercentageRBCell;
                this._tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv = tmpParseElement;
                this._tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The radio button initializer must fill its field before the next line adds it to
                // the div.
                this.InitializeComplianceGoodsPercentageRBCellComplianceGoodsPercentageRBDivComplianceGoodsPercentageRBElement();
                this._tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv.ChildElements.Add(this._tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDivRdbComplianceGoodsPercentageRB);
                // Registration comes after the child is attached, in the same order as the row and
                // cell methods.
                this.AddViewElementInstance("ComplianceGoodsPercentageRBCellComplianceGoodsPercentageRBDiv", this._tdComplianceGoodsPercentageRBCellDivComplianceGoodsPercentageRBDiv);
            }
        }
    }
}
