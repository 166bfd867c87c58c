/*
 * Builds, on first use, the grid row inside the main table's form and that row's single cell. Each
 * element is tied to this controller, given a string id and linked to its parent element. Building
 * the row calls the cell builder. The cell builder in turn builds the result-list grid and the
 * custom query result grid and attaches them as the cell's children. Each method first checks its
 * own backing field for null, so repeated calls keep the existing element and do not rebuild it.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase< AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
    {
        
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
        {
            // InitializeMainTableRowMiddleCell1FormGridRowElement
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow";
                // The parent link is read from the form table field as it stands when this runs,
                // so a null there leaves the row without a parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The cell has to be built before the Add below, otherwise the null field would be
                // added to Cells.
                this.InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
            }
        }
        
        /// <summary>
        /// A second call, whether from the row builder or elsewhere, returns without touching the
        /// cell or adding children again.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
            // InitializeMainTableRowMiddleCell1FormGridRowCell1Element
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.CssClass = "SingleTD";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
                // The order of these two Adds fixes the child order: the result list comes first
                // and the custom query grid second.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);

                this.InitializeCustomQueryResultGridElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._grdCustomQueryResultGrid);
            }
        }
    }
}
