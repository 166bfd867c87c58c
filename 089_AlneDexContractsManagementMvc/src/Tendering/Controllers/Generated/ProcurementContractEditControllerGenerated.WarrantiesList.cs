/*
 * Builds, on first call only, the grid that lists the model's supplier warranties and registers it
 * with the controller under "WarrantiesList". The grid reads its rows from Model.WarrantiesList
 * and its visibility from Model.FinancialSettings through lambdas, so both are evaluated when read
 * rather than fixed at setup. Eleven header columns are added, and a row factory builds eleven
 * matching cells per item, filling each cell with elements returned by the per-cell
 * Initialize...Element methods of this controller. Paging is attached only when the list already
 * has a value, and a node identifier is attached only when the list is enabled.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Newtonsoft.Json;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Services.Community.Contracts;
    using System.Web.Routing;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.ReferenceData.Services.Contracts;

    
    /// <summary>
    /// Controller attached to view to create MV 'ProcurementContractEdit'.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        /// <summary>
        /// Initializes the warranties list element.
        /// </summary>
        public virtual void InitializeWarrantiesListElement()
        {
            // Lazy guard: the grid, its headers and its row factory are built once and reused on
            // later calls, so repeated calls do not add duplicate header columns or paginators.
            if ((this._grdWarrantiesList == null))
            {
                // One wrapper instance serves as both HelpText and Title below, so the grid starts
                // with an empty help text and an empty title.
                StringValueWrapper emptyStringValue = new StringValueWrapper("");
                // The constructor takes the long dotted key, while Id below is the short name;
                // every header Id and cell HeaderId in this method is prefixed with that short
                // name.
                this._grdWarrantiesList = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdWarrantiesList");
                this._grdWarrantiesList.Controller = this;
                _grdWarrantiesList.Id = "grdWarrantiesList";
                // Returning the node from a lambda means the grid reads Model.WarrantiesList each
                // time, so a model replaced after this method runs is still picked up.
                _grdWarrantiesList.ValueNode = (() => 
                {
                    return this.Model.WarrantiesList;
                });
                // Visible only when Warranties has a value and that value is true. For example,
                // Warranties unset gives HasValue false, so the whole expression is false and the
                // grid is hidden; Warranties set to false also hides it. FinancialSettings.Value
                // is dereferenced with no null check, so it must be set whenever visibility is
                // read.
                _grdWarrantiesList.IsVisible = new DelegateValueWrapper<bool?>(() => 
                {
                    return ((bool?)(this.Model.FinancialSettings.Value.Warranties.HasValue 
                                && this.Model.FinancialSettings.Value.Warranties.Value.Value));
                });
                // Nests the grid under the table cell held in
                // _tblSupplierWarrantiesListTableTrRow1TdCell1. The field is read at this moment,
                // so the grid gets whatever that field holds when this method runs.
                _grdWarrantiesList.ParentElement = this._tblSupplierWarrantiesListTableTrRow1TdCell1;
                _grdWarrantiesList.HelpText = emptyStringValue;
                _grdWarrantiesList.Title = emptyStringValue;
                _grdWarrantiesList.TableCssClass = "FenlalioGrid";
                // Grid-level row selection is off; the first column instead carries its own
                // checkbox element per row.
                _grdWarrantiesList.IsSelectable = false;
                // A paginator is attached only when the list already holds a value at setup.
                // ChildNodesCount and HasMoreChildNodes are passed as values, not lambdas, so they
                // reflect the list as it was at this moment. With a null value no paginator is
                // added and ActivePaginator is not set here.
                if ((this.Model.WarrantiesList.Value != null))
                {
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid paginator1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid(this.Model.WarrantiesList.Value.ChildNodesCount, this.Model.WarrantiesList.Value.HasMoreChildNodes, this._grdWarrantiesList);
                    this._grdWarrantiesList.Paginators.Add(paginator1);
                    this._grdWarrantiesList.ActivePaginator = paginator1;
                }
                // Each header column gets a key ending in '@', an Id of the form
                // grdWarrantiesList_th..., and sorting turned off. The order in which headers are
                // added must match the order of cells added in the row factory, because each cell
                // points back to its header by HeaderId.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdSelectWarrantyColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSelectWarrantyColP2Gen@");
                tdSelectWarrantyColP2Gen.Id = "grdWarrantiesList_thSelectWarrantyCol";
                // A single space rather than an empty string is used as the header text of the
                // checkbox column; the detail, actions and cancel headers below do the same.
                tdSelectWarrantyColP2Gen.Text = new StringValueWrapper(" ");
                tdSelectWarrantyColP2Gen.DisplayOrderBy = false;
                this._grdWarrantiesList.HeaderColumns.Add(tdSelectWarrantyColP2Gen);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdWarrantyNrColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdWarrantyNrColP2Gen@");
                tdWarrantyNrColP2Gen.Id = "grdWarrantiesList_thWarrantyNrCol";
                tdWarrantyNrColP2Gen.Text = new StringValueWrapper("Warranty ID");
                tdWarrantyNrColP2Gen.DisplayOrderBy = false;
                this._grdWarrantiesList.HeaderColumns.Add(tdWarrantyNrColP2Gen);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdPurposeColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdPurposeColP2Gen@");
                tdPurposeColP2Gen.Id = "grdWarrantiesList_thPurposeCol";
                tdPurposeColP2Gen.Text = new StringValueWrapper("Purpose");
                tdPurposeColP2Gen.DisplayOrderBy = false;
                this._grdWarrantiesList.HeaderColumns.Add(tdPurposeColP2Gen);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdWarrantyTypeColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdWarrantyTypeColP2Gen@");
                tdWarrantyTypeColP2Gen.Id = "grdWarrantiesList_thWarrantyTypeCol";
                tdWarrantyTypeColP2Gen.Text = new StringValueWrapper("Warranty type");
                tdWarrantyTypeColP2Gen.DisplayOrderBy = false;
                this._grdWarrantiesList.HeaderColumns.Add(tdWarrantyTypeColP2Gen);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdValueColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdValueColP2Gen@");
                tdValueColP2Gen.Id = "grdWarrantiesList_thValueCol";
                tdValueColP2Gen.Text = new StringValueWrapper("Value");
                tdValueColP2Gen.DisplayOrderBy = false;
                // The right-align style is set on this header and again on the matching cell in
                // the row factory, so the heading lines up with the currency values beneath it.
                tdValueColP2Gen.Attributes.Add("style", "text-align:right;");
                this._grdWarrantiesList.HeaderColumns.Add(tdValueColP2Gen);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdIssuerColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdIssuerColP2Gen@");
                tdIssuerColP2Gen.Id = "grdWarrantiesList_thIssuerCol";
                tdIssuerColP2Gen.Text = new StringValueWrapper("Issuer");
                tdIssuerColP2Gen.DisplayOrderBy = false;
                this._grdWarrantiesList.HeaderColumns.Add(tdIssuerColP2Gen);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdEndDateColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdEndDateColP2Gen@");
                tdEndDateColP2Gen.Id = "grdWarrantiesList_thEndDateCol";
                tdEndDateColP2Gen.Text = new StringValueWrapper("End date");
                tdEndDateColP2Gen.DisplayOrderBy = false;
                this._grdWarrantiesList.HeaderColumns.Add(tdEndDateColP2Gen);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdStateColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdStateColP2Gen@");
                tdStateColP2Gen.Id = "grdWarrantiesList_thStateCol";
                tdStateColP2Gen.Text = new StringValueWrapper("State");
                tdStateColP2Gen.DisplayOrderBy = false;
                this._grdWarrantiesList.HeaderColumns.Add(tdStateColP2Gen);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdDetailColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdDetailColP2Gen@");
                tdDetailColP2Gen.Id = "grdWarrantiesList_thDetailCol";
                tdDetailColP2Gen.Text = new StringValueWrapper(" ");
                tdDetailColP2Gen.DisplayOrderBy = false;
                this._grdWarrantiesList.HeaderColumns.Add(tdDetailColP2Gen);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdActionsColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdActionsColP2Gen@");
                tdActionsColP2Gen.Id = "grdWarrantiesList_thActionsCol";
                tdActionsColP2Gen.Text = new StringValueWrapper(" ");
                // Visible only when WarrantiesManagedbySupplier is non-null, holds a value, and
                // that value is false. Traced: null gives hidden; holding true gives hidden;
                // holding false gives visible; non-null but without a value gives hidden.
                tdActionsColP2Gen.IsVisible = new DelegateValueWrapper<bool?>(() => 
                {
                    return ((bool?)(((this.Model.FinancialSettings.Value.WarrantiesManagedbySupplier != null) 
                                && this.Model.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.HasValue) 
                                && !this.Model.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.Value));
                });
                // The row factory repeats the same visibility condition for this column's cells,
                // so any change to the condition here must also be made there, or headers and
                // cells stop lining up.
                tdActionsColP2Gen.DisplayOrderBy = false;
                this._grdWarrantiesList.HeaderColumns.Add(tdActionsColP2Gen);
                // Unlike the actions column, no IsVisible is set on this header, so it follows
                // only the visibility of the grid.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdCancelColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdCancelColP2Gen@");
                tdCancelColP2Gen.Id = "grdWarrantiesList_thCancelCol";
                tdCancelColP2Gen.Text = new StringValueWrapper(" ");
                tdCancelColP2Gen.DisplayOrderBy = false;
                this._grdWarrantiesList.HeaderColumns.Add(tdCancelColP2Gen);
                // The row factory receives the row index and the warranty item. For each of the
                // eleven columns it creates a cell bound to the row, sets a cell Id and the
                // HeaderId of the matching header, adds the cell to the row, then builds the
                // content through an Initialize...Element method with the cell, item and index,
                // and adds that content to the cell. Cell Ids are identical for every row; only
                // the index and item passed on differ.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode> rowCreatorWarrantiesList = new MVCViewGridRowCreator<SupplierWarrantiesModelValueNode>(((rowIdxWarrantiesList, item) => 
                        {
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow vn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_grdWarrantiesList, rowIdxWarrantiesList, null);
                            vn.Controller = this;
                            // The row is given the grid's own IsVisible wrapper object, so rows
                            // are shown or hidden by the same Warranties condition as the grid.
                            vn.IsVisible = this._grdWarrantiesList.IsVisible;
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn col_tdSelectWarrantyColP2Gen1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(vn);
                            col_tdSelectWarrantyColP2Gen1.Id = "grdWarrantiesListtd_thSelectWarrantyCol";
                            col_tdSelectWarrantyColP2Gen1.HeaderId = "grdWarrantiesList_thSelectWarrantyCol";
                            vn.Columns.Add(col_tdSelectWarrantyColP2Gen1);
                            // The cell is created and added to the row before its content is
                            // built, so the Initialize method already receives a cell that belongs
                            // to the row.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox chk_SelectWarrantyCB1 = this.InitializeSelectWarrantyCBElement(col_tdSelectWarrantyColP2Gen1, item, rowIdxWarrantiesList);
                            col_tdSelectWarrantyColP2Gen1.Elements.Add(chk_SelectWarrantyCB1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn col_tdWarrantyNrColP2Gen1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(vn);
                            col_tdWarrantyNrColP2Gen1.Id = "grdWarrantiesListtd_thWarrantyNrCol";
                            col_tdWarrantyNrColP2Gen1.HeaderId = "grdWarrantiesList_thWarrantyNrCol";
                            vn.Columns.Add(col_tdWarrantyNrColP2Gen1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lbl_WarrantyNrLabel1 = this.InitializeWarrantyNrLabelElement(col_tdWarrantyNrColP2Gen1, item, rowIdxWarrantiesList);
                            col_tdWarrantyNrColP2Gen1.Elements.Add(lbl_WarrantyNrLabel1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn col_tdPurposeColP2Gen1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(vn);
                            col_tdPurposeColP2Gen1.Id = "grdWarrantiesListtd_thPurposeCol";
                            col_tdPurposeColP2Gen1.HeaderId = "grdWarrantiesList_thPurposeCol";
                            vn.Columns.Add(col_tdPurposeColP2Gen1);
                            // The purpose cell holds two elements, the span first and then the
                            // image, and they are added in that order.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spn_PurposeSpan1 = this.InitializePurposeSpanElement(col_tdPurposeColP2Gen1, item, rowIdxWarrantiesList);
                            col_tdPurposeColP2Gen1.Elements.Add(spn_PurposeSpan1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage img_MultiplePurposesImageWithTooltip1 = this.InitializeMultiplePurposesImageWithTooltipElement(col_tdPurposeColP2Gen1, item, rowIdxWarrantiesList);
                            col_tdPurposeColP2Gen1.Elements.Add(img_MultiplePurposesImageWithTooltip1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn col_tdWarrantyTypeColP2Gen1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(vn);
                            col_tdWarrantyTypeColP2Gen1.Id = "grdWarrantiesListtd_thWarrantyTypeCol";
                            col_tdWarrantyTypeColP2Gen1.HeaderId = "grdWarrantiesList_thWarrantyTypeCol";
                            vn.Columns.Add(col_tdWarrantyTypeColP2Gen1);
                            // The warranty type cell holds two labels, the type label followed by
                            // the seriousness label.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lbl_WarrantyTypeLabel1 = this.InitializeWarrantyTypeLabelElement(col_tdWarrantyTypeColP2Gen1, item, rowIdxWarrantiesList);
                            col_tdWarrantyTypeColP2Gen1.Elements.Add(lbl_WarrantyTypeLabel1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lbl_WarrantyTypeSeriousnessLabel1 = this.InitializeWarrantyTypeSeriousnessLabelElement(col_tdWarrantyTypeColP2Gen1, item, rowIdxWarrantiesList);
                            col_tdWarrantyTypeColP2Gen1.Elements.Add(lbl_WarrantyTypeSeriousnessLabel1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn col_tdValueColP2Gen1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(vn);
                            col_tdValueColP2Gen1.Id = "grdWarrantiesListtd_thValueCol";
                            col_tdValueColP2Gen1.HeaderId = "grdWarrantiesList_thValueCol";
                            // Same right-align style as the Value header, keeping the cell and
                            // heading aligned.
                            col_tdValueColP2Gen1.Attributes.Add("style", "text-align:right;");
                            vn.Columns.Add(col_tdValueColP2Gen1);
                            // The value cell holds a currency box built for this item.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox inv_WarrantyValue1 = this.InitializeWarrantyValueElement(col_tdValueColP2Gen1, item, rowIdxWarrantiesList);
                            col_tdValueColP2Gen1.Elements.Add(inv_WarrantyValue1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn col_tdIssuerColP2Gen1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(vn);
                            col_tdIssuerColP2Gen1.Id = "grdWarrantiesListtd_thIssuerCol";
                            col_tdIssuerColP2Gen1.HeaderId = "grdWarrantiesList_thIssuerCol";
                            vn.Columns.Add(col_tdIssuerColP2Gen1);
                            // The issuer cell holds two elements: the div is added first and the
                            // label second.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv div_IssuerNotSeriousnessOfTheOfferDiv1 = this.InitializeIssuerNotSeriousnessOfTheOfferDivElement(col_tdIssuerColP2Gen1, item, rowIdxWarrantiesList);
                            col_tdIssuerColP2Gen1.Elements.Add(div_IssuerNotSeriousnessOfTheOfferDiv1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lbl_IssuerSeriousnessOfTheOfferLabel1 = this.InitializeIssuerSeriousnessOfTheOfferLabelElement(col_tdIssuerColP2Gen1, item, rowIdxWarrantiesList);
                            col_tdIssuerColP2Gen1.Elements.Add(lbl_IssuerSeriousnessOfTheOfferLabel1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn col_tdEndDateColP2Gen2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(vn);
                            col_tdEndDateColP2Gen2.Id = "grdWarrantiesListtd_thEndDateCol";
                            col_tdEndDateColP2Gen2.HeaderId = "grdWarrantiesList_thEndDateCol";
                            vn.Columns.Add(col_tdEndDateColP2Gen2);
                            // The end date cell holds a date box built for this item.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox dtb_EndDateBox1 = this.InitializeEndDateBoxElement(col_tdEndDateColP2Gen2, item, rowIdxWarrantiesList);
                            col_tdEndDateColP2Gen2.Elements.Add(dtb_EndDateBox1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn col_tdStateColP2Gen2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(vn);
                            col_tdStateColP2Gen2.Id = "grdWarrantiesListtd_thStateCol";
                            col_tdStateColP2Gen2.HeaderId = "grdWarrantiesList_thStateCol";
                            vn.Columns.Add(col_tdStateColP2Gen2);
                            // The state cell holds one span built for this item.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spn_StateSpn1 = this.InitializeStateSpnElement(col_tdStateColP2Gen2, item, rowIdxWarrantiesList);
                            col_tdStateColP2Gen2.Elements.Add(spn_StateSpn1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn col_tdDetailColP2Gen2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(vn);
                            col_tdDetailColP2Gen2.Id = "grdWarrantiesListtd_thDetailCol";
                            col_tdDetailColP2Gen2.HeaderId = "grdWarrantiesList_thDetailCol";
                            vn.Columns.Add(col_tdDetailColP2Gen2);
                            // The detail cell holds one link built for this item.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnk_WarrantyDetailLink1 = this.InitializeWarrantyDetailLinkElement(col_tdDetailColP2Gen2, item, rowIdxWarrantiesList);
                            col_tdDetailColP2Gen2.Elements.Add(lnk_WarrantyDetailLink1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn col_tdActionsColP2Gen2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(vn);
                            col_tdActionsColP2Gen2.Id = "grdWarrantiesListtd_thActionsCol";
                            col_tdActionsColP2Gen2.HeaderId = "grdWarrantiesList_thActionsCol";
                            // Same condition as the actions header: shown only when
                            // WarrantiesManagedbySupplier holds an explicit false; null, no value
                            // or true hide the cell.
                            col_tdActionsColP2Gen2.IsVisible = new DelegateValueWrapper<bool?>(() => 
                            {
                                return ((bool?)(((this.Model.FinancialSettings.Value.WarrantiesManagedbySupplier != null) 
                                            && this.Model.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.HasValue) 
                                            && !this.Model.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.Value));
                            });
                            vn.Columns.Add(col_tdActionsColP2Gen2);
                            // The actions cell holds a div built for this item; it is added
                            // regardless of visibility, and the cell's IsVisible decides whether
                            // it shows.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv div_EditWarrantyActionDiv1 = this.InitializeEditWarrantyActionDivElement(col_tdActionsColP2Gen2, item, rowIdxWarrantiesList);
                            col_tdActionsColP2Gen2.Elements.Add(div_EditWarrantyActionDiv1);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn col_tdCancelColP2Gen2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(vn);
                            col_tdCancelColP2Gen2.Id = "grdWarrantiesListtd_thCancelCol";
                            col_tdCancelColP2Gen2.HeaderId = "grdWarrantiesList_thCancelCol";
                            vn.Columns.Add(col_tdCancelColP2Gen2);
                            // The cancel cell holds one link and, like its header, has no
                            // visibility condition of its own.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink lnk_CancelWarrantyLink1 = this.InitializeCancelWarrantyLinkElement(col_tdCancelColP2Gen2, item, rowIdxWarrantiesList);
                            col_tdCancelColP2Gen2.Elements.Add(lnk_CancelWarrantyLink1);
                            // The finished row is returned to the caller of the factory with all
                            // eleven cells in header order.
                            return vn;
                        }));
                // Pairs the list node, whose items are SupplierWarrantiesModelValueNode and whose
                // model type is SupplierWarrantiesModel, with the row factory. This method never
                // calls the row lambda itself; it only hands it over here. Unlike ValueNode, the
                // node is passed as a value, so this is the list as it stood at setup.
                this._grdWarrantiesList.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<SupplierWarrantiesModelValueNode, SupplierWarrantiesModel>(this.Model.WarrantiesList, rowCreatorWarrantiesList);
                // The node identifier is attached only when the list exists and is enabled. A
                // disabled list gets no NodeId from this method. The identifier's Name repeats the
                // grid's short Id, "grdWarrantiesList".
                if (((this.Model.WarrantiesList != null) 
                            && this.Model.WarrantiesList.IsEnabled))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier elmNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.WarrantiesList);
                    elmNodeId.Name = "grdWarrantiesList";
                    this.Model.WarrantiesList.NodeId = elmNodeId;
                }
                // Registers the grid under "WarrantiesList", a key that differs from the element
                // Id "grdWarrantiesList". Because this is inside the null guard, registration
                // happens only on the call that builds the grid.
                this.AddViewElementInstance("WarrantiesList", this._grdWarrantiesList);
            }
        }
    }
}
