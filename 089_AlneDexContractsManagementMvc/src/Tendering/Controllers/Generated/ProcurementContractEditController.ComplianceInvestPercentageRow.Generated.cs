/*
 * Builds the view elements for one row of the procurement contract edit view: a table row under
 * the warranties table that holds compliance investment percentage and start date cells. The row
 * initializer creates the row, then calls one initializer per cell and adds each result to the
 * row, so the cells nest under it. Every initializer creates its element only while the backing
 * field is null and then registers it with AddViewElementInstance under a fixed string key. The
 * row field is assigned before the child initializers run, because each child reads it as its
 * ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web.UI.WebControls;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Mvc.Marketplace.Tendering.Models;


    /// <summary>
    /// Controller for the 'procurementContractEdit' view.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Fields

        /// <summary>
        /// These fields hold the created elements and stay null until their initializer runs; the
        /// null checks below rely on that to build each element at most once.
        /// </summary>
        protected MVCViewTableCell _trComplianceInvestPercentageRowTdEmptyCell1;
        protected MVCViewTableCell _tdComplianceInvestPercentageLabelCell;
        protected MVCViewDiv _tdComplianceInvestPercentageLabelCellDivComplianceInvestPercentageRBDiv;
        protected MVCViewRadioButton _tdComplianceInvestPercentageLabelCellDivComplianceInvestPercentageRBDivRdbComplianceInvestPercentageRB;
        protected MVCViewTableCell _tdComplianceInvestPercentageFieldCell;
        protected MVCViewTableCell _tdComplianceInvestStartDateLabelCell;

        #endregion

        #region Initializers

        /// <summary>
        /// Creates the view element and its child elements.
        /// </summary>
        public virtual void InitializeComplianceInvestPercentageRowElement()
        {
            // A second call leaves the existing row, its cells and its registration untouched, so
            // cells are never added twice.
            if (_trComplianceInvestPercentageRow == null)
            {
                _trComplianceInvestPercentageRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trComplianceInvestPercentageRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties != null && Model.FinancialSettings.Value.Warranties.Value.Value && Model.FinancialSettings.Value.Compliance.HasValue && Model.FinancialSettings.Value.Compliance != null && Model.FinancialSettings.Value.Compliance.Value.Value && Model.FinancialSettings.Value.ComplianceInvestment.HasValue && Model.FinancialSettings.Value.ComplianceInvestment != null && Model.FinancialSettings.Value.ComplianceInvestment.Value.Value && (!(Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue) || !Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value) ? true : false),
                    ParentElement = _tblFinancialSettingsWarrantiesTable
                };
                // The collection must exist before the Add calls that follow.
                _trComplianceInvestPercentageRow.Cells = new MVCViewTableCellCollection();

                // Each initializer runs before its Add so the field is filled when added. The Add
                // order fixes the cell order: empty cell, percentage label, percentage field,
                // start date label, start date field, then the third cell.
                this.InitializeComplianceInvestPercentageRowEmptyCell1Element();
                _trComplianceInvestPercentageRow.Cells.Add(_trComplianceInvestPercentageRowTdEmptyCell1);

                this.InitializeComplianceInvestPercentageLabelCellElement();
                _trComplianceInvestPercentageRow.Cells.Add(_tdComplianceInvestPercentageLabelCell);

                this.InitializeComplianceInvestPercentageFieldCellElement();
                _trComplianceInvestPercentageRow.Cells.Add(_tdComplianceInvestPercentageFieldCell);

                this.InitializeComplianceInvestStartDateLabelCellElement();
                _trComplianceInvestPercentageRow.Cells.Add(_tdComplianceInvestStartDateLabelCell);

                this.InitializeComplianceInvestStartDateFieldCellElement();
                _trComplianceInvestPercentageRow.Cells.Add(_tdComplianceInvestStartDateFieldCell);

                this.InitializeComplianceInvestPercentageRowCell3Element();
                _trComplianceInvestPercentageRow.Cells.Add(_trComplianceInvestPercentageRowTdCell3);

                // Registered only after all six cells are attached.
                this.AddViewElementInstance("ComplianceInvestPercentageRow", _trComplianceInvestPercentageRow);
            }
        }


        /// <summary>
        /// Creates the view element.
        /// </summary>
        public virtual void InitializeComplianceInvestPercentageRowEmptyCell1Element()
        {
            if (_trComplianceInvestPercentageRowTdEmptyCell1 == null)
            {
                // A placeholder cell with no child elements, styled only through the Label CSS
                // class.
                _trComplianceInvestPercentageRowTdEmptyCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trComplianceInvestPercentageRow_tdEmptyCell1",
                    CssClass = @"Label",
                    ParentElement = _trComplianceInvestPercentageRow
                };

                // Registered under its own key, separate from the row's key.
                this.AddViewElementInstance("ComplianceInvestPercentageRowEmptyCell1", _trComplianceInvestPercentageRowTdEmptyCell1);
            }
        }


        /// <summary>
        /// Creates the view element and its child elements.
        /// </summary>
        public virtual void InitializeComplianceInvestPercentageLabelCellElement()
        {
            if (_tdComplianceInvestPercentageLabelCell == null)
            {
                // The label cell holds no text of its own; its content is the div built below,
                // which in turn holds the radio button.
                _tdComplianceInvestPercentageLabelCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdComplianceInvestPercentageLabelCell",
                    ParentElement = _trComplianceInvestPercentageRow
                };
                // Created before the div is added, as with the row's cell collection.
                _tdComplianceInvestPercentageLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The row field is already set at this point, so the div's parent chain back to
                // the row is complete.
                this.InitializeComplianceInvestPercentageLabelCellComplianceInvestPercentageRBDivElement();
                _tdComplianceInvestPercentageLabelCell.ChildElements.Add(_tdComplianceInvestPercentageLabelCellDivComplianceInvestPercentageRBDiv);

                this.AddViewElementInstance("ComplianceInvestPercentageLabelCell", _tdComplianceInvestPercentageLabelCell);
            }
        }


        /// <summary>
        /// Creates the view element and its child elements.
        /// </summary>
        public virtual void InitializeComplianceInvestPercentageLabelCellComplianceInvestPercentageRBDivElement()
        {
            if (_tdComplianceInvestPercentageLabelCellDivComplianceInvestPercentageRBDiv == null)
            {
                // The 160px width is fixed here, not derived from the model.
                _tdComplianceInvestPercentageLabelCellDivComplianceInvestPercentageRBDiv = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "tdComplianceInvestPercentageLabelCell_divComplianceInvestPercentageRBDiv",
                    Width = new Unit("160px"),
                    ParentElement = _tdComplianceInvestPercentageLabelCell
                };
                // The child collection is created before the radio button is added to it.
                _tdComplianceInvestPercentageLabelCellDivComplianceInvestPercentageRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The radio button initializer sets its field, which is then attached as the div's
                // only child.
                this.InitializeComplianceInvestPercentageLabelCellComplianceInvestPercentageRBDivComplianceInvestPercentageRBElement();
                _tdComplianceInvestPercentageLabelCellDivComplianceInvestPercentageRBDiv.ChildElements.Add(_tdComplianceInvestPercentageLabelCellDivComplianceInvestPercentageRBDivRdbComplianceInvestPercentageRB);

                // This key, like the others, joins the names of the parent cell and the element.
                this.AddViewElementInstance("ComplianceInvestPercentageLabelCellComplianceInvestPercentageRBDiv", _tdComplianceInvestPercentageLabelCellDivComplianceInvestPercentageRBDiv);
            }
        }

        #endregion

    }
}
