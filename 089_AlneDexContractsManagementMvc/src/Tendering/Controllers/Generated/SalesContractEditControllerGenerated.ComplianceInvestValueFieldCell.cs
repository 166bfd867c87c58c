/*
 * Builds, on demand, the view elements for the compliance investment value cell: the cell holds a
 * table, the table holds one row, and the row holds two cells, the first of which wraps the number
 * box field. Each initializer creates its element only while its field is still null, runs the
 * child's initializer before adding that child, links the child back through ParentElement, and
 * then registers the element by name with AddViewElementInstance. The table's visibility is a
 * delegate over the current contract's financial settings rather than a fixed value.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web;
    using System.Web.UI;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;

    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Children Elements



        /// <summary>
        /// Holds the inner table once it is built; it stays null until its initializer runs, and
        /// that null check is what keeps the table from being built twice.
        /// </summary>
        protected  Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tdComplianceInvestValueFieldCellTblComplianceInvestValueTable;





        #endregion Children Elements

        #region Children Constructors

        public virtual void InitializeComplianceInvestValueFieldCellElement()
        {
            // Because of this guard, a second call does nothing: it neither rebuilds the cell nor
            // registers it again.
            if (_tdComplianceInvestValueFieldCell == null)
            {
                // ParentElement takes whatever _trComplianceInvestValueRow holds at this moment,
                // so if the row has not been created yet, the parent link stays null.
                _tdComplianceInvestValueFieldCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = @"tdComplianceInvestValueFieldCell",
                    ParentElement = _trComplianceInvestValueRow,
                };

                _tdComplianceInvestValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This has to run before the Add below, so that the table field is set; if the
                // table already exists, the call returns at once and the existing instance is
                // added.
                this.InitializeComplianceInvestValueFieldCellComplianceInvestValueTableElement();

                _tdComplianceInvestValueFieldCell.ChildElements.Add(this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTable);

                // The registration name drops the td prefix that the Id carries, so lookups by
                // name and by Id use different strings.
                AddViewElementInstance(@"ComplianceInvestValueFieldCell", _tdComplianceInvestValueFieldCell);
            }
        }

        public virtual void InitializeComplianceInvestValueFieldCellComplianceInvestValueTableElement()
        {
            if (_tdComplianceInvestValueFieldCellTblComplianceInvestValueTable == null)
            {
                // Visibility needs both flags to be present and true; for example,
                // ComplianceInvestment true with ComplianceInvestValueCheck false hides the table.
                // The && chain stops at the first false term, so .Value.Value is read only after
                // HasValue has passed.
                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTable = new MVCViewTable
                {
                    Controller = this,
                    Id = @"tdComplianceInvestValueFieldCell_tblComplianceInvestValueTable",
                    IsVisible = new DelegateValueWrapper<bool?>(
                        () =>
                        this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment.HasValue &&
                        this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment != null &&
                        this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment.Value.Value &&
                        this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValueCheck.HasValue &&
                        this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValueCheck.Value.Value
                    ),
                    ParentElement = _tdComplianceInvestValueFieldCell,
                };

                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeComplianceInvestValueFieldCellComplianceInvestValueTableRow1Element();

                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTable.ChildElements.Add(this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1);

                AddViewElementInstance(@"ComplianceInvestValueFieldCellComplianceInvestValueTable", _tdComplianceInvestValueFieldCellTblComplianceInvestValueTable);
            }
        }

        public virtual void InitializeComplianceInvestValueFieldCellComplianceInvestValueTableRow1Element()
        {
            if (_tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1 == null)
            {
                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = @"tdComplianceInvestValueFieldCell_tblComplianceInvestValueTable_trRow1",
                    ParentElement = _tdComplianceInvestValueFieldCellTblComplianceInvestValueTable,
                };

                // Rows keep their children in a Cells collection rather than ChildElements, which
                // is why the cells below go through Cells.Add.
                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1.Cells = new MVCViewTableCellCollection();

                this.InitializeComplianceInvestValueFieldCellComplianceInvestValueTableRow1Cell1Element();

                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1.Cells.Add(this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1);

                // Cell2 is initialized and added after Cell1, so it becomes the second cell of the
                // row.
                this.InitializeComplianceInvestValueFieldCellComplianceInvestValueTableRow1Cell2Element();

                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1.Cells.Add(this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell2);

                AddViewElementInstance(@"ComplianceInvestValueFieldCellComplianceInvestValueTableRow1", _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1);
            }
        }

        public virtual void InitializeComplianceInvestValueFieldCellComplianceInvestValueTableRow1Cell1Element()
        {
            if (_tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1 == null)
            {
                // Each Id joins its ancestors' Ids with underscores, so this cell's Id begins with
                // the table's Id followed by _trRow1.
                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = @"tdComplianceInvestValueFieldCell_tblComplianceInvestValueTable_trRow1_tdCell1",
                    ParentElement = _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1,
                };

                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // This creates _nbxComplianceInvestValueField before the Add below places the
                // number box inside this first cell.
                this.InitializeComplianceInvestValueFieldElement();

                _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1.ChildElements.Add(this._nbxComplianceInvestValueField);

                AddViewElementInstance(@"ComplianceInvestValueFieldCellComplianceInvestValueTableRow1Cell1", _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1);
            }
        }
        #endregion Children Constructors

    }
}
