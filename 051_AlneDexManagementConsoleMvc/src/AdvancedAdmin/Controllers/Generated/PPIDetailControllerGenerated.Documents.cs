/*
 * Builds the documents grid for the PPI detail page and binds it to Model.Documents, doing the
 * work once per controller instance because the grid is cached in _grdDocuments. The grid is hung
 * under a table cell of the main form and gets ten header columns. A row creator then builds, for
 * each document item, a row of ten cells, each paired with its header by id and filled by a
 * per-column initializer method. Last, when the documents node exists and is enabled, it is tagged
 * with an identifier named after the grid, so the view element and the model node share the name
 * "grdDocuments".
 */
using System;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ManagementConsole.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// Class that defines controller generated elements for PPIDetail page
    /// </summary>
    public abstract partial class PPIDetailControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PPIDetailModel>
    {
        #region Methods

        /// <summary>
        /// Initializes the structure for MVCViewGrid "grdDocuments"
        /// </summary>
        public virtual void InitializeDocumentsElement()
        {
            // One empty wrapper instance is shared by HelpText and Title, so the grid shows
            // neither text.
            StringValueWrapper empty = new StringValueWrapper("");

            // Later calls find the cached grid and change nothing, including the row creator and
            // the node identifier set the first time.
            if (_grdDocuments == null)
            {
                // ValueNode is a lambda, so it reads Model.Documents each time it is invoked. The
                // row creator below instead receives the collection reference held at this moment.
                // ParentElement takes whatever the parent cell field holds now, so that cell
                // should be built before this method runs.
                _grdDocuments = new MVCViewGrid("ManagementConsole.AdvancedAdmin.PPIDetail.grdDocuments")
                {
                    Controller = this,
                    Id = "grdDocuments",
                    ValueNode = () => Model.Documents,
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowDocumentsTdCell1,
                    HelpText = empty,
                    Title = empty,
                    TableCssClass = "FenlalioGrid",
                    IsSelectable = false
                };

                // Each header's Id ("grdDocuments_thColN") must equal the HeaderId of the row cell
                // in the same position. Renaming one without the other breaks the pairing of cells
                // to headers. DisplayOrderBy is false on all ten headers.
                var headerElement1 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPIDetail.tdColP2Gen@");//#
                headerElement1.Id = "grdDocuments_thCol1";
                // The visible header text is set directly, in addition to the key passed to the
                // constructor.
                headerElement1.Text = new StringValueWrapper("PPI #");
                headerElement1.DisplayOrderBy = false;
                _grdDocuments.HeaderColumns.Add(headerElement1);

                var headerElement2 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPIDetail.tdCol1P2Gen@");//Reference
                headerElement2.Id = "grdDocuments_thCol2";
                headerElement2.Text = new StringValueWrapper("Reference");
                headerElement2.DisplayOrderBy = false;
                _grdDocuments.HeaderColumns.Add(headerElement2);

                var headerElement3 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPIDetail.tdCol2P2Gen@");//Unique Identifier
                headerElement3.Id = "grdDocuments_thCol3";
                headerElement3.Text = new StringValueWrapper("Unique Identifier");
                headerElement3.DisplayOrderBy = false;
                _grdDocuments.HeaderColumns.Add(headerElement3);

                var headerElement4 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPIDetail.tdCol3P2Gen@");//Profile DocUniqueName
                headerElement4.Id = "grdDocuments_thCol4";
                headerElement4.Text = new StringValueWrapper("Profile DocUniqueName");
                headerElement4.DisplayOrderBy = false;
                _grdDocuments.HeaderColumns.Add(headerElement4);

                var headerElement5 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPIDetail.tdCol4P2Gen@");//State
                headerElement5.Id = "grdDocuments_thCol5";
                headerElement5.Text = new StringValueWrapper("State");
                headerElement5.DisplayOrderBy = false;
                _grdDocuments.HeaderColumns.Add(headerElement5);

                var headerElement6 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPIDetail.tdCol5P2Gen@");//BaseState
                headerElement6.Id = "grdDocuments_thCol6";
                headerElement6.Text = new StringValueWrapper("BaseState");
                headerElement6.DisplayOrderBy = false;
                _grdDocuments.HeaderColumns.Add(headerElement6);

                var headerElement7 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPIDetail.tdCol6P2Gen@");//Create Date
                headerElement7.Id = "grdDocuments_thCol7";
                headerElement7.Text = new StringValueWrapper("Create Date");
                headerElement7.DisplayOrderBy = false;
                _grdDocuments.HeaderColumns.Add(headerElement7);

                var headerElement8 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPIDetail.tdCol7P2Gen@");//Version Date
                headerElement8.Id = "grdDocuments_thCol8";
                headerElement8.Text = new StringValueWrapper("Version Date");
                headerElement8.DisplayOrderBy = false;
                _grdDocuments.HeaderColumns.Add(headerElement8);

                var headerElement9 = new MVCViewGridHeaderColumn("ManagementConsole.AdvancedAdmin.PPIDetail.tdCol8P2Gen@");//ClassName
                headerElement9.Id = "grdDocuments_thCol9";
                headerElement9.Text = new StringValueWrapper("ClassName");
                headerElement9.DisplayOrderBy = false;
                _grdDocuments.HeaderColumns.Add(headerElement9);

                // The tenth header has no key (the cast picks the string constructor overload for
                // null) and empty text. Its cells hold the details element built at the end of
                // each row.
                var headerElement10 = new MVCViewGridHeaderColumn((string)null);
                headerElement10.Id = "grdDocuments_thCol10";
                headerElement10.Text = new StringValueWrapper("");
                headerElement10.DisplayOrderBy = false;
                _grdDocuments.HeaderColumns.Add(headerElement10);

                // The lambda is called with a zero-based or otherwise caller-supplied row index
                // and one document item, and returns the finished row. The cell ids are constants,
                // so every row uses the same ten cell ids; the row index is what the initializers
                // receive to tell rows apart.
                MVCViewGridRowCreator<ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode> headerDocuments = new MVCViewGridRowCreator<ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode>((rowIdxDocuments, item) =>
                {
                    // Row visibility is copied from the grid when the row is created. A row built
                    // while the grid is hidden stays hidden even if the grid is shown later.
                    var r = new MVCViewGridRow(this._grdDocuments, rowIdxDocuments)
                    {
                        Controller = this,
                        IsVisible = this._grdDocuments.IsVisible
                    };

                    // The first cell holds the PPI number. Its HeaderId links it to the "PPI #"
                    // header above.
                    var c1 = new MVCViewGridColumn(r)
                    {
                        Id = "grdDocumentstd_thCol1",
                        HeaderId = "grdDocuments_thCol1",
                    };
                    // The cell is added to the row before its initializer runs, and the
                    // initializer receives the cell as its parent. The returned element is then
                    // placed in the cell's Elements; the same three steps repeat for all ten
                    // cells.
                    r.Columns.Add(c1);
                    var celPPI = InitializeColP2GenPPIElement(c1, item, rowIdxDocuments);
                    c1.Elements.Add(celPPI);

                    var c2 = new MVCViewGridColumn(r)
                    {
                        Id = "grdDocumentstd_thCol2",
                        HeaderId = "grdDocuments_thCol2",
                    };
                    r.Columns.Add(c2);
                    // Same order of steps: the cell is attached to the row, then the element for
                    // the Reference column is built and placed in it.
                    var celReference = InitializeCol1P2GenReferenceElement(c2, item, rowIdxDocuments);
                    c2.Elements.Add(celReference);

                    var c3 = new MVCViewGridColumn(r)
                    {
                        Id = "grdDocumentstd_thCol3",
                        HeaderId = "grdDocuments_thCol3",
                    };
                    r.Columns.Add(c3);
                    var celUniqueIdentifier = InitializeCol2P2GenUniqueIdentifierElement(c3, item, rowIdxDocuments);
                    c3.Elements.Add(celUniqueIdentifier);

                    var c4 = new MVCViewGridColumn(r)
                    {
                        Id = "grdDocumentstd_thCol4",
                        HeaderId = "grdDocuments_thCol4",
                    };
                    r.Columns.Add(c4);
                    var celProfileDocUniqueName = InitializeCol3P2GenProfileDocUniqueNameElement(c4, item, rowIdxDocuments);
                    c4.Elements.Add(celProfileDocUniqueName);

                    var c5 = new MVCViewGridColumn(r)
                    {
                        Id = "grdDocumentstd_thCol5",
                        HeaderId = "grdDocuments_thCol5",
                    };
                    r.Columns.Add(c5);
                    // The State and BaseState columns (this and the next) each get their own
                    // initializer, and neither reads the other.
                    var celState = InitializeCol4P2GenStateElement(c5, item, rowIdxDocuments);
                    c5.Elements.Add(celState);

                    var c6 = new MVCViewGridColumn(r)
                    {
                        Id = "grdDocumentstd_thCol6",
                        HeaderId = "grdDocuments_thCol6",
                    };
                    r.Columns.Add(c6);
                    var celBaseState = InitializeCol5P2GenBaseStateElement(c6, item, rowIdxDocuments);
                    c6.Elements.Add(celBaseState);

                    var c7 = new MVCViewGridColumn(r)
                    {
                        Id = "grdDocumentstd_thCol7",
                        HeaderId = "grdDocuments_thCol7",
                    };
                    r.Columns.Add(c7);
                    // Both date columns are built by separate initializers with the same cell,
                    // item and index arguments as the rest.
                    var celCreateDate = InitializeCol6P2GenCreateDateElement(c7, item, rowIdxDocuments);
                    c7.Elements.Add(celCreateDate);

                    var c8 = new MVCViewGridColumn(r)
                    {
                        Id = "grdDocumentstd_thCol8",
                        HeaderId = "grdDocuments_thCol8",
                    };
                    r.Columns.Add(c8);
                    var celVersionDate = InitializeCol7P2GenVersionDateElement(c8, item, rowIdxDocuments);
                    c8.Elements.Add(celVersionDate);

                    var c9 = new MVCViewGridColumn(r)
                    {
                        Id = "grdDocumentstd_thCol9",
                        HeaderId = "grdDocuments_thCol9",
                    };
                    r.Columns.Add(c9);
                    var celClassName = InitializeCol8P2GenClassNameElement(c9, item, rowIdxDocuments);
                    c9.Elements.Add(celClassName);

                    var c10 = new MVCViewGridColumn(r)
                    {
                        Id = "grdDocumentstd_thCol10",
                        HeaderId = "grdDocuments_thCol10",
                    };
                    r.Columns.Add(c10);
                    // The tenth cell, under the empty header, gets the details element for the
                    // item.
                    var celDetails = InitializeDetailsP3GenElement(c10, item, rowIdxDocuments);
                    c10.Elements.Add(celDetails);

                    // The row is returned with all ten cells in header order, so cell N always
                    // sits under header N.
                    return r;
                });

                // Model.Documents is evaluated once here and bound to the row-creator lambda. If
                // the model's Documents reference is later replaced, this creator keeps the old
                // collection, because the guard above stops it from being rebuilt.
                _grdDocuments.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModelValueNode, ManagementConsoleGetProcedureDocumentsByPPIQueryResultSetModel>(
                    Model.Documents, headerDocuments);

                // ReferenceEquals performs a plain null test that no overloaded equality operator
                // can change. The null test must come first because IsEnabled is read from the
                // same node. A null or disabled node gets no NodeId.
                if (!ReferenceEquals(Model.Documents, null) && Model.Documents.IsEnabled)
                {
                    // The identifier wraps the documents node and takes the grid's Id as its name,
                    // linking the two.
                    var modelId = new MVCViewElementNodeIdentifier(Model.Documents);
                    modelId.Name = "grdDocuments";
                    Model.Documents.NodeId = modelId;
                }
            }
        }
        #endregion
    }
}
