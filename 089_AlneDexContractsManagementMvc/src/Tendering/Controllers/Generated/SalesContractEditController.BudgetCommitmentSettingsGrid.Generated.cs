/*
 * Lazily builds the budget commitment settings grid for the sales contract edit page and binds it
 * to the item collection under the model's SIIFCommitmentIntegration value. The grid gets ten
 * header columns, then a row creator that builds one row per item. Each row has ten cells, each
 * linked to its header by id and filled by an Initialize...Element method that receives the cell,
 * the item and the row index. When the item collection is enabled, it is tagged with a node
 * identifier carrying the grid id. The grid is then registered as a view element. Everything hangs
 * off the _grdBudgetCommitmentSettingsGrid field, which also acts as the "already built" flag.
 */
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base class for controller SalesContractEditController
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region Controls
        #endregion
        #region ViewElement Methods
        
        /// <summary>
        /// Calling this more than once is harmless: after the first call the field is non-null and
        /// the method does nothing, so the grid is not rebuilt and not registered a second time. To
        /// rebuild with a different model, the field would have to be cleared first.
        /// </summary>
        public virtual void InitializeBudgetCommitmentSettingsGridElement()
        {
            if (this._grdBudgetCommitmentSettingsGrid == null)
            {
                // One wrapper instance is created here and assigned to both HelpText and Title
                // below, so the two properties share the same object rather than holding separate
                // copies.
                var disabledHelpText = new StringValueWrapper("");
        
                // The dotted path passed to the constructor ends in the same name that is set as
                // Id on the next lines. The header columns below follow the same pattern with
                // their own names.
                var localControl238 = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdBudgetCommitmentSettingsGrid");
                localControl238.Controller = this;
                localControl238.Id = "grdBudgetCommitmentSettingsGrid";
                
                MVCViewGrid localControl238ValueNodeControl = localControl238;
                // ValueNode is a lambda, so the item collection is looked up each time the grid
                // evaluates it. A later replacement of SIIFCommitmentIntegration on the model is
                // therefore seen here, unlike the RowCreator below, which receives the collection
                // evaluated once at build time.
                localControl238ValueNodeControl.ValueNode = () => this.Model.SIIFCommitmentIntegration.Value.Items;
                


        
                // The parent cell field is read at this moment, so whatever it holds now becomes
                // the grid's parent. The containing row cell therefore needs to be initialized
                // before this method runs.
                localControl238.ParentElement = _trBudgetCommitmentSettingsGridRowTdCell1;
        
        
        
        
        
        
        localControl238.HelpText = disabledHelpText;
        
        
        
        
        
        
        localControl238.Title = disabledHelpText;
        
        
        
        
                
        localControl238.TableCssClass = "FenlalioGrid";
        // Rows cannot be selected; the grid is display-and-action only, with per-row actions
        // supplied through the last column.
        localControl238.IsSelectable = false;
        
        
        
        
        // The field is assigned before headers and rows are added, and everything after this uses
        // the field rather than the local. The row-creator lambda also captures the field, not the
        // local.
        this._grdBudgetCommitmentSettingsGrid = localControl238;
        
                // Header columns are shown in the order they are added. Each header Id is the grid
                // id plus "_th" plus a column name, and each row cell below points back to it
                // through HeaderId. Sorting is switched off on every header.
                MVCViewGridHeaderColumn localControl244 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdCommitmentCodeCol@");
                localControl244.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentCodeCol";
                localControl244.Text = new StringValueWrapper("Code");
                localControl244.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(localControl244);
                MVCViewGridHeaderColumn localControl245 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdCommitmentTypeDiv@");
                localControl245.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeCol";
                localControl245.Text = new StringValueWrapper("Type");
                localControl245.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(localControl245);
                MVCViewGridHeaderColumn localControl246 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdCommitmentTypeSIIFDateCol@");
                localControl246.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeSIIFDateCol";
                localControl246.Text = new StringValueWrapper("Commitment Date");
                localControl246.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(localControl246);
                MVCViewGridHeaderColumn localControl247 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdCommitmentTypeSIIFStateCol@");
                localControl247.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeSIIFStateCol";
                localControl247.Text = new StringValueWrapper("Commitment State");
                localControl247.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(localControl247);
                MVCViewGridHeaderColumn localControl248 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdCommitmentBalanceCol@");
                localControl248.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentBalanceCol";
                // The header text reads "Commitment Value", but the column and its cell element
                // are named after the balance; the label and the data source use different words
                // for the same column.
                localControl248.Text = new StringValueWrapper("Commitment Value");
                localControl248.DisplayOrderBy = false;
                // Four numeric columns are right-aligned: value, value to consume, value to
                // release and SIIF execution. Each sets the style on both the header and the
                // matching row cell, so changing alignment means editing both places.
                localControl248.Attributes.Add("style","text-align:right;");
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(localControl248);
                MVCViewGridHeaderColumn localControl249 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdCommitmentValueToConsumeCol@");
                localControl249.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentValueToConsumeCol";
                localControl249.Text = new StringValueWrapper("Value to Consume");
                localControl249.DisplayOrderBy = false;
                localControl249.Attributes.Add("style","text-align:right;");
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(localControl249);
                MVCViewGridHeaderColumn localControl250 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdCommitmentValueToReleaseCol@");
                localControl250.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentValueToReleaseCol";
                localControl250.Text = new StringValueWrapper("Value to Release");
                localControl250.DisplayOrderBy = false;
                localControl250.Attributes.Add("style","text-align:right;");
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(localControl250);
                MVCViewGridHeaderColumn localControl251 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdCommitmentPositionCodeCol@");
                localControl251.Id = "grdBudgetCommitmentSettingsGrid_thCommitmentPositionCodeCol";
                localControl251.Text = new StringValueWrapper("Commitment Position Code");
                localControl251.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(localControl251);
                MVCViewGridHeaderColumn localControl252 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdSIIFExecutionCol@");
                localControl252.Id = "grdBudgetCommitmentSettingsGrid_thSIIFExecutionCol";
                localControl252.Text = new StringValueWrapper("SIIF Execution");
                localControl252.DisplayOrderBy = false;
                localControl252.Attributes.Add("style","text-align:right;");
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(localControl252);
                // The actions column has no key and empty text, so its header renders without a
                // label.
                MVCViewGridHeaderColumn localControl253 = new MVCViewGridHeaderColumn(null);
                localControl253.Id = "grdBudgetCommitmentSettingsGrid_thActionsCol";
                localControl253.Text = new StringValueWrapper(string.Empty);
                localControl253.DisplayOrderBy = false;
                this._grdBudgetCommitmentSettingsGrid.HeaderColumns.Add(localControl253);
                // The row creator gets the item collection as evaluated right now, plus a callback
                // that it calls with a row index and an item to build each row. The two generic
                // arguments are the collection node type and the per-item model type.
                this._grdBudgetCommitmentSettingsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<
                SIIFCommitmentIntegrationItemModelValueNode,
                SIIFCommitmentIntegrationItemModel>(
                this.Model.SIIFCommitmentIntegration.Value.Items,
                    (rowIdxBudgetCommitmentSettingsGrid, item) =>
                    {
                        // Visibility is copied from the grid when each row is built, not bound to
                        // it. Changing the grid's IsVisible afterwards does not update rows that
                        // have already been created.
                        MVCViewGridRow localControl254 = new MVCViewGridRow(this._grdBudgetCommitmentSettingsGrid,rowIdxBudgetCommitmentSettingsGrid, null);localControl254.Controller = this;localControl254.IsVisible = _grdBudgetCommitmentSettingsGrid.IsVisible;
                        
                        // Each cell Id is the grid id plus "td_" plus the header's column name.
                        // For example, the code cell gets
                        // "grdBudgetCommitmentSettingsGridtd_thCommitmentCodeCol" and HeaderId
                        // "grdBudgetCommitmentSettingsGrid_thCommitmentCodeCol", which pairs it
                        // with header column 244.
                        var localControlRowtdCommitmentCodeCol = new MVCViewGridColumn(localControl254, null);
                        localControlRowtdCommitmentCodeCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentCodeCol";
                        localControlRowtdCommitmentCodeCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentCodeCol";
                        
                        // The cell is added to the row before its element is initialized, so the
                        // initializer receives a cell that is already attached to the row. The
                        // same order is used for every column below.
                        localControl254.Columns.Add(localControlRowtdCommitmentCodeCol);
                        var elementISIIFCommitmentIntegrationItemCode = InitializeSIIFCommitmentIntegrationItemCodeElement(localControlRowtdCommitmentCodeCol, item, rowIdxBudgetCommitmentSettingsGrid);
        localControlRowtdCommitmentCodeCol.Elements.Add(elementISIIFCommitmentIntegrationItemCode);
        MVCViewGridColumn localControlRowtdCommitmentTypeCol = new MVCViewGridColumn(localControl254, null);
                        localControlRowtdCommitmentTypeCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentTypeCol";
                        localControlRowtdCommitmentTypeCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeCol";
                        
                        localControl254.Columns.Add(localControlRowtdCommitmentTypeCol);
                        var elementISIIFCommitmentIntegrationType = InitializeSIIFCommitmentIntegrationTypeElement(localControlRowtdCommitmentTypeCol, item, rowIdxBudgetCommitmentSettingsGrid);
        localControlRowtdCommitmentTypeCol.Elements.Add(elementISIIFCommitmentIntegrationType);
        MVCViewGridColumn localControlRowtdCommitmentTypeSIIFDateCol = new MVCViewGridColumn(localControl254, null);
                        localControlRowtdCommitmentTypeSIIFDateCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentTypeSIIFDateCol";
                        localControlRowtdCommitmentTypeSIIFDateCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeSIIFDateCol";
                        
                        localControl254.Columns.Add(localControlRowtdCommitmentTypeSIIFDateCol);
                        var elementICommitmentTypeSIIFIntegrationDate = InitializeCommitmentTypeSIIFIntegrationDateElement(localControlRowtdCommitmentTypeSIIFDateCol, item, rowIdxBudgetCommitmentSettingsGrid);
        localControlRowtdCommitmentTypeSIIFDateCol.Elements.Add(elementICommitmentTypeSIIFIntegrationDate);
        MVCViewGridColumn localControlRowtdCommitmentTypeSIIFStateCol = new MVCViewGridColumn(localControl254, null);
                        localControlRowtdCommitmentTypeSIIFStateCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentTypeSIIFStateCol";
                        localControlRowtdCommitmentTypeSIIFStateCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentTypeSIIFStateCol";
                        
                        localControl254.Columns.Add(localControlRowtdCommitmentTypeSIIFStateCol);
                        // From this column on, the initializers are called through this, which
                        // makes no difference in behavior; all of them take the same three
                        // arguments: cell, item and row index.
                        var elementICommitmentTypeSIIFIntegrationState = this.InitializeCommitmentTypeSIIFIntegrationStateElement(localControlRowtdCommitmentTypeSIIFStateCol, item, rowIdxBudgetCommitmentSettingsGrid);
        localControlRowtdCommitmentTypeSIIFStateCol.Elements.Add(elementICommitmentTypeSIIFIntegrationState);
        MVCViewGridColumn localControlRowtdCommitmentBalanceCol = new MVCViewGridColumn(localControl254, null);
                        localControlRowtdCommitmentBalanceCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentBalanceCol";
                        localControlRowtdCommitmentBalanceCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentBalanceCol";
                        localControlRowtdCommitmentBalanceCol.Attributes.Add("style","text-align:right;");
                        localControl254.Columns.Add(localControlRowtdCommitmentBalanceCol);
                        var elementICommitmentSIIFIntegrationBalance = this.InitializeCommitmentSIIFIntegrationBalanceElement(localControlRowtdCommitmentBalanceCol, item, rowIdxBudgetCommitmentSettingsGrid);
        localControlRowtdCommitmentBalanceCol.Elements.Add(elementICommitmentSIIFIntegrationBalance);
        MVCViewGridColumn localControlRowtdCommitmentValueToConsumeCol = new MVCViewGridColumn(localControl254, null);
                        localControlRowtdCommitmentValueToConsumeCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentValueToConsumeCol";
                        localControlRowtdCommitmentValueToConsumeCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentValueToConsumeCol";
                        localControlRowtdCommitmentValueToConsumeCol.Attributes.Add("style","text-align:right;");
                        localControl254.Columns.Add(localControlRowtdCommitmentValueToConsumeCol);
                        var elementICommitmentSIIFIntegrationValueToConsumeBalance = this.InitializeCommitmentSIIFIntegrationValueToConsumeBalanceElement(localControlRowtdCommitmentValueToConsumeCol, item, rowIdxBudgetCommitmentSettingsGrid);
        localControlRowtdCommitmentValueToConsumeCol.Elements.Add(elementICommitmentSIIFIntegrationValueToConsumeBalance);
        MVCViewGridColumn localControlRowtdCommitmentValueToReleaseCol = new MVCViewGridColumn(localControl254, null);
                        localControlRowtdCommitmentValueToReleaseCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentValueToReleaseCol";
                        localControlRowtdCommitmentValueToReleaseCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentValueToReleaseCol";
                        localControlRowtdCommitmentValueToReleaseCol.Attributes.Add("style","text-align:right;");
                        localControl254.Columns.Add(localControlRowtdCommitmentValueToReleaseCol);
                        // The value-to-release cell holds two elements, added in this order. Both
                        // initializers receive the same cell and item, and the cell's Elements
                        // list keeps them in add order.
                        var elementICommitmentValueToReleaseNull = this.InitializeCommitmentValueToReleaseNullElement(localControlRowtdCommitmentValueToReleaseCol, item, rowIdxBudgetCommitmentSettingsGrid);
        localControlRowtdCommitmentValueToReleaseCol.Elements.Add(elementICommitmentValueToReleaseNull);
        
        var elementICommitmentSIIFIntegrationValueToReleaseBalance = this.InitializeCommitmentSIIFIntegrationValueToReleaseBalanceElement(localControlRowtdCommitmentValueToReleaseCol, item, rowIdxBudgetCommitmentSettingsGrid);
        localControlRowtdCommitmentValueToReleaseCol.Elements.Add(elementICommitmentSIIFIntegrationValueToReleaseBalance);
        MVCViewGridColumn localControlRowtdCommitmentPositionCodeCol = new MVCViewGridColumn(localControl254, null);
                        localControlRowtdCommitmentPositionCodeCol.Id = "grdBudgetCommitmentSettingsGridtd_thCommitmentPositionCodeCol";
                        localControlRowtdCommitmentPositionCodeCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thCommitmentPositionCodeCol";
                        localControl254.Columns.Add(localControlRowtdCommitmentPositionCodeCol);
                        var elementICommitmentPositionCodeNull = this.InitializeCommitmentPositionCodeNullElement(localControlRowtdCommitmentPositionCodeCol, item, rowIdxBudgetCommitmentSettingsGrid);
        localControlRowtdCommitmentPositionCodeCol.Elements.Add(elementICommitmentPositionCodeNull);
        
        // As with the release column, the position code cell gets two elements, the "Null" one
        // first and the table element second, both built from the same item and row index.
        var elementICommitmentPositionCodeTable = this.InitializeCommitmentPositionCodeTableElement(localControlRowtdCommitmentPositionCodeCol, item, rowIdxBudgetCommitmentSettingsGrid);
        localControlRowtdCommitmentPositionCodeCol.Elements.Add(elementICommitmentPositionCodeTable);
        MVCViewGridColumn localControlRowtdSIIFExecutionCol = new MVCViewGridColumn(localControl254, null);
                        localControlRowtdSIIFExecutionCol.Id = "grdBudgetCommitmentSettingsGridtd_thSIIFExecutionCol";
                        localControlRowtdSIIFExecutionCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thSIIFExecutionCol";
                        localControlRowtdSIIFExecutionCol.Attributes.Add("style","text-align:right;");
                        localControl254.Columns.Add(localControlRowtdSIIFExecutionCol);
                        // The SIIF execution cell is right-aligned like the other numeric columns
                        // and holds a single element.
                        var elementISIIFExecutionViewElement = this.InitializeSIIFExecutionViewElement(localControlRowtdSIIFExecutionCol, item, rowIdxBudgetCommitmentSettingsGrid);
        localControlRowtdSIIFExecutionCol.Elements.Add(elementISIIFExecutionViewElement);
        MVCViewGridColumn localControlRowtdActionsCol = new MVCViewGridColumn(localControl254, null);
                        localControlRowtdActionsCol.Id = "grdBudgetCommitmentSettingsGridtd_thActionsCol";
                        localControlRowtdActionsCol.HeaderId = "grdBudgetCommitmentSettingsGrid_thActionsCol";
                        localControl254.Columns.Add(localControlRowtdActionsCol);
                        // The last cell, under the unlabeled header, is filled from the item's
                        // view element, which is the only per-row content in the actions column.
                        var elementISIIFCommitmentIntegrationViewElement = this.InitializeSIIFCommitmentIntegrationViewElement(localControlRowtdActionsCol, item, rowIdxBudgetCommitmentSettingsGrid);
        localControlRowtdActionsCol.Elements.Add(elementISIIFCommitmentIntegrationViewElement);
        
                        // The row is returned to the row creator rather than added to the grid
                        // here; adding it is left to MVCViewGridRowsCreator's caller.
                        return localControl254;
                    });
        
        
        // All three checks must pass before the node is tagged: the integration value exists,
        // Items is non-null and Items is enabled. If Items is disabled, NodeId is left as it was
        // and the grid is still registered below.
        if(this.Model.SIIFCommitmentIntegration.HasValue && this.Model.SIIFCommitmentIntegration.Value.Items != null && this.Model.SIIFCommitmentIntegration.Value.Items.IsEnabled)
        {
            // The identifier wraps the items collection itself and is named with the grid's Id,
            // which links the data node to this grid element.
            MVCViewElementNodeIdentifier localControl255Identifier = new MVCViewElementNodeIdentifier(this.Model.SIIFCommitmentIntegration.Value.Items);
            localControl255Identifier.Name = "grdBudgetCommitmentSettingsGrid";
            
            this.Model.SIIFCommitmentIntegration.Value.Items.NodeId = localControl255Identifier;
        }
        
        // Registration uses "BudgetCommitmentSettingsGrid", the grid id without its "grd" prefix.
        // Because it sits inside the null check, it happens only on the first call.
        this.AddViewElementInstance("BudgetCommitmentSettingsGrid", this._grdBudgetCommitmentSettingsGrid);
            }
        }
        #endregion
    }
}
