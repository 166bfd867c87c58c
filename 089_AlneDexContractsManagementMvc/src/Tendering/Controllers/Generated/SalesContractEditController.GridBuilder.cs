/*
 * Builds the warranty grid for the sales contract edit page and registers it with the controller
 * so the view can render it. The grid is created at most once per controller instance and bound to
 * Model.SupplierWarrantiesList. Its visibility, and that of its two action columns, comes from
 * delegates that read the current contract's financial settings each time they are evaluated, not
 * at build time. The grid gets eleven header columns and a row creator; for each list item the
 * creator builds eleven matching cells and fills them by calling the per-cell Initialize...Element
 * methods of this controller. Finally the model node is tagged with the grid's name and the grid
 * is stored under the key "SupplierWarrantiesList".
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller for SalesContractEdit page
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
       
       
/// <summary>
/// Initialize the SupplierWarrantiesList grid element
/// </summary>
public virtual void InitializeSupplierWarrantiesListElement()
{
    // Guard that makes the method safe to call more than once: a second call returns the grid
    // already built. Without it, a second call would replace the field with a fresh grid, rebuild
    // all headers and the row creator, and register a second instance at 208.
    if (this._grdSupplierWarrantiesList != null)
        return; 

    // One wrapper instance is assigned to both HelpText and Title below, so the grid gets an empty
    // help text and an empty title from the same object.
    StringValueWrapper helpText = new StringValueWrapper("");
    // The constructor argument is a dotted key naming page and element; Id at 30 is the short
    // element id that HeaderId values and the node name at 204 repeat.
    this._grdSupplierWarrantiesList = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdSupplierWarrantiesList");
    this._grdSupplierWarrantiesList.Controller = this;
    this._grdSupplierWarrantiesList.Id = "grdSupplierWarrantiesList";
    // ValueNode is a lambda rather than a stored value, so it reads Model.SupplierWarrantiesList
    // each time it is evaluated and follows a Model that is replaced after this method runs.
    this._grdSupplierWarrantiesList.ValueNode = () => { return Model.SupplierWarrantiesList; };
    // Shown only when the Warranties setting has a value and that value is true; && stops before
    // .Value.Value when HasValue is false. Trace: setting absent gives HasValue false, so the grid
    // is hidden; present and false gives false, also hidden; present and true gives true, shown.
    // The expression runs whenever the wrapper is evaluated, not here.
    this._grdSupplierWarrantiesList.IsVisible = new DelegateValueWrapper<System.Nullable<Boolean>>(() => { return this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value; });
    // The parent cell is read from its field at this moment, so whatever that field holds when
    // this method runs is what gets attached.
    this._grdSupplierWarrantiesList.ParentElement = this._tblSupplierWarrantiesListTableTrRow1TdCell1;
    this._grdSupplierWarrantiesList.HelpText = helpText;
    this._grdSupplierWarrantiesList.Title = helpText;
    this._grdSupplierWarrantiesList.TableCssClass = @"FenlalioGrid";
    // Grid-level row selection is switched off. The checkbox column below is filled per row by
    // InitializeWarrantiesCheckboxElement, not by this flag.
    this._grdSupplierWarrantiesList.IsSelectable = false;
    // A paginator is only added when the list node already has a loaded value. Without one,
    // Paginators stays empty and ActivePaginator is left unassigned, because the count and the
    // more-rows flag needed at 40 come from that value.
    if (Model.SupplierWarrantiesList.Value != null)
    {
        // The paginator is seeded with the current child node count and the flag for further
        // children beyond those loaded, and it gets a back-reference to the grid it pages.
        MVCViewNumberedPaginatorGrid _pagingModel4 = new MVCViewNumberedPaginatorGrid(Model.SupplierWarrantiesList.Value.ChildNodesCount, Model.SupplierWarrantiesList.Value.HasMoreChildNodes, this._grdSupplierWarrantiesList);
        this._grdSupplierWarrantiesList.Paginators.Add(_pagingModel4);
        // The same paginator instance is both added to the collection and made active, so it is
        // the one the grid uses for paging.
        this._grdSupplierWarrantiesList.ActivePaginator = _pagingModel4;
    }
    // Header columns are added in display order. Row cells at 113–197 are added in the same order
    // and point back to these headers by HeaderId, so inserting or reordering a column means
    // changing both places.
    MVCViewGridHeaderColumn _grdSupplierWarrantiesList_thCheckboxCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdCheckboxColP2Gen@");
    _grdSupplierWarrantiesList_thCheckboxCol.Id = "grdSupplierWarrantiesList_thCheckboxCol";
    // A single-space header text leaves the checkbox column's heading blank. The detail, actions
    // and cancel columns use the same blank text.
    _grdSupplierWarrantiesList_thCheckboxCol.Text = new StringValueWrapper(@" ");
    // DisplayOrderBy is false on every header column here, so none of them offers sorting.
    _grdSupplierWarrantiesList_thCheckboxCol.DisplayOrderBy = false;
    this._grdSupplierWarrantiesList.HeaderColumns.Add(_grdSupplierWarrantiesList_thCheckboxCol);
    MVCViewGridHeaderColumn _grdSupplierWarrantiesList_thWarrantyNrCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdWarrantyNrColP2Gen@");
    _grdSupplierWarrantiesList_thWarrantyNrCol.Id = "grdSupplierWarrantiesList_thWarrantyNrCol";
    _grdSupplierWarrantiesList_thWarrantyNrCol.Text = new StringValueWrapper(@"Warranty ID");
    _grdSupplierWarrantiesList_thWarrantyNrCol.DisplayOrderBy = false;
    this._grdSupplierWarrantiesList.HeaderColumns.Add(_grdSupplierWarrantiesList_thWarrantyNrCol);
    MVCViewGridHeaderColumn _grdSupplierWarrantiesList_thPurposeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdPurposeColP2Gen@");
    _grdSupplierWarrantiesList_thPurposeCol.Id = "grdSupplierWarrantiesList_thPurposeCol";
    _grdSupplierWarrantiesList_thPurposeCol.Text = new StringValueWrapper(@"Purpose");
    _grdSupplierWarrantiesList_thPurposeCol.DisplayOrderBy = false;
    // The fixed widths add up to 15 + 25 + 12 + 5 + 15 + 5 = 77 percent, leaving 23 percent to
    // share among the five columns that have no width.
    _grdSupplierWarrantiesList_thPurposeCol.Width = new System.Web.UI.WebControls.Unit(@"15%");
    this._grdSupplierWarrantiesList.HeaderColumns.Add(_grdSupplierWarrantiesList_thPurposeCol);
    MVCViewGridHeaderColumn _grdSupplierWarrantiesList_thWarrantyTypeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdWarrantyTypeColP2Gen@");
    _grdSupplierWarrantiesList_thWarrantyTypeCol.Id = "grdSupplierWarrantiesList_thWarrantyTypeCol";
    _grdSupplierWarrantiesList_thWarrantyTypeCol.Text = new StringValueWrapper(@"Warranty type");
    _grdSupplierWarrantiesList_thWarrantyTypeCol.DisplayOrderBy = false;
    this._grdSupplierWarrantiesList.HeaderColumns.Add(_grdSupplierWarrantiesList_thWarrantyTypeCol);
    MVCViewGridHeaderColumn _grdSupplierWarrantiesList_thValueCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdValueColP2Gen@");
    _grdSupplierWarrantiesList_thValueCol.Id = "grdSupplierWarrantiesList_thValueCol";
    _grdSupplierWarrantiesList_thValueCol.Text = new StringValueWrapper(@"Value");
    _grdSupplierWarrantiesList_thValueCol.DisplayOrderBy = false;
    _grdSupplierWarrantiesList_thValueCol.Width = new System.Web.UI.WebControls.Unit(@"25%");
    // Right alignment is set on the header, and the matching value cell at 146 gets the same
    // style, so the heading lines up with the amounts beneath it.
    _grdSupplierWarrantiesList_thValueCol.Attributes.Add(@"style", @"text-align:right;");
    this._grdSupplierWarrantiesList.HeaderColumns.Add(_grdSupplierWarrantiesList_thValueCol);
    MVCViewGridHeaderColumn _grdSupplierWarrantiesList_thIssuerCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdIssuerColP2Gen@");
    _grdSupplierWarrantiesList_thIssuerCol.Id = "grdSupplierWarrantiesList_thIssuerCol";
    _grdSupplierWarrantiesList_thIssuerCol.Text = new StringValueWrapper(@"Issuer");
    _grdSupplierWarrantiesList_thIssuerCol.DisplayOrderBy = false;
    this._grdSupplierWarrantiesList.HeaderColumns.Add(_grdSupplierWarrantiesList_thIssuerCol);
    MVCViewGridHeaderColumn _grdSupplierWarrantiesList_thEndDateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdEndDateColP2Gen@");
    _grdSupplierWarrantiesList_thEndDateCol.Id = "grdSupplierWarrantiesList_thEndDateCol";
    _grdSupplierWarrantiesList_thEndDateCol.Text = new StringValueWrapper(@"End date");
    _grdSupplierWarrantiesList_thEndDateCol.DisplayOrderBy = false;
    _grdSupplierWarrantiesList_thEndDateCol.Width = new System.Web.UI.WebControls.Unit(@"12%");
    this._grdSupplierWarrantiesList.HeaderColumns.Add(_grdSupplierWarrantiesList_thEndDateCol);
    MVCViewGridHeaderColumn _grdSupplierWarrantiesList_thStateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdStateColP2Gen@");
    _grdSupplierWarrantiesList_thStateCol.Id = "grdSupplierWarrantiesList_thStateCol";
    _grdSupplierWarrantiesList_thStateCol.Text = new StringValueWrapper(@"State");
    _grdSupplierWarrantiesList_thStateCol.DisplayOrderBy = false;
    this._grdSupplierWarrantiesList.HeaderColumns.Add(_grdSupplierWarrantiesList_thStateCol);
    MVCViewGridHeaderColumn _grdSupplierWarrantiesList_thDetailCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdDetailColP2Gen@");
    _grdSupplierWarrantiesList_thDetailCol.Id = "grdSupplierWarrantiesList_thDetailCol";
    _grdSupplierWarrantiesList_thDetailCol.Text = new StringValueWrapper(@" ");
    _grdSupplierWarrantiesList_thDetailCol.DisplayOrderBy = false;
    _grdSupplierWarrantiesList_thDetailCol.Width = new System.Web.UI.WebControls.Unit(@"5%");
    this._grdSupplierWarrantiesList.HeaderColumns.Add(_grdSupplierWarrantiesList_thDetailCol);
    MVCViewGridHeaderColumn _grdSupplierWarrantiesList_thActionsCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdActionsColP2Gen@");
    _grdSupplierWarrantiesList_thActionsCol.Id = "grdSupplierWarrantiesList_thActionsCol";
    _grdSupplierWarrantiesList_thActionsCol.Text = new StringValueWrapper(@" ");
    // Same pattern as the grid's visibility at 32, but driven by WarrantiesManagedbySupplier:
    // absent or false hides this header, and only a present true shows it. The cells at 182 repeat
    // the condition so that header and cells hide together.
    _grdSupplierWarrantiesList_thActionsCol.IsVisible = new DelegateValueWrapper<System.Nullable<Boolean>>(() => { return this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.Value; });
    _grdSupplierWarrantiesList_thActionsCol.DisplayOrderBy = false;
    _grdSupplierWarrantiesList_thActionsCol.Width = new System.Web.UI.WebControls.Unit(@"15%");
    this._grdSupplierWarrantiesList.HeaderColumns.Add(_grdSupplierWarrantiesList_thActionsCol);
    MVCViewGridHeaderColumn _grdSupplierWarrantiesList_thCancelCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdCancelColP2Gen@");
    _grdSupplierWarrantiesList_thCancelCol.Id = "grdSupplierWarrantiesList_thCancelCol";
    _grdSupplierWarrantiesList_thCancelCol.Text = new StringValueWrapper(@" ");
    // Identical condition to 97, so the cancel header and the actions header always share one
    // visibility state.
    _grdSupplierWarrantiesList_thCancelCol.IsVisible = new DelegateValueWrapper<System.Nullable<Boolean>>(() => { return this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.Value; });
    _grdSupplierWarrantiesList_thCancelCol.DisplayOrderBy = false;
    _grdSupplierWarrantiesList_thCancelCol.Width = new System.Web.UI.WebControls.Unit(@"5%");
    this._grdSupplierWarrantiesList.HeaderColumns.Add(_grdSupplierWarrantiesList_thCancelCol);
    // The row creator takes the list node and a callback. The callback receives a row index and
    // one item's value node, and must return a fully built row; it runs when rows are produced,
    // not during this method.
    this._grdSupplierWarrantiesList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode,AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModel>(Model.SupplierWarrantiesList, new MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode>((rowIdxSupplierWarrantiesList, item) =>
    {
        // The row is tied to the grid and to its row index. The third constructor argument is
        // passed as null.
        MVCViewGridRow _grdSupplierWarrantiesListRow = new MVCViewGridRow(this._grdSupplierWarrantiesList, rowIdxSupplierWarrantiesList, null);
        _grdSupplierWarrantiesListRow.Controller = this;
        // The row shares the grid's visibility wrapper object rather than a copy of its value, so
        // every row is hidden or shown by the same Warranties condition as the grid.
        _grdSupplierWarrantiesListRow.IsVisible = this._grdSupplierWarrantiesList.IsVisible;
        // Each cell is created with its row and then added to the row's Columns. Its elements come
        // from an Initialize method that gets the cell, the item and the row index, so it can bind
        // to that item and build row-specific state.
        MVCViewGridColumn _grdSupplierWarrantiesListTd_thCheckboxCol = new MVCViewGridColumn(_grdSupplierWarrantiesListRow, null);
        // The cell Id has no row index in it, so this column's cell carries the same Id in every
        // row; HeaderId is what links it to its header column.
        _grdSupplierWarrantiesListTd_thCheckboxCol.Id = "grdSupplierWarrantiesListtd_thCheckboxCol"; 
        _grdSupplierWarrantiesListTd_thCheckboxCol.HeaderId = "grdSupplierWarrantiesList_thCheckboxCol";
        _grdSupplierWarrantiesListRow.Columns.Add(_grdSupplierWarrantiesListTd_thCheckboxCol);
           MVCViewCheckBox _grdSupplierWarrantiesList_WarrantiesCheckbox0 = InitializeWarrantiesCheckboxElement(_grdSupplierWarrantiesListTd_thCheckboxCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thCheckboxCol.Elements.Add(_grdSupplierWarrantiesList_WarrantiesCheckbox0);
        MVCViewGridColumn _grdSupplierWarrantiesListTd_thWarrantyNrCol = new MVCViewGridColumn(_grdSupplierWarrantiesListRow, null);
        _grdSupplierWarrantiesListTd_thWarrantyNrCol.Id = "grdSupplierWarrantiesListtd_thWarrantyNrCol"; 
        _grdSupplierWarrantiesListTd_thWarrantyNrCol.HeaderId = "grdSupplierWarrantiesList_thWarrantyNrCol";
        _grdSupplierWarrantiesListRow.Columns.Add(_grdSupplierWarrantiesListTd_thWarrantyNrCol);
           MVCViewLabel _grdSupplierWarrantiesList_WarrantyNrLabel1 = InitializeWarrantyNrLabelElement(_grdSupplierWarrantiesListTd_thWarrantyNrCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thWarrantyNrCol.Elements.Add(_grdSupplierWarrantiesList_WarrantyNrLabel1);
        MVCViewGridColumn _grdSupplierWarrantiesListTd_thPurposeCol = new MVCViewGridColumn(_grdSupplierWarrantiesListRow, null);
        _grdSupplierWarrantiesListTd_thPurposeCol.Id = "grdSupplierWarrantiesListtd_thPurposeCol"; 
        _grdSupplierWarrantiesListTd_thPurposeCol.HeaderId = "grdSupplierWarrantiesList_thPurposeCol";
        // Cell widths repeat the header widths (15, 25, 12, 5, 15, 5 percent) column by column, so
        // a width change needs to be made on both the header and the cell.
        _grdSupplierWarrantiesListTd_thPurposeCol.Width = new System.Web.UI.WebControls.Unit(@"15%");
        _grdSupplierWarrantiesListRow.Columns.Add(_grdSupplierWarrantiesListTd_thPurposeCol);
           MVCViewSpan _grdSupplierWarrantiesList_PurposeSpan2 = InitializePurposeSpanElement(_grdSupplierWarrantiesListTd_thPurposeCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thPurposeCol.Elements.Add(_grdSupplierWarrantiesList_PurposeSpan2);
           // Elements are appended in order, so the purpose span renders before the
           // multiple-purposes tooltip image in the same cell.
           MVCViewImage _grdSupplierWarrantiesList_MultiplePurposesImageWithTooltip3 = InitializeMultiplePurposesImageWithTooltipElement(_grdSupplierWarrantiesListTd_thPurposeCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thPurposeCol.Elements.Add(_grdSupplierWarrantiesList_MultiplePurposesImageWithTooltip3);
        MVCViewGridColumn _grdSupplierWarrantiesListTd_thWarrantyTypeCol = new MVCViewGridColumn(_grdSupplierWarrantiesListRow, null);
        _grdSupplierWarrantiesListTd_thWarrantyTypeCol.Id = "grdSupplierWarrantiesListtd_thWarrantyTypeCol"; 
        _grdSupplierWarrantiesListTd_thWarrantyTypeCol.HeaderId = "grdSupplierWarrantiesList_thWarrantyTypeCol";
        _grdSupplierWarrantiesListRow.Columns.Add(_grdSupplierWarrantiesListTd_thWarrantyTypeCol);
           MVCViewLabel _grdSupplierWarrantiesList_WarrantyTypeLabel5 = InitializeWarrantyTypeLabelElement(_grdSupplierWarrantiesListTd_thWarrantyTypeCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thWarrantyTypeCol.Elements.Add(_grdSupplierWarrantiesList_WarrantyTypeLabel5);
           // The warranty-type cell holds two labels, the type and then a seriousness label, each
           // built from the same item.
           MVCViewLabel _grdSupplierWarrantiesList_WarrantyTypeSeriousnessLabel6 = InitializeWarrantyTypeSeriousnessLabelElement(_grdSupplierWarrantiesListTd_thWarrantyTypeCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thWarrantyTypeCol.Elements.Add(_grdSupplierWarrantiesList_WarrantyTypeSeriousnessLabel6);
        MVCViewGridColumn _grdSupplierWarrantiesListTd_thValueCol = new MVCViewGridColumn(_grdSupplierWarrantiesListRow, null);
        // The NoWrapText class keeps the currency value on one line. Together with the 25 percent
        // width and right alignment it mirrors the header at 65–71.
        _grdSupplierWarrantiesListTd_thValueCol.Id = "grdSupplierWarrantiesListtd_thValueCol"; _grdSupplierWarrantiesListTd_thValueCol.CssClass = @"NoWrapText";
        _grdSupplierWarrantiesListTd_thValueCol.HeaderId = "grdSupplierWarrantiesList_thValueCol";
        _grdSupplierWarrantiesListTd_thValueCol.Width = new System.Web.UI.WebControls.Unit(@"25%");
        _grdSupplierWarrantiesListTd_thValueCol.Attributes.Add(@"style", @"text-align:right;");
        _grdSupplierWarrantiesListRow.Columns.Add(_grdSupplierWarrantiesListTd_thValueCol);
           // The value element is a currency box built per item, not a plain label.
           MvcViewCurrencyBox _grdSupplierWarrantiesList_WarrantyValueItm7 = InitializeWarrantyValueElement(_grdSupplierWarrantiesListTd_thValueCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thValueCol.Elements.Add(_grdSupplierWarrantiesList_WarrantyValueItm7);
        MVCViewGridColumn _grdSupplierWarrantiesListTd_thIssuerCol = new MVCViewGridColumn(_grdSupplierWarrantiesListRow, null);
        _grdSupplierWarrantiesListTd_thIssuerCol.Id = "grdSupplierWarrantiesListtd_thIssuerCol"; 
        _grdSupplierWarrantiesListTd_thIssuerCol.HeaderId = "grdSupplierWarrantiesList_thIssuerCol";
        _grdSupplierWarrantiesListRow.Columns.Add(_grdSupplierWarrantiesListTd_thIssuerCol);
           // The issuer cell gets a div and then a label, built by two separate Initialize methods
           // for the same item, in that order.
           MVCViewDiv _grdSupplierWarrantiesList_IssuerNotSeriousnessOfTheOfferDiv8 = InitializeIssuerNotSeriousnessOfTheOfferDivElement(_grdSupplierWarrantiesListTd_thIssuerCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thIssuerCol.Elements.Add(_grdSupplierWarrantiesList_IssuerNotSeriousnessOfTheOfferDiv8);
           MVCViewLabel _grdSupplierWarrantiesList_IssuerSeriousnessOfTheOfferLabel9 = InitializeIssuerSeriousnessOfTheOfferLabelElement(_grdSupplierWarrantiesListTd_thIssuerCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thIssuerCol.Elements.Add(_grdSupplierWarrantiesList_IssuerSeriousnessOfTheOfferLabel9);
        MVCViewGridColumn _grdSupplierWarrantiesListTd_thEndDateCol = new MVCViewGridColumn(_grdSupplierWarrantiesListRow, null);
        _grdSupplierWarrantiesListTd_thEndDateCol.Id = "grdSupplierWarrantiesListtd_thEndDateCol"; 
        _grdSupplierWarrantiesListTd_thEndDateCol.HeaderId = "grdSupplierWarrantiesList_thEndDateCol";
        _grdSupplierWarrantiesListTd_thEndDateCol.Width = new System.Web.UI.WebControls.Unit(@"12%");
        _grdSupplierWarrantiesListRow.Columns.Add(_grdSupplierWarrantiesListTd_thEndDateCol);
           // The end-date cell holds a date box built per item.
           MVCViewDateBox _grdSupplierWarrantiesList_EndDateDBox10 = InitializeEndDateDBoxElement(_grdSupplierWarrantiesListTd_thEndDateCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thEndDateCol.Elements.Add(_grdSupplierWarrantiesList_EndDateDBox10);
        MVCViewGridColumn _grdSupplierWarrantiesListTd_thStateCol = new MVCViewGridColumn(_grdSupplierWarrantiesListRow, null);
        _grdSupplierWarrantiesListTd_thStateCol.Id = "grdSupplierWarrantiesListtd_thStateCol"; 
        _grdSupplierWarrantiesListTd_thStateCol.HeaderId = "grdSupplierWarrantiesList_thStateCol";
        _grdSupplierWarrantiesListRow.Columns.Add(_grdSupplierWarrantiesListTd_thStateCol);
           MVCViewSpan _grdSupplierWarrantiesList_StateSpn11 = InitializeStateSpnElement(_grdSupplierWarrantiesListTd_thStateCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thStateCol.Elements.Add(_grdSupplierWarrantiesList_StateSpn11);
        MVCViewGridColumn _grdSupplierWarrantiesListTd_thDetailCol = new MVCViewGridColumn(_grdSupplierWarrantiesListRow, null);
        _grdSupplierWarrantiesListTd_thDetailCol.Id = "grdSupplierWarrantiesListtd_thDetailCol"; 
        _grdSupplierWarrantiesListTd_thDetailCol.HeaderId = "grdSupplierWarrantiesList_thDetailCol";
        _grdSupplierWarrantiesListTd_thDetailCol.Width = new System.Web.UI.WebControls.Unit(@"5%");
        _grdSupplierWarrantiesListRow.Columns.Add(_grdSupplierWarrantiesListTd_thDetailCol);
           MVCViewLink _grdSupplierWarrantiesList_WarrantyDetailLink12 = InitializeWarrantyDetailLinkElement(_grdSupplierWarrantiesListTd_thDetailCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thDetailCol.Elements.Add(_grdSupplierWarrantiesList_WarrantyDetailLink12);
        MVCViewGridColumn _grdSupplierWarrantiesListTd_thActionsCol = new MVCViewGridColumn(_grdSupplierWarrantiesListRow, null);
        _grdSupplierWarrantiesListTd_thActionsCol.Id = "grdSupplierWarrantiesListtd_thActionsCol"; 
        _grdSupplierWarrantiesListTd_thActionsCol.HeaderId = "grdSupplierWarrantiesList_thActionsCol";
        _grdSupplierWarrantiesListTd_thActionsCol.Width = new System.Web.UI.WebControls.Unit(@"15%");
        // The actions cell repeats the WarrantiesManagedbySupplier condition of its header at 97
        // as a separate delegate. When it is false, the cell is hidden along with the edit, modify
        // and send action divs added below it.
        _grdSupplierWarrantiesListTd_thActionsCol.IsVisible = new DelegateValueWrapper<System.Nullable<Boolean>>(() => { return this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.Value; });
        _grdSupplierWarrantiesListRow.Columns.Add(_grdSupplierWarrantiesListTd_thActionsCol);
           // Three action divs go into one cell in the order edit, modify, send, and that order is
           // the order they render in.
           MVCViewDiv _grdSupplierWarrantiesList_EditWarrantyActionDiv13 = InitializeEditWarrantyActionDivElement(_grdSupplierWarrantiesListTd_thActionsCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thActionsCol.Elements.Add(_grdSupplierWarrantiesList_EditWarrantyActionDiv13);
           MVCViewDiv _grdSupplierWarrantiesList_ModifyWarrantyActionDiv14 = InitializeModifyWarrantyActionDivElement(_grdSupplierWarrantiesListTd_thActionsCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thActionsCol.Elements.Add(_grdSupplierWarrantiesList_ModifyWarrantyActionDiv14);
           MVCViewDiv _grdSupplierWarrantiesList_SendWarrantyActionDiv15 = InitializeSendWarrantyActionDivElement(_grdSupplierWarrantiesListTd_thActionsCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thActionsCol.Elements.Add(_grdSupplierWarrantiesList_SendWarrantyActionDiv15);
        MVCViewGridColumn _grdSupplierWarrantiesListTd_thCancelCol = new MVCViewGridColumn(_grdSupplierWarrantiesListRow, null);
        _grdSupplierWarrantiesListTd_thCancelCol.Id = "grdSupplierWarrantiesListtd_thCancelCol"; 
        _grdSupplierWarrantiesListTd_thCancelCol.HeaderId = "grdSupplierWarrantiesList_thCancelCol";
        _grdSupplierWarrantiesListTd_thCancelCol.Width = new System.Web.UI.WebControls.Unit(@"5%");
        // The cancel cell mirrors its header condition at 104. With the setting absent or false,
        // both the header and every row's cancel link are hidden.
        _grdSupplierWarrantiesListTd_thCancelCol.IsVisible = new DelegateValueWrapper<System.Nullable<Boolean>>(() => { return this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.Value; });
        _grdSupplierWarrantiesListRow.Columns.Add(_grdSupplierWarrantiesListTd_thCancelCol);
           MVCViewLink _grdSupplierWarrantiesList_CancelWarrantyAction16 = InitializeCancelWarrantyActionElement(_grdSupplierWarrantiesListTd_thCancelCol, item, rowIdxSupplierWarrantiesList);
           _grdSupplierWarrantiesListTd_thCancelCol.Elements.Add(_grdSupplierWarrantiesList_CancelWarrantyAction16);
           
            // The callback must return the finished row. Everything attached to it above,
            // including the eleven cells and their elements, is what the grid renders for this
            // item.
            return _grdSupplierWarrantiesListRow;
    }));
    // The node id is only assigned when the list node exists and is enabled. When it is disabled,
    // NodeId keeps whatever value it already had.
    if (!object.ReferenceEquals(this.Model.SupplierWarrantiesList, null) && this.Model.SupplierWarrantiesList.IsEnabled)
    {
        MVCViewElementNodeIdentifier _supplierWarrantiesListstableControlsIdentifier = new MVCViewElementNodeIdentifier(this.Model.SupplierWarrantiesList);
        // The identifier's name is the grid's Id from 30, which ties the model node to this grid.
        _supplierWarrantiesListstableControlsIdentifier.Name = "grdSupplierWarrantiesList";
        this.Model.SupplierWarrantiesList.NodeId = _supplierWarrantiesListstableControlsIdentifier;
    }
    
    // Registration uses the key "SupplierWarrantiesList", not the grid Id
    // "grdSupplierWarrantiesList". Lookups through the controller's view element instances must
    // use this key.
    this.AddViewElementInstance("SupplierWarrantiesList", this._grdSupplierWarrantiesList);
}
           

    }
}
