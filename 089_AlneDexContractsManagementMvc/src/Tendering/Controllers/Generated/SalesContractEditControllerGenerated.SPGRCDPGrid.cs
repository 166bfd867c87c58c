/*
 * Builds, once per controller instance, the read-only grid on the sales contract edit form that
 * lists the contract's SPGR integration items. The header is assembled first: eight columns, each
 * with a fixed Id that the row cells later point back to. Then a row factory is defined that
 * builds one cell per header for a given item and row index, passing each cell to a per-column
 * initializer declared elsewhere in this partial class. The factory is bound to the contract's
 * SPGR items collection. The finished grid is registered as a view element.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Web;
	using System.Web.Mvc;
	
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.DocumentsManager;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcBase.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.ReferenceData.Mvc;
	
	
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {

		/// <summary>
		/// the public initializer for element HTMLForm NodeHTML (grdSPGRCDPGrid element of type MVCViewGrid, found at HTMLForm >> HTMLForm.trSPGRTableRow.tdSPGRCDPGridCell >> SalesContractEdit.tdSPGRTableRowTdCell1 >> CONTROLLER.[SalesContractEdit].grdSPGRCDPGrid) 
		/// </summary>
		public virtual void InitializeSPGRCDPGridElement()
		{
			// Lazy guard: once the grid field is set, later calls do nothing, so headers, the row
			// factory and the node identifier are never built or added twice.
			if ((this._grdSPGRCDPGrid == null))
			{
				// One wrapper instance serves as both HelpText and Title, so the two always hold
				// the same text.
				var __helpText = new StringValueWrapper("");
				SalesContractEditControllerGenerated _THISCONTROLLER = this;
				// ParentElement takes whatever _trSPGRTableRowTdCell1 holds at this moment, so
				// build the parent cell before calling this method if the grid is to hang under
				// it. ValueNode is a lambda, so the items path is read each time it is invoked,
				// not here.
				this._grdSPGRCDPGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdSPGRCDPGrid")
				{
					Controller = this, 
					Id = "grdSPGRCDPGrid", 
					ValueNode = () => {return Model.CurrentContract.Value.SPGRIntegration.Value.Items;}, 
					ParentElement = _trSPGRTableRowTdCell1, 
					HelpText = __helpText,
					Title = __helpText,
					TableCssClass = "FenlalioGrid", 
					IsSelectable = false, 
				};
				// The factory variable starts null here, so the null check further down builds it
				// on this pass.
				MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode> _grdSPGRCDPGridRowsCreator = null;
				
				// The header column order set by these Add calls is also the cell order used in
				// every row; the Id given here is the value each cell repeats as its HeaderId.
				var __grdSPGRCDPTHCDPCode = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdSPGRCDPCodeCol@"){
					Id = "grdSPGRCDPGrid_thSPGRCDPCodeCol", 
					Text = new StringValueWrapper("CDP Code"), 						DisplayOrderBy = false, 
				};
				_grdSPGRCDPGrid.HeaderColumns.Add(__grdSPGRCDPTHCDPCode);
				// The BPIN column is shown only when three things hold: BPINItems is visible, the
				// SIIF expense type is NationalBudgetInvestments, and at least one of four SIIF
				// amounts is above zero. For example, if GeneralNationalBudget is 0 and
				// GeneralRoyaltySystem is 5, the second part is true, so the result depends on the
				// first part alone. The condition is evaluated through a delegate, so it follows
				// later model changes.
				var __grdSPGRCDPTHBPINCode = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdSPGRBPINCodeCol@"){
					Id = "grdSPGRCDPGrid_thSPGRBPINCodeCol", 
					Text = new StringValueWrapper("BPIN Code"), 					IsVisible = new DelegateValueWrapper<bool?>(() => {return (Model.BPINItems.IsVisible && Model.SIIFIntegration.Value.ExpenseType.HasValue && object.Equals(Model.SIIFIntegration.Value.ExpenseType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.NationalBudgetInvestments)) && ((((Model.SIIFIntegration.Value.GeneralNationalBudget.HasValue && Model.SIIFIntegration.Value.GeneralNationalBudget.Value > 0) || (Model.SIIFIntegration.Value.GeneralSystemOfParticipations.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value > 0)) || (Model.SIIFIntegration.Value.GeneralRoyaltySystem.HasValue && Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value > 0)) || (Model.SIIFIntegration.Value.OwnResourcesAGRI.HasValue && Model.SIIFIntegration.Value.OwnResourcesAGRI.Value.Value > 0));}), 
					DisplayOrderBy = false, 
				};
				_grdSPGRCDPGrid.HeaderColumns.Add(__grdSPGRCDPTHBPINCode);
				var __grdSPGRCDPTHType = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdSPGRTypeCol@"){
					Id = "grdSPGRCDPGrid_thSPGRTypeCol", 
					Text = new StringValueWrapper("Type"), 						DisplayOrderBy = false, 
				};
				_grdSPGRCDPGrid.HeaderColumns.Add(__grdSPGRCDPTHType);
				var __grdSPGRCDPTHCDPState = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdSIIFCDPStateCol@"){
					Id = "grdSPGRCDPGrid_thSPGRCDPStateCol", 
					Text = new StringValueWrapper("CDP State"), 						DisplayOrderBy = false, 
				};
				_grdSPGRCDPGrid.HeaderColumns.Add(__grdSPGRCDPTHCDPState);
				// The three money columns (Total Value, Balance, Value to use) get a right-align
				// style on the header here and the same style on their cells in the row factory,
				// so headers and figures line up.
				var __grdSPGRCDPTHTotalValue = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdSPGRTotalValueCol@"){
					Id = "grdSPGRCDPGrid_thSPGRTotalValueCol", 
					Text = new StringValueWrapper("Total Value"), 						DisplayOrderBy = false, 
				};
				__grdSPGRCDPTHTotalValue.Attributes.Add("style", "text-align:right;");
				_grdSPGRCDPGrid.HeaderColumns.Add(__grdSPGRCDPTHTotalValue);
				var __grdSPGRCDPTHBalance = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdSPGRBalanceCol@"){
					Id = "grdSPGRCDPGrid_thSPGRBalanceCol", 
					Text = new StringValueWrapper("Balance"), 						DisplayOrderBy = false, 
				};
				__grdSPGRCDPTHBalance.Attributes.Add("style", "text-align:right;");
				_grdSPGRCDPGrid.HeaderColumns.Add(__grdSPGRCDPTHBalance);
				var __grdSPGRCDPTHValueToUse = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdSPGRValueToUseCol@"){
					Id = "grdSPGRCDPGrid_thSPGRValueToUseCol", 
					Text = new StringValueWrapper("Value to use"), 						DisplayOrderBy = false, 
				};
				__grdSPGRCDPTHValueToUse.Attributes.Add("style", "text-align:right;");
				_grdSPGRCDPGrid.HeaderColumns.Add(__grdSPGRCDPTHValueToUse);
				var __grdSPGRCDPTHIntegrationState = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdSPGRIntegrationStateCol@"){
					Id = "grdSPGRCDPGrid_thSPGRIntegrationStateCol", 
					Text = new StringValueWrapper("Integration State"), 						DisplayOrderBy = false, 
				};
				_grdSPGRCDPGrid.HeaderColumns.Add(__grdSPGRCDPTHIntegrationState);
				var __grdSPGRCDPTHItemState = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdSPGRItemStateCol@"){
					Id = "grdSPGRCDPGrid_thSPGRItemStateCol", 
					Text = new StringValueWrapper("State"), 						DisplayOrderBy = false, 
				};
				_grdSPGRCDPGrid.HeaderColumns.Add(__grdSPGRCDPTHItemState);
				// This branch runs whenever the factory is still unset; the factory is kept in a
				// local and used only for the RowCreator below.
				if ((_grdSPGRCDPGridRowsCreator == null))
				{
					// The factory receives a row index and an item. It passes both, along with the
					// target cell, to each column's initializer, so each cell's element is built
					// from that row's item.
					_grdSPGRCDPGridRowsCreator = new MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode>((rowIdxSPGRCDPGrid, item) => 
					{
						#region create row

						// Each row takes its IsVisible from the grid's IsVisible at the moment the
						// row is created.
						var __grdSPGRCDPR = new MVCViewGridRow(_grdSPGRCDPGrid, rowIdxSPGRCDPGrid){
							Controller = this, 
							IsVisible = this._grdSPGRCDPGrid.IsVisible, 
						};
						
						// HeaderId must equal the matching header column's Id above, for example
						// grdSPGRCDPGrid_thSPGRCDPCodeCol, so each cell is tied to its header.
						var __grdSPGRCDPGridTDCDPCode = new MVCViewGridColumn(__grdSPGRCDPR){
							Id = "grdSPGRCDPGridtd_thSPGRCDPCodeCol", 
							HeaderId = "grdSPGRCDPGrid_thSPGRCDPCodeCol", 
						};
						__grdSPGRCDPR.Columns.Add(__grdSPGRCDPGridTDCDPCode);
						var __grdSPGRCDPGridTDCDPCodeSPAN = InitializeSPGRIntegrationItemCDPCodeElement(__grdSPGRCDPGridTDCDPCode, item, rowIdxSPGRCDPGrid);
						__grdSPGRCDPGridTDCDPCode.Elements.Add(__grdSPGRCDPGridTDCDPCodeSPAN);
						// The cell repeats the header's visibility condition word for word, so the
						// BPIN header and its cells are hidden or shown together. Any change to
						// the rule must be made in both places.
						var __grdSPGRCDPGridTDBPINCode = new MVCViewGridColumn(__grdSPGRCDPR){
							Id = "grdSPGRCDPGridtd_thSPGRBPINCodeCol", 
							HeaderId = "grdSPGRCDPGrid_thSPGRBPINCodeCol", 
							IsVisible = new DelegateValueWrapper<bool?>(() => {return (Model.BPINItems.IsVisible && Model.SIIFIntegration.Value.ExpenseType.HasValue && object.Equals(Model.SIIFIntegration.Value.ExpenseType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract.NationalBudgetInvestments)) && ((((Model.SIIFIntegration.Value.GeneralNationalBudget.HasValue && Model.SIIFIntegration.Value.GeneralNationalBudget.Value > 0) || (Model.SIIFIntegration.Value.GeneralSystemOfParticipations.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value > 0)) || (Model.SIIFIntegration.Value.GeneralRoyaltySystem.HasValue && Model.SIIFIntegration.Value.GeneralRoyaltySystem.Value > 0)) || (Model.SIIFIntegration.Value.OwnResourcesAGRI.HasValue && Model.SIIFIntegration.Value.OwnResourcesAGRI.Value.Value > 0));}), 
						};
						__grdSPGRCDPR.Columns.Add(__grdSPGRCDPGridTDBPINCode);
						var __grdSPGRCDPGridTDBPINCodeSPAN = InitializeSPGRIntegrationItemBPINCodeElement(__grdSPGRCDPGridTDBPINCode, item, rowIdxSPGRCDPGrid);
						__grdSPGRCDPGridTDBPINCode.Elements.Add(__grdSPGRCDPGridTDBPINCodeSPAN);
						var __grdSPGRCDPGridTDType = new MVCViewGridColumn(__grdSPGRCDPR){
							Id = "grdSPGRCDPGridtd_thSPGRTypeCol", 
							HeaderId = "grdSPGRCDPGrid_thSPGRTypeCol", 
						};
						__grdSPGRCDPR.Columns.Add(__grdSPGRCDPGridTDType);
						var __grdSPGRCDPGridTDTypeSPAN = InitializeSPGRIntegrationTypeElement(__grdSPGRCDPGridTDType, item, rowIdxSPGRCDPGrid);
						__grdSPGRCDPGridTDType.Elements.Add(__grdSPGRCDPGridTDTypeSPAN);
						var __grdSPGRCDPGridTDCDPState = new MVCViewGridColumn(__grdSPGRCDPR){
							Id = "grdSPGRCDPGridtd_thSPGRCDPStateCol", 
							HeaderId = "grdSPGRCDPGrid_thSPGRCDPStateCol", 
						};
						__grdSPGRCDPR.Columns.Add(__grdSPGRCDPGridTDCDPState);
						var __grdSPGRCDPGridTDCDPStateSPAN = InitializeSPGRIntegrationCDPStateElement(__grdSPGRCDPGridTDCDPState, item, rowIdxSPGRCDPGrid);
						__grdSPGRCDPGridTDCDPState.Elements.Add(__grdSPGRCDPGridTDCDPStateSPAN);
						// Money cells hold the element returned by
						// InitializeSPGRIntegrationTotalValueElement and the two initializers that
						// follow, with the same right-align style as their headers.
						var __grdSPGRCDPGridTDTotalValue = new MVCViewGridColumn(__grdSPGRCDPR){
							Id = "grdSPGRCDPGridtd_thSPGRTotalValueCol", 
							HeaderId = "grdSPGRCDPGrid_thSPGRTotalValueCol", 
						};
						__grdSPGRCDPGridTDTotalValue.Attributes.Add("style", "text-align:right;");
						__grdSPGRCDPR.Columns.Add(__grdSPGRCDPGridTDTotalValue);
						var __grdSPGRCDPGridTDTotalValueCurrencyBox = InitializeSPGRIntegrationTotalValueElement(__grdSPGRCDPGridTDTotalValue, item, rowIdxSPGRCDPGrid);
						__grdSPGRCDPGridTDTotalValue.Elements.Add(__grdSPGRCDPGridTDTotalValueCurrencyBox);
						var __grdSPGRCDPGridTDBalance = new MVCViewGridColumn(__grdSPGRCDPR){
							Id = "grdSPGRCDPGridtd_thSPGRBalanceCol", 
							HeaderId = "grdSPGRCDPGrid_thSPGRBalanceCol", 
						};
						__grdSPGRCDPGridTDBalance.Attributes.Add("style", "text-align:right;");
						__grdSPGRCDPR.Columns.Add(__grdSPGRCDPGridTDBalance);
						var __grdSPGRCDPGridTDBalanceCurrencyBox = InitializeSPGRIntegrationBalanceElement(__grdSPGRCDPGridTDBalance, item, rowIdxSPGRCDPGrid);
						__grdSPGRCDPGridTDBalance.Elements.Add(__grdSPGRCDPGridTDBalanceCurrencyBox);
						var __grdSPGRCDPGridTDValueToUse = new MVCViewGridColumn(__grdSPGRCDPR){
							Id = "grdSPGRCDPGridtd_thSPGRValueToUseCol", 
							HeaderId = "grdSPGRCDPGrid_thSPGRValueToUseCol", 
						};
						__grdSPGRCDPGridTDValueToUse.Attributes.Add("style", "text-align:right;");
						__grdSPGRCDPR.Columns.Add(__grdSPGRCDPGridTDValueToUse);
						var __grdSPGRCDPGridTDValueToUseCurrencyBox = InitializeSPGRIntegrationValueToUseElement(__grdSPGRCDPGridTDValueToUse, item, rowIdxSPGRCDPGrid);
						__grdSPGRCDPGridTDValueToUse.Elements.Add(__grdSPGRCDPGridTDValueToUseCurrencyBox);
						var __grdSPGRCDPGridTDIntegrationState = new MVCViewGridColumn(__grdSPGRCDPR){
							Id = "grdSPGRCDPGridtd_thSPGRIntegrationStateCol", 
							HeaderId = "grdSPGRCDPGrid_thSPGRIntegrationStateCol", 
						};
						__grdSPGRCDPR.Columns.Add(__grdSPGRCDPGridTDIntegrationState);
						var __grdSPGRCDPGridTDIntegrationStateSPAN = InitializeSPGRIntegrationStateElement(__grdSPGRCDPGridTDIntegrationState, item, rowIdxSPGRCDPGrid);
						__grdSPGRCDPGridTDIntegrationState.Elements.Add(__grdSPGRCDPGridTDIntegrationStateSPAN);
						// The State cell receives two elements, added in this order: the
						// invalid-state span first, then the valid-state span. Both live in one
						// column under a single header.
						var __grdSPGRCDPGridTDItemState = new MVCViewGridColumn(__grdSPGRCDPR){
							Id = "grdSPGRCDPGridtd_thSPGRItemStateCol", 
							HeaderId = "grdSPGRCDPGrid_thSPGRItemStateCol", 
						};
						__grdSPGRCDPR.Columns.Add(__grdSPGRCDPGridTDItemState);
						var __grdSPGRCDPGridTDInvalidStateSpanValue = InitializeSPGRInvalidStateSpanValueElement(__grdSPGRCDPGridTDItemState, item, rowIdxSPGRCDPGrid);
						__grdSPGRCDPGridTDItemState.Elements.Add(__grdSPGRCDPGridTDInvalidStateSpanValue);
						var __grdSPGRCDPGridTDValidStateSpanValue = InitializeSPGRValidStateSpanValueElement(__grdSPGRCDPGridTDItemState, item, rowIdxSPGRCDPGrid);
						__grdSPGRCDPGridTDItemState.Elements.Add(__grdSPGRCDPGridTDValidStateSpanValue);
						#endregion
						// The finished row goes back to the grid machinery; no state is kept from
						// one row to the next, apart from the row index passed in.
						return __grdSPGRCDPR;
					});
				}
				
				// The Items collection is paired with the per-row factory, and rows are produced
				// through this creator. The Items path is dereferenced here at once, before the
				// HasValue checks that follow.
				_grdSPGRCDPGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModelValueNode, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SPGRIntegrationItemModel>(
					Model.CurrentContract.Value.SPGRIntegration.Value.Items, 
					_grdSPGRCDPGridRowsCreator);
				// A node identifier is attached only when four conditions hold: the contract has a
				// value, SPGRIntegration has a value, Items is not null, and Items is enabled. If
				// Items.IsEnabled is false, for example, Items keep whatever NodeId they already
				// had.
				if (Model.CurrentContract.HasValue && ((Model.CurrentContract.Value.SPGRIntegration.HasValue && (!object.ReferenceEquals(Model.CurrentContract.Value.SPGRIntegration.Value.Items, null))) && Model.CurrentContract.Value.SPGRIntegration.Value.Items.IsEnabled))
				{
					// The identifier wraps the Items node and is named after the grid's Id,
					// grdSPGRCDPGrid, so the node and the grid share a name.
					var _grdSPGRCDPGridNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.SPGRIntegration.Value.Items);
					_grdSPGRCDPGridNodeIdentifier.Name = "grdSPGRCDPGrid";
					Model.CurrentContract.Value.SPGRIntegration.Value.Items.NodeId = _grdSPGRCDPGridNodeIdentifier;
				}
				// The grid is registered under the key SPGRCDPGrid, which differs from its Id
				// grdSPGRCDPGrid. Lookups through this registration must use the key without the
				// grd prefix.
				AddViewElementInstance("SPGRCDPGrid", this._grdSPGRCDPGrid);
			}
		}
    }
}
