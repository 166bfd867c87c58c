/*
 * Builds the per-row view elements for two grids on the procurement contract edit page: contract
 * attachments and additional locations. Each row builder creates a row tied to its grid and copies
 * the grid's visibility. It then fills a selection cell with a checkbox and a hidden field
 * carrying the item's identifier, and appends display columns whose contents come from Initialize…
 * helpers that receive the column, the item and the row index. Checkbox state is read from the
 * model's selection lists. Visibility rules depend on attachment state, the current perspective,
 * the contract's base state and the start-execution flag. The remaining members are small
 * accessors that hand back nodes of the model.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	
	
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		
		
		#region rowcolumnelements
		/// <summary>
		/// Returns one attachments-grid row for the item at the given index. The index is folded
		/// into element Ids so each row's controls stay distinct: index 3 yields
		/// "grdContractAttachments_chkCheck_3" and
		/// "grdContractAttachments_tdCheck_3_chkCheck_hdfRowValue". Columns are appended in a fixed
		/// order: selection, description, name, download, detail.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow BuildContractAttachmentsRow(int rowIdxContractAttachments, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item) {
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow row;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow newRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdContractAttachments, rowIdxContractAttachments, null);
			newRow.Controller = this;
			row = newRow;
			// The row takes the grid's visibility value at the time the row is built.
			row.IsVisible = this._grdContractAttachments.IsVisible;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn checkColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
			checkColumn.Id = "grdContractAttachments_tdCheck";
			checkColumn.HeaderId = "grdContractAttachments_thCheck";
			checkColumn.CssClass = "GridSelectionCell";
			row.Columns.Add(checkColumn);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox checkBox;
			// An attachment whose state is Deleted gets neither checkbox nor hidden value, so its
			// selection cell stays empty and it cannot be ticked.
			if ((object.Equals(item.Value.State.Value, Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract.Deleted) == false)) {
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox rowCheckBox;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox newCheckBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox(null);
				newCheckBox.Id = string.Format("grdContractAttachments_chkCheck_{0}", rowIdxContractAttachments);
				// This repeats the enclosing test, so inside this block the checkbox's visibility
				// is always true.
				newCheckBox.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper((object.Equals(item.Value.State.Value, Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract.Deleted) == false));
				// Every row's checkbox shares this Name, while its Id carries the row index.
				newCheckBox.Name = "grdContractAttachments_chkCheck";
				rowCheckBox = newCheckBox;
				// Checked only when the selection list has a value and one of its entries equals
				// this attachment's Id value. With no selection value, the box starts unchecked.
				rowCheckBox.IsChecked = (this.Model.ContractAttachmentsSelection.HasValue && this.Model.ContractAttachmentsSelection.Value.Any(obj => (obj.Value.Equals(item.Value.Id.Value) == true)));
				checkBox = rowCheckBox;
				checkBox.Controller = this;
				checkColumn.Elements.Add(checkBox);
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden rowValue;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden newRowValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden(null);
				// The hidden field pairs with this row's checkbox through the shared index in its
				// Id. It holds the attachment's Id node, the same key the IsChecked test compares
				// against.
				newRowValue.Id = string.Format("grdContractAttachments_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxContractAttachments);
				newRowValue.Name = "grdContractAttachments_hdfRowValue";
				newRowValue.Value = item.Value.Id;
				rowValue = newRowValue;
				rowValue.Controller = this;
				checkColumn.Elements.Add(rowValue);
			}
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel descriptionElement;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn descriptionColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
			descriptionColumn.Id = "grdContractAttachmentstd_thDescriptionCol";
			descriptionColumn.HeaderId = "grdContractAttachments_thDescriptionCol";
			row.Columns.Add(descriptionColumn);
			// The label's content is built by a helper that gets the column, the item and the row
			// index, so it can derive its own Id from the index.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel descriptionLabel = InitializeDescriptionColP2GenDescriptionElement(descriptionColumn, item, rowIdxContractAttachments);
			descriptionElement = descriptionLabel;
			descriptionColumn.Elements.Add(descriptionElement);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel nameElement;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn nameColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
			nameColumn.Id = "grdContractAttachmentstd_thNameCol";
			nameColumn.HeaderId = "grdContractAttachments_thNameCol";
			// Widths are set only on some columns: name takes 30%, download and detail 5% each,
			// and the description column has no width.
			nameColumn.Width = new System.Web.UI.WebControls.Unit("30%");
			row.Columns.Add(nameColumn);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel nameLabel = InitializeNameColP2GenNameElement(nameColumn, item, rowIdxContractAttachments);
			nameElement = nameLabel;
			nameColumn.Elements.Add(nameElement);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink downloadElement;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn downloadColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
			downloadColumn.Id = "grdContractAttachmentstd_thDownloadCol";
			downloadColumn.HeaderId = "grdContractAttachments_thDownloadCol";
			downloadColumn.Width = new System.Web.UI.WebControls.Unit("5%");
			row.Columns.Add(downloadColumn);
			// The download link is built by its helper from the same column, item and index
			// triple.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink downloadLink = InitializeDownloadAttachmentP3GenElement(downloadColumn, item, rowIdxContractAttachments);
			downloadElement = downloadLink;
			downloadColumn.Elements.Add(downloadElement);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink detailElement;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn detailColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
			detailColumn.Id = "grdContractAttachmentstd_thDetailCol";
			detailColumn.HeaderId = "grdContractAttachments_thDetailCol";
			detailColumn.Width = new System.Web.UI.WebControls.Unit("5%");
			row.Columns.Add(detailColumn);
			// The detail link is built the same way as the download link.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink detailLink = InitializeViewAttachmentDetailP3GenElement(detailColumn, item, rowIdxContractAttachments);
			detailElement = detailLink;
			detailColumn.Elements.Add(detailElement);
			return row;
		}
		
		
		
		/// <summary>
		/// Returns the model's UserActionsAvailable node; the two accessors below return this same
		/// node.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetUserActionsAvailableNode1() {
			return this.Model.UserActionsAvailable;
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetUserActionsAvailableNode2() {
			return this.Model.UserActionsAvailable;
		}
		
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetUserActionsAvailableNode3() {
			return this.Model.UserActionsAvailable;
		}
		
		/// <summary>
		/// Returns one row of the additional-locations grid. Unlike attachment rows, every location
		/// row gets a checkbox and hidden field. Selection is keyed by the location's
		/// UniqueIdentifier rather than an Id.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow BuildAdditionalLocationsRow(int rowIdxAdditionalLocationsGrid, AlneDex.Mvc.Community.Common.Models.LocationModelValueNode item) {
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow row;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow newRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdAdditionalLocationsGridPC, rowIdxAdditionalLocationsGrid, null);
			newRow.Controller = this;
			row = newRow;
			row.IsVisible = this._grdAdditionalLocationsGridPC.IsVisible;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn checkColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
			checkColumn.Id = "grdAdditionalLocationsGridPC_tdCheck";
			checkColumn.HeaderId = "grdAdditionalLocationsGridPC_thCheck";
			checkColumn.CssClass = "GridSelectionCell";
			row.Columns.Add(checkColumn);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox checkBox;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox newCheckBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox(null);
			newCheckBox.Id = string.Format("grdAdditionalLocationsGridPC_chkCheck_{0}", rowIdxAdditionalLocationsGrid);
			// The bool is evaluated once here, when the wrapper is constructed. The checkbox is
			// visible when the perspective is not View and the contract is either not Signed or
			// the start-execution flag is not true. Example: in Edit with a Signed contract and
			// the flag true, the second part is false and the box is hidden. With the flag false
			// it shows.
			newCheckBox.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(((object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View) == false) 
						&& ((object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Signed) == false) 
							|| (this.Model.IsVisibleStartExecutionButton.Value == true) == false)));
			newCheckBox.Name = "grdAdditionalLocationsGridPC_chkCheck";
			// Checked only when AdditionalLocationsSelected has a value and contains an entry
			// equal to this location's UniqueIdentifier value.
			newCheckBox.IsChecked = (this.Model.AdditionalLocationsSelected.HasValue && this.Model.AdditionalLocationsSelected.Value.Any(obj => obj.Value.Equals(item.Value.UniqueIdentifier.Value)));
			checkBox = newCheckBox;
			checkBox.Controller = this;
			checkColumn.Elements.Add(checkBox);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden rowValue;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden newRowValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden(null);
			newRowValue.Id = string.Format("grdAdditionalLocationsGridPC_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxAdditionalLocationsGrid);
			newRowValue.Name = "grdAdditionalLocationsGridPC_hdfRowValue";
			// The hidden field carries the UniqueIdentifier node, the same key used for the
			// checked test above.
			newRowValue.Value = item.Value.UniqueIdentifier;
			rowValue = newRowValue;
			rowValue.Controller = this;
			checkColumn.Elements.Add(rowValue);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan orderElement;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn orderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
			orderColumn.Id = "grdAdditionalLocationsGridPCtd_thOrderColumn";
			orderColumn.HeaderId = "grdAdditionalLocationsGridPC_thOrderColumn";
			row.Columns.Add(orderColumn);
			// The order, address and location spans below each come from a helper given the
			// column, item and row index.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan orderSpan = InitializeOrderColumnP2GenPCOrderElement(orderColumn, item, rowIdxAdditionalLocationsGrid);
			orderElement = orderSpan;
			orderColumn.Elements.Add(orderElement);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan addressElement;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn addressColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
			addressColumn.Id = "grdAdditionalLocationsGridPCtd_thAddressColumn";
			addressColumn.HeaderId = "grdAdditionalLocationsGridPC_thAddressColumn";
			row.Columns.Add(addressColumn);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan addressSpan = InitializeAddressColumnP2GenPCAddressElement(addressColumn, item, rowIdxAdditionalLocationsGrid);
			addressElement = addressSpan;
			addressColumn.Elements.Add(addressElement);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan locationElement;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn locationColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
			locationColumn.Id = "grdAdditionalLocationsGridPCtd_thLocationColumn";
			locationColumn.HeaderId = "grdAdditionalLocationsGridPC_thLocationColumn";
			row.Columns.Add(locationColumn);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan locationSpan = InitializeLocationElement(locationColumn, item, rowIdxAdditionalLocationsGrid);
			locationElement = locationSpan;
			locationColumn.Elements.Add(locationElement);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink detailsElement;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn detailsColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null);
			detailsColumn.Id = "grdAdditionalLocationsGridPCtd_thDetailsColumn";
			detailsColumn.HeaderId = "grdAdditionalLocationsGridPC_thDetailsColumn";
			// This visibility uses a delegate, so the condition is computed when the wrapper is
			// read rather than at build time. It drops the start-execution exception used for the
			// checkbox: only a non-View perspective with a non-Signed contract shows the column.
			// Example: Edit, Signed, flag false leaves the checkbox visible but this column
			// hidden.
			detailsColumn.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => new System.Nullable<bool>(((object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View) == false) 
							&& (object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Signed) == false))));
			row.Columns.Add(detailsColumn);
			// The details link is built by its helper and placed in this column, which may be
			// hidden by the rule above.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink detailsLink = InitializeDetailsLinkP3GenPCElement(detailsColumn, item, rowIdxAdditionalLocationsGrid);
			detailsElement = detailsLink;
			detailsColumn.Elements.Add(detailsElement);
			return row;
		}
		
		/// <summary>
		/// Computes the same condition as the details-column delegate, evaluated at the moment of
		/// the call: true only outside the View perspective and when the contract's base state is
		/// not Signed.
		/// </summary>
		private System.Nullable<bool> IsAdditionalLocationDetailsColumnVisible() {
			return new System.Nullable<bool>(((object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View) == false) 
						&& (object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Signed) == false)));
		}
		
		
		/// <summary>
		/// Reads DossierMainLocation.Value without a HasValue test and returns its Id node, so it
		/// relies on a main location being present in the model.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetDossierMainLocationIdNode() {
			return this.Model.DossierMainLocation.Value.Id;
		}
		#endregion
	}
}
