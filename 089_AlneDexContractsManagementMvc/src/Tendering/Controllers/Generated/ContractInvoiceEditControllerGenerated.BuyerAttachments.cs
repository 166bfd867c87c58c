/*
 * Builds the buyer-attachments grid of the contract invoice edit view and the first two kinds of
 * cell content in each of its rows. InitializeBuyerAttachmentsElement creates the grid once, bound
 * to the current invoice's BuyerAttachments collection, and gives it a delegate that builds one
 * row of five cells per attachment. Each cell's content comes from a per-row initializer that
 * takes the cell, the attachment node and the row index, so the row index makes the inner element
 * ids unique. The grid and the description span each attach a node identifier to their model node
 * when that node is enabled, linking the node to the rendered element's name.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Entities;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller class for the ContractInvoiceEdit delegation.
	/// </summary>
	public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
	{
		#region "Initialization methods"
		
		/// <summary>
		/// Does nothing if the grid already exists, so later calls keep the first grid and its
		/// columns.
		/// </summary>
		public virtual void InitializeBuyerAttachmentsElement()
		{
			// One empty tooltip wrapper serves as both HelpText and Title of the grid.
			StringValueWrapper tooltip = new StringValueWrapper("");
			if (_grdBuyerAttachments == null)
			{
				// ValueNode is a lambda, so the collection is read each time it is evaluated, but
				// ParentElement takes the fieldset field's value now, and a fieldset assigned
				// later is not picked up.
				_grdBuyerAttachments = new MVCViewGrid("ContractsManagement.Tendering.ContractInvoiceEdit.grdBuyerAttachments") {
				Controller = this,
				Id = @"grdBuyerAttachments",
				ValueNode = () => Model.CurrentInvoice.Value.BuyerAttachments,
				ParentElement = _fdsBuyerInformationFieldset,
				HelpText = tooltip,
				Title = tooltip};
				_grdBuyerAttachments.TableCssClass = "FenlalioGrid";
				// Built-in row selection is off; rows are chosen through the checkbox in the first
				// column.
				_grdBuyerAttachments.IsSelectable = false;
				// The selection, actions and detail-link headers have no resource key and empty
				// text; only the description and filename headers pass a resource key and set
				// visible text.
				MVCViewGridHeaderColumn thBuyerSelectionCol = new MVCViewGridHeaderColumn(null);
				thBuyerSelectionCol.Id = "grdBuyerAttachments_thBuyerSelectionCol";
				thBuyerSelectionCol.Text = new StringValueWrapper(string.Empty);
				thBuyerSelectionCol.DisplayOrderBy = false;
				// Headers are added in the same order as the cells in each row, and each cell's
				// HeaderId names the Id of its header.
				_grdBuyerAttachments.HeaderColumns.Add(thBuyerSelectionCol);
				MVCViewGridHeaderColumn thBuyerDocumentDescriptionCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractInvoiceEdit.tdBuyerDocumentDescriptionCol@");
				thBuyerDocumentDescriptionCol.Id = "grdBuyerAttachments_thBuyerDocumentDescriptionCol";
				thBuyerDocumentDescriptionCol.Text = new StringValueWrapper("Description");
				thBuyerDocumentDescriptionCol.DisplayOrderBy = false;
				_grdBuyerAttachments.HeaderColumns.Add(thBuyerDocumentDescriptionCol);
				MVCViewGridHeaderColumn thBuyerDocumentNameCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractInvoiceEdit.tdBuyerDocumentNameCol@");
				thBuyerDocumentNameCol.Id = "grdBuyerAttachments_thBuyerDocumentNameCol";
				thBuyerDocumentNameCol.Text = new StringValueWrapper("Filename");
				thBuyerDocumentNameCol.DisplayOrderBy = false;
				_grdBuyerAttachments.HeaderColumns.Add(thBuyerDocumentNameCol);
				MVCViewGridHeaderColumn thBuyerDocumentActionsCol = new MVCViewGridHeaderColumn(null);
				thBuyerDocumentActionsCol.Id = "grdBuyerAttachments_thBuyerDocumentActionsCol";
				thBuyerDocumentActionsCol.Text = new StringValueWrapper(string.Empty);
				thBuyerDocumentActionsCol.DisplayOrderBy = false;
				_grdBuyerAttachments.HeaderColumns.Add(thBuyerDocumentActionsCol);
				MVCViewGridHeaderColumn thBuyerDocumentsDetailLinkCol = new MVCViewGridHeaderColumn(null);
				thBuyerDocumentsDetailLinkCol.Id = "grdBuyerAttachments_thBuyerDocumentsDetailLinkCol";
				thBuyerDocumentsDetailLinkCol.Text = new StringValueWrapper(string.Empty);
				thBuyerDocumentsDetailLinkCol.DisplayOrderBy = false;
				_grdBuyerAttachments.HeaderColumns.Add(thBuyerDocumentsDetailLinkCol);
				
				// Called with a row index and an attachment node, and returns one row whose five
				// cells follow the header order.
				MVCViewGridRowCreator<DocumentModelValueNode> rowCreatorBuyerAttachments = (rowIdxBuyerAttachments, item) =>
				{
					MVCViewGridRow rowBuyerAttachments = new MVCViewGridRow(_grdBuyerAttachments, rowIdxBuyerAttachments, null) {Controller = this};
					// The row copies the grid's visibility when it is built, so a row is hidden
					// whenever the grid was hidden at that moment.
					rowBuyerAttachments.IsVisible = _grdBuyerAttachments.IsVisible;
					MVCViewGridColumn tdBuyerSelectionCol = new MVCViewGridColumn(rowBuyerAttachments, null);
					// The cell Id is the same in every row; only the elements placed inside the
					// cells carry the row index.
					tdBuyerSelectionCol.Id = "grdBuyerAttachmentstd_thBuyerSelectionCol";
					tdBuyerSelectionCol.HeaderId = "grdBuyerAttachments_thBuyerSelectionCol";
					rowBuyerAttachments.Columns.Add(tdBuyerSelectionCol);
					MVCViewCheckBox buyerSelectionCheckElement = InitializeBuyerSelectionCheckElement(tdBuyerSelectionCol, item, rowIdxBuyerAttachments);
					tdBuyerSelectionCol.Elements.Add(buyerSelectionCheckElement);
					MVCViewGridColumn tdBuyerDocumentDescriptionCol = new MVCViewGridColumn(rowBuyerAttachments, null);
					tdBuyerDocumentDescriptionCol.Id = "grdBuyerAttachmentstd_thBuyerDocumentDescriptionCol";
					tdBuyerDocumentDescriptionCol.HeaderId = "grdBuyerAttachments_thBuyerDocumentDescriptionCol";
					rowBuyerAttachments.Columns.Add(tdBuyerDocumentDescriptionCol);
					MVCViewSpan buyerDocumentDescriptionValueElement = InitializeBuyerDocumentDescriptionValueElement(tdBuyerDocumentDescriptionCol, item, rowIdxBuyerAttachments);
					tdBuyerDocumentDescriptionCol.Elements.Add(buyerDocumentDescriptionValueElement);
					MVCViewGridColumn tdBuyerDocumentNameCol = new MVCViewGridColumn(rowBuyerAttachments, null);
					tdBuyerDocumentNameCol.Id = "grdBuyerAttachmentstd_thBuyerDocumentNameCol";
					tdBuyerDocumentNameCol.HeaderId = "grdBuyerAttachments_thBuyerDocumentNameCol";
					rowBuyerAttachments.Columns.Add(tdBuyerDocumentNameCol);
					MVCViewSpan buyerDocumentNameValueElement = InitializeBuyerDocumentNameValueElement(tdBuyerDocumentNameCol, item, rowIdxBuyerAttachments);
					tdBuyerDocumentNameCol.Elements.Add(buyerDocumentNameValueElement);
					MVCViewGridColumn tdBuyerDocumentActionsCol = new MVCViewGridColumn(rowBuyerAttachments, null);
					tdBuyerDocumentActionsCol.Id = "grdBuyerAttachmentstd_thBuyerDocumentActionsCol";
					tdBuyerDocumentActionsCol.HeaderId = "grdBuyerAttachments_thBuyerDocumentActionsCol";
					rowBuyerAttachments.Columns.Add(tdBuyerDocumentActionsCol);
					// The fourth cell, under the actions header, holds the download link for this
					// attachment.
					MVCViewLink buyerDocumentDownloadFileElement = InitializeBuyerDocumentDownloadFileElement(tdBuyerDocumentActionsCol, item, rowIdxBuyerAttachments);
					tdBuyerDocumentActionsCol.Elements.Add(buyerDocumentDownloadFileElement);
					MVCViewGridColumn tdBuyerDocumentsDetailLinkCol = new MVCViewGridColumn(rowBuyerAttachments, null);
					tdBuyerDocumentsDetailLinkCol.Id = "grdBuyerAttachmentstd_thBuyerDocumentsDetailLinkCol";
					tdBuyerDocumentsDetailLinkCol.HeaderId = "grdBuyerAttachments_thBuyerDocumentsDetailLinkCol";
					rowBuyerAttachments.Columns.Add(tdBuyerDocumentsDetailLinkCol);
					MVCViewLink buyerDocumentsDetailLinkP3GenElement = InitializeBuyerDocumentsDetailLinkP3GenElement(tdBuyerDocumentsDetailLinkCol, item, rowIdxBuyerAttachments);
					tdBuyerDocumentsDetailLinkCol.Elements.Add(buyerDocumentsDetailLinkP3GenElement);
					return rowBuyerAttachments;
				};
				// The rows creator pairs the BuyerAttachments collection node with the row
				// delegate, using DocumentModelValueNode for each item and DocumentModel as its
				// value type.
				_grdBuyerAttachments.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode, DocumentModel>(Model.CurrentInvoice.Value.BuyerAttachments, rowCreatorBuyerAttachments);
				// The identifier is attached only when an invoice is present and its attachment
				// node exists and is enabled.
				if(Model.CurrentInvoice.HasValue && Model.CurrentInvoice.Value.BuyerAttachments != null
					&& Model.CurrentInvoice.Value.BuyerAttachments.IsEnabled)
				{
					MVCViewElementNodeIdentifier mvcViewGridNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentInvoice.Value.BuyerAttachments);
					// The identifier name equals the grid's Id, so the model node and the grid
					// element share one name.
					mvcViewGridNodeIdentifier.Name = "grdBuyerAttachments";Model.CurrentInvoice.Value.BuyerAttachments.NodeId = mvcViewGridNodeIdentifier;
				}
			}
		}
		/// <summary>
		/// Id and Name are both chkBuyerSelectionCheck_ plus the row index; row 2 gives
		/// chkBuyerSelectionCheck_2.
		/// </summary>
		public virtual MVCViewCheckBox InitializeBuyerSelectionCheckElement(MVCViewElement buyerSelectionColColumn, DocumentModelValueNode item, int rowIdxBuyerAttachments)
		{
			StringValueWrapper tooltip = new StringValueWrapper("");
			MVCViewCheckBox buyerSelectionCheckElement = new MVCViewCheckBox("ContractsManagement.Tendering.ContractInvoiceEdit.chkBuyerSelectionCheck@") {
			Controller = this,
			Id = string.Format(@"chkBuyerSelectionCheck_{0}", rowIdxBuyerAttachments),
			Name = string.Format(@"chkBuyerSelectionCheck_{0}", rowIdxBuyerAttachments),
			IsVisible = new DelegateValueWrapper<bool?>(() => Model.BuyerInformationEditable != null && Model.BuyerInformationEditable.Value != null ? Model.BuyerInformationEditable.Value.Value : false),
			ParentElement = buyerSelectionColColumn,
			HelpText = tooltip,
			Title = tooltip};
			// A click sends an AJAX GET to OnDocumentSelected while the form is blocked; fileId is
			// item.Value.Id, read once when the checkbox is built, not at click time.
			buyerSelectionCheckElement.OnClick.Add(new MVCViewElementCallActionTrigger() {AreaName = AREA_NAME, ControllerName = "ContractInvoiceEdit", ActionName = "OnDocumentSelected", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument() { Name = "fileId", Value = item.Value.Id } })});
			// The checkbox is passed to GetServiceActionConfiguration together with the
			// OnDocumentSelected action key.
			GetServiceActionConfiguration(new List<string> { "ContractInvoiceEdit.OnDocumentSelected" }, buyerSelectionCheckElement);
			return buyerSelectionCheckElement;
		}
		/// <summary>
		/// Builds the span showing the attachment description for one row, with id
		/// spnBuyerDocumentDescriptionValue_ plus the row index.
		/// </summary>
		public virtual MVCViewSpan InitializeBuyerDocumentDescriptionValueElement(MVCViewElement buyerDocumentDescriptionColColumn, DocumentModelValueNode item, int rowIdxBuyerAttachments)
		{
			MVCViewSpan buyerDocumentDescriptionValueElement = new MVCViewSpan(null) {
			Controller = this,
			Id = string.Format(@"spnBuyerDocumentDescriptionValue_{0}", rowIdxBuyerAttachments),
			ValueNode = () => item.Value.Description,
			ParentElement = buyerDocumentDescriptionColColumn};
			// Text is null when the item has no value or its description has no value.
			buyerDocumentDescriptionValueElement.Text = (item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null);
			// A formatted description stores its values in a data-sentencevalues attribute; each
			// entry has an empty key and the value, or an empty string when that value is absent,
			// so values "A" and one absent value give two entries with values "A" and "".
			if(buyerDocumentDescriptionValueElement.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper reqFieldSentence = (buyerDocumentDescriptionValueElement.Text as StringFormatValueWrapper);
				foreach(var value in reqFieldSentence.Values)
				{
					sentenceValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
				}
				buyerDocumentDescriptionValueElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}

			// As with the grid, the identifier is attached only to an enabled description node,
			// and its name matches the span's Id.
			if(item.HasValue && item.Value.Description != null
				&& item.Value.Description.IsEnabled)
			{
				MVCViewElementNodeIdentifier mvcViewLabelNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Description);
				mvcViewLabelNodeIdentifier.Name = string.Format(@"spnBuyerDocumentDescriptionValue_{0}", rowIdxBuyerAttachments);item.Value.Description.NodeId = mvcViewLabelNodeIdentifier;
			}
			return buyerDocumentDescriptionValueElement;
		}
		#endregion
	}
}
