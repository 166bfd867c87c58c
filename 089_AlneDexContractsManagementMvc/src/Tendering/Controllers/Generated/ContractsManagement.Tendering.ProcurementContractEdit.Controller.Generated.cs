/*
 * Builds the grid view element that lists the Items of the model's SIIFCommitmentIntegration
 * value, for the abstract controller over ProcurementContractEditModel. The grid is built only the
 * first time InitializeBudgetCommitmentSettingsGridElement runs, because the
 * _grdBudgetCommitmentSettingsGrid field is both the result and the guard. The method first
 * defines eleven header columns. A row-creator lambda then builds, for each item, eleven matching
 * cells whose content comes from the controller's per-cell Initialize…Element methods, each called
 * with the cell, the item and the row index. Finally the grid is bound to the Items collection,
 * the collection gets a node identifier when it is enabled, and the grid is registered with the
 * controller.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.Mvc.Marketplace.ExternalIntegration;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        /// <summary>
        /// Virtual, so a subclass can override how this grid is assembled. Calling it again after
        /// the first successful run does nothing and returns without rebuilding. To force a
        /// rebuild, the _grdBudgetCommitmentSettingsGrid field would have to be null again.
        /// </summary>
        public virtual void InitializeBudgetCommitmentSettingsGridElement()
        {
            // This null check is the only guard against building the grid twice. Everything below,
            // including the AddViewElementInstance registration, runs at most once while the field
            // stays non-null. That also keeps a second call from registering the grid under the
            // same key a second time.
            if ((this._grdBudgetCommitmentSettingsGrid == null))
            {
                // One wrapper instance is created here and later assigned to both HelpText and
                // Title. The grid's title and help text therefore share the same empty value
                // object.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // The constructor receives a dotted key naming the module, page and grid, while Id
                // below holds the short element id. The header columns use the same dotted prefix,
                // but each adds its own cell name and a trailing "@".
                this._grdBudgetCommitmentSettingsGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdBudgetCommitmentSettingsGrid");
                // Links the grid back to this controller, and each row created later gets the same
                // link. Any code that reaches the controller from the grid depends on this being
                // set before rendering.
                this._grdBudgetCommitmentSettingsGrid.Controller = this;
                this._grdBudgetCommitmentSettingsGrid.Id = "grdBudgetCommitmentSettingsGrid";
                // ValueNode is a delegate, so the model is read each time it is invoked, not when
                // this line runs. The cast means SIIFCommitmentIntegration.Value must be a
                // SIIFCommitmentIntegrationModelGenerated when invoked, or the cast throws. If
                // Value is null at that moment, reading Items throws a NullReferenceException.
                this._grdBudgetCommitmentSettingsGrid.ValueNode = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => 
                {
                        return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated)(base.Model.SIIFCommitmentIntegration.Value)).Items;
                });
                // The parent cell field is read at this moment, not lazily. The cell element must
                // therefore be initialized before this method runs, or the grid's ParentElement
                // stays null.
                this._grdBudgetCommitmentSettingsGrid.ParentElement = this._trBudgetCommitmentSettingsGridRowTdCell1;
                this._grdBudgetCommitmentSettingsGrid.HelpText = title;
                this._grdBudgetCommitmentSettingsGrid.Title = title;
                // The CSS class goes on the rendered table. Rows are not selectable at grid level;
                // per-row selection is handled instead by the checkbox placed in the first column.
                this._grdBudgetCommitmentSettingsGrid.TableCssClass = "FenlalioGrid";
                this._grdBudgetCommitmentSettingsGrid.IsSelectable = false;
                // The selection and action header columns pass null instead of a dotted key and
                // have empty text, so they show no caption. Every header column sets
                // DisplayOrderBy to false, so the grid shows no ordering control on any column.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thCommitmentSelectionCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                thCommitmentSelectionCol.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentSelectionCol";
                thCommitmentSelectionCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
                thCommitmentSelectionCol.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(thCommitmentSelectionCol);
                // Every header column is added to HeaderColumns in display order: selection, code,
                // type, date, state, balance, value to consume, value to release, position codes,
                // execution, actions. The row creator below adds its cells in that same order, and
                // each cell's HeaderId repeats the Id of its header. Adding, removing or moving a
                // column means changing both lists together.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thCommitmentCodeCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentCodeCol@");
                thCommitmentCodeCol.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentCodeCol";
                // Header captions are fixed English text wrapped in StringValueWrapper, not values
                // read from the model.
                thCommitmentCodeCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Code");
                thCommitmentCodeCol.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(thCommitmentCodeCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thCommitmentTypeCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentTypeDiv@");
                thCommitmentTypeCol.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeCol";
                thCommitmentTypeCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Type");
                thCommitmentTypeCol.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(thCommitmentTypeCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thCommitmentTypeSIIFDateCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentTypeSIIFDateCol@");
                thCommitmentTypeSIIFDateCol.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeSIIFDateCol";
                thCommitmentTypeSIIFDateCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Commitment Date");
                thCommitmentTypeSIIFDateCol.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(thCommitmentTypeSIIFDateCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thCommitmentTypeSIIFStateCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentTypeSIIFStateCol@");
                thCommitmentTypeSIIFStateCol.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeSIIFStateCol";
                thCommitmentTypeSIIFStateCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Commitment State");
                thCommitmentTypeSIIFStateCol.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(thCommitmentTypeSIIFStateCol);
                // The four numeric-looking columns (balance, value to consume, value to release,
                // execution) get an inline right-align style here on the header. The matching row
                // cell gets the same style, so header and values line up.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thCommitmentBalanceCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentBalanceCol@");
                thCommitmentBalanceCol.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentBalanceCol";
                thCommitmentBalanceCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Commitment Value");
                thCommitmentBalanceCol.DisplayOrderBy = false;
                thCommitmentBalanceCol.Attributes.Add("style", "text-align:right;");
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(thCommitmentBalanceCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thCommitmentValueToConsumeCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentValueToConsumeCol@");
                thCommitmentValueToConsumeCol.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentValueToConsumeCol";
                thCommitmentValueToConsumeCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Value to Consume");
                thCommitmentValueToConsumeCol.DisplayOrderBy = false;
                thCommitmentValueToConsumeCol.Attributes.Add("style", "text-align:right;");
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(thCommitmentValueToConsumeCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thCommitmentValueToReleaseCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentValueToReleaseCol@");
                thCommitmentValueToReleaseCol.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentValueToReleaseCol";
                thCommitmentValueToReleaseCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Value to Release");
                thCommitmentValueToReleaseCol.DisplayOrderBy = false;
                thCommitmentValueToReleaseCol.Attributes.Add("style", "text-align:right;");
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(thCommitmentValueToReleaseCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thCommitmentPositionCodesCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdCommitmentPositionCodesCol@");
                thCommitmentPositionCodesCol.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentPositionCodesCol";
                thCommitmentPositionCodesCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Commitment Position Code");
                thCommitmentPositionCodesCol.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(thCommitmentPositionCodesCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thSIIFExecutionCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSIIFExecutionCol@");
                thSIIFExecutionCol.Id = "grdBudgetCommitmentSettingsGrid_thSIIFExecutionCol";
                thSIIFExecutionCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SIIF Execution");
                thSIIFExecutionCol.DisplayOrderBy = false;
                thSIIFExecutionCol.Attributes.Add("style", "text-align:right;");
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(thSIIFExecutionCol);
                // This is the last header column. It holds no caption and sits above the cell
                // where the row creator places the view, public view, popup and edit elements.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thActionsCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                thActionsCol.Id = "grdBudgetCommitmentSettingsGrid_thActionsCol";
                thActionsCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
                thActionsCol.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(thActionsCol);
                // The lambda builds one MVCViewGridRow for one item;
                // rowIdxBudgetCommitmentSettingsGrid is that item's position as supplied by the
                // rows creator set on RowCreator below. The lambda captures this, so each call
                // reads the grid field and the controller's element initializers when a row is
                // built, not when the lambda is created.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode> rowsCreatorBudgetCommitmentSettingsGrid = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode>((int rowIdxBudgetCommitmentSettingsGrid, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode item) => 
                {
                        // The row is constructed with the grid as its owner and the row index. The
                        // third argument is null, as it is for every cell column below.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow viewItemRowBudgetCommitmentSettingsGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdBudgetCommitmentSettingsGrid, rowIdxBudgetCommitmentSettingsGrid, null);
                        viewItemRowBudgetCommitmentSettingsGrid.Controller = this;
                        // Rows take the grid's IsVisible setting, so a hidden grid yields hidden
                        // rows.
                        viewItemRowBudgetCommitmentSettingsGrid.IsVisible = this._grdBudgetCommitmentSettingsGrid.IsVisible;
                        // Each cell follows the same steps: create the column for this row, set Id
                        // and HeaderId, add it to the row, then add the element returned by an
                        // initializer. Cell Ids do not include the row index, so every row's cell
                        // in a given column gets the same Id. Per-row distinction comes from the
                        // item and row index passed to the initializers.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdCommitmentSelectionCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(viewItemRowBudgetCommitmentSettingsGrid, null);
                        tdCommitmentSelectionCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentSelectionCol";
                        tdCommitmentSelectionCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentSelectionCol";
                        viewItemRowBudgetCommitmentSettingsGrid.Columns.Add(tdCommitmentSelectionCol);
                        // The checkbox initializer receives the cell, the current item and the row
                        // index. It returns the element that this line then adds to the cell, so
                        // the initializer itself does not add it.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox checkboxItemtdCommitmentSelectionCol = this.InitializeSIIFCommitmentIntegrationCheckboxElement(tdCommitmentSelectionCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentSelectionCol.Elements.Add(checkboxItemtdCommitmentSelectionCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdCommitmentCodeCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(viewItemRowBudgetCommitmentSettingsGrid, null);
                        tdCommitmentCodeCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentCodeCol";
                        // Only the code column gets a width CSS class; the other cells rely on the
                        // table's layout.
                        tdCommitmentCodeCol.CssClass = "WidthPixel100";
                        tdCommitmentCodeCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentCodeCol";
                        viewItemRowBudgetCommitmentSettingsGrid.Columns.Add(tdCommitmentCodeCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spanItemtdCommitmentCodeCol = this.InitializeSIIFCommitmentIntegrationItemCodeElement(tdCommitmentCodeCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentCodeCol.Elements.Add(spanItemtdCommitmentCodeCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdCommitmentTypeCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(viewItemRowBudgetCommitmentSettingsGrid, null);
                        tdCommitmentTypeCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentTypeCol";
                        tdCommitmentTypeCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeCol";
                        viewItemRowBudgetCommitmentSettingsGrid.Columns.Add(tdCommitmentTypeCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spanItemtdCommitmentTypeCol = this.InitializeSIIFCommitmentIntegrationTypeElement(tdCommitmentTypeCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentTypeCol.Elements.Add(spanItemtdCommitmentTypeCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdCommitmentTypeSIIFDateCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(viewItemRowBudgetCommitmentSettingsGrid, null);
                        tdCommitmentTypeSIIFDateCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentTypeSIIFDateCol";
                        tdCommitmentTypeSIIFDateCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeSIIFDateCol";
                        viewItemRowBudgetCommitmentSettingsGrid.Columns.Add(tdCommitmentTypeSIIFDateCol);
                        // This column shows a date box for the item's commitment date, and the
                        // state column next to it shows a span. The element type each initializer
                        // returns is fixed by the declared variable types here.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox datetimeItemtdCommitmentTypeSIIFDateCol = this.InitializeCommitmentTypeSIIFIntegrationDateElement(tdCommitmentTypeSIIFDateCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentTypeSIIFDateCol.Elements.Add(datetimeItemtdCommitmentTypeSIIFDateCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdCommitmentTypeSIIFStateCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(viewItemRowBudgetCommitmentSettingsGrid, null);
                        tdCommitmentTypeSIIFStateCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentTypeSIIFStateCol";
                        tdCommitmentTypeSIIFStateCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeSIIFStateCol";
                        viewItemRowBudgetCommitmentSettingsGrid.Columns.Add(tdCommitmentTypeSIIFStateCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spanItemtdCommitmentTypeSIIFStateCol = this.InitializeCommitmentTypeSIIFIntegrationStateElement(tdCommitmentTypeSIIFStateCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentTypeSIIFStateCol.Elements.Add(spanItemtdCommitmentTypeSIIFStateCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdCommitmentBalanceCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(viewItemRowBudgetCommitmentSettingsGrid, null);
                        tdCommitmentBalanceCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentBalanceCol";
                        tdCommitmentBalanceCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentBalanceCol";
                        // The right-align style repeats the one set on the balance header column
                        // above. The same pairing is applied to the consume, release and execution
                        // cells.
                        tdCommitmentBalanceCol.Attributes.Add("style", "text-align:right;");
                        viewItemRowBudgetCommitmentSettingsGrid.Columns.Add(tdCommitmentBalanceCol);
                        // The balance and value-to-consume cells each hold a single currency box
                        // built from the current item.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox currencyItemtdCommitmentBalanceCol = this.InitializeCommitmentSIIFIntegrationBalanceElement(tdCommitmentBalanceCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentBalanceCol.Elements.Add(currencyItemtdCommitmentBalanceCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdCommitmentValueToConsumeCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(viewItemRowBudgetCommitmentSettingsGrid, null);
                        tdCommitmentValueToConsumeCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentValueToConsumeCol";
                        tdCommitmentValueToConsumeCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentValueToConsumeCol";
                        tdCommitmentValueToConsumeCol.Attributes.Add("style", "text-align:right;");
                        viewItemRowBudgetCommitmentSettingsGrid.Columns.Add(tdCommitmentValueToConsumeCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox currencyItemtdCommitmentValueToConsumeCol = this.InitializeCommitmentSIIFIntegrationValueToConsumeBalanceElement(tdCommitmentValueToConsumeCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentValueToConsumeCol.Elements.Add(currencyItemtdCommitmentValueToConsumeCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdCommitmentValueToReleaseCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(viewItemRowBudgetCommitmentSettingsGrid, null);
                        tdCommitmentValueToReleaseCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentValueToReleaseCol";
                        tdCommitmentValueToReleaseCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentValueToReleaseCol";
                        tdCommitmentValueToReleaseCol.Attributes.Add("style", "text-align:right;");
                        viewItemRowBudgetCommitmentSettingsGrid.Columns.Add(tdCommitmentValueToReleaseCol);
                        // The release cell gets two elements, added in this order: a span from
                        // InitializeCommitmentValueToReleaseNullElement, then a currency box. Both
                        // are added unconditionally, and any choice of which one shows is left to
                        // those initializers.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spanItemtdCommitmentValueToReleaseCol = this.InitializeCommitmentValueToReleaseNullElement(tdCommitmentValueToReleaseCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentValueToReleaseCol.Elements.Add(spanItemtdCommitmentValueToReleaseCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox currencyItemtdCommitmentValueToReleaseCol = this.InitializeCommitmentSIIFIntegrationValueToReleaseBalanceElement(tdCommitmentValueToReleaseCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentValueToReleaseCol.Elements.Add(currencyItemtdCommitmentValueToReleaseCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdCommitmentPositionCodesCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(viewItemRowBudgetCommitmentSettingsGrid, null);
                        tdCommitmentPositionCodesCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentPositionCodesCol";
                        tdCommitmentPositionCodesCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentPositionCodesCol";
                        viewItemRowBudgetCommitmentSettingsGrid.Columns.Add(tdCommitmentPositionCodesCol);
                        // As with the release cell, the position codes cell gets a span followed
                        // by a table, both always added to the cell.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spanItemtdCommitmentPositionCodesCol = this.InitializeCommitmentPositionCodeNullElement(tdCommitmentPositionCodesCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentPositionCodesCol.Elements.Add(spanItemtdCommitmentPositionCodesCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable tableItemtdCommitmentPositionCodesCol = this.InitializeCommitmentPositionCodeTableElement(tdCommitmentPositionCodesCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdCommitmentPositionCodesCol.Elements.Add(tableItemtdCommitmentPositionCodesCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdSIIFExecutionCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(viewItemRowBudgetCommitmentSettingsGrid, null);
                        tdSIIFExecutionCol.Id = "grdBudgetCommitmentSettingsGridtd_thSIIFExecutionCol";
                        tdSIIFExecutionCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thSIIFExecutionCol";
                        tdSIIFExecutionCol.Attributes.Add("style", "text-align:right;");
                        viewItemRowBudgetCommitmentSettingsGrid.Columns.Add(tdSIIFExecutionCol);
                        // The execution cell holds a single link built for the current item.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink linkItemtdSIIFExecutionCol = this.InitializeSIIFExecutionViewElement(tdSIIFExecutionCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdSIIFExecutionCol.Elements.Add(linkItemtdSIIFExecutionCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdActionsCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(viewItemRowBudgetCommitmentSettingsGrid, null);
                        tdActionsCol.Id = "grdBudgetCommitmentSettingsGridtd_thActionsCol";
                        tdActionsCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thActionsCol";
                        viewItemRowBudgetCommitmentSettingsGrid.Columns.Add(tdActionsCol);
                        // The actions cell receives four elements, added in this order: a view
                        // link, a public view link, a popup div and an edit link. All four are
                        // added for every row; whether each appears is up to its initializer.
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink linkItemtdActionsCol = this.InitializeSIIFCommitmentIntegrationViewElement(tdActionsCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdActionsCol.Elements.Add(linkItemtdActionsCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink siifCommitmentIntegrationViewPublic = this.InitializeSIIFCommitmentIntegrationViewPublicElement(tdActionsCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdActionsCol.Elements.Add(siifCommitmentIntegrationViewPublic);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv popupLinkItemtdActionsCol = this.InitializeSIIFCommitmentCodeViewPopupElement(tdActionsCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdActionsCol.Elements.Add(popupLinkItemtdActionsCol);
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink siifCommitmentIntegrationEdit = this.InitializeSIIFCommitmentIntegrationEditElement(tdActionsCol, item, rowIdxBudgetCommitmentSettingsGrid);
                        tdActionsCol.Elements.Add(siifCommitmentIntegrationEdit);
                        // Returning the row hands it to the rows creator; the lambda does not add
                        // the row to the grid itself.
                        return viewItemRowBudgetCommitmentSettingsGrid;
                });
                // This binds the rows creator to the same Items collection that ValueNode returns,
                // but here Items is read immediately, when this line runs. Each element of that
                // collection, typed as SIIFCommitmentIntegrationItemModelValueNode, is passed with
                // its index to the lambda above. The second type argument,
                // SIIFCommitmentIntegrationItemModel, is the item model type that the rows creator
                // is given alongside the node type.
                this._grdBudgetCommitmentSettingsGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModelValueNode, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationItemModel>(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated)(base.Model.SIIFCommitmentIntegration.Value)).Items, rowsCreatorBudgetCommitmentSettingsGrid);
                // The three conditions are joined with short-circuit &&. HasValue is tested before
                // Value is cast and read, and Items is tested against null before IsEnabled is
                // read. If any condition fails, Items.NodeId is left unchanged.
                if (((base.Model.SIIFCommitmentIntegration.HasValue && (!object.ReferenceEquals(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated)(base.Model.SIIFCommitmentIntegration.Value)).Items, null))) 
                            && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated)(base.Model.SIIFCommitmentIntegration.Value)).Items.IsEnabled))
                {
                    // The identifier wraps the Items collection itself and is named with the
                    // grid's element id. Storing it in Items.NodeId ties the collection node to
                    // this grid element.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier grdBudgetCommitmentSettingsGrid = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated)(base.Model.SIIFCommitmentIntegration.Value)).Items);
                    grdBudgetCommitmentSettingsGrid.Name = "grdBudgetCommitmentSettingsGrid";
                    ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationModelGenerated)(base.Model.SIIFCommitmentIntegration.Value)).Items.NodeId = grdBudgetCommitmentSettingsGrid;
                }
                // The controller registers the grid under "BudgetCommitmentSettingsGrid", which is
                // not its Id (Id also carries the "grd" prefix). Anything that looks the grid up
                // through the controller must use this key. Registration happens only inside the
                // null-check block, so it occurs once per grid instance.
                this.AddViewElementInstance("BudgetCommitmentSettingsGrid", this._grdBudgetCommitmentSettingsGrid);
            }
        }
    }
}
