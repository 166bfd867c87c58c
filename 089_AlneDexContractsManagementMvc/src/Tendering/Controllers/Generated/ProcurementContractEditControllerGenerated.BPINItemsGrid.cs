/*
 * Builds the view model for the grid of BPIN items on the procurement contract edit page, together
 * with the selection checkbox placed in each of its rows. InitializeBPINItemsGridElement creates
 * the grid once, binds it to Model.BPINItems, defines five header columns and installs a row
 * creator that builds five matching cells per item. Each cell is filled by an Initialize...Element
 * method that receives that cell as parent, the item and the row index.
 * InitializeBPINCheckboxElement is one of these: its checkbox posts the item's selection to
 * UpdateSelectedBPINItems over Ajax when clicked. The finished grid is registered with
 * AddViewElementInstance under the key "BPINItemsGrid".
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using Fenlalio.CommonLibrary.MvcBase.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using AlneDex.Entities.Marketplace;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using System.Web.Mvc;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
	using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		
		
		
		
		
		/// <summary>
		/// Creates and registers the grid on the first call only; the parent cell
		/// _trBPINItemsRowTdCell1 is read at that moment and kept as ParentElement.
		/// </summary>
		public virtual void InitializeBPINItemsGridElement()
		{
			// Once the field is set, later calls return without doing anything, so model changes
			// made afterwards do not rebuild the headers or the row creator.
			if ((this._grdBPINItemsGrid == null))
			{
				string labelTitle = "";
				
				// ValueNode is a lambda, so Model.BPINItems is read whenever the grid evaluates
				// it. The row creator at the end of this method instead receives the collection as
				// it is at creation time.
				this._grdBPINItemsGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdBPINItemsGrid")
				{
					Controller = this,
					Id = "grdBPINItemsGrid",
					ValueNode = () => this.Model.BPINItems,
					ParentElement = this._trBPINItemsRowTdCell1,
					HelpText = labelTitle,
					Title = labelTitle,
					TableCssClass = "VortalGrid",
					IsSelectable = false
				};
				// Header columns appear in the order they are added, and the row creator adds
				// cells in the same order. Each header Id here equals the HeaderId of its cell, so
				// renaming or reordering one side means changing the other.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thBPINSelectionCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
				thBPINSelectionCol.Id = "grdBPINItemsGrid_thBPINSelectionCol";
				thBPINSelectionCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
				thBPINSelectionCol.DisplayOrderBy = false;
				// This 5% width is repeated on the selection cell in each row.
				thBPINSelectionCol.Width = new System.Web.UI.WebControls.Unit("5%");
				this._grdBPINItemsGrid.HeaderColumns.Add(thBPINSelectionCol);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thBPINCodeCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdBPINCodeCol@");
				thBPINCodeCol.Id = "grdBPINItemsGrid_thBPINCodeCol";
				thBPINCodeCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BPIN Code");
				thBPINCodeCol.DisplayOrderBy = false;
				this._grdBPINItemsGrid.HeaderColumns.Add(thBPINCodeCol);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thBPINYearCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdBPINYearCol@");
				thBPINYearCol.Id = "grdBPINItemsGrid_thBPINYearCol";
				thBPINYearCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Year");
				thBPINYearCol.DisplayOrderBy = false;
				this._grdBPINItemsGrid.HeaderColumns.Add(thBPINYearCol);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thBPINStateCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdBPINStateCol@");
				thBPINStateCol.Id = "grdBPINItemsGrid_thBPINStateCol";
				thBPINStateCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("State");
				thBPINStateCol.DisplayOrderBy = false;
				this._grdBPINItemsGrid.HeaderColumns.Add(thBPINStateCol);
				// The consult column has no header text; its cells hold a button, a link and a
				// popup div.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn thBPINConsultButtonCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
				thBPINConsultButtonCol.Id = "grdBPINItemsGrid_thBPINConsultButtonCol";
				thBPINConsultButtonCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
				thBPINConsultButtonCol.DisplayOrderBy = false;
				this._grdBPINItemsGrid.HeaderColumns.Add(thBPINConsultButtonCol);
				Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode> rowCreator = null;
				if ((rowCreator == null))
				{
					// Called with the row index and the item's value node, and returns one fully
					// built row. Every element in the row gets the row index, which lets per-row
					// ids differ.
					rowCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode>((int rowIdxBPINItemsGrid, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item) =>
					{
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow bPINItemsGridRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdBPINItemsGrid, rowIdxBPINItemsGrid, null)
						{
							Controller = this
						};
						// The row copies the grid's visibility at the moment the row is built, not
						// later.
						bPINItemsGridRow.IsVisible = this._grdBPINItemsGrid.IsVisible;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdBPINSelectionCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(bPINItemsGridRow, null);
						// Cell Ids are the same constant string in every row; the checkbox below
						// makes its own id unique by appending the row index.
						tdBPINSelectionCol.Id = "grdBPINItemsGridtd_thBPINSelectionCol";
						tdBPINSelectionCol.HeaderId = "grdBPINItemsGrid_thBPINSelectionCol";
						tdBPINSelectionCol.Width = new System.Web.UI.WebControls.Unit("5%");
						bPINItemsGridRow.Columns.Add(tdBPINSelectionCol);
						// Each Initialize...Element call receives the cell as parent, so the
						// element is both parented to and added to the same cell.
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox chkBPINCheckbox = this.InitializeBPINCheckboxElement(tdBPINSelectionCol, item, rowIdxBPINItemsGrid);
						tdBPINSelectionCol.Elements.Add(chkBPINCheckbox);
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdBPINCodeCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(bPINItemsGridRow, null);
						tdBPINCodeCol.Id = "grdBPINItemsGridtd_thBPINCodeCol";
						tdBPINCodeCol.HeaderId = "grdBPINItemsGrid_thBPINCodeCol";
						bPINItemsGridRow.Columns.Add(tdBPINCodeCol);
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox bPINCodeValue = this.InitializeBPINCodeValueTextBoxElement(tdBPINCodeCol, item, rowIdxBPINItemsGrid);
						tdBPINCodeCol.Elements.Add(bPINCodeValue);
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdBPINYearCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(bPINItemsGridRow, null);
						tdBPINYearCol.Id = "grdBPINItemsGridtd_thBPINYearCol";
						tdBPINYearCol.HeaderId = "grdBPINItemsGrid_thBPINYearCol";
						bPINItemsGridRow.Columns.Add(tdBPINYearCol);
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect bPINYear = this.InitializeBPINYearComboElement(tdBPINYearCol, item, rowIdxBPINItemsGrid);
						tdBPINYearCol.Elements.Add(bPINYear);
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdBPINStateCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(bPINItemsGridRow, null);
						tdBPINStateCol.Id = "grdBPINItemsGridtd_thBPINStateCol";
						tdBPINStateCol.HeaderId = "grdBPINItemsGrid_thBPINStateCol";
						bPINItemsGridRow.Columns.Add(tdBPINStateCol);
						// Both the not-valid and the valid label are always added to the state
						// cell; nothing in this method chooses between them.
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel bPINStateNotValid = this.InitializesBPINStateNotValidLabelElement(tdBPINStateCol, item, rowIdxBPINItemsGrid);
						tdBPINStateCol.Elements.Add(bPINStateNotValid);
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel bPINStateValid = this.InitializeBPINStateValidLabelElement(tdBPINStateCol, item, rowIdxBPINItemsGrid);
						tdBPINStateCol.Elements.Add(bPINStateValid);
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdBPINConsultButtonCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(bPINItemsGridRow, null);
						tdBPINConsultButtonCol.Id = "grdBPINItemsGridtd_thBPINConsultButtonCol";
						tdBPINConsultButtonCol.HeaderId = "grdBPINItemsGrid_thBPINConsultButtonCol";
						bPINItemsGridRow.Columns.Add(tdBPINConsultButtonCol);
						// The consult cell receives three elements in this order: button, link,
						// then popup div.
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton bPINGridConsultButton = this.InitializeBPINGridConsultButtonElement(tdBPINConsultButtonCol, item, rowIdxBPINItemsGrid);
						tdBPINConsultButtonCol.Elements.Add(bPINGridConsultButton);
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink bpinConsultLink = this.InitializeBpinConsultLinkElement(tdBPINConsultButtonCol, item, rowIdxBPINItemsGrid);
						tdBPINConsultButtonCol.Elements.Add(bpinConsultLink);
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv bPINDetailsViewPopup = this.InitializeBPINDetailsViewPopupElement(tdBPINConsultButtonCol, item, rowIdxBPINItemsGrid);
						tdBPINConsultButtonCol.Elements.Add(bPINDetailsViewPopup);
						return bPINItemsGridRow;
					});
				}
				Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode> BPINItemsGridRowCreator = rowCreator;
				// Wraps the per-row lambda in a creator that runs it over the Model.BPINItems
				// instance present now, pairing each BPINItemModelValueNode with its
				// BPINItemModel.
				this._grdBPINItemsGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModel>(this.Model.BPINItems, BPINItemsGridRowCreator);
				// The node identifier is set only when the collection exists and is enabled;
				// otherwise the collection's NodeId is left as it was.
				if (((this.Model.BPINItems != null) 
							&& this.Model.BPINItems.IsEnabled))
				{
					MVCViewElementNodeIdentifier BPINItemsLocalIdentifier = new MVCViewElementNodeIdentifier(this.Model.BPINItems);
					// The identifier takes the grid's element id "grdBPINItemsGrid", while the
					// registration key below is "BPINItemsGrid" without the prefix.
					BPINItemsLocalIdentifier.Name = "grdBPINItemsGrid";
					this.Model.BPINItems.NodeId = BPINItemsLocalIdentifier;
				}
				this.AddViewElementInstance("BPINItemsGrid", this._grdBPINItemsGrid);
			}
		}
		
		/// <summary>
		/// Builds the selection checkbox for one row. InitializeBPINItemsGridElement's row creator
		/// calls it and adds the result to the selection cell.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeBPINCheckboxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement bPINSelectionColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
		{
			string labelTitle = "";
			
			// Id and Name both end in the row index, so row 2 gets "chkBPINCheckbox_2". IsEnabled
			// requires four things: the collection is enabled, the perspective is not View,
			// BudgetSettingsEditable is non-null, and its Value is true. In the View perspective
			// the box is disabled whatever the budget setting. The initial checked state comes
			// from item.Value.IsSelected.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox chkBPINCheckbox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkBPINCheckbox@")
			{
				Controller = this,
				Id = string.Format("chkBPINCheckbox_{0}", rowIdxBPINItemsGrid),
				Name = string.Format("chkBPINCheckbox_{0}", rowIdxBPINItemsGrid),
				IsEnabled = (((this.Model.BPINItems.IsEnabled && !object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View)) 
							&& (this.Model.BudgetSettingsEditable != null)) 
							&& (((bool?)this.Model.BudgetSettingsEditable.Value) == true)),
				ParentElement = bPINSelectionColColumn,
				HelpText = labelTitle,
				Title = labelTitle,
				Value = item.Value.IsSelected
			};
			// On click, posts via Ajax to UpdateSelectedBPINItems on the ProcurementContractEdit
			// controller in AREA_NAME and blocks the form until the call completes.
			chkBPINCheckbox.OnClick.Add(new MVCViewElementCallActionTrigger()
			{
				AreaName = AREA_NAME,
				ControllerName = "ProcurementContractEdit",
				ActionName = "UpdateSelectedBPINItems",
				UseAjax = true,
				BlockForm = true,
				Method = HttpVerbs.Post,
				Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
							{
								// itemId is fixed when the row is built. value is read from the
								// checkbox through the lambda when the click fires, and is
								// URI-encoded, so it carries the state the user just set.
								Name = "itemId",
								Value = item.Value.Id
							},
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
							{
								Name = "value",
								Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
								{
									Element = () => chkBPINCheckbox,
									AddEncodeUri = true
								}
							}})
			});
			// Passes the action name, qualified with the controller name, and the checkbox to
			// GetServiceActionConfiguration.
			this.GetServiceActionConfiguration(new System.Collections.Generic.List<string>() {
						"ProcurementContractEdit.UpdateSelectedBPINItems"}, 
					chkBPINCheckbox);
			// The caller adds the returned checkbox to the selection cell; this method only sets
			// it as the cell's ParentElement.
			return chkBPINCheckbox;
		}
	}
}
