/*
 * Lazily builds part of the dossier display's view tree: a table row with one cell, and inside
 * that cell a grid listing the current dossier's financial documents. Each Initialize method first
 * checks its backing field, so it builds its element only once and does nothing on later calls.
 * The row method calls the cell method, which calls the grid method, and each parent field is set
 * before its child is built so that the child's ParentElement points to it. The grid gets eight
 * fixed header columns and a row creator that builds eight matching columns for each document.
 * When the documents node is present and enabled, it is tagged with an identifier named after the
 * grid.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.UI.WebControls;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.Translator.Services;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Services;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    ///<summary>
    ///Base controller for FinancialDossierDisplay
    ///
    ///Controller Code: 'FinancialDossierDisplayController'
    ///</summary>
    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierDisplayModel>
    {


        //TagName: FinancialDocumentsP2Gen
        public virtual void InitializeFinancialDocumentsP2GenFinancialDocumentsTableRow1Element()
        {
            // If the row already exists the whole block is skipped, including the Cells.Add below,
            // so repeated calls never add the cell twice.
            if (this._fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1 == null)
            {
                {
                    var element = new MVCViewTableRow(null);
                    element.Controller = this;
                    element.Id = "fdsFinancialDocumentsP2Gen_tblFinancialDocumentsTable_trRow1";
                    // The table field is read as it stands; this method does not initialize the
                    // table itself.
                    element.ParentElement = this._fdsFinancialDocumentsP2GenTblFinancialDocumentsTable;

                    // The field must be set before the cell initializer runs, because the cell's
                    // ParentElement is read from this field.
                    this._fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1 = element;
                    _fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1.Cells = new MVCViewTableCellCollection();

                }
                // If the cell already exists, its initializer does nothing and the existing cell
                // is the one added here.
                InitializeFinancialDocumentsP2GenFinancialDocumentsTableRow1Cell1Element();
                _fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1.Cells.Add(_fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1TdCell1);


            }

        }
        
        
        public virtual void InitializeFinancialDocumentsP2GenFinancialDocumentsTableRow1Cell1Element()
        {
            // Same build-once guard as the row; an existing cell is left untouched and gets no
            // second grid.
            if (this._fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1TdCell1 == null)
            {
                {
                    var element = new MVCViewTableCell(null);
                    element.Controller = this;
                    element.Id = "fdsFinancialDocumentsP2Gen_tblFinancialDocumentsTable_trRow1_tdCell1";
                    element.ParentElement = this._fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1;

                    // Set before the grid is initialized so that the grid's ParentElement picks up
                    // this cell.
                    this._fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1TdCell1 = element;
                    _fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                }
                InitializeFinancialDocumentsListP2GenElement();
                _fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1TdCell1.ChildElements.Add(_grdFinancialDocumentsListP2Gen);


            }

        }
        
        
        //TagName: FinancialDocumentsList
        public virtual void InitializeFinancialDocumentsListP2GenElement()
        {
            // Build-once guard: the grid, its headers and its row creator are all set up only on
            // the first call.
            if (_grdFinancialDocumentsListP2Gen == null)
            {
                IValueWrapper<string> helpTitle;
                
                // A single empty wrapper instance is shared by both HelpText and Title below.
                helpTitle = new StringValueWrapper("");
                MVCViewGrid element = new MVCViewGrid("ContractsManagement.Financial.FinancialDossierDisplay.grdFinancialDocumentsListP2Gen");
        		element.Controller = this;
        		element.Id = "grdFinancialDocumentsListP2Gen";
        
        // A lambda, so the documents collection is looked up again each time the grid reads its
        // value node. The casts assume CurrentDossier is a ValueNodeBase whose Value is a
        // FinancialDossierModelGenerated, and they throw InvalidCastException otherwise.
        element.ValueNode = () => ((FinancialDossierModelGenerated)((ValueNodeBase<FinancialDossierModel, INode>)base.Model.CurrentDossier).Value).FinancialDocuments;
element.ParentElement = this._fdsFinancialDocumentsP2GenTblFinancialDocumentsTableTrRow1TdCell1;
        element.HelpText = helpTitle;
        element.Title = helpTitle;
        		
        
        element.TableCssClass = "FenlalioGrid";
        // Grid rows cannot be selected.
        element.IsSelectable = false;

        // Stored before the headers are added, because the Add calls below go through this field.
        this._grdFinancialDocumentsListP2Gen = element;

        

        // Headers are added in display order, and their Ids are matched by each row column's
        // HeaderId. The widths add up to the full table: 20 + 20 + 20 + 5 + 5 + 10 + 10 + 10 =
        // 100%.
        MVCViewGridHeaderColumn __header1 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierDisplay.tdReferenceColP2Gen@");
        __header1.Id = "grdFinancialDocumentsListP2Gen_thReferenceCol";
        __header1.Text = new StringValueWrapper("Reference");
        // Every header in this grid turns ordering off.
        __header1.DisplayOrderBy = false;

        __header1.Width = new Unit("20%");

        _grdFinancialDocumentsListP2Gen.HeaderColumns.Add(__header1);
    

        MVCViewGridHeaderColumn __header2 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierDisplay.tdIssueDateColP2Gen@");
        __header2.Id = "grdFinancialDocumentsListP2Gen_thIssueDateCol";
        __header2.Text = new StringValueWrapper("Issue Date");
        __header2.DisplayOrderBy = false;

        __header2.Width = new Unit("20%");

        _grdFinancialDocumentsListP2Gen.HeaderColumns.Add(__header2);
    

        MVCViewGridHeaderColumn __header3 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierDisplay.tdIssuerColP2Gen@");
        __header3.Id = "grdFinancialDocumentsListP2Gen_thIssuerCol";
        __header3.Text = new StringValueWrapper("Issuer");
        __header3.DisplayOrderBy = false;

        __header3.Width = new Unit("20%");

        _grdFinancialDocumentsListP2Gen.HeaderColumns.Add(__header3);
    

        MVCViewGridHeaderColumn __header4 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierDisplay.tdAmountColP2Gen@");
        __header4.Id = "grdFinancialDocumentsListP2Gen_thAmountCol";
        __header4.Text = new StringValueWrapper("Amount");
        __header4.DisplayOrderBy = false;

        __header4.Width = new Unit("5%");

        _grdFinancialDocumentsListP2Gen.HeaderColumns.Add(__header4);
    

        // This header gets a null key and empty text, so the currency column has no visible label
        // of its own.
        MVCViewGridHeaderColumn __header5 = new MVCViewGridHeaderColumn(null);
        __header5.Id = "grdFinancialDocumentsListP2Gen_thAmountCurrencyCol";
        __header5.Text = new StringValueWrapper("");
        __header5.DisplayOrderBy = false;

        __header5.Width = new Unit("5%");

        _grdFinancialDocumentsListP2Gen.HeaderColumns.Add(__header5);
    

        MVCViewGridHeaderColumn __header6 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierDisplay.tdTypeColP2Gen@");
        __header6.Id = "grdFinancialDocumentsListP2Gen_thTypeCol";
        __header6.Text = new StringValueWrapper("Type");
        __header6.DisplayOrderBy = false;

        __header6.Width = new Unit("10%");

        _grdFinancialDocumentsListP2Gen.HeaderColumns.Add(__header6);
    

        MVCViewGridHeaderColumn __header7 = new MVCViewGridHeaderColumn("ContractsManagement.Financial.FinancialDossierDisplay.tdStatusColP2Gen@");
        __header7.Id = "grdFinancialDocumentsListP2Gen_thStatusCol";
        __header7.Text = new StringValueWrapper("Status");
        __header7.DisplayOrderBy = false;

        __header7.Width = new Unit("10%");

        _grdFinancialDocumentsListP2Gen.HeaderColumns.Add(__header7);
    

        // Like the currency header, the detail header has a null key and empty text.
        MVCViewGridHeaderColumn __header8 = new MVCViewGridHeaderColumn(null);
        __header8.Id = "grdFinancialDocumentsListP2Gen_thDetailCol";
        __header8.Text = new StringValueWrapper("");
        __header8.DisplayOrderBy = false;

        __header8.Width = new Unit("10%");

        _grdFinancialDocumentsListP2Gen.HeaderColumns.Add(__header8);
    

        // Unlike the ValueNode lambda, this argument expression is evaluated now, so the creator
        // receives the collection as it is at initialization. The callback is given a row index
        // and a document node, and it returns one fully built row.
        _grdFinancialDocumentsListP2Gen.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<FinancialDocumentModelValueNode, FinancialDocumentModel>(((FinancialDossierModelGenerated)((ValueNodeBase<FinancialDossierModel, INode>)base.Model.CurrentDossier).Value).FinancialDocuments, (int rowIdxFinancialDocumentsList, FinancialDocumentModelValueNode item) =>
        {
            MVCViewGridRow __row = new MVCViewGridRow(_grdFinancialDocumentsListP2Gen, rowIdxFinancialDocumentsList, null);
                    __row.Controller = this;
                    // Copies the grid's visibility as it is at the moment this row is built.
                    __row.IsVisible = _grdFinancialDocumentsListP2Gen.IsVisible;

            // Each column Id is the grid Id plus "td" and the header suffix, and HeaderId ties the
            // column to the header with that Id. Widths repeat the header widths so the body lines
            // up with the headers.
            MVCViewGridColumn __c1 = new MVCViewGridColumn(__row, null);
            __c1.Id = "grdFinancialDocumentsListP2Gentd_thReferenceCol";
            __c1.HeaderId = "grdFinancialDocumentsListP2Gen_thReferenceCol";

            __c1.Width = new Unit("20%");

            __row.Columns.Add(__c1);
        
            // Each cell's content comes from a per-column initializer given the column, the
            // document node and the row index, so a fresh element is built for each row.
            var __r1Element1 = InitializeReferenceColP2GenFinancialDocumentReferenceElement(__c1, item, rowIdxFinancialDocumentsList);
            __c1.Elements.Add(__r1Element1);
            // The same pattern repeats for the remaining seven columns, in the same order as the
            // headers.
            MVCViewGridColumn __c2 = new MVCViewGridColumn(__row, null);
            __c2.Id = "grdFinancialDocumentsListP2Gentd_thIssueDateCol";
            __c2.HeaderId = "grdFinancialDocumentsListP2Gen_thIssueDateCol";

            __c2.Width = new Unit("20%");

            __row.Columns.Add(__c2);
        
            var __r1Element2 = InitializeIssueDateColP2GenFinancialDocumentIssueDateElement(__c2, item, rowIdxFinancialDocumentsList);
            __c2.Elements.Add(__r1Element2);
            MVCViewGridColumn __c3 = new MVCViewGridColumn(__row, null);
            __c3.Id = "grdFinancialDocumentsListP2Gentd_thIssuerCol";
            __c3.HeaderId = "grdFinancialDocumentsListP2Gen_thIssuerCol";

            __c3.Width = new Unit("20%");

            __row.Columns.Add(__c3);
        
            var __r1Element3 = InitializeIssuerColP2GenFinancialDocumentIssuerElement(__c3, item, rowIdxFinancialDocumentsList);
            __c3.Elements.Add(__r1Element3);
            MVCViewGridColumn __c4 = new MVCViewGridColumn(__row, null);
            __c4.Id = "grdFinancialDocumentsListP2Gentd_thAmountCol";
            __c4.HeaderId = "grdFinancialDocumentsListP2Gen_thAmountCol";

            __c4.Width = new Unit("5%");

            __row.Columns.Add(__c4);
        
            var __r1Element4 = InitializeFinancialDocumentAmountGenElement(__c4, item, rowIdxFinancialDocumentsList);
            __c4.Elements.Add(__r1Element4);
            MVCViewGridColumn __c5 = new MVCViewGridColumn(__row, null);
            __c5.Id = "grdFinancialDocumentsListP2Gentd_thAmountCurrencyCol";
            __c5.HeaderId = "grdFinancialDocumentsListP2Gen_thAmountCurrencyCol";

            __c5.Width = new Unit("5%");

            __row.Columns.Add(__c5);
        
            // The currency column gets its own element, separate from the amount element in the
            // previous column.
            var __r1Element5 = InitializeFinancialDocumentsListP2GenAmountCurrencyColAmountCurrencyElement(__c5, item, rowIdxFinancialDocumentsList);
            __c5.Elements.Add(__r1Element5);
            MVCViewGridColumn __c6 = new MVCViewGridColumn(__row, null);
            __c6.Id = "grdFinancialDocumentsListP2Gentd_thTypeCol";
            __c6.HeaderId = "grdFinancialDocumentsListP2Gen_thTypeCol";

            __c6.Width = new Unit("10%");

            __row.Columns.Add(__c6);
        
            var __r1Element6 = InitializeTypeColP2GenFinancialDocumentTypeElement(__c6, item, rowIdxFinancialDocumentsList);
            __c6.Elements.Add(__r1Element6);
            MVCViewGridColumn __c7 = new MVCViewGridColumn(__row, null);
            __c7.Id = "grdFinancialDocumentsListP2Gentd_thStatusCol";
            __c7.HeaderId = "grdFinancialDocumentsListP2Gen_thStatusCol";

            __c7.Width = new Unit("10%");

            __row.Columns.Add(__c7);
        
            var __r1Element7 = InitializeStatusColP2GenFinancialDocumentStatusElement(__c7, item, rowIdxFinancialDocumentsList);
            __c7.Elements.Add(__r1Element7);
            MVCViewGridColumn __c8 = new MVCViewGridColumn(__row, null);
            __c8.Id = "grdFinancialDocumentsListP2Gentd_thDetailCol";
            __c8.HeaderId = "grdFinancialDocumentsListP2Gen_thDetailCol";

            __c8.Width = new Unit("10%");

            __row.Columns.Add(__c8);
        
            // The last column is filled by the detail initializer for the same document.
            var __r1Element8 = InitializeDetailP3GenElement(__c8, item, rowIdxFinancialDocumentsList);
            __c8.Elements.Add(__r1Element8);

            // The finished row, with all eight columns, is handed back to the row creator.
            return __row;
        });
            // The three conditions short-circuit from left to right, so the second cast to
            // FinancialDossierModelGenerated only runs once HasValue is true, and IsEnabled is
            // only read on a non-null collection. ReferenceEquals tests for null without going
            // through any overloaded equality operator.
            if(((ValueNodeBase<FinancialDossierModel, INode>)this.Model.CurrentDossier).HasValue && !object.ReferenceEquals(((FinancialDossierModelGenerated)((ValueNodeBase<FinancialDossierModel, INode>)this.Model.CurrentDossier).Value).FinancialDocuments, (object) null) && ((NodeBase<NodeBase<FinancialDocumentModelValueNode>>) ((FinancialDossierModelGenerated) ((ValueNodeBase<FinancialDossierModel, INode>) this.Model.CurrentDossier).Value).FinancialDocuments).IsEnabled)
            {
                // Wraps the documents node in an identifier named after the grid's Id and stores
                // it as the node's NodeId. If any condition above fails, NodeId is left as it was.
                MVCViewElementNodeIdentifier mvcViewElementNodeIdentifier = new MVCViewElementNodeIdentifier((INode) ((FinancialDossierModelGenerated) ((ValueNodeBase<FinancialDossierModel, INode>) this.Model.CurrentDossier).Value).FinancialDocuments);
                mvcViewElementNodeIdentifier.Name = "grdFinancialDocumentsListP2Gen";
                ((NodeBase<NodeBase<FinancialDocumentModelValueNode>>) ((FinancialDossierModelGenerated) ((ValueNodeBase<FinancialDossierModel, INode>) this.Model.CurrentDossier).Value).FinancialDocuments).NodeId = (INodeIdentifier) mvcViewElementNodeIdentifier;
            }
			
        }
    }
    }
}
