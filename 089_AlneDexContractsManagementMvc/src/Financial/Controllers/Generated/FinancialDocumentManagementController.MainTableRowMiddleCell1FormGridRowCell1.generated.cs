using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;




namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// This is a generated class and can be overwritten, don't do any code changes to it!
    /// </summary>
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel> 
    {
        #region  GeneratedCode 
        // Do NOT Edit the contents of the Region GeneratedCode, as this will be overwritten when re-generating the code!

        /// <summary>
        /// Initialize MainTableRowMiddleCell1FormGridRowCell1 Element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
            {
                MVCViewTableCell lMVCViewTableCell = new MVCViewTableCell(null);
                lMVCViewTableCell.Controller = this;
                lMVCViewTableCell.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1";
                lMVCViewTableCell.CssClass = "SingleTD";
                lMVCViewTableCell.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = lMVCViewTableCell;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                this.InitializeCustomQueryResultGridElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(this._grdCustomQueryResultGrid);
            }
        }
        #endregion GeneratedCode
    }
}
