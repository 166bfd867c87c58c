/*
 * Builds one display row of the financial documents grid from a single search result item, and
 * declares the controller's toolbar entries. The row is tied to the grid and this controller, then
 * given ten columns in a fixed order. The first column holds a selection checkbox and a hidden
 * field carrying the item's Id. Each of the other nine columns gets one element from an
 * Initialize...Element helper, which receives the column, the item and the row index. Whether the
 * checkbox is ticked depends on the selection list kept in the model.
 */
using System;
using System.Linq;

using AlneDex.ContractsManagement.Mvc.Financial.Models;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


using AlneDex.Mvc.Marketplace.Tendering.Models;

using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

using AlneDex.ContractsManagement.Services.Contracts.Financial;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentMoveControllerGenerated : ContractsManagementControllerBase<FinancialDocumentMoveModel>
    {
        
        #region GrdFinancialDocumentsCreateFinancralMove    
        
        /// <summary>
        /// Returns a fully built row for the item at the given index. The index goes into the
        /// per-row element Ids so that rows stay distinct, for example index 3 gives the checkbox
        /// Id "grdFinancialDocuments_chkCheck_3".
        /// </summary>
        private MVCViewGridRow generatedCreateRowsHandlergrdFinancialDocuments(int rowIdxFinancialDocuments,
            FinancialDocumentSearchQueryResultSetModelValueNode item)
        {
            // The row copies the grid's visibility, so a hidden grid yields hidden rows;
            // Controller lets the row reach this controller.
            MVCViewGridRow row = new MVCViewGridRow(_grdFinancialDocuments, rowIdxFinancialDocuments)
            {
                Controller = this,
                IsVisible = this._grdFinancialDocuments.IsVisible,
            };
            
            // Selection column, linked to its header cell through HeaderId and styled by the
            // GridSelectionCell class; its Id does not include the row index.
            MVCViewGridColumn column0 = new MVCViewGridColumn(row)
            {
                Id = "grdFinancialDocuments_tdCheck" ,
                HeaderId = "grdFinancialDocuments_thCheck",
                CssClass = "GridSelectionCell"  
            };
            
            
            //zero
            row.Columns.Add(column0);
            // The Id is unique per row, while Name is shared by every row's checkbox. IsChecked is
            // true only when the model's selection has a value and any entry's Value equals the
            // item's Id value, so with selected values 5 and 9 an item whose Id is 9 is ticked;
            // with no selection value, every box starts unticked.
            MVCViewCheckBox check1 = new MVCViewCheckBox
            {
                Id = string.Format("grdFinancialDocuments_chkCheck_{0}" , rowIdxFinancialDocuments),
                IsVisible = BooleanValueWrapper.TRUE,
                Name = "grdFinancialDocuments_chkCheck",
                IsChecked = base.Model.FinancialDocumentSearchResultsSelection.HasValue && base.Model.FinancialDocumentSearchResultsSelection.Value.Any( obj => obj.Value.Equals( item.Value.Id.Value ) ),
                Controller = this
            };
            //zero zero
            column0.Elements.Add(check1);
            // Holds the item's Id, the same value the checkbox test compares against, under a name
            // shared by all rows and an Id built from the row index.
            MVCViewHidden hidden2 = new MVCViewHidden
            {
                Id =  string.Format("grdFinancialDocuments_tdCheck_{0}_chkCheck_hdfRowValue" , rowIdxFinancialDocuments),
                Name = "grdFinancialDocuments_hdfRowValue",
                Value = item.Value.Id,
                Controller = this
            };
            //zero one
            column0.Elements.Add(hidden2);
            
            // Reference column; as with the other data columns, its Id and HeaderId are the same
            // on every row, and only the element inside carries row-specific data.
            MVCViewGridColumn column1 = new MVCViewGridColumn(row)
            {
                Id = "grdFinancialDocumentstd_thReferenceCol" ,
                HeaderId = "grdFinancialDocuments_thReferenceCol"  
            };
            
            
            //one
            row.Columns.Add(column1);
            // The helper builds the reference span from the item, given the column as parent and
            // the row index.
            MVCViewSpan reference3= InitializeReferenceColP2GenFinancialDocumentReferenceElement(column1, item, rowIdxFinancialDocuments);
            //one zero
            column1.Elements.Add(reference3);
            
            // Issue date column.
            MVCViewGridColumn column4 = new MVCViewGridColumn(row)
            {
                Id = "grdFinancialDocumentstd_thIssueDateCol" ,
                HeaderId = "grdFinancialDocuments_thIssueDateCol"  
            };
            
            
            //two
            row.Columns.Add(column4);
            // Issue date is shown as a span built by its helper.
            MVCViewSpan issueDate5= InitializeIssueDateColP2GenFinancialDocumentIssueDateElement(column4, item, rowIdxFinancialDocuments);
            //two zero
            column4.Elements.Add(issueDate5);
            
            // Issuer column.
            MVCViewGridColumn column6 = new MVCViewGridColumn(row)
            {
                Id = "grdFinancialDocumentstd_thIssuerCol" ,
                HeaderId = "grdFinancialDocuments_thIssuerCol"  
            };
            
            
            //three
            row.Columns.Add(column6);
            // Issuer span built from the item.
            MVCViewSpan issuer7= InitializeIssuerColP2GenFinancialDocumentIssuerElement(column6, item, rowIdxFinancialDocuments);
            //three zero
            column6.Elements.Add(issuer7);
            
            // Amount column.
            MVCViewGridColumn column8 = new MVCViewGridColumn(row)
            {
                Id = "grdFinancialDocumentstd_thAmountCol" ,
                HeaderId = "grdFinancialDocuments_thAmountCol"  
            };
            
            
            //four
            row.Columns.Add(column8);
            // The amount uses a currency box element rather than a span.
            MvcViewCurrencyBox amount9= InitializeFinancialDocumentAmountGenElement(column8, item, rowIdxFinancialDocuments);
            //four zero
            column8.Elements.Add(amount9);
            
            // Financial dossier column.
            MVCViewGridColumn column10 = new MVCViewGridColumn(row)
            {
                Id = "grdFinancialDocumentstd_thFinancialDossierCol" ,
                HeaderId = "grdFinancialDocuments_thFinancialDossierCol"  
            };
            
            
            //five
            row.Columns.Add(column10);
            // Dossier span built from the item.
            MVCViewSpan financialDossier11= InitializeFinancialDossierColP2GenFinancialDossierElement(column10, item, rowIdxFinancialDocuments);
            //five zero
            column10.Elements.Add(financialDossier11);
            
            // Document type column.
            MVCViewGridColumn column12 = new MVCViewGridColumn(row)
            {
                Id = "grdFinancialDocumentstd_thTypeCol" ,
                HeaderId = "grdFinancialDocuments_thTypeCol"  
            };
            
            
            //six
            row.Columns.Add(column12);
            // Type span built from the item.
            MVCViewSpan type13= InitializeTypeColP2GenFinancialDocumentTypeElement(column12, item, rowIdxFinancialDocuments);
            //six zero
            column12.Elements.Add(type13);
            
            // Status column.
            MVCViewGridColumn column14 = new MVCViewGridColumn(row)
            {
                Id = "grdFinancialDocumentstd_thStatusCol" ,
                HeaderId = "grdFinancialDocuments_thStatusCol"  
            };
            
            
            //seven
            row.Columns.Add(column14);
            // Status span built from the item.
            MVCViewSpan status15= InitializeStatusColP2GenFinancialDocumentStatusElement(column14, item, rowIdxFinancialDocuments);
            //seven zero
            column14.Elements.Add(status15);
            
            // Status date column.
            MVCViewGridColumn column16 = new MVCViewGridColumn(row)
            {
                Id = "grdFinancialDocumentstd_thStatusDateCol" ,
                HeaderId = "grdFinancialDocuments_thStatusDateCol"  
            };
            
            
            //eight
            row.Columns.Add(column16);
            // The status date uses a date box element rather than a span.
            MVCViewDateBox statusDate17= InitializeFinancialDocumentStatusDateP3GenElement(column16, item, rowIdxFinancialDocuments);
            //eight zero
            column16.Elements.Add(statusDate17);
            
            // Detail column.
            MVCViewGridColumn column18 = new MVCViewGridColumn(row)
            {
                Id = "grdFinancialDocumentstd_thDetailCol" ,
                HeaderId = "grdFinancialDocuments_thDetailCol"  
            };
            
            
            //nine
            row.Columns.Add(column18);
            // Detail is a link element built from the item and row index.
            MVCViewLink detail19= InitializeDetailP3GenElement(column18, item, rowIdxFinancialDocuments);
            //nine zero
            column18.Elements.Add(detail19);
            // The row now holds ten columns in the order they were added: the first has two
            // elements, and each of the others has one.
            return row;                
        }
        #endregion

        #region TOOL BAR definition
        /// <summary>
        /// Names the three toolbar entries of this controller.
        /// </summary>
        protected enum ToolBarEnum
        {
            /// <summary>
            /// Without explicit values these are 0, 1 and 2 in declaration order, so reordering
            /// them changes their numeric values.
            /// </summary>
            Back,TopMoveButton,ClosePopUp
        }
        #endregion

    }
}
