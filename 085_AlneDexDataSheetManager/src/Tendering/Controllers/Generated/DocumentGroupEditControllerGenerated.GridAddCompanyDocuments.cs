/*
 * Builds, once per controller instance, the view-element tree for a multi-select grid of company
 * documents and the clickable file-name cell used in each of its rows.
 * InitializeGridAddCompanyDocumentsElement creates the grid and stores it in
 * _grdGridAddCompanyDocuments. It then attaches a numbered paginator that posts back to
 * GridAddCompanyDocumentsGoToPage, adds five header columns, and installs a row creator that
 * builds a checkbox cell and four content cells for each document node. The row creator hands the
 * cell contents to InitializeColumnDocumentNameElement and sibling Initialize methods, and
 * InitializeColumnDocumentNameElement attaches a quick-preview click trigger carrying the row's
 * document Id and several model values. The grid reads _fdsFieldSetDocumentsP2Gen at call time as
 * its parent, so that field set has to be built first for the grid to be attached to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Mvc;
using System.Web.UI;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;


using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;

using AlneDex.DataSheetManager.Tendering.Controllers;
using AlneDex.DataSheetManager.Tendering.Models;

namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated {
    /// <summary>
    /// The DocumentGroupEditControllerGenerated controller class contains all generated actions logic that
    /// can't be invoked from the client-side.
    /// </summary>
    public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<DocumentGroupEditModel> {
        
        /// <summary>
        /// Initializes the _grdGridAddCompanyDocuments element.
        /// </summary>
        public virtual void InitializeGridAddCompanyDocumentsElement() {
            // The null check means only the first call builds the grid; later calls leave the
            // stored instance untouched, so the paginator, header columns and row creator are
            // never added twice.
            if ((this._grdGridAddCompanyDocuments == null)) {
                // One wrapper holding an empty string is shared as both HelpText and Title, so the
                // grid gets an empty tooltip and title.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper grdGridAddCompanyDocumentsElementTooltip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                DocumentGroupEditControllerGenerated documentGroupEditController = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid grdGridAddCompanyDocumentsElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("BusinessLine.Tendering.DocumentGroupEdit.grdGridAddCompanyDocuments");
                grdGridAddCompanyDocumentsElement.Controller = this;
                grdGridAddCompanyDocumentsElement.Id = "grdGridAddCompanyDocuments";
                // ValueNode is a delegate, not a value, so the grid reads Model.CompanyDocuments
                // each time it evaluates it rather than keeping a copy taken at this point.
                grdGridAddCompanyDocumentsElement.ValueNode = (() => {
                    return this.Model.CompanyDocuments;
                });
                // The parent is whatever _fdsFieldSetDocumentsP2Gen holds at this moment; if the
                // field set has not been initialized yet, the grid ends up without a parent.
                grdGridAddCompanyDocumentsElement.ParentElement = this._fdsFieldSetDocumentsP2Gen;
                grdGridAddCompanyDocumentsElement.HelpText = grdGridAddCompanyDocumentsElementTooltip;
                grdGridAddCompanyDocumentsElement.Title = grdGridAddCompanyDocumentsElementTooltip;
                grdGridAddCompanyDocumentsElement.TableCssClass = "FenlalioGrid";
                // Selection is enabled with multi-selection, which matches the per-row checkbox
                // and hidden Id pair built in the row creator.
                grdGridAddCompanyDocumentsElement.IsSelectable = true;
                grdGridAddCompanyDocumentsElement.IsMultiSelection = true;
                // The field is assigned before the paginator and columns are added, because every
                // later step reaches the grid through this._grdGridAddCompanyDocuments, and the
                // paginator constructor takes it as an argument.
                documentGroupEditController._grdGridAddCompanyDocuments = grdGridAddCompanyDocumentsElement;
                // A paginator is added only when the collection node has a value; if Value is null
                // the grid is built with no paginator at all.
                if ((this.Model.CompanyDocuments.Value != null)) {
                    // The paginator takes the collection's child-node count and has-more flag as
                    // they are at this call, so its page links reflect the data loaded before
                    // initialization.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid grdGridAddCompanyDocumentsElementViewPaginatorGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid(this.Model.CompanyDocuments.Value.ChildNodesCount, this.Model.CompanyDocuments.Value.HasMoreChildNodes, this._grdGridAddCompanyDocuments);
                    // Page clicks post back to area AREA_NAME, controller DocumentGroupEdit,
                    // action GridAddCompanyDocumentsGoToPage, which is where page changes for this
                    // grid are handled.
                    grdGridAddCompanyDocumentsElementViewPaginatorGrid.PostBackTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                    grdGridAddCompanyDocumentsElementViewPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                    grdGridAddCompanyDocumentsElementViewPaginatorGrid.PostBackTrigger.ActionName = "GridAddCompanyDocumentsGoToPage";
                    grdGridAddCompanyDocumentsElementViewPaginatorGrid.PostBackTrigger.ControllerName = "DocumentGroupEdit";
                    this._grdGridAddCompanyDocuments.Paginators.Add(grdGridAddCompanyDocumentsElementViewPaginatorGrid);
                }
                // The selection header has empty text and a fixed 5% width. DisplayOrderBy is
                // false on this and on each of the other four headers, so the grid offers no
                // column sorting.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn grdGridAddCompanyDocumentsElementThCheckElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("checkHeaderColumn");
                // Header Ids such as grdGridAddCompanyDocuments_thCheck are repeated as HeaderId
                // on the matching row cells, and that is how each cell is tied to its header.
                grdGridAddCompanyDocumentsElementThCheckElement.Id = "grdGridAddCompanyDocuments_thCheck";
                grdGridAddCompanyDocumentsElementThCheckElement.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
                grdGridAddCompanyDocumentsElementThCheckElement.DisplayOrderBy = false;
                grdGridAddCompanyDocumentsElementThCheckElement.Width = new System.Web.UI.WebControls.Unit("5%");
                this._grdGridAddCompanyDocuments.HeaderColumns.Add(grdGridAddCompanyDocumentsElementThCheckElement);
                // Headers are added in display order: selection, file name, document
                // classification, description, preview. The row creator adds its cells in the same
                // order.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tBusinessLineTenderingDocumentGroupEditTdColumnDocumentNameP2GenElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("BusinessLine.Tendering.DocumentGroupEdit.tdColumnDocumentNameP2Gen@");
                tBusinessLineTenderingDocumentGroupEditTdColumnDocumentNameP2GenElement.Id = "grdGridAddCompanyDocuments_thColumnDocumentName";
                tBusinessLineTenderingDocumentGroupEditTdColumnDocumentNameP2GenElement.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("File Name");
                tBusinessLineTenderingDocumentGroupEditTdColumnDocumentNameP2GenElement.DisplayOrderBy = false;
                this._grdGridAddCompanyDocuments.HeaderColumns.Add(tBusinessLineTenderingDocumentGroupEditTdColumnDocumentNameP2GenElement);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tBusinessLineTenderingDocumentGroupEditTdDCDescColElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("BusinessLine.Tendering.DocumentGroupEdit.tdDCDescCol@");
                tBusinessLineTenderingDocumentGroupEditTdDCDescColElement.Id = "grdGridAddCompanyDocuments_thDCDescCol";
                tBusinessLineTenderingDocumentGroupEditTdDCDescColElement.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Doc Classification");
                tBusinessLineTenderingDocumentGroupEditTdDCDescColElement.DisplayOrderBy = false;
                this._grdGridAddCompanyDocuments.HeaderColumns.Add(tBusinessLineTenderingDocumentGroupEditTdDCDescColElement);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn grdGridAddCompanyDocumentsElementThColumnDocumentDescriptionElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("BusinessLine.Tendering.DocumentGroupEdit.tdColumnDocumentDescriptionP2Gen@");
                grdGridAddCompanyDocumentsElementThColumnDocumentDescriptionElement.Id = "grdGridAddCompanyDocuments_thColumnDocumentDescription";
                grdGridAddCompanyDocumentsElementThColumnDocumentDescriptionElement.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Description");
                grdGridAddCompanyDocumentsElementThColumnDocumentDescriptionElement.DisplayOrderBy = false;
                this._grdGridAddCompanyDocuments.HeaderColumns.Add(grdGridAddCompanyDocumentsElementThColumnDocumentDescriptionElement);
                // The preview header is built with a null key and empty text, so it renders as an
                // unlabeled column above the preview links.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn grdGridAddCompanyDocumentsElementThColumnDocumentPreviewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                grdGridAddCompanyDocumentsElementThColumnDocumentPreviewElement.Id = "grdGridAddCompanyDocuments_thColumnDocumentPreview";
                grdGridAddCompanyDocumentsElementThColumnDocumentPreviewElement.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
                grdGridAddCompanyDocumentsElementThColumnDocumentPreviewElement.DisplayOrderBy = false;
                this._grdGridAddCompanyDocuments.HeaderColumns.Add(grdGridAddCompanyDocumentsElementThColumnDocumentPreviewElement);
                // The row creator is called with a row index and a document node, and it builds a
                // complete new row each time. It adds five cells in header order and fills the
                // four content cells through the Initialize methods.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode> grdGridAddCompanyDocumentsElementRowCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>((int rowIdxGridAddCompanyDocuments, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item) => {
                    // Each row is bound to the stored grid and to its index; the index is also
                    // used as a suffix to keep per-row element Ids distinct.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow row = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdGridAddCompanyDocuments, rowIdxGridAddCompanyDocuments, null);
                    row.Controller = this;
                    // Row visibility is copied from the grid when the row is created, so a hidden
                    // grid yields hidden rows.
                    row.IsVisible = this._grdGridAddCompanyDocuments.IsVisible;
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdgrdGridAddCompanyDocumentsTdCheckElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
                    tdgrdGridAddCompanyDocumentsTdCheckElement.Id = "grdGridAddCompanyDocuments_tdCheck";
                    tdgrdGridAddCompanyDocumentsTdCheckElement.HeaderId = "grdGridAddCompanyDocuments_thCheck";
                    tdgrdGridAddCompanyDocumentsTdCheckElement.CssClass = "GridSelectionCell";
                    row.Columns.Add(tdgrdGridAddCompanyDocumentsTdCheckElement);
                    // The checkbox is created without a key, unlike the grid and header elements.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox grdGridAddCompanyDocumentsElementChkCheckElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox(null);
                    // The Id carries the row index, for example
                    // grdGridAddCompanyDocuments_chkCheck_3 for row 3, while Name is the same in
                    // every row, so all checked boxes post under one field name.
                    grdGridAddCompanyDocumentsElementChkCheckElement.Id = string.Format("grdGridAddCompanyDocuments_chkCheck_{0}", rowIdxGridAddCompanyDocuments);
                    grdGridAddCompanyDocumentsElementChkCheckElement.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                    grdGridAddCompanyDocumentsElementChkCheckElement.Name = "grdGridAddCompanyDocuments_chkCheck";
                    // A box starts checked only if SelectedDocs has a value and one of its entries
                    // equals this document's Id. For example, with SelectedDocs {12, 40}, the row
                    // for Id 40 is checked and the row for Id 12 is checked too, but Id 7 is not.
                    // With no value, every box starts unchecked.
                    grdGridAddCompanyDocumentsElementChkCheckElement.IsChecked = ((this.Model.SelectedDocs.HasValue && this.Model.SelectedDocs.Value.Any<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>(((System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode, bool>)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode obj) => {
                        return obj.Value.Equals(item.Value.Id.Value);
                    })))));
                    grdGridAddCompanyDocumentsElementChkCheckElement.Controller = this;
                    tdgrdGridAddCompanyDocumentsTdCheckElement.Elements.Add(grdGridAddCompanyDocumentsElementChkCheckElement);
                    // The hidden field sits in the same cell as the checkbox and holds the row's
                    // document Id, so a postback carries the Ids of the rendered rows alongside
                    // the checkbox values.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden grdGridAddCompanyDocumentsElementHdfRowValueElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden(null);
                    grdGridAddCompanyDocumentsElementHdfRowValueElement.Id = string.Format("grdGridAddCompanyDocuments_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxGridAddCompanyDocuments);
                    // The shared name grdGridAddCompanyDocuments_hdfRowValue makes every row's Id
                    // post under a single field, just as the checkboxes do.
                    grdGridAddCompanyDocumentsElementHdfRowValueElement.Name = "grdGridAddCompanyDocuments_hdfRowValue";
                    grdGridAddCompanyDocumentsElementHdfRowValueElement.Value = item.Value.Id;
                    grdGridAddCompanyDocumentsElementHdfRowValueElement.Controller = this;
                    tdgrdGridAddCompanyDocumentsTdCheckElement.Elements.Add(grdGridAddCompanyDocumentsElementHdfRowValueElement);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdGridAddCompanyDocumentsElementTdColumnDocumentNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
                    // Content cell Ids have no row suffix and are identical in every row; the
                    // HeaderId is what links the cell to its column.
                    grdGridAddCompanyDocumentsElementTdColumnDocumentNameElement.Id = "grdGridAddCompanyDocumentstd_thColumnDocumentName";
                    grdGridAddCompanyDocumentsElementTdColumnDocumentNameElement.HeaderId = "grdGridAddCompanyDocuments_thColumnDocumentName";
                    row.Columns.Add(grdGridAddCompanyDocumentsElementTdColumnDocumentNameElement);
                    // The file-name cell's content comes from InitializeColumnDocumentNameElement,
                    // which receives the cell as parent along with the item and row index. Its
                    // returned div is then added to the cell here.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv divColumnDocumentNameElement = this.InitializeColumnDocumentNameElement(grdGridAddCompanyDocumentsElementTdColumnDocumentNameElement, item, rowIdxGridAddCompanyDocuments);
                    grdGridAddCompanyDocumentsElementTdColumnDocumentNameElement.Elements.Add(divColumnDocumentNameElement);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdgrdGridAddCompanyDocumentsTdDCDescColElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
                    tdgrdGridAddCompanyDocumentsTdDCDescColElement.Id = "grdGridAddCompanyDocumentstd_thDCDescCol";
                    tdgrdGridAddCompanyDocumentsTdDCDescColElement.HeaderId = "grdGridAddCompanyDocuments_thDCDescCol";
                    row.Columns.Add(tdgrdGridAddCompanyDocumentsTdDCDescColElement);
                    // The classification cell receives a span built by
                    // InitializeDCDescColDCDescSpanElement from the same cell, item and row index.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan grdGridAddCompanyDocumentsElementDCDescSpanElement = this.InitializeDCDescColDCDescSpanElement(tdgrdGridAddCompanyDocumentsTdDCDescColElement, item, rowIdxGridAddCompanyDocuments);
                    tdgrdGridAddCompanyDocumentsTdDCDescColElement.Elements.Add(grdGridAddCompanyDocumentsElementDCDescSpanElement);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdGridAddCompanyDocumentsElementTdColumnDocumentDescriptionElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
                    grdGridAddCompanyDocumentsElementTdColumnDocumentDescriptionElement.Id = "grdGridAddCompanyDocumentstd_thColumnDocumentDescription";
                    grdGridAddCompanyDocumentsElementTdColumnDocumentDescriptionElement.HeaderId = "grdGridAddCompanyDocuments_thColumnDocumentDescription";
                    row.Columns.Add(grdGridAddCompanyDocumentsElementTdColumnDocumentDescriptionElement);
                    // The description cell is filled the same way, by a span from
                    // InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan grdGridAddCompanyDocumentsElementDocumentDescriptionSpanElement = this.InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement(grdGridAddCompanyDocumentsElementTdColumnDocumentDescriptionElement, item, rowIdxGridAddCompanyDocuments);
                    grdGridAddCompanyDocumentsElementTdColumnDocumentDescriptionElement.Elements.Add(grdGridAddCompanyDocumentsElementDocumentDescriptionSpanElement);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdGridAddCompanyDocumentsElementTdColumnDocumentPreviewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
                    grdGridAddCompanyDocumentsElementTdColumnDocumentPreviewElement.Id = "grdGridAddCompanyDocumentstd_thColumnDocumentPreview";
                    grdGridAddCompanyDocumentsElementTdColumnDocumentPreviewElement.HeaderId = "grdGridAddCompanyDocuments_thColumnDocumentPreview";
                    row.Columns.Add(grdGridAddCompanyDocumentsElementTdColumnDocumentPreviewElement);
                    // The preview cell gets a link element from
                    // InitializeDocumentPreviewP3GenElement, which is called with the same three
                    // arguments as the other cell builders.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink grdGridAddCompanyDocumentsElementDocumentPreviewLinkElement = this.InitializeDocumentPreviewP3GenElement(grdGridAddCompanyDocumentsElementTdColumnDocumentPreviewElement, item, rowIdxGridAddCompanyDocuments);
                    grdGridAddCompanyDocumentsElementTdColumnDocumentPreviewElement.Elements.Add(grdGridAddCompanyDocumentsElementDocumentPreviewLinkElement);
                    return row;
                });
                // The collection rows creator pairs the Model.CompanyDocuments node with the
                // per-row delegate. It is this object, not this method, that later invokes the
                // delegate for each document in the collection.
                this._grdGridAddCompanyDocuments.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel>(this.Model.CompanyDocuments, grdGridAddCompanyDocumentsElementRowCreator);
                // The node identifier is set only when CompanyDocuments exists and is enabled; a
                // disabled collection keeps whatever NodeId it already had.
                if (((object.ReferenceEquals(this.Model.CompanyDocuments, null) != true) 
                            && this.Model.CompanyDocuments.IsEnabled)) {
                    // The identifier's Name is the same string as the grid's Id,
                    // grdGridAddCompanyDocuments, which ties the model node to this view element.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier grdGridAddCompanyDocumentsElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CompanyDocuments);
                    grdGridAddCompanyDocumentsElementNodeIdentifier.Name = "grdGridAddCompanyDocuments";
                    this.Model.CompanyDocuments.NodeId = grdGridAddCompanyDocumentsElementNodeIdentifier;
                }
            }
        }
        
        /// <summary>
        /// Initializes the columnDocumentName element.
        /// </summary>
        /// <param name="columnDocumentNameColumn">The _grdGridAddCompanyDocuments column instance.</param>
        /// <param name="item">The currently processed model value node.</param>
        /// <param name="rowIdxGridAddCompanyDocuments">The index of the row in _grdGridAddCompanyDocuments grid.</param>
        /// <returns>The columnDocumentName element.</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv InitializeColumnDocumentNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement columnDocumentNameColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxGridAddCompanyDocuments) {
            // A new div is created for each row on every call; nothing is cached, unlike the grid
            // itself.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv columnDocumentNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
            columnDocumentNameElement.Controller = this;
            // The row index suffix keeps the Id unique per row, for example
            // divColumnDocumentName_0 for the first row and divColumnDocumentName_1 for the
            // second.
            columnDocumentNameElement.Id = string.Format("divColumnDocumentName_{0}", rowIdxGridAddCompanyDocuments);
            // The parent link is set here, while the caller adds the returned div to the cell's
            // Elements, so both directions of the relation are set up between the two places.
            columnDocumentNameElement.ParentElement = columnDocumentNameColumn;
            // Clicking the div fires a quick-preview trigger to application Marketplace, area
            // Documents, controller DocumentDisplay, action Index. It passes six named arguments:
            // the row's document Id and five values taken from the model.
            columnDocumentNameElement.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewQuickPreviewClickTrigger() {
                        Controller = this,
                        ApplicationName = "Marketplace",
                        ActionName = "Index",
                        AreaName = "Documents",
                        ControllerName = "DocumentDisplay",
                        Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        // The id argument is the same document Id stored in the
                                        // row's hidden field, so the preview opens the document
                                        // shown in this row.
                                        Name = "id",
                                        Value = item.Value.Id},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "processCodeBuyer",
                                        Value = this.Model.ProcessCodeBuyer},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "processCodeSupplier",
                                        Value = this.Model.ProcessCodeSupplier},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "checkTimestampBalance",
                                        Value = this.Model.CheckTimestampBalance},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "parentUniqueIdentifier",
                                        Value = this.Model.ParentUniqueIdentifier},
                                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() {
                                        Name = "market",
                                        Value = this.Model.Market}})});

            // A fresh child collection is assigned, so the div contains only the name span added
            // next.
            columnDocumentNameElement.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
            // The name span is built with the div as its parent, from the same item and row index,
            // by InitializeColumnDocumentNameDocumentNameElement.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan columnDocumentNameDocumentNameSpanElement = this.InitializeColumnDocumentNameDocumentNameElement(columnDocumentNameElement, item, rowIdxGridAddCompanyDocuments);
            columnDocumentNameElement.ChildElements.Add(columnDocumentNameDocumentNameSpanElement);

            // The key DocumentDisplay.Index matches the controller and action of the click trigger
            // above, and it is passed together with the div to GetServiceActionConfiguration.
            this.GetServiceActionConfiguration(new List<string>() { "DocumentDisplay.Index" }, columnDocumentNameElement);

            // The div is returned without being added to the column; the row creator adds it to
            // the name cell itself.
            return columnDocumentNameElement;
        }
    }
}
