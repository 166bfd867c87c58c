/*
 * Builds, on first use, one row of the view element tree: a grid row holding a single cell, which
 * in turn holds a result-list grid and a custom query result grid. Each initializer builds its
 * element only while the backing field is null, then sets its controller, id and parent. It then
 * runs the child initializers and adds the fields they fill to its own collection. Calling the row
 * initializer therefore builds the whole subtree.
 */
using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.MvcLib;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Configuration;


using Fenlalio.ReferenceData.Services.Contracts;


using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Management Controller view elements. AnnouncementManagement
    /// </summary>
    public abstract partial class AnnouncementManagementControllerGenerated:AlneDexMVCManagementControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>
    {

        /// <summary>
        /// Initializes the element: 'tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow'
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
        {
            // The null check makes repeat calls do nothing, so an existing row and its cells are
            // kept rather than rebuilt.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
            {
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow  = new MVCViewTableRow(null);
                  // Linking the controller lets the element reach this controller instance.
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Controller = this;
                  
                  // The id is the chain of ancestor ids joined by underscores, so each child id is
                  // this id plus a suffix such as "_tdCell1".
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow";
                  
                  // The parent is read from the form-table field as it is now; if that field has
                  // not been built yet, the link stays null.
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.ParentElement =  _tblMainTableTrRowMiddleTdCell1TblForm;                  
                  // Initialize the element's container, if it's provided 
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
                  /*
                  * Found MVCViewTableRow child element: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1 
                  */
                  InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
                  // The child initializer runs first because it is what fills the cell field being
                  // added here.
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);     
            
            }
            
        }

        /// <summary>
        /// Initializes the element: 'tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1'
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
            // As with the row, an already built cell is left untouched, along with its child
            // collection.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
            {
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1  = new MVCViewTableCell(null);
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.Controller = this;
                  
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1";
                  
                  // The CSS class is the only styling set here; the row sets none.
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.CssClass = "SingleTD";
                  
                  // This parent reference is the row field, which the row initializer has already
                  // created before calling this method.
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ParentElement =  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;                  
                  // Initialize the element's container, if it's provided 
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                  /*
                  * Found MVCViewTableCell child element: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList 
                  */
                  InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
                  // Children are added in call order, so the result list comes before the custom
                  // query grid.
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);     
            
                  /*
                  * Found MVCViewTableCell child element: tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdCustomQueryResultGrid 
                  */
                  InitializeCustomQueryResultGridElement();
                  // This grid's field name lacks the table-path prefix, unlike the other fields
                  // here. It is still placed in this cell.
                  _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_grdCustomQueryResultGrid);     
            
            }
            
        }

      

    } //AnnouncementManagementControllerGenerated_ClassEnds
} //AnnouncementManagementControllerGenerated_NameSpaceEnds
