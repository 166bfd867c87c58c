/*
 * Lazily builds one table cell in the grid row of the form inside the main table's middle row,
 * links it to this controller and its parent row, and fills it with two child grids. The result
 * list grid is initialized and added first, followed by the custom query result grid. Later calls
 * return early once the cell exists.
 */
#region Using directives
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        #region UI Initialization methods
        
        #region MainTable
                   
        #region MainTable.Row:Middle - Cell:1 - Element
        
        #region MainTable.Row:Middle - Cell:1 - Form - Cell:1 - Cell
        
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
            // The guard keeps the existing cell and its children, so repeated calls do not rebuild
            // it or add the grids twice.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 != null)
            {
                return;
            }
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.Controller = this;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1";
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.CssClass = "SingleTD";
            // The parent row field is read as it stands at this point, so that row's state here is
            // what the cell records.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            
            // Each initializer runs before its Add, so the field holds the element that is added.
            InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
            
            // Added second, so this grid comes after the result list in the cell's child order.
            InitializeCustomQueryResultGridElement();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._grdCustomQueryResultGrid);
            
        }
        
        #endregion
                
        #endregion
                
        #endregion
        
        #endregion
    }
}
