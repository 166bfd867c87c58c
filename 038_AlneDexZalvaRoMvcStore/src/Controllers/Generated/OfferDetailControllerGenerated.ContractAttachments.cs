/*
 * Builds part of the offer detail page's view-element tree: a span showing the offer description,
 * a spacer row, and a second row whose cell holds a grid of contract attachments. Each container's
 * Initialize method checks its backing field for null, creates the element linked to its parent,
 * then calls the child's Initialize method and adds the child to its Cells or ChildElements
 * collection, so building runs top-down from row to cell to grid. The grid builds no rows here; it
 * gets a row creator that turns each attachment node in Model.ContractAttachments into a row with
 * a description label and a download element. Where a model node is present and enabled, it gets a
 * node identifier named exactly like the element's Id, so those names must stay in step.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System.Collections.Generic;
	using System.Web;
	using System.Web.Security;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Collections;
	using AlneDex.ZalvaRo.Mvc.Store.Controllers;
	using AlneDex.ZalvaRo.Mvc.Store.Models;
    using System.Web.UI.WebControls;
	using AlneDex.Mvc.Marketplace.Catalogs.Models.Generated;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
			using Fenlalio.CommonLibrary.MvcBase.Documents;
			using Fenlalio.CommonLibrary.MvcBase.Documents.Models;

    /// <summary>
    /// Controller responsible for a 'View/Page' (user interface). The controller is responsible in creating the 'Model' which contains
    /// everything needed for the 'View/Page'. There are several events. One of the events is the 'Initialize' event (the global page 
    /// load), which will need to generate the 'Model' needed for the user interface. Also for 'POST' requests (or 'Ajax' requests), there
    /// are other events that can be used, and those requests, our targetted to the controller/'View/Page' as well.
    /// </summary>
    public abstract partial class OfferDetailControllerGenerated  : ZalvaRoControllerBase<OfferDetailModel>
    {
		
				/// <summary>
                /// Method responsible for initialization of the 'Description' element.
                /// </summary>
                public virtual void InitializeOfferInformationAreaP2GenOfferInformationTblOfferInformationTblRowOfferInformationTblCellDescriptionElement()
                {
				// The null check makes repeated calls harmless: a second call keeps the existing
				// span and also skips the text, attribute and node tagging below, since all of it
				// sits inside this block.
				if(this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCellSpnDescription == null)
				{
						this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCellSpnDescription = new MVCViewSpan
						{
							Controller = this
							,Id = "fdsOfferInformationAreaP2Gen_tblOfferInformationTbl_trOfferInformationTblRow_tdOfferInformationTblCell_spnDescription"
							,ValueNode = () => 
							{
								// ValueNode is a lambda, so it reads Model.OfferToDisplay whenever
								// it is invoked rather than now, and it does not check HasValue
								// the way the Text assignment below does.
								return Model.OfferToDisplay.Value.Description;
							} 
							,ParentElement = this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCell
						};
						// Text is taken once from the model as it is now; it stays null when
						// either the offer or its description has no value.
						this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCellSpnDescription.Text = (Model.OfferToDisplay.HasValue && Model.OfferToDisplay.Value.Description.HasValue) ? Model.OfferToDisplay.Value.Description : null;
					 	// For a format wrapper, each format value becomes one entry with an empty
					 	// p and v set to the value or an empty string; for example values "A" and
					 	// one without a value give two entries, the second with an empty v.
					 	if (this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCellSpnDescription.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
						{
							var propertyAndValuesDescription = new List<object>();
							var tempPropVertalValuesDescription = this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCellSpnDescription.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
							foreach (var item in tempPropVertalValuesDescription.Values)
							{
								propertyAndValuesDescription.Add(new { p = string.Empty, v = item.HasValue ? item.Value : string.Empty });
							}

							// Add the property object to our span.
							this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCellSpnDescription.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(propertyAndValuesDescription);
						}
		
                // Tagging only happens for a present, enabled description; the identifier's Name
                // repeats the span Id, so renaming one without the other breaks the link between
                // node and element.
                if(Model.OfferToDisplay.HasValue && Model.OfferToDisplay.Value.Description != null && Model.OfferToDisplay.Value.Description.IsEnabled)
				{
					var mVCViewElementNodeIdentifierDescription = new MVCViewElementNodeIdentifier(Model.OfferToDisplay.Value.Description);
					mVCViewElementNodeIdentifierDescription.Name = "fdsOfferInformationAreaP2Gen_tblOfferInformationTbl_trOfferInformationTblRow_tdOfferInformationTblCell_spnDescription";
					Model.OfferToDisplay.Value.Description.NodeId = mVCViewElementNodeIdentifierDescription;
				}			
				}
				}
				
				/// <summary>
                /// Method responsible for initialization of the 'Space' element.
                /// </summary>
                public virtual void InitializeOfferInformationAreaP2GenOfferInformationTblSpaceRowElement()
                {
				// This method links the row to its cell but does not add the row to the table's
				// own rows.
				if(this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRow == null)
				{
						this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRow = new MVCViewTableRow
						{
							Controller = this
							,Id = "fdsOfferInformationAreaP2Gen_tblOfferInformationTbl_trSpaceRow"
							,ParentElement = this._fdsOfferInformationAreaP2GenTblOfferInformationTbl
						};
						this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRow.Cells = new MVCViewTableCellCollection();
				// The row field must already be assigned, because the cell initializer reads it as
				// the cell's ParentElement; calling this before the assignment above would leave
				// the cell without a parent.
				this.InitializeOfferInformationAreaP2GenOfferInformationTblSpaceRowSpaceCellElement();
				this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRow.Cells.Add(this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRowTdSpaceCell);
				}
				}
				
				/// <summary>
                /// Method responsible for initialization of the 'Space' element.
                /// </summary>
                public virtual void InitializeOfferInformationAreaP2GenOfferInformationTblSpaceRowSpaceCellElement()
                {
				if(this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRowTdSpaceCell == null)
				{
						// A fixed 15-unit height is the cell's only content, giving vertical
						// spacing; a Unit parsed from a bare number is in pixels.
						this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRowTdSpaceCell = new MVCViewTableCell
						{
							Controller = this
							,Id = "fdsOfferInformationAreaP2Gen_tblOfferInformationTbl_trSpaceRow_tdSpaceCell"
							,Height = new Unit("15")
							,ParentElement = this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRow
						};
				}
				}
				
				/// <summary>
                /// Method responsible for initialization of the 'OfferInformationTblRow2' element.
                /// </summary>
                public virtual void InitializeOfferInformationAreaP2GenOfferInformationTblOfferInformationTblRow2Element()
                {
				if(this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2 == null)
				{
						this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2 = new MVCViewTableRow
						{
							Controller = this
							,Id = "fdsOfferInformationAreaP2Gen_tblOfferInformationTbl_trOfferInformationTblRow2"
							,ParentElement = this._fdsOfferInformationAreaP2GenTblOfferInformationTbl
						};
						this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2.Cells = new MVCViewTableCellCollection();
				// Same order as the space row: the row exists before its cell initializer reads it
				// as parent, and the cell field is set before it is added.
				this.InitializeOfferInformationAreaP2GenOfferInformationTblOfferInformationTblRow2OfferInformationTblCell2Element();
				this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2.Cells.Add(this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2TdOfferInformationTblCell2);
				}
				}
				
				/// <summary>
                /// Method responsible for initialization of the 'OfferInformationTblCell2' element.
                /// </summary>
                public virtual void InitializeOfferInformationAreaP2GenOfferInformationTblOfferInformationTblRow2OfferInformationTblCell2Element()
                {
				if(this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2TdOfferInformationTblCell2 == null)
				{
						this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2TdOfferInformationTblCell2 = new MVCViewTableCell
						{
							Controller = this
							,Id = "fdsOfferInformationAreaP2Gen_tblOfferInformationTbl_trOfferInformationTblRow2_tdOfferInformationTblCell2"
							,ParentElement = this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2
						};
						this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2TdOfferInformationTblCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The grid initializer reads this cell field as the grid's ParentElement, so the
				// cell must be assigned first.
				this.InitializeContractAttachmentsElement();
				this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2TdOfferInformationTblCell2.ChildElements.Add(this._grdContractAttachments);
				}
				}
				
				/// <summary>
                                    /// Method responsible for initialization of the 'Grid' element (ZalvaRo.Store.OfferDetail.grdContractAttachments).
                /// </summary>
                public virtual void InitializeContractAttachmentsElement()
                {
				if(this._grdContractAttachments == null)
				{
						// One empty wrapper instance is shared as both HelpText and Title.
						var grdContractAttachmentsTextValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
						this._grdContractAttachments = new MVCViewGrid("ZalvaRo.Store.OfferDetail.grdContractAttachments")
						{
							Controller = this
							,Id = "grdContractAttachments"
							,ValueNode = () => 
							{
								// Like the description span, ValueNode re-reads
								// Model.ContractAttachments each time it is invoked.
								return Model.ContractAttachments;
							} 
							,ParentElement = this._fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2TdOfferInformationTblCell2
							,HelpText = grdContractAttachmentsTextValueWrapper
							,Title = grdContractAttachmentsTextValueWrapper
						};
						this._grdContractAttachments.TableCssClass = "VortalGrid";
						// Rows in this grid cannot be selected.
						this._grdContractAttachments.IsSelectable = false;
			
				// Description
				var thtdDescriptionColP2Gen = new MVCViewGridHeaderColumn("ZalvaRo.Store.OfferDetail.tdDescriptionColP2Gen@")
				{
					Id = "grdContractAttachments_thDescriptionCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Description")
					,DisplayOrderBy = false
				};
				// Header columns go in as Description then Download; the row creator adds body
				// columns in the same order and points at these headers through HeaderId, so ids
				// and order must match.
				this._grdContractAttachments.HeaderColumns.Add(thtdDescriptionColP2Gen);
				
				// Download
				var thdtDownloadCol = new MVCViewGridHeaderColumn((string)null)
				{
					Id = "grdContractAttachments_thDownloadCol",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("")
					,DisplayOrderBy = false
					,Width = new Unit("5%")
				};
				this._grdContractAttachments.HeaderColumns.Add(thdtDownloadCol); 
				
				// The delegate runs once per attachment with its row index, not here; it reads the
				// grid's IsVisible when each row is created, so a row copies the grid's visibility
				// at that moment.
				Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<DocumentModelValueNode> rowCreatorContractAttachments = (int rowIdxContractAttachments, DocumentModelValueNode item) => 
				{
					var mvcViewGridRowContractAttachments = new MVCViewGridRow(this._grdContractAttachments, rowIdxContractAttachments, (string)null)
					{
						Controller = this
						,IsVisible = this._grdContractAttachments.IsVisible
					};
					// Column Ids repeat on every row; only the label Id, which ends in the row
					// index, differs between rows.
					var tdDescriptionColColumnP2Gen = new MVCViewGridColumn(mvcViewGridRowContractAttachments, (string)null)
					{
						Id = "grdContractAttachmentstd_thDescriptionCol",
						HeaderId = "grdContractAttachments_thDescriptionCol"
					};
					mvcViewGridRowContractAttachments.Columns.Add(tdDescriptionColColumnP2Gen);
					// The label builder returns a new label parented to this column, and the
					// column holds it as its only element.
					var descriptionp2gensubdivision = this.InitializeDescriptionColP2GenDescriptionElement(tdDescriptionColColumnP2Gen, item, rowIdxContractAttachments);
					tdDescriptionColColumnP2Gen.Elements.Add(descriptionp2gensubdivision);
					
					var tdDownloadColColumnP3Gen = new MVCViewGridColumn(mvcViewGridRowContractAttachments, (string)null)
					{
						Id = "grdContractAttachmentstd_thDownloadCol",
						HeaderId = "grdContractAttachments_thDownloadCol"
						,Width = new Unit("5%")
					};
					mvcViewGridRowContractAttachments.Columns.Add(tdDownloadColColumnP3Gen);
					// The download element is built for the same item and row index and placed in
					// the second column.
					var DownloadP3Genp3gensubdivision = this.InitializeDownloadAttachmentP3GenElement(tdDownloadColColumnP3Gen, item, rowIdxContractAttachments);
					tdDownloadColColumnP3Gen.Elements.Add(DownloadP3Genp3gensubdivision);
			
					return mvcViewGridRowContractAttachments;
				};

					// The collection reference passed here is the one Model holds at this moment,
					// while ValueNode above looks it up again on each call.
					this._grdContractAttachments.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<DocumentModelValueNode, DocumentModel>(this.Model.ContractAttachments, rowCreatorContractAttachments);
		
                // Tags the attachments node only when it exists and is enabled; the name repeats
                // the grid Id "grdContractAttachments".
                if (this.Model.ContractAttachments != null && this.Model.ContractAttachments.IsEnabled)
				{
					var mVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.ContractAttachments);
					mVCViewElementNodeIdentifier.Name = "grdContractAttachments";
					this.Model.ContractAttachments.NodeId = mVCViewElementNodeIdentifier;
				}			
					}
				}		
                /// <summary>
                                    /// Method responsible for initialization of the 'Label' element (ZalvaRo.Store.OfferDetail.tdDescriptionColP2Gen@.lblDescription).
				/// </summary>
				public virtual MVCViewLabel InitializeDescriptionColP2GenDescriptionElement(MVCViewElement descriptionColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractAttachments)
                {
				// No caching here: each call creates a fresh label whose Id carries the row index,
				// so row 2 gives "tdDescriptionColP2Gen_lblDescription_2".
				var lblDescription = new MVCViewLabel
				{
					Controller = this
					,Id = string.Format("tdDescriptionColP2Gen_lblDescription_{0}", rowIdxContractAttachments)
					,ParentElement = descriptionColColumn
				};
				// Null text when the item has no value or its description has no value.
				lblDescription.Text = (item.HasValue && item.Value.Description.HasValue) ? item.Value.Description : null;
				// Same handling as the offer description span: format values are serialized into
				// the data-sentencevalues attribute with an empty p and the value or an empty
				// string as v.
				if (lblDescription.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var propertyAndValuesDescription = new List<object>();
					var tempPropVertalValuesDescription = lblDescription.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var value in tempPropVertalValuesDescription.Values)
					{
						propertyAndValuesDescription.Add(new { p = string.Empty, v = value.HasValue ? value.Value : string.Empty });
					}

					// Add the property object to our label.
					lblDescription.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(propertyAndValuesDescription);
				}
				// The label is not attached to the column here; the row creator adds it to the
				// column's Elements.
				return lblDescription;
				}
	}
}
