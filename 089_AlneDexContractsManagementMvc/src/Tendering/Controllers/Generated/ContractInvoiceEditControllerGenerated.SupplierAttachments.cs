/*
 * Builds the supplier attachments grid of the contract invoice edit view and the cells inside each
 * of its rows. InitializeSupplierAttachmentsElement creates the grid once, binds it to the current
 * invoice's SupplierAttachments collection and adds five header columns. It also sets up a row
 * creator that builds one row per attachment, with a cell under each header. Each cell's content
 * comes from a virtual per-column initializer that receives the cell, the attachment item and the
 * row index. Per-row element ids are the base id plus that index. Where the invoice and its nodes
 * exist and are enabled, model nodes get node identifiers named after the elements that show them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	///
	/// </summary>
	public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
	{
		
		
		
		
		#region Element References
		/// <summary>
		/// [ELEMENT(AUTO)]
		/// MVCViewTableCell - _trSupplierAttachmentsRowTdCell1 MVCViewTableCell
		/// MVCViewChildTemplate - ContractsManagement.Tendering.ContractInvoiceEdit.trSupplierAttachmentsRow@.tdCell1.ChildTemplates.SupplierAttachmentsChildTemplate
		/// </summary>
		#line hidden
		/// <summary>
		/// [ELEMENT(AUTO)]
		/// MVCViewGrid - _grdSupplierAttachments MVCViewGrid
		/// MVCViewChildTemplate - ContractsManagement.Tendering.ContractInvoiceEdit.trSupplierAttachmentsRow@.tdCell1.ChildTemplates.SupplierAttachmentsChildTemplate.grdSupplierAttachments
		/// </summary>
		#line hidden
		#endregion
		
		#region Element Initialization
		/// <summary>
		/// [ELEMENT(AUTO)]
		/// Method InitializeSupplierAttachmentsElement
		/// </summary>
		#line hidden
		public virtual void InitializeSupplierAttachmentsElement()
		{
			// Once the grid field is set, later calls do nothing, so header columns and node
			// identifiers are added only on the first call. Whatever
			// _trSupplierAttachmentsRowTdCell1 holds at that moment becomes the grid's parent.
			if (_grdSupplierAttachments == null)
			{
				// A single empty wrapper serves as both HelpText and Title, so the grid carries no
				// tooltip text.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper staticTooltipExpression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// ValueNode is a lambda, so Model.CurrentInvoice is read each time the grid asks
				// for its value, not while the grid is being built here.
				_grdSupplierAttachments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.ContractInvoiceEdit.grdSupplierAttachments") {
					Controller = this,
					Id = "grdSupplierAttachments",
					ValueNode = () => this.Model.CurrentInvoice.Value.SupplierAttachments,
					ParentElement = _trSupplierAttachmentsRowTdCell1,
					HelpText = staticTooltipExpression,
					Title = staticTooltipExpression,
					TableCssClass = "FenlalioGrid",
					IsSelectable = false
				};
				
				// Headers are added in a fixed order: selection, description, filename, actions,
				// detail link. The selection, actions and detail-link headers have a null name and
				// empty text, so they show no label, and no column offers ordering.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn supplierSelectionColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null) { 
					Id = "grdSupplierAttachments_thSupplierSelectionCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty),
					DisplayOrderBy = false
				};
				
				// Header ids added here are matched by the HeaderId of each row cell, so renaming
				// one side means renaming the other.
				_grdSupplierAttachments.HeaderColumns.Add(supplierSelectionColColumn);
				
				// Only the description and filename headers carry a qualified name and visible
				// text, given here as the literals "Description" and "Filename".
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn supplierDocumentDescriptionColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractInvoiceEdit.tdSupplierDocumentDescriptionCol@") { 
					Id = "grdSupplierAttachments_thSupplierDocumentDescriptionCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Description"),
					DisplayOrderBy = false
				};
				
				_grdSupplierAttachments.HeaderColumns.Add(supplierDocumentDescriptionColColumn);
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn supplierDocumentNameColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ContractInvoiceEdit.tdSupplierDocumentNameCol@") { 
					Id = "grdSupplierAttachments_thSupplierDocumentNameCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Filename"),
					DisplayOrderBy = false
				};
				
				_grdSupplierAttachments.HeaderColumns.Add(supplierDocumentNameColColumn);
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn supplierDocumentActionsColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null) { 
					Id = "grdSupplierAttachments_thSupplierDocumentActionsCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty),
					DisplayOrderBy = false
				};
				
				_grdSupplierAttachments.HeaderColumns.Add(supplierDocumentActionsColColumn);
				
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn supplierDocumentsDetailLinkColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null) { 
					Id = "grdSupplierAttachments_thSupplierDocumentsDetailLinkCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty),
					DisplayOrderBy = false
				};
				
				_grdSupplierAttachments.HeaderColumns.Add(supplierDocumentsDetailLinkColColumn);
				// Runs once per attachment with its row index and item. It builds the row, then
				// the five cells in header order, filling each cell through its initializer before
				// moving to the next.
				Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode> rowCreator = (rowIdxSupplierAttachments, item) => {
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow _grdSupplierAttachmentstd = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_grdSupplierAttachments, rowIdxSupplierAttachments, null) { 
							Controller = this
						};
						// Copies the grid's IsVisible as it stands when the row is created, so
						// rows take the grid's visibility at build time.
						_grdSupplierAttachmentstd.IsVisible= _grdSupplierAttachments.IsVisible;
						
						 // Cell ids use the prefix "grdSupplierAttachmentstd_", while HeaderId
						 // points at the header's "grdSupplierAttachments_" id. The cell's Id and
						 // HeaderId are therefore different strings for the same column.
						 Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn _grdSupplierAttachmentstd_colSupplierSelection = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(_grdSupplierAttachmentstd, null) { 
							Id = "grdSupplierAttachmentstd_thSupplierSelectionCol",
							HeaderId = "grdSupplierAttachments_thSupplierSelectionCol"
						};
							_grdSupplierAttachmentstd.Columns.Add(_grdSupplierAttachmentstd_colSupplierSelection);
							// The checkbox gets this cell as parent and is added to the cell's
							// Elements. The method is virtual, so a subclass can replace the
							// control built for every row.
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox grdSupplierAttachments_chkSupplierSelection = InitializeSupplierSelectionCheckElement(_grdSupplierAttachmentstd_colSupplierSelection, item, rowIdxSupplierAttachments);
							_grdSupplierAttachmentstd_colSupplierSelection.Elements.Add(grdSupplierAttachments_chkSupplierSelection);
						 Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn _grdSupplierAttachmentstd_colSupplierDocumentDescription = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(_grdSupplierAttachmentstd, null) { 
							Id = "grdSupplierAttachmentstd_thSupplierDocumentDescriptionCol",
							HeaderId = "grdSupplierAttachments_thSupplierDocumentDescriptionCol"
						};
							_grdSupplierAttachmentstd.Columns.Add(_grdSupplierAttachmentstd_colSupplierDocumentDescription);
							// The description span is built by
							// InitializeSupplierDocumentDescriptionValueElement below, with this
							// cell as its parent.
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan grdSupplierAttachments_spnSupplierDocumentDescriptionValue = InitializeSupplierDocumentDescriptionValueElement(_grdSupplierAttachmentstd_colSupplierDocumentDescription, item, rowIdxSupplierAttachments);
							_grdSupplierAttachmentstd_colSupplierDocumentDescription.Elements.Add(grdSupplierAttachments_spnSupplierDocumentDescriptionValue);
						 Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn _grdSupplierAttachmentstd_colSupplierDocumentName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(_grdSupplierAttachmentstd, null) { 
							Id = "grdSupplierAttachmentstd_thSupplierDocumentNameCol",
							HeaderId = "grdSupplierAttachments_thSupplierDocumentNameCol"
						};
							_grdSupplierAttachmentstd.Columns.Add(_grdSupplierAttachmentstd_colSupplierDocumentName);
							// The filename cell follows the same pattern, taking its span from
							// InitializeSupplierDocumentNameValueElement.
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan grdSupplierAttachments_spnSupplierDocumentName = InitializeSupplierDocumentNameValueElement(_grdSupplierAttachmentstd_colSupplierDocumentName, item, rowIdxSupplierAttachments);
							_grdSupplierAttachmentstd_colSupplierDocumentName.Elements.Add(grdSupplierAttachments_spnSupplierDocumentName);
						 Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn _grdSupplierAttachmentstd_colSupplierDocumentActions = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(_grdSupplierAttachmentstd, null) { 
							Id = "grdSupplierAttachmentstd_thSupplierDocumentActionsCol",
							HeaderId = "grdSupplierAttachments_thSupplierDocumentActionsCol"
						};
							_grdSupplierAttachmentstd.Columns.Add(_grdSupplierAttachmentstd_colSupplierDocumentActions);
							// The actions cell holds only the download link returned for this item
							// and row.
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink grdSupplierAttachments_lnkSupplierDownloadFile = InitializeSupplierDocumentDownloadFileElement(_grdSupplierAttachmentstd_colSupplierDocumentActions, item, rowIdxSupplierAttachments);
							_grdSupplierAttachmentstd_colSupplierDocumentActions.Elements.Add(grdSupplierAttachments_lnkSupplierDownloadFile);
						 Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn _grdSupplierAttachmentstd_colSupplierDocumentsDetailLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(_grdSupplierAttachmentstd, null) { 
							Id = "grdSupplierAttachmentstd_thSupplierDocumentsDetailLinkCol",
							HeaderId = "grdSupplierAttachments_thSupplierDocumentsDetailLinkCol"
						};
							_grdSupplierAttachmentstd.Columns.Add(_grdSupplierAttachmentstd_colSupplierDocumentsDetailLink);
							// The detail-link cell is last, matching the fifth header added above.
							Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink grdSupplierAttachments_lnkSupplierDocumentsDetailLinkP3Gen = InitializeSupplierDocumentsDetailLinkP3GenElement(_grdSupplierAttachmentstd_colSupplierDocumentsDetailLink, item, rowIdxSupplierAttachments);
							_grdSupplierAttachmentstd_colSupplierDocumentsDetailLink.Elements.Add(grdSupplierAttachments_lnkSupplierDocumentsDetailLinkP3Gen);
						return _grdSupplierAttachmentstd;
					};
				// The row creator is bound to the attachments collection as it is at this moment,
				// and only when an invoice exists; the grid is
				// only ever built once, so a later change to the collection is seen only through
				// the creator, not by calling this method again.
				if (Model.CurrentInvoice.HasValue)
					_grdSupplierAttachments.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel>(this.Model.CurrentInvoice.Value.SupplierAttachments, rowCreator);
				// Unlike the row creator above, this step also needs the collection to be non-null
				// and enabled. A collection that exists but is disabled still gets rows but no
				// identifier. The name given matches the grid Id.
				if (Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.SupplierAttachments != null && this.Model.CurrentInvoice.Value.SupplierAttachments.IsEnabled)
				{       				
				
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier supplierAttachmentsNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.SupplierAttachments) { Name = "grdSupplierAttachments" };
					this.Model.CurrentInvoice.Value.SupplierAttachments.NodeId = supplierAttachmentsNodeIdentifier;
				}
			}
		}
		/// <summary>
		/// [ELEMENT(AUTO)]
		/// Method InitializeSupplierSelectionCheckElement
		/// </summary>
		#line hidden
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeSupplierSelectionCheckElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement supplierSelectionColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxSupplierAttachments)
		{
				// Same empty-tooltip pattern as the grid, used for both HelpText and Title.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper staticTooltipExpression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			
            // Id and Name are both built from the row index, so row 2 gives
            // "chkSupplierSelectionCheck_2" for each. IsVisible is a delegate read on demand. It
            // is true only when SupplierInformationEditable is non-null, holds a value and that
            // value is true; null, empty or false hides the box.
            var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.ContractInvoiceEdit.chkSupplierSelectionCheck@") { 
					Controller = this,
				Id = string.Format("chkSupplierSelectionCheck_{0}", rowIdxSupplierAttachments), 			
				Name = string.Format("chkSupplierSelectionCheck_{0}", rowIdxSupplierAttachments), 			
				IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.SupplierInformationEditable != null && this.Model.SupplierInformationEditable.Value.HasValue && this.Model.SupplierInformationEditable.Value.Value),
				ParentElement = supplierSelectionColColumn,
				HelpText = staticTooltipExpression,
				Title = staticTooltipExpression
			};
			
			// A click sends an Ajax POST to the OnDocumentSelected action of ContractInvoiceEdit
			// in AREA_NAME, with the form blocked while it runs.
			element.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger() { 
				AreaName = AREA_NAME,
				ControllerName = "ContractInvoiceEdit",
				ActionName = "OnDocumentSelected",
				UseAjax = true,
				BlockForm = true,
				Method = System.Web.Mvc.HttpVerbs.Post,
				Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { 
								// fileId is read from the item when the trigger is created, during
								// row building, so it carries the attachment id of this row at
								// that time.
								Name = "fileId",  
								Value = item.Value.Id 
							}
				})
			});
			// Passes the checkbox together with the key of the action its click calls; this runs
			// after the trigger is attached.
			this.GetServiceActionConfiguration(new List<string>{  "ContractInvoiceEdit.OnDocumentSelected" }, element);
			return element;
		}
		/// <summary>
		/// [ELEMENT(AUTO)]
		/// Method InitializeSupplierDocumentDescriptionValueElement
		/// </summary>
		#line hidden
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSupplierDocumentDescriptionValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement supplierDocumentDescriptionColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxSupplierAttachments)
		{
            // ValueNode reads the description lazily through a lambda. Text is fixed now: it is
            // the description node when the item has a value and its description has a value, and
            // null otherwise.
            var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null) { 
					Controller = this,
					Id = string.Format("spnSupplierDocumentDescriptionValue_{0}", rowIdxSupplierAttachments), 			
					ValueNode = () => item.Value.Description,
					ParentElement = supplierDocumentDescriptionColColumn,
					Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null
			};
			// The as-cast yields null unless Text is a StringFormatValueWrapper, and in that case
			// no attribute is added.
			var formatWrapper = element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper; 
			if (formatWrapper != null)
			{
				// Each format value becomes an object with an empty n and its value as v; a value
				// without HasValue becomes an empty string. For values "A" and one without a value
				// the list is [{n:"",v:"A"},{n:"",v:""}].
				var jsonFormatList = new List<object>();
				foreach (var formatVal in formatWrapper.Values)
				{
					jsonFormatList.Add(new 
					{
						n = string.Empty,
						v = formatVal.HasValue ? formatVal.Value : string.Empty
					});
				}
				// The list is serialized into the data-sentencevalues attribute of the span.
				element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonFormatList);
			}
            // The description node gets an identifier only when the item has a value and its
            // description is non-null and enabled.
            if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
			{
				// The identifier uses the same per-row name as the span's Id, so row 0 gives
				// "spnSupplierDocumentDescriptionValue_0" for both.
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier descriptionNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Description) { Name = string.Format("spnSupplierDocumentDescriptionValue_{0}", rowIdxSupplierAttachments) };
				item.Value.Description.NodeId = descriptionNodeIdentifier;
			}
			return element;
		}
		#endregion

	}
}
