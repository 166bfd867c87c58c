/*
 * Builds, once per controller instance, the grid element that shows the attestation document
 * history stored in the model, together with its optional paginator, its seven header columns and
 * a per-row factory that fills each row's cells. The method first creates and configures the grid
 * and stores it in the grid field, then adds paging only when the history node already has a
 * value, then declares the headers, then installs a row creator that turns each history item into
 * a row. Each cell is matched to its header through a shared id string, and the finished grid is
 * registered with the controller under a lookup key.
 */
using System;
using System.Data.SqlClient;
using System.Configuration.Assemblies;
using System.Web;
using System.Web.SessionState;
using System.Xml.Xsl;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Entities;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated:
            AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>    {
 

#region Generated View elements 




        /// <summary>
        /// Can be called more than once: only the first call with an empty grid field does any
        /// work, and later calls return at once, keeping the grid, its headers and its row creator
        /// from being rebuilt or registered twice.
        /// </summary>
        public virtual void InitializeAttestationDocumentsHistoryGridElement()
        {
            // The grid field is the only guard, so setting it back to null makes the next call
            // build and register a new grid.
            if ((_grdAttestationDocumentsHistoryGrid == null))
            {
                // The alias refers to this same controller, so the later assignment through it
                // sets this instance's field.
                ProcurementContractEditControllerGenerated myController = this;
                // A single wrapper instance is shared by both HelpText and Title below, so both
                // take whatever text this one wrapper yields.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper defaultExpression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdAttestationDocumentsHistoryGridElement;
                // The constructor argument is a dotted key made of module, area, view and element
                // name. The Id set below is the short form that header and cell ids are built
                // from.
                _grdAttestationDocumentsHistoryGridElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdAttestationDocumentsHistoryGrid");
                // The element keeps a reference back to this controller, which rows also receive
                // when they are created.
                _grdAttestationDocumentsHistoryGridElement.Controller = this;
                _grdAttestationDocumentsHistoryGridElement.Id = "grdAttestationDocumentsHistoryGrid";
                // A lambda rather than a stored value, so the grid reads the model's history node
                // each time it is evaluated and not just once at setup time.
                _grdAttestationDocumentsHistoryGridElement.ValueNode = () => this.Model.AttestationDocumentHistory;
                // The history cell is read now, so the grid's parent is whatever that field holds
                // at the moment this method runs.
                _grdAttestationDocumentsHistoryGridElement.ParentElement = this._tdHistoryGridCell;
                _grdAttestationDocumentsHistoryGridElement.HelpText = defaultExpression;
                _grdAttestationDocumentsHistoryGridElement.Title = defaultExpression;
                // The same table CSS class name is fixed for every rendering of this grid.
                _grdAttestationDocumentsHistoryGridElement.TableCssClass = "FenlalioGrid";
                // Rows cannot be selected in this grid.
                _grdAttestationDocumentsHistoryGridElement.IsSelectable = false;
                // The field must be set before the code below, because the paginator, the header
                // list, the row creator and the registration all go through the field rather than
                // the local variable.
                myController._grdAttestationDocumentsHistoryGrid = _grdAttestationDocumentsHistoryGridElement;
                // Paging is added only when the history node already holds a value. If it is null,
                // the grid gets no paginator and ActivePaginator is left unset by this method.
                if ((this.Model.AttestationDocumentHistory.Value != null))
                {
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid pgttAttestationDocumentsHistoryGrid;
                    // The paginator starts from the node's current child count and its
                    // more-children flag, so its totals describe the data as loaded at build time
                    // and are linked back to this grid.
                    pgttAttestationDocumentsHistoryGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid(this.Model.AttestationDocumentHistory.Value.ChildNodesCount, this.Model.AttestationDocumentHistory.Value.HasMoreChildNodes, _grdAttestationDocumentsHistoryGrid);
                    // The page size comes from parsing a fixed string, which gives 10. With, for
                    // example, 25 history items that would be three pages of 10, 10 and 5 rows,
                    // assuming the paginator splits pages by PageSize.
                    pgttAttestationDocumentsHistoryGrid.PageSize = int.Parse("10");
                    // The same paginator instance is both added to the grid's list and made the
                    // active one, so it is the only paginator and the one in use.
                    _grdAttestationDocumentsHistoryGrid.Paginators.Add(pgttAttestationDocumentsHistoryGrid);
                    _grdAttestationDocumentsHistoryGrid.ActivePaginator = pgttAttestationDocumentsHistoryGrid;
                }
                // Header Colums
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thModificationIdCol;
                // Header keys end in '@' and use the matching cell name (td...), while the Id set
                // next uses the th... name that each row cell's HeaderId must repeat exactly.
                thModificationIdCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdModificationIdCol@");
                thModificationIdCol.Id = "grdAttestationDocumentsHistoryGrid_thModificationIdCol";
                // Each header's caption is a fixed string wrapper, unlike the grid's own shared
                // Title wrapper.
                thModificationIdCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ID Modification");
                // DisplayOrderBy is false on all seven headers, so no column of this grid is set
                // up for sorting.
                thModificationIdCol.DisplayOrderBy = false;
                // The seven header widths add up to exactly one hundred percent: 15 + 15 + 25 + 25
                // + 8 + 7 + 5 = 100. Changing one width means changing the matching cell width
                // inside the row creator and keeping the total at 100.
                thModificationIdCol.Width = new System.Web.UI.WebControls.Unit("15%");
                _grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(thModificationIdCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thPreviousSupplierNameCol;
                thPreviousSupplierNameCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdPreviousSupplierNameCol@");
                thPreviousSupplierNameCol.Id = "grdAttestationDocumentsHistoryGrid_thPreviousSupplierNameCol";
                thPreviousSupplierNameCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier");
                thPreviousSupplierNameCol.DisplayOrderBy = false;
                thPreviousSupplierNameCol.Width = new System.Web.UI.WebControls.Unit("15%");
                _grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(thPreviousSupplierNameCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thDocumentTypeCol;
                thDocumentTypeCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdDocumentTypeCol@");
                thDocumentTypeCol.Id = "grdAttestationDocumentsHistoryGrid_thDocumentTypeCol";
                thDocumentTypeCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document Type");
                thDocumentTypeCol.DisplayOrderBy = false;
                thDocumentTypeCol.Width = new System.Web.UI.WebControls.Unit("25%");
                _grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(thDocumentTypeCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thDocumentNameCol;
                thDocumentNameCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdDocumentNameCol@");
                thDocumentNameCol.Id = "grdAttestationDocumentsHistoryGrid_thDocumentNameCol";
                thDocumentNameCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document Name");
                thDocumentNameCol.DisplayOrderBy = false;
                thDocumentNameCol.Width = new System.Web.UI.WebControls.Unit("25%");
                _grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(thDocumentNameCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thDocumentDetailCol;
                thDocumentDetailCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdDocumentDetailCol@");
                thDocumentDetailCol.Id = "grdAttestationDocumentsHistoryGrid_thDocumentDetailCol";
                thDocumentDetailCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
                thDocumentDetailCol.DisplayOrderBy = false;
                thDocumentDetailCol.Width = new System.Web.UI.WebControls.Unit("8%");
                _grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(thDocumentDetailCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thIsConfidentialityRequestedCol;
                thIsConfidentialityRequestedCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdIsConfidentialityRequestedCol@");
                thIsConfidentialityRequestedCol.Id = "grdAttestationDocumentsHistoryGrid_thIsConfidentialityRequestedCol";
                thIsConfidentialityRequestedCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confidentiality Requested?");
                thIsConfidentialityRequestedCol.DisplayOrderBy = false;
                thIsConfidentialityRequestedCol.Width = new System.Web.UI.WebControls.Unit("7%");
                _grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(thIsConfidentialityRequestedCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thIsConfidentialCol;
                thIsConfidentialCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdIsConfidentialCol@");
                thIsConfidentialCol.Id = "grdAttestationDocumentsHistoryGrid_thIsConfidentialCol";
                thIsConfidentialCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confidential");
                thIsConfidentialCol.DisplayOrderBy = false;
                thIsConfidentialCol.Width = new System.Web.UI.WebControls.Unit("5%");
                _grdAttestationDocumentsHistoryGrid.HeaderColumns.Add(thIsConfidentialCol);
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode> genAttestationDocumentsHistoryGridGridRowsCreator;
                // The row factory takes the zero-based or one-based row index supplied by the
                // creator together with the item's value node. It builds one row with seven cells
                // in header order, fills each cell through its own Initialize method, and returns
                // the row.
                genAttestationDocumentsHistoryGridGridRowsCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode>((int rowIdxAttestationDocumentsHistoryGrid, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode item) =>
                {
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow AttestationDocumentsHistoryGridRow;
                    // Each row is created against the grid field and its index, so the factory
                    // needs that field to be set, as it is above.
                    AttestationDocumentsHistoryGridRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdAttestationDocumentsHistoryGrid, rowIdxAttestationDocumentsHistoryGrid);
                    AttestationDocumentsHistoryGridRow.Controller = this;
                    // Visibility is copied from the grid when the row is made. A later change to
                    // the grid's IsVisible does not reach rows that already exist.
                    AttestationDocumentsHistoryGridRow.IsVisible = _grdAttestationDocumentsHistoryGrid.IsVisible;
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdModificationIdCol;
                    tdModificationIdCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(AttestationDocumentsHistoryGridRow);
                    // A cell's Id is the grid Id plus 'td_' plus the header's short name, and its
                    // HeaderId is set to the header's Id exactly, which is how the two are paired.
                    tdModificationIdCol.Id = "grdAttestationDocumentsHistoryGridtd_thModificationIdCol";
                    tdModificationIdCol.HeaderId = "grdAttestationDocumentsHistoryGrid_thModificationIdCol";
                    // Cell widths repeat the header widths one by one (15, 15, 25, 25, 8, 7, 5
                    // percent), so header and body columns stay aligned.
                    tdModificationIdCol.Width = new System.Web.UI.WebControls.Unit("15%");
                    AttestationDocumentsHistoryGridRow.Columns.Add(tdModificationIdCol);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spModificationIdGen;
                    // Every cell-content builder gets three arguments: the owning cell, the
                    // current item and the row index. The returned element is then appended to
                    // that cell.
                    spModificationIdGen = InitializeModificationIdGenElement(tdModificationIdCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdModificationIdCol.Elements.Add(spModificationIdGen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdPreviousSupplierNameCol;
                    tdPreviousSupplierNameCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(AttestationDocumentsHistoryGridRow);
                    tdPreviousSupplierNameCol.Id = "grdAttestationDocumentsHistoryGridtd_thPreviousSupplierNameCol";
                    tdPreviousSupplierNameCol.HeaderId = "grdAttestationDocumentsHistoryGrid_thPreviousSupplierNameCol";
                    tdPreviousSupplierNameCol.Width = new System.Web.UI.WebControls.Unit("15%");
                    AttestationDocumentsHistoryGridRow.Columns.Add(tdPreviousSupplierNameCol);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spSupplierNameGen;
                    spSupplierNameGen = InitializeSupplierNameGenElement(tdPreviousSupplierNameCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdPreviousSupplierNameCol.Elements.Add(spSupplierNameGen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdDocumentTypeCol;
                    tdDocumentTypeCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(AttestationDocumentsHistoryGridRow);
                    tdDocumentTypeCol.Id = "grdAttestationDocumentsHistoryGridtd_thDocumentTypeCol";
                    tdDocumentTypeCol.HeaderId = "grdAttestationDocumentsHistoryGrid_thDocumentTypeCol";
                    tdDocumentTypeCol.Width = new System.Web.UI.WebControls.Unit("25%");
                    AttestationDocumentsHistoryGridRow.Columns.Add(tdDocumentTypeCol);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spTranslatedDocumentDescriptionGen;
                    // The document type cell holds four elements, appended in this order: a
                    // translated description, a description, a missing-description message and an
                    // image. All four are always added, and the shown code does not choose between
                    // them.
                    spTranslatedDocumentDescriptionGen = InitializeTranslatedDocumentDescriptionElement(tdDocumentTypeCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdDocumentTypeCol.Elements.Add(spTranslatedDocumentDescriptionGen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spDocumentDescriptionGen;
                    spDocumentDescriptionGen = InitializeDocumentDescriptionElement(tdDocumentTypeCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdDocumentTypeCol.Elements.Add(spDocumentDescriptionGen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spMissingDocumentDescriptionMsg2Gen;
                    spMissingDocumentDescriptionMsg2Gen = InitializeMissingDocumentDescriptionMsg2GenElement(tdDocumentTypeCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdDocumentTypeCol.Elements.Add(spMissingDocumentDescriptionMsg2Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage imgDocumentTypeColImage;
                    imgDocumentTypeColImage = InitializeDocumentTypeColImageElement(tdDocumentTypeCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdDocumentTypeCol.Elements.Add(imgDocumentTypeColImage);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdDocumentNameCol;
                    tdDocumentNameCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(AttestationDocumentsHistoryGridRow);
                    tdDocumentNameCol.Id = "grdAttestationDocumentsHistoryGridtd_thDocumentNameCol";
                    tdDocumentNameCol.HeaderId = "grdAttestationDocumentsHistoryGrid_thDocumentNameCol";
                    tdDocumentNameCol.Width = new System.Web.UI.WebControls.Unit("25%");
                    AttestationDocumentsHistoryGridRow.Columns.Add(tdDocumentNameCol);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnkDownloadDocument;
                    // The document name cell holds five elements in this order: a download link, a
                    // file-name label, a line break, a copy-view link and a missing-name message.
                    lnkDownloadDocument = InitializeLnkDownloadDocumentElement(tdDocumentNameCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdDocumentNameCol.Elements.Add(lnkDownloadDocument);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan lblDocumentNameColLabelFileName;
                    lblDocumentNameColLabelFileName = InitializeDocumentNameColLabelFileNameElement(tdDocumentNameCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdDocumentNameCol.Elements.Add(lblDocumentNameColLabelFileName);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline documentNameColLineBreak;
                    documentNameColLineBreak = InitializeDocumentNameColLineBreakElement(tdDocumentNameCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdDocumentNameCol.Elements.Add(documentNameColLineBreak);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink ViewCopyP3Gen;
                    ViewCopyP3Gen = InitializeViewCopyP3GenElement(tdDocumentNameCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdDocumentNameCol.Elements.Add(ViewCopyP3Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan MissingDocumentNameMsgGen;
                    MissingDocumentNameMsgGen = InitializeMissingDocumentNameMsgGenElement(tdDocumentNameCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdDocumentNameCol.Elements.Add(MissingDocumentNameMsgGen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdDocumentDetailCol;
                    tdDocumentDetailCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(AttestationDocumentsHistoryGridRow);
                    tdDocumentDetailCol.Id = "grdAttestationDocumentsHistoryGridtd_thDocumentDetailCol";
                    tdDocumentDetailCol.HeaderId = "grdAttestationDocumentsHistoryGrid_thDocumentDetailCol";
                    tdDocumentDetailCol.Width = new System.Web.UI.WebControls.Unit("8%");
                    AttestationDocumentsHistoryGridRow.Columns.Add(tdDocumentDetailCol);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink ViewAttachmentDetailLinkP3Gen;
                    // The detail cell holds a single link built for the current item.
                    ViewAttachmentDetailLinkP3Gen = InitializeViewAttachmentDetailLinkP3GenElement(tdDocumentDetailCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdDocumentDetailCol.Elements.Add(ViewAttachmentDetailLinkP3Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdIsConfidentialityRequestedCol;
                    tdIsConfidentialityRequestedCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(AttestationDocumentsHistoryGridRow);
                    tdIsConfidentialityRequestedCol.Id = "grdAttestationDocumentsHistoryGridtd_thIsConfidentialityRequestedCol";
                    tdIsConfidentialityRequestedCol.HeaderId = "grdAttestationDocumentsHistoryGrid_thIsConfidentialityRequestedCol";
                    tdIsConfidentialityRequestedCol.Width = new System.Web.UI.WebControls.Unit("7%");
                    AttestationDocumentsHistoryGridRow.Columns.Add(tdIsConfidentialityRequestedCol);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox IsConfidentialP3Gen;
                    // The confidentiality-requested cell holds one checkbox element, built for
                    // this item and row.
                    IsConfidentialP3Gen = InitializeIsConfidentialP3GenElement(tdIsConfidentialityRequestedCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdIsConfidentialityRequestedCol.Elements.Add(IsConfidentialP3Gen);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdIsConfidentialCol;
                    tdIsConfidentialCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(AttestationDocumentsHistoryGridRow);
                    tdIsConfidentialCol.Id = "grdAttestationDocumentsHistoryGridtd_thIsConfidentialCol";
                    tdIsConfidentialCol.HeaderId = "grdAttestationDocumentsHistoryGrid_thIsConfidentialCol";
                    tdIsConfidentialCol.Width = new System.Web.UI.WebControls.Unit("5%");
                    AttestationDocumentsHistoryGridRow.Columns.Add(tdIsConfidentialCol);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan IsConfidentialityAcceptedNoAnswer;
                    // The confidential cell holds two spans, a no-answer one followed by a yes
                    // one, and both are appended to every row.
                    IsConfidentialityAcceptedNoAnswer = InitializeIsConfidentialityAcceptedNoAnswerElement(tdIsConfidentialCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdIsConfidentialCol.Elements.Add(IsConfidentialityAcceptedNoAnswer);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan IsConfidentialityAcceptedYes;
                    IsConfidentialityAcceptedYes = InitializeIsConfidentialityAcceptedYesElement(tdIsConfidentialCol, item, rowIdxAttestationDocumentsHistoryGrid);
                    tdIsConfidentialCol.Elements.Add(IsConfidentialityAcceptedYes);
                    // The row is returned with all seven cells attached, in the same order as the
                    // header columns.
                    return AttestationDocumentsHistoryGridRow;
                });
                // This is a second name for the same delegate instance, and it is the one handed
                // to the collection row creator.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode> AttestationDocumentsHistoryGridRowsCreator = genAttestationDocumentsHistoryGridGridRowsCreator;
                // The collection creator is given the model's history node and the row delegate,
                // with both the value-node and item-model types. It is what later calls the
                // delegate for each item, passing that item's index and node.
                this._grdAttestationDocumentsHistoryGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.AttestationDocumentHistoryItemModel>(this.Model.AttestationDocumentHistory, AttestationDocumentsHistoryGridRowsCreator);
                // The null check runs after the history node has already been used above, and only
                // decides whether a node identifier is attached.
                if ((object.ReferenceEquals(this.Model.AttestationDocumentHistory, null) == false))
                {
                    // Only an enabled history node gets an identifier. When it is disabled, NodeId
                    // is left as it was before this method ran.
                    if (this.Model.AttestationDocumentHistory.IsEnabled)
                    {
                        // The identifier is built from the history node itself and then named
                        // after the grid's Id, so model node and view element share the name
                        // "grdAttestationDocumentsHistoryGrid".
                        Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier controlIdGrdAttestationDocumentsHistoryGrid = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.AttestationDocumentHistory);
                        controlIdGrdAttestationDocumentsHistoryGrid.Name = "grdAttestationDocumentsHistoryGrid";
                        // Assigning NodeId links the model's history node to this grid's id.
                        this.Model.AttestationDocumentHistory.NodeId = controlIdGrdAttestationDocumentsHistoryGrid;
                    }
                }
                // The registration key has no "grd" prefix and so differs from the element Id.
                // Code that looks up this grid by key must use "AttestationDocumentsHistoryGrid",
                // not the Id.
                this.AddViewElementInstance("AttestationDocumentsHistoryGrid", this._grdAttestationDocumentsHistoryGrid);
            }
        }
#endregion


    }
}
