/*
 * Builds, on first use, the view-element tree that shows an offer's billing items: a form table
 * under the billing item definition area, holding one row, one cell and a grid bound to
 * Model.BillingItems. Each container initializer creates its element only while its field is null,
 * sets Controller, Id and ParentElement, then calls the next initializer down and adds the child
 * it produced. Calling the table method therefore builds the whole chain in the order table, row,
 * cell, grid. The grid declares three header columns and a row template that, for each billing
 * item, builds a row holding a name text box, an offer name text box and a price div. The offer
 * name column, header and cells alike, is shown only when the displayed offer is a bundle.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    using System;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.ZalvaRo.Mvc.Store.Controllers;

    public abstract partial class OfferDetailControllerGenerated : ZalvaRoControllerBase<global::AlneDex.ZalvaRo.Mvc.Store.Models.OfferDetailModel> {
        
        /// <summary>
        /// Entry point of the chain. The null check guards the whole body, so a second call does
        /// nothing and an existing tree is never rebuilt or reattached. ParentElement takes
        /// whatever _fdsBillingItemDefinitionAreaP2Gen holds at this moment; this method does not
        /// create it.
        /// </summary>
        public virtual void InitializeBillingItemDefinitionAreaP2GenBillingItemDefinitionElement() {
            if ((_fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition == null)) {
                this._fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                this._fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition.Controller = this;
                this._fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition.Id = "fdsBillingItemDefinitionAreaP2Gen_tblBillingItemDefinition";
                this._fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition.CssClass = "Form";
                this._fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition.ParentElement = _fdsBillingItemDefinitionAreaP2Gen;
                this._fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The table field is already assigned above, so the row initializer reads it and
                // records it as the row's parent. If InitializeBillingItemsRowElement ran on its
                // own first, the row's ParentElement would stay null, because this later call
                // would find the row already built and only add it.
                this.InitializeBillingItemsRowElement();
                this._fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition.ChildElements.Add(this._trBillingItemsRow);
            }
        }
        
        /// <summary>
        /// Same lazy pattern one level down: creates the single table row, gives it a cell
        /// collection and fills it with the one cell that holds the grid.
        /// </summary>
        public virtual void InitializeBillingItemsRowElement() {
            if ((this._trBillingItemsRow == null)) {
                this._trBillingItemsRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._trBillingItemsRow.Controller = this;
                this._trBillingItemsRow.Id = "trBillingItemsRow";
                this._trBillingItemsRow.ParentElement = _fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition;
                this._trBillingItemsRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeBillingItemsRowBillingItemsCellElement();
                this._trBillingItemsRow.Cells.Add(this._trBillingItemsRowTdBillingItemsCell);
            }
        }
        
        /// <summary>
        /// Creates the cell that holds the grid. It reads _trBillingItemsRow as its parent, which
        /// InitializeBillingItemsRowElement assigns before calling here.
        /// </summary>
        public virtual void InitializeBillingItemsRowBillingItemsCellElement() {
            if ((this._trBillingItemsRowTdBillingItemsCell == null)) {
                this._trBillingItemsRowTdBillingItemsCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trBillingItemsRowTdBillingItemsCell.Controller = this;
                this._trBillingItemsRowTdBillingItemsCell.Id = "trBillingItemsRow_tdBillingItemsCell";
                this._trBillingItemsRowTdBillingItemsCell.ParentElement = this._trBillingItemsRow;
                this._trBillingItemsRowTdBillingItemsCell.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBillingItemsElement();
                this._trBillingItemsRowTdBillingItemsCell.ChildElements.Add(this._grdBillingItems);
            }
        }
        
        /// <summary>
        /// Builds the grid itself: its data binding, three header columns, the per-item row
        /// template, and the node identifier that ties Model.BillingItems to this grid.
        /// </summary>
        public virtual void InitializeBillingItemsElement() {
            if ((this._grdBillingItems == null)) {
                // One empty wrapper instance is shared by the grid's HelpText and Title.
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper strEmptyCmsText = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // The string passed to the constructor, like those of the header columns, has the
                // "ZalvaRo.Store.OfferDetail." form of the translation keys; the Text values
                // below are the defaults shown alongside them.
                this._grdBillingItems = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ZalvaRo.Store.OfferDetail.grdBillingItems");
                this._grdBillingItems.Controller = this;
                this._grdBillingItems.Id = "grdBillingItems";
                // ValueNode is a delegate, so Model.BillingItems is read when the grid asks for
                // its value, not now.
                this._grdBillingItems.ValueNode = (()=>{
                    return this.Model.BillingItems;
                });
                this._grdBillingItems.ParentElement = this._trBillingItemsRowTdBillingItemsCell;
                this._grdBillingItems.HelpText = strEmptyCmsText;
                this._grdBillingItems.Title = strEmptyCmsText;
                this._grdBillingItems.TableCssClass = "FenlalioGrid";
                this._grdBillingItems.IsSelectable = false;
                // Header Ids follow the form grdBillingItems_th plus the column name, and each
                // body column below sets HeaderId to exactly that string to tie its cells to the
                // header. All three headers set DisplayOrderBy to false.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thBillingItemsNameCol = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.OfferDetail.tdBillingItemsNameColP2Gen@");
                thBillingItemsNameCol.Id = "grdBillingItems_thBillingItemsNameCol";
                thBillingItemsNameCol.Text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Billing Item");
                thBillingItemsNameCol.DisplayOrderBy = false;
                this._grdBillingItems.HeaderColumns.Add(thBillingItemsNameCol);
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thBillingItemOfferNameCol = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.OfferDetail.tdBillingItemOfferNameCol@");
                thBillingItemOfferNameCol.Id = "grdBillingItems_thBillingItemOfferNameCol";
                thBillingItemOfferNameCol.Text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Offer Name");
                // The delegate is evaluated whenever visibility is read, so it follows the offer
                // currently in the model. For example, an offer whose Type.Value is Bundle yields
                // true and the column appears, and any other type yields false. It reads
                // OfferToDisplay.Value.Type.Value directly, so the model must hold an offer with a
                // type by then.
                thBillingItemOfferNameCol.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(()=>{
                    return object.Equals(this.Model.OfferToDisplay.Value.Type.Value, global::AlneDex.Services.Marketplace.Contracts.Catalogs.OfferTypeDataContract.Bundle);
                });
                thBillingItemOfferNameCol.DisplayOrderBy = false;
                this._grdBillingItems.HeaderColumns.Add(thBillingItemOfferNameCol);
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thBillingItemsPriceCol = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.OfferDetail.tdBillingItemsPriceColP2Gen@");
                thBillingItemsPriceCol.Id = "grdBillingItems_thBillingItemsPriceCol";
                thBillingItemsPriceCol.Text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Price");
                thBillingItemsPriceCol.DisplayOrderBy = false;
                this._grdBillingItems.HeaderColumns.Add(thBillingItemsPriceCol);
                // The template is called with a row index and one billing item and returns a
                // finished row. Its three columns are added in the same order as the three
                // headers.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<global::AlneDex.Mvc.Marketplace.Catalogs.Models.GetOfferBillingItemsQueryResultSetModelValueNode> rowItemTemplateItem = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<global::AlneDex.Mvc.Marketplace.Catalogs.Models.GetOfferBillingItemsQueryResultSetModelValueNode>((int rowIdxBillingItems, global::AlneDex.Mvc.Marketplace.Catalogs.Models.GetOfferBillingItemsQueryResultSetModelValueNode item)=>{
                    global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow rowBillingItems = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdBillingItems, rowIdxBillingItems, null);
                    rowBillingItems.Controller = this;
                    // Each row copies the grid's IsVisible value as it stands when the row is
                    // built.
                    rowBillingItems.IsVisible = (this._grdBillingItems).IsVisible;
                    global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn billingItemsNameColColumn = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowBillingItems, null);
                    // Cell column Ids carry no row index, so every row repeats the same three Ids.
                    // Only the controls inside, such as the name text box, are made unique per
                    // row.
                    billingItemsNameColColumn.Id = "grdBillingItemstd_thBillingItemsNameCol";
                    billingItemsNameColColumn.HeaderId = "grdBillingItems_thBillingItemsNameCol";
                    rowBillingItems.Columns.Add(billingItemsNameColColumn);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtBillingItemNameGen = this.InitializeBillingItemNameGenElement(billingItemsNameColColumn, item, rowIdxBillingItems);
                    billingItemsNameColColumn.Elements.Add(txtBillingItemNameGen);
                    global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn billingItemOfferNameColColumn = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowBillingItems, null);
                    billingItemOfferNameColColumn.Id = "grdBillingItemstd_thBillingItemOfferNameCol";
                    billingItemOfferNameColColumn.HeaderId = "grdBillingItems_thBillingItemOfferNameCol";
                    // Uses the same bundle test as the header, so the Offer Name header and its
                    // body cells are shown or hidden together.
                    billingItemOfferNameColColumn.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(()=>{
                        return object.Equals(this.Model.OfferToDisplay.Value.Type.Value, global::AlneDex.Services.Marketplace.Contracts.Catalogs.OfferTypeDataContract.Bundle);
                    });
                    rowBillingItems.Columns.Add(billingItemOfferNameColColumn);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtBillingItemOfferNameGen = this.InitializeBillingItemOfferNameElement(billingItemOfferNameColColumn, item, rowIdxBillingItems);
                    billingItemOfferNameColColumn.Elements.Add(txtBillingItemOfferNameGen);
                    global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn billingItemsPriceColColumn = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(rowBillingItems, null);
                    billingItemsPriceColColumn.Id = "grdBillingItemstd_thBillingItemsPriceCol";
                    billingItemsPriceColColumn.HeaderId = "grdBillingItems_thBillingItemsPriceCol";
                    rowBillingItems.Columns.Add(billingItemsPriceColColumn);
                    // Unlike the two text columns, the price column holds a div built by
                    // InitializeBillingItemsPriceColP2GenPriceDivElement from the same item and
                    // index.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv priceDiv = this.InitializeBillingItemsPriceColP2GenPriceDivElement(billingItemsPriceColColumn, item, rowIdxBillingItems);
                    billingItemsPriceColColumn.Elements.Add(priceDiv);
                    return rowBillingItems;
                });
                // Model.BillingItems is evaluated here, so the rows creator keeps the collection
                // instance held at initialization. Replacing Model.BillingItems afterwards would
                // not reach the rows creator, while the grid's ValueNode delegate would see the
                // new one.
                this._grdBillingItems.RowCreator = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<global::AlneDex.Mvc.Marketplace.Catalogs.Models.GetOfferBillingItemsQueryResultSetModelValueNode, global::AlneDex.Mvc.Marketplace.Catalogs.Models.GetOfferBillingItemsQueryResultSetModel>(this.Model.BillingItems, rowItemTemplateItem);
                // A node identifier named after the grid is attached only when the collection
                // exists and is enabled. A null or disabled BillingItems leaves NodeId untouched.
                if (((!object.ReferenceEquals(this.Model.BillingItems, null) 
                            && this.Model.BillingItems.IsEnabled))) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier id = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.BillingItems);
                    id.Name = "grdBillingItems";
                    this.Model.BillingItems.NodeId = id;
                }
            }
        }
        
        /// <summary>
        /// Unlike the container initializers, this method has no null guard and keeps no field:
        /// every call returns a new text box for one row.
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeBillingItemNameGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement billingItemsNameColColumn, global::AlneDex.Mvc.Marketplace.Catalogs.Models.GetOfferBillingItemsQueryResultSetModelValueNode item, int rowIdxBillingItems) {
            global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper strEmptyCmsText = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox txtBillingItemNameGen;
            txtBillingItemNameGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ZalvaRo.Store.OfferDetail.txtBillingItemNameGen@");
            txtBillingItemNameGen.Controller = this;
            // Id and Name share one per-row format, so row 3, for example, gives
            // txtBillingItemNameGen_3 and the controls of different rows stay distinct.
            txtBillingItemNameGen.Id = string.Format("txtBillingItemNameGen_{0}", rowIdxBillingItems);
            txtBillingItemNameGen.Name = string.Format("txtBillingItemNameGen_{0}", rowIdxBillingItems);
            // The delegate captures this row's item and reads the name whenever it is asked.
            // Value, assigned a few lines below, is taken from the same node immediately.
            txtBillingItemNameGen.ValueNode = (()=>{
                return item.Value.BillingItemName;
            });
            // Disabled, so the name is displayed but cannot be edited.
            txtBillingItemNameGen.IsEnabled = false;
            txtBillingItemNameGen.ParentElement = billingItemsNameColColumn;
            txtBillingItemNameGen.HelpText = strEmptyCmsText;
            txtBillingItemNameGen.Title = strEmptyCmsText;
            txtBillingItemNameGen.Value = item.Value.BillingItemName;
            // The node gets an identifier only when the item has a value and its BillingItemName
            // node exists and is enabled. The identifier's Name equals the text box Name, so model
            // node and control share one indexed name.
            if (((item.HasValue 
                        && (!object.ReferenceEquals(item.Value.BillingItemName, null) 
                        && item.Value.BillingItemName.IsEnabled)))) {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier id = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.BillingItemName);
                id.Name = string.Format("txtBillingItemNameGen_{0}", rowIdxBillingItems);
                item.Value.BillingItemName.NodeId = id;
            }
            return txtBillingItemNameGen;
        }
    }
}
