/*
 * Builds, on first request, the table row for the compliance contract percentage in the financial
 * settings warranties table, and registers each element it creates with the controller under a
 * name. Each Initialize method returns early if its field is already set. Otherwise it creates the
 * element, links it to this controller and its parent, calls its children's initializers, adds the
 * resulting fields to its own collection, and then registers itself. Children pick up their parent
 * from the field the caller has just assigned, so a parent must be assigned before its child
 * initializers run. The row's visibility is a delegate over the model's financial settings rather
 * than a fixed flag.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System;
    using System.Web.UI.WebControls;

    
    /// <summary>
    /// The generated auto class for ProcurementContractEdit controller.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        

        /// <summary>
        /// The pointer for trComplianceContractPercentageRow element.
        /// </summary>
        protected MVCViewTableRow _trComplianceContractPercentageRow;

        /// <summary>
        /// The pointer for trComplianceContractPercentageRow_tdEmptyCell1 element.
        /// </summary>
        protected MVCViewTableCell _trComplianceContractPercentageRowTdEmptyCell1;

        /// <summary>
        /// The pointer for tdComplianceContractPercentageLabelCell element.
        /// </summary>
        protected MVCViewTableCell _tdComplianceContractPercentageLabelCell;

        /// <summary>
        /// The pointer for tdComplianceContractPercentageLabelCell_divComplianceContractPercentageRBDiv element.
        /// </summary>
        protected MVCViewDiv _tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDiv;

        /// <summary>
        /// The pointer for ComplianceContractPercentageRB radio button element.
        /// </summary>
        protected MVCViewRadioButton _tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB;

        /// <summary>
        /// The pointer for ComplianceContractPercentageFieldCell element.
        /// </summary>
        protected MVCViewTableCell _tdComplianceContractPercentageFieldCell;

        /// <summary>
        /// The pointer for ComplianceContractStartDateLabelCell element.
        /// </summary>
        protected MVCViewTableCell _tdComplianceContractStartDateLabelCell;

        /// <summary>
        /// The pointer for ComplianceContractStartDateFieldCell element.
        /// </summary>
        protected MVCViewTableCell _tdComplianceContractStartDateFieldCell;

        /// <summary>
        /// The pointer for ComplianceContractPercentageRow Cell3 element.
        /// </summary>
        protected MVCViewTableCell _trComplianceContractPercentageRowTdCell3;

        /// <summary>
        /// Initializes the <see cref="_trComplianceContractPercentageRow"/> UI element.
        /// </summary>
        public virtual void InitializeComplianceContractPercentageRowElement()
        {
            // Makes the method idempotent: a second call keeps the existing row, does not rebuild
            // its cells, and does not register it again.
            if ((_trComplianceContractPercentageRow != null))
            {
                return;
            }
            // The row is stored in its field before any cell is built, because every cell
            // initializer reads this field for its ParentElement.
            _trComplianceContractPercentageRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "trComplianceContractPercentageRow",
                IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => new System.Nullable<bool>(
                                base.Model.FinancialSettings.Value.Warranties.HasValue && (base.Model.FinancialSettings.Value.Warranties != null) 
                                && base.Model.FinancialSettings.Value.Warranties.Value.Value 
                                && base.Model.FinancialSettings.Value.Compliance.HasValue 
                                && (base.Model.FinancialSettings.Value.Compliance != null) 
                                && base.Model.FinancialSettings.Value.Compliance.Value.Value 
                                && base.Model.FinancialSettings.Value.ComplianceContract.HasValue 
                                && (base.Model.FinancialSettings.Value.ComplianceContract != null) 
                                && base.Model.FinancialSettings.Value.ComplianceContract.Value.Value 
                                && (base.Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue ? !base.Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value : true))),
                ParentElement = _tblFinancialSettingsWarrantiesTable,
            };
            // A fresh collection is created only on first initialization, so each cell is added
            // once.
            _trComplianceContractPercentageRow.Cells = new MVCViewTableCellCollection();
            // Each initializer runs before its Add because the Add reads the field that the
            // initializer sets. If the cell already exists, the initializer returns early and the
            // existing instance is added. The six Add calls fix the collection order: empty cell,
            // percentage label, percentage field, start date label, start date field, then Cell3.
            this.InitializeComplianceContractPercentageRowEmptyCell1Element();
            _trComplianceContractPercentageRow.Cells.Add(_trComplianceContractPercentageRowTdEmptyCell1);
            this.InitializeComplianceContractPercentageLabelCellElement();
            _trComplianceContractPercentageRow.Cells.Add(_tdComplianceContractPercentageLabelCell);
            this.InitializeComplianceContractPercentageFieldCellElement();
            _trComplianceContractPercentageRow.Cells.Add(_tdComplianceContractPercentageFieldCell);
            this.InitializeComplianceContractStartDateLabelCellElement();
            _trComplianceContractPercentageRow.Cells.Add(_tdComplianceContractStartDateLabelCell);
            this.InitializeComplianceContractStartDateFieldCellElement();
            _trComplianceContractPercentageRow.Cells.Add(_tdComplianceContractStartDateFieldCell);
            this.InitializeComplianceContractPercentageRowCell3Element();
            _trComplianceContractPercentageRow.Cells.Add(_trComplianceContractPercentageRowTdCell3);
            // The registration name drops the "tr" prefix and so differs from the element's Id.
            this.AddViewElementInstance("ComplianceContractPercentageRow", _trComplianceContractPercentageRow);
        }

        /// <summary>
        /// Initializes the <see cref="_trComplianceContractPercentageRowTdEmptyCell1"/> UI element.
        /// </summary>		
        public virtual void InitializeComplianceContractPercentageRowEmptyCell1Element()
        {
            // Same guard as the row. If this runs on its own before the row exists, ParentElement
            // is set to null and the guard keeps it that way on later calls.
            if ((_trComplianceContractPercentageRowTdEmptyCell1 != null))
            {
                return;
            }
            // A leaf cell with no child collection, styled only through the "Label" CSS class.
            _trComplianceContractPercentageRowTdEmptyCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "trComplianceContractPercentageRow_tdEmptyCell1",
                CssClass = "Label",
                ParentElement = _trComplianceContractPercentageRow,
            };
            // Registered under a name that omits the "tr" prefix and the "td" part of its Id.
            this.AddViewElementInstance("ComplianceContractPercentageRowEmptyCell1", _trComplianceContractPercentageRowTdEmptyCell1);
        }

        /// <summary>
        /// Initializes the <see cref="_tdComplianceContractPercentageLabelCell"/> UI element.
        /// </summary>		
        public virtual void InitializeComplianceContractPercentageLabelCellElement()
        {
            // Returns the already built label cell unchanged, so its child div is not created or
            // added twice.
            if ((_tdComplianceContractPercentageLabelCell != null))
            {
                return;
            }
            // Its parent is read from the row field, which the row initializer assigns before
            // calling here.
            _tdComplianceContractPercentageLabelCell = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tdComplianceContractPercentageLabelCell",
                ParentElement = _trComplianceContractPercentageRow,
            };
            // The label cell holds a single child, the div that wraps the radio button.
            _tdComplianceContractPercentageLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Builds the div first, because the next line adds the div field that this call fills
            // in.
            this.InitializeComplianceContractPercentageLabelCellComplianceContractPercentageRBDivElement();
            _tdComplianceContractPercentageLabelCell.ChildElements.Add(_tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDiv);
            this.AddViewElementInstance("ComplianceContractPercentageLabelCell", _tdComplianceContractPercentageLabelCell);
        }

        /// <summary>
        /// Initializes the <see cref="_tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDiv"/> UI element.
        /// </summary>		
        public virtual void InitializeComplianceContractPercentageLabelCellComplianceContractPercentageRBDivElement()
        {
            // Skips rebuilding the div and its radio button when the div field is already set.
            if ((_tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDiv != null))
            {
                return;
            }
            // The fixed 160px width applies to the div wrapping the radio button, not to the label
            // cell itself.
            _tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDiv = new MVCViewDiv(null)
            {
                Controller = this,
                Id = "tdComplianceContractPercentageLabelCell_divComplianceContractPercentageRBDiv",
                Width = new System.Web.UI.WebControls.Unit("160px"),
                ParentElement = _tdComplianceContractPercentageLabelCell,
            };
            // The div's only child is the radio button, which is added after its initializer has
            // run.
            _tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The radio button field is read on the next line, after this call, so that call must
            // assign it first.
            this.InitializeComplianceContractPercentageLabelCellComplianceContractPercentageRBDivComplianceContractPercentageRBElement();
            _tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDiv.ChildElements.Add(_tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB);
            // Registered after its child is attached, so at that point the registered div already
            // contains the radio button.
            this.AddViewElementInstance("ComplianceContractPercentageLabelCellComplianceContractPercentageRBDiv", _tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDiv);
        }
    }
}
