/*
 * Builds, once per controller instance, the read-only grid that lists the awarded suppliers' bank
 * details of a procurement contract, with supplier, bank name, account type and account number
 * columns plus an actions column. The grid is bound to the model's ContractSupplierBankInformation
 * collection and placed inside the bank information fieldset. A row-creator lambda turns each
 * collection item into a row of five cells, delegating each cell's content to a per-field
 * Initialize...Element helper. The actions column is shown only for editable contract states and
 * perspectives.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated
		:AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
    #region MVCFieldSet Properties
    /// <summary>
    /// Parent container of the grid; it must be assigned before
    /// InitializeAwardedSupplierBankInformationGridElement runs, because the grid copies this
    /// field's current value into ParentElement at construction.
    /// </summary>
    protected MVCViewFieldSet _fdsAwardedSupplierBankInformationSection;
    
    
    #endregion MVCFieldSet Properties

    #region MVCGrid Properties
    // AwardedSupplierBankInformationGrid
    protected MVCViewGrid _grdAwardedSupplierBankInformationGrid;
    
    #endregion MVCGrid Properties
    
    /// <summary>
    /// Initializes the view element of the Grid 'grdAwardedSupplierBankInformationGrid'.
    /// </summary>
    public virtual void InitializeAwardedSupplierBankInformationGridElement()
    {			
      // The null guard makes repeated calls harmless: header columns, the row creator and the
      // view-element registration are set up only on the first call, and later calls reuse the
      // existing grid.
      if (this._grdAwardedSupplierBankInformationGrid == null)
      {
			// A single empty wrapper instance is shared by HelpText and Title, so the grid gets
			// neither help text nor title.
			StringValueWrapper emptyStringValueWrapper = new StringValueWrapper(string.Empty);
			// ValueNode is a lambda, so it reads base.Model.ContractSupplierBankInformation each
			// time it is invoked rather than capturing the collection now; IsSelectable false
			// turns off row selection.
			this._grdAwardedSupplierBankInformationGrid = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdAwardedSupplierBankInformationGrid")
			{
				Controller = this,
				Id = "grdAwardedSupplierBankInformationGrid",
				ValueNode = () => { return base.Model.ContractSupplierBankInformation; }
              , ParentElement = this._fdsAwardedSupplierBankInformationSection
				,HelpText = emptyStringValueWrapper
				,Title = emptyStringValueWrapper
				,TableCssClass = "FenlalioGrid", IsSelectable = false
              };
			
        //No display group registration for _grdAwardedSupplierBankInformationGrid

		this._grdAwardedSupplierBankInformationGrid.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("word-break: break-word;");
		// The four data headers take 20% each and the actions header 10%, 90% in total; the
		// per-row cells below repeat these same widths.
		MVCViewGridHeaderColumn thSupplierNameCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSupplierNameCol@")
			{ Id = "grdAwardedSupplierBankInformationGrid_thSupplierNameCol", Text = new StringValueWrapper("Supplier"), DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("20%")
				 };
		// Headers are added in display order, and the cells the row creator adds follow this same
		// order: supplier, bank, account type, account number, actions.
		this._grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(thSupplierNameCol);
		MVCViewGridHeaderColumn thSupplierBankNameCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSupplierBankNameCol@")
			{ Id = "grdAwardedSupplierBankInformationGrid_thSupplierBankNameCol", Text = new StringValueWrapper("Bank Name"), DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("20%")
				 };
		this._grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(thSupplierBankNameCol);
		MVCViewGridHeaderColumn thSupplierAccountTypeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSupplierAccountTypeCol@")
			{ Id = "grdAwardedSupplierBankInformationGrid_thSupplierAccountTypeCol", Text = new StringValueWrapper("Account Type"), DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("20%")
				 };
		this._grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(thSupplierAccountTypeCol);
		MVCViewGridHeaderColumn thSupplierAccountNumberCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdSupplierAccountNumberCol@")
			{ Id = "grdAwardedSupplierBankInformationGrid_thSupplierAccountNumberCol", Text = new StringValueWrapper("Account Number"), DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("20%")
				 };
		this._grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(thSupplierAccountNumberCol);
		// The actions header has a null key and empty text. Its visibility requires (state Draft
		// or perspective ProcurementContractModification) and perspective not View and state not
		// Active, WaitingForSignature or InAmendment. For example, a Draft contract in the View
		// perspective hides it, while Draft in any other perspective shows it. A
		// Modification-perspective contract that is Active hides it.
		MVCViewGridHeaderColumn thActionsCol = new MVCViewGridHeaderColumn(null)
			{ Id = "grdAwardedSupplierBankInformationGrid_thActionsCol", Text = new StringValueWrapper(string.Empty)
				,IsVisible = new DelegateValueWrapper<bool?>(()=>(base.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Draft || base.Model.CurrentPerspective == Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && 
					(base.Model.CurrentPerspective != Models.ProcurementContractEditPerspectiveEnum.View && 
					base.Model.CurrentContract.Value.BaseState.Value != ProcurementContractStateDataContract.Active && 
					base.Model.CurrentContract.Value.BaseState.Value != ProcurementContractStateDataContract.WaitingForSignature && 
					base.Model.CurrentContract.Value.BaseState.Value != ProcurementContractStateDataContract.InAmendment)),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("10%")
				 };
		this._grdAwardedSupplierBankInformationGrid.HeaderColumns.Add(thActionsCol);
		// Called with the row index and the collection item; it returns a fresh row holding five
		// cells, each of which receives its single element from an Initialize...Element helper
		// given the cell, the item and the index.
		MVCViewGridRowCreator<ContractSupplierBankInformationModelValueNode> RowCreator_grdAwardedSupplierBankInformationGrid = (int rowIdxAwardedSupplierBankInformationGrid, ContractSupplierBankInformationModelValueNode item) =>
			{
				// The row is tied to this grid and to its position index, and the same index is
				// passed on to every cell helper.
				MVCViewGridRow rowAwardedSupplierBankInformationGrid = new MVCViewGridRow(_grdAwardedSupplierBankInformationGrid, rowIdxAwardedSupplierBankInformationGrid);
				rowAwardedSupplierBankInformationGrid.Controller = this;
				// Rows take the grid's own IsVisible value, so hiding the grid also hides each row
				// built afterwards.
				rowAwardedSupplierBankInformationGrid.IsVisible = _grdAwardedSupplierBankInformationGrid.IsVisible;
              
				{
					// grdAwardedSupplierBankInformationGrid_SupplierName
					MVCViewGridColumn __grdAwardedSupplierBankInformationGrid_SupplierNameCol = new MVCViewGridColumn(rowAwardedSupplierBankInformationGrid);
					// Cell Id inserts "td_" after the grid name, and HeaderId repeats the exact Id
					// of the matching header column; both strings must change together with the
					// header definitions above.
					__grdAwardedSupplierBankInformationGrid_SupplierNameCol.Id = "grdAwardedSupplierBankInformationGridtd_thSupplierNameCol";
					__grdAwardedSupplierBankInformationGrid_SupplierNameCol.HeaderId = "grdAwardedSupplierBankInformationGrid_thSupplierNameCol";
					__grdAwardedSupplierBankInformationGrid_SupplierNameCol.Width = new System.Web.UI.WebControls.Unit("20%");
					rowAwardedSupplierBankInformationGrid.Columns.Add(__grdAwardedSupplierBankInformationGrid_SupplierNameCol);
					// The supplier name label is built by a separate helper; the cell only hosts
					// what that helper returns.
					MVCViewLabel __grdAwardedSupplierBankInformationGrid_SupplierNameCol_Label = this.InitializeSupplierNameLabelElement(__grdAwardedSupplierBankInformationGrid_SupplierNameCol, item, rowIdxAwardedSupplierBankInformationGrid);
					__grdAwardedSupplierBankInformationGrid_SupplierNameCol.Elements.Add(__grdAwardedSupplierBankInformationGrid_SupplierNameCol_Label);
					// grdAwardedSupplierBankInformationGrid_SupplierBankName
					MVCViewGridColumn __grdAwardedSupplierBankInformationGrid_SupplierBankNameCol = new MVCViewGridColumn(rowAwardedSupplierBankInformationGrid);
					__grdAwardedSupplierBankInformationGrid_SupplierBankNameCol.Id = "grdAwardedSupplierBankInformationGridtd_thSupplierBankNameCol";
					__grdAwardedSupplierBankInformationGrid_SupplierBankNameCol.HeaderId = "grdAwardedSupplierBankInformationGrid_thSupplierBankNameCol";
					__grdAwardedSupplierBankInformationGrid_SupplierBankNameCol.Width = new System.Web.UI.WebControls.Unit("20%");
					rowAwardedSupplierBankInformationGrid.Columns.Add(__grdAwardedSupplierBankInformationGrid_SupplierBankNameCol);
					MVCViewLabel __grdAwardedSupplierBankInformationGrid_SupplierBankNameCol_Label = this.InitializeSupplierBankNameLabelElement(__grdAwardedSupplierBankInformationGrid_SupplierBankNameCol, item, rowIdxAwardedSupplierBankInformationGrid);
					__grdAwardedSupplierBankInformationGrid_SupplierBankNameCol.Elements.Add(__grdAwardedSupplierBankInformationGrid_SupplierBankNameCol_Label);
					// grdAwardedSupplierBankInformationGrid_SupplierAccountType
					MVCViewGridColumn __grdAwardedSupplierBankInformationGrid_SupplierAccountTypeCol = new MVCViewGridColumn(rowAwardedSupplierBankInformationGrid);
					__grdAwardedSupplierBankInformationGrid_SupplierAccountTypeCol.Id = "grdAwardedSupplierBankInformationGridtd_thSupplierAccountTypeCol";
					__grdAwardedSupplierBankInformationGrid_SupplierAccountTypeCol.HeaderId = "grdAwardedSupplierBankInformationGrid_thSupplierAccountTypeCol";
					__grdAwardedSupplierBankInformationGrid_SupplierAccountTypeCol.Width = new System.Web.UI.WebControls.Unit("20%");
					rowAwardedSupplierBankInformationGrid.Columns.Add(__grdAwardedSupplierBankInformationGrid_SupplierAccountTypeCol);
					MVCViewLabel __grdAwardedSupplierBankInformationGrid_SupplierAccountTypeCol_Label = this.InitializeSupplierAccountTypeLabelElement(__grdAwardedSupplierBankInformationGrid_SupplierAccountTypeCol, item, rowIdxAwardedSupplierBankInformationGrid);
					__grdAwardedSupplierBankInformationGrid_SupplierAccountTypeCol.Elements.Add(__grdAwardedSupplierBankInformationGrid_SupplierAccountTypeCol_Label);
					// grdAwardedSupplierBankInformationGrid_SupplierAccountNumber
					MVCViewGridColumn __grdAwardedSupplierBankInformationGrid_SupplierAccountNumberCol = new MVCViewGridColumn(rowAwardedSupplierBankInformationGrid);
					__grdAwardedSupplierBankInformationGrid_SupplierAccountNumberCol.Id = "grdAwardedSupplierBankInformationGridtd_thSupplierAccountNumberCol";
					__grdAwardedSupplierBankInformationGrid_SupplierAccountNumberCol.HeaderId = "grdAwardedSupplierBankInformationGrid_thSupplierAccountNumberCol";
					__grdAwardedSupplierBankInformationGrid_SupplierAccountNumberCol.Width = new System.Web.UI.WebControls.Unit("20%");
					rowAwardedSupplierBankInformationGrid.Columns.Add(__grdAwardedSupplierBankInformationGrid_SupplierAccountNumberCol);
					MVCViewLabel __grdAwardedSupplierBankInformationGrid_SupplierAccountNumberCol_Label = this.InitializeSupplierAccountNumberLabelElement(__grdAwardedSupplierBankInformationGrid_SupplierAccountNumberCol, item, rowIdxAwardedSupplierBankInformationGrid);
					__grdAwardedSupplierBankInformationGrid_SupplierAccountNumberCol.Elements.Add(__grdAwardedSupplierBankInformationGrid_SupplierAccountNumberCol_Label);
					// grdAwardedSupplierBankInformationGrid_AddInformation
					MVCViewGridColumn __grdAwardedSupplierBankInformationGrid_ActionsCol = new MVCViewGridColumn(rowAwardedSupplierBankInformationGrid);
					// The actions cell uses the same 10% width and HeaderId pairing as its header
					// column.
					__grdAwardedSupplierBankInformationGrid_ActionsCol.Id = "grdAwardedSupplierBankInformationGridtd_thActionsCol";
					__grdAwardedSupplierBankInformationGrid_ActionsCol.HeaderId = "grdAwardedSupplierBankInformationGrid_thActionsCol";
					__grdAwardedSupplierBankInformationGrid_ActionsCol.Width = new System.Web.UI.WebControls.Unit("10%");
					// This condition is a copy of the actions header's visibility rule; if one is
					// edited without the other, header and cells can disagree, showing a header
					// over hidden cells or the reverse.
					__grdAwardedSupplierBankInformationGrid_ActionsCol.IsVisible = new DelegateValueWrapper<bool?>(()=>(base.Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Draft || base.Model.CurrentPerspective == Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && 
					(base.Model.CurrentPerspective != Models.ProcurementContractEditPerspectiveEnum.View && 
					base.Model.CurrentContract.Value.BaseState.Value != ProcurementContractStateDataContract.Active && 
					base.Model.CurrentContract.Value.BaseState.Value != ProcurementContractStateDataContract.WaitingForSignature && 
					base.Model.CurrentContract.Value.BaseState.Value != ProcurementContractStateDataContract.InAmendment));
					rowAwardedSupplierBankInformationGrid.Columns.Add(__grdAwardedSupplierBankInformationGrid_ActionsCol);
					// The actions cell holds a link rather than a label, produced by
					// InitializeAddInformationElement for the current item and row index.
					MVCViewLink __grdAwardedSupplierBankInformationGrid_ActionsCol_Link = this.InitializeAddInformationElement(__grdAwardedSupplierBankInformationGrid_ActionsCol, item, rowIdxAwardedSupplierBankInformationGrid);
					__grdAwardedSupplierBankInformationGrid_ActionsCol.Elements.Add(__grdAwardedSupplierBankInformationGrid_ActionsCol_Link);
				} // Close scope for displayGroupId/propertyPath/operationId: AwardedSupplierBankInformationGrid - AddInformation

				// Each call returns a new row object, so rows are never shared between items.
				return rowAwardedSupplierBankInformationGrid;
			};
		MVCViewGridRowCreator<ContractSupplierBankInformationModelValueNode> _tempRowCreator_grdAwardedSupplierBankInformationGrid = RowCreator_grdAwardedSupplierBankInformationGrid;
		// The rows creator receives the collection node as it is at this moment, not through a
		// lambda. If the model later replaces ContractSupplierBankInformation, this creator keeps
		// the earlier node, while ValueNode would read the new one.
		this._grdAwardedSupplierBankInformationGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<ContractSupplierBankInformationModelValueNode, ContractSupplierBankInformationModel>(base.Model.ContractSupplierBankInformation
                                                                        , _tempRowCreator_grdAwardedSupplierBankInformationGrid);
	
		// Only a non-null, enabled collection node is given an identifier; a null or disabled node
		// is left without one, though it is still handed to the rows creator above.
		if( base.Model.ContractSupplierBankInformation != null && base.Model.ContractSupplierBankInformation.IsEnabled )
		{
			// The identifier wraps the collection node and is named after the grid's Id, including
			// the "grd" prefix.
			MVCViewElementNodeIdentifier contractSupplierBankInformationModelElementIdentifier = new MVCViewElementNodeIdentifier(base.Model.ContractSupplierBankInformation);
			contractSupplierBankInformationModelElementIdentifier.Name = "grdAwardedSupplierBankInformationGrid";
			// Assigning NodeId writes to the shared model node, linking it to this grid from the
			// model side.
			base.Model.ContractSupplierBankInformation.NodeId = contractSupplierBankInformationModelElementIdentifier;

		}

		// The grid is registered under "AwardedSupplierBankInformationGrid", without the "grd"
		// prefix used by its Id; code that looks the instance up must use this key.
		base.AddViewElementInstance("AwardedSupplierBankInformationGrid", this._grdAwardedSupplierBankInformationGrid);
      }
    }
	}
}
