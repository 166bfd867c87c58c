/*
 * Builds part of an edit page's element tree: a multi-select grid listing Model.AssociatedOffers
 * with a checkbox column and a name column, and a table row holding one cell with a toolbar
 * placeholder. Each Initialize method creates its element only while the backing field is null, so
 * repeated calls reuse the same instance. The grid does not build its rows here; it gets a
 * row-creator delegate that the collection rows creator calls with a row index and an item, and
 * that delegate calls InitializeOfferNameColumnP2GenOfferNameElement for the name cell. Elements
 * tied to an enabled model node give that node an identifier named after the element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;









using AlneDex.Mvc.Marketplace.Catalogs.Models;



using AlneDex.ZalvaRo.Mvc.Store;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModel>
    {
		public virtual void InitializeTargetOfferGridElement()
		{
			if (_grdTargetOfferGrid == null)
			{
				
				// One wrapper of an empty string is shared by HelpText and Title, so both start
				// empty and refer to the same object.
				StringValueWrapper helpTextIdTargetOfferGrid = new StringValueWrapper("");

				// ValueNode is a lambda, so Model.AssociatedOffers is read when the grid evaluates
				// it, while ParentElement takes whatever _tdOfferCell holds at this moment.
				_grdTargetOfferGrid = new MVCViewGrid("ZalvaRo.Store.StoreContentItemEdit.grdTargetOfferGrid")
				{
					Controller = this,
					Id = "grdTargetOfferGrid",
					ValueNode = () => Model.AssociatedOffers,
					Width = new System.Web.UI.WebControls.Unit("50%"),
					ParentElement = _tdOfferCell,
					HelpText = helpTextIdTargetOfferGrid,
					Title = helpTextIdTargetOfferGrid,
					TableCssClass = "FenlalioGrid",
					IsSelectable = true,
					IsMultiSelection = true
				};
					
					// This Id is the HeaderId given to every row's checkbox cell, so the two
					// strings must stay matched.
					MVCViewGridHeaderColumn checkHeaderColumnHeader = new MVCViewGridHeaderColumn("checkHeaderColumn")
					{
						Id = "grdTargetOfferGrid_thCheck",
						Text = new StringValueWrapper(string.Empty),
						DisplayOrderBy = false,
						Width = new System.Web.UI.WebControls.Unit("5%")
					};
					
					_grdTargetOfferGrid.HeaderColumns.Add(checkHeaderColumnHeader);
						
						// Its Id pairs with the HeaderId of each row's name column below.
						MVCViewGridHeaderColumn tdOfferNameColumnP2GenOfferNameColumnHeader = new MVCViewGridHeaderColumn("ZalvaRo.Store.StoreContentItemEdit.tdOfferNameColumnP2Gen@")
						{
							Id = "grdTargetOfferGrid_thOfferNameColumn",
							Text = new StringValueWrapper(@"Name"),
							
							DisplayOrderBy = false
						};
						
						_grdTargetOfferGrid.HeaderColumns.Add(tdOfferNameColumnP2GenOfferNameColumnHeader);

						
						
				// Called once per offer; the index keeps element ids apart. For row 3 the checkbox
				// id is grdTargetOfferGrid_chkCheck_3 and the hidden id is
				// grdTargetOfferGrid_tdCheck_3_chkCheck_hdfRowValue, while the Name values are the
				// same in every row.
				MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNode> rowCreator = (rowIdxTargetOfferGrid, item) =>
				{
					
					MVCViewGridRow gridRow = new MVCViewGridRow( _grdTargetOfferGrid,rowIdxTargetOfferGrid )
					{
						Controller = this,
						IsVisible = _grdTargetOfferGrid.IsVisible

					};
				
					MVCViewGridColumn checkGridColumn = new MVCViewGridColumn(gridRow, null)
					{
						Id = "grdTargetOfferGrid_tdCheck",
						HeaderId = "grdTargetOfferGrid_thCheck",
						CssClass = "GridSelectionCell"
						
					};
					

					gridRow.Columns.Add(checkGridColumn);
					
					// IsChecked is true only when SelectedOffers has a value and some entry's
					// Value equals the item's Id value; with no SelectedOffers every box starts
					// unchecked.
					MVCViewCheckBox gridCheckBox = new MVCViewCheckBox(null)
					{
						Id = string.Format(@"grdTargetOfferGrid_chkCheck_{0}", rowIdxTargetOfferGrid),
						IsVisible = BooleanValueWrapper.TRUE,
						Name = "grdTargetOfferGrid_chkCheck",
						IsChecked =  Model.SelectedOffers.HasValue && Model.SelectedOffers.Value.Any(obj => obj.Value.Equals( item.Value.Id.Value)),
						Controller = this
					};
					

					checkGridColumn.Elements.Add( gridCheckBox);
					
					// Places the offer's Id in the same cell as the checkbox, under one shared
					// Name for all rows.
					MVCViewHidden hdfRowValueHidden = new MVCViewHidden(null)
					{
						Id = string.Format(@"grdTargetOfferGrid_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxTargetOfferGrid),
						Name = "grdTargetOfferGrid_hdfRowValue",
						Value = item.Value.Id,
						Controller = this
					};
					
					
					MVCViewElement hdfRowValueElement = hdfRowValueHidden as MVCViewElement;
					checkGridColumn.Elements.Add(hdfRowValueElement);
					 
					
						// This column Id carries no row index, so it is the same in every row.
						MVCViewGridColumn tdOfferNameColumnP2GenOfferNameColumn = new MVCViewGridColumn(gridRow, null)
						{
							Id = "grdTargetOfferGridtd_thOfferNameColumn",
							HeaderId = "grdTargetOfferGrid_thOfferNameColumn"
						};
						
						gridRow.Columns.Add(tdOfferNameColumnP2GenOfferNameColumn);
						
						
						
						// The span is built by a separate virtual method, which a derived
						// controller can override to change the name cell.
						MVCViewSpan tdOfferNameColumnP2GenOfferNameElement = InitializeOfferNameColumnP2GenOfferNameElement(tdOfferNameColumnP2GenOfferNameColumn, item,rowIdxTargetOfferGrid);
						tdOfferNameColumnP2GenOfferNameColumn.Elements.Add(tdOfferNameColumnP2GenOfferNameElement);
						
					
					return gridRow;
				};
				
				// Unlike the ValueNode lambda, Model.AssociatedOffers is evaluated here, once,
				// when the rows creator is constructed.
				_grdTargetOfferGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNode, AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModel>( Model.AssociatedOffers, rowCreator);
				
				// Only a non-null, enabled offers node gets the identifier named
				// grdTargetOfferGrid; otherwise its NodeId is left as it was.
				if (!object.ReferenceEquals(Model.AssociatedOffers, null) && Model.AssociatedOffers.IsEnabled)
				{
				var nameIdentifierTargetOfferGrid = new MVCViewElementNodeIdentifier( Model.AssociatedOffers);
					nameIdentifierTargetOfferGrid.Name = "grdTargetOfferGrid";
					Model.AssociatedOffers.NodeId = nameIdentifierTargetOfferGrid;
				}
					
			}
		}
		
	
		/// <summary>
		/// Builds the span showing one offer's name, tied to the name node of that item and indexed
		/// by row.
		/// </summary>
		public virtual MVCViewSpan InitializeOfferNameColumnP2GenOfferNameElement(
			Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement offerNameColumnColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNode item, int rowIdxTargetOfferGrid)
		{
			MVCViewSpan tdOfferNameColumnP2GenOfferNameElement = new MVCViewSpan(null)
				{
					Controller = this,
					Id = string.Format(@"tdOfferNameColumnP2Gen_spnOfferName_{0}", rowIdxTargetOfferGrid),
					ValueNode = () => item.Value.Name,
					ParentElement = offerNameColumnColumn,
					
					Text = !item.HasValue || !item.Value.Name.HasValue
						? null
						: item.Value.Name,
				};
				
				// When the text is a format wrapper, its values are written into a
				// data-sentencevalues attribute, one entry per value with an empty key. For
				// example values "A" and one without a value give two entries with values "A" and
				// an empty string.
				if (tdOfferNameColumnP2GenOfferNameElement.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var strFormat = tdOfferNameColumnP2GenOfferNameElement.Text as StringFormatValueWrapper;
					
					foreach (var item1 in strFormat.Values)
					{
						sentenceValues.Add(new { key = string.Empty, value = item1.HasValue ? item1.Value : string.Empty });
					}
					
					tdOfferNameColumnP2GenOfferNameElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				
			
					
				// The identifier's name equals the span Id, so row 0 uses
				// tdOfferNameColumnP2Gen_spnOfferName_0 for both.
				if (item.HasValue && !object.ReferenceEquals(item.Value.Name, null) && item.Value.Name.IsEnabled)
				{
					var nameIdentifierOfferNameElement = new MVCViewElementNodeIdentifier( item.Value.Name);
					nameIdentifierOfferNameElement.Name = string.Format(@"tdOfferNameColumnP2Gen_spnOfferName_{0}", rowIdxTargetOfferGrid);
					item.Value.Name.NodeId = nameIdentifierOfferNameElement;
				}
					
			
			return tdOfferNameColumnP2GenOfferNameElement;
		}
						

		/// <summary>
		/// Creates the third row of the content definition table under that table, then its first
		/// cell.
		/// </summary>
		public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Element()
		{
			if (_frmMainFormTblContentTableContentItemDefinitionTrRow3 == null)
			{
			_frmMainFormTblContentTableContentItemDefinitionTrRow3 = new MVCViewTableRow(null)
				{
					Controller = this,
				  	Id = "frmMainForm_tblContentTableContentItemDefinition_trRow3", 
					ParentElement = _frmMainFormTblContentTableContentItemDefinition
				};

			// The collection must exist before the cell is added to it.
			_frmMainFormTblContentTableContentItemDefinitionTrRow3.Cells = new MVCViewTableCellCollection ();

				// If the cell already exists this call leaves it as it is, and that instance is
				// the one added.
				InitializeMainFormContentTableContentItemDefinitionRow3Cell1Element();
				_frmMainFormTblContentTableContentItemDefinitionTrRow3.Cells.Add(_frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1);

			}
			
		}
		/// <summary>
		/// Creates the first cell of row 3 with an empty child collection and adds the toolbar
		/// placeholder to it.
		/// </summary>
		public virtual void InitializeMainFormContentTableContentItemDefinitionRow3Cell1Element()
		{
			if (_frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1 == null)
			{
			
				_frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
				  	Id = "frmMainForm_tblContentTableContentItemDefinition_trRow3_tdCell1", 
					ParentElement = _frmMainFormTblContentTableContentItemDefinitionTrRow3
				};

				_frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement> ();

					// This call is expected to fill the placeholder field that is added on the
					// next line.
					InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderElement();

						_frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder);

			}
		}
   }
}
