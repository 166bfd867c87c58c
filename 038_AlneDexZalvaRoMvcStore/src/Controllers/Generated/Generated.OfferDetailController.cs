/*
 * Builds the view elements of an offer detail page: a grid of pack offers with a name column and
 * an offer-type column, and a fieldset for billing items. Each initializer creates its element
 * only while the backing field is still null, then stores it there. Later calls therefore return
 * early and keep the first instance. The grid's row creator builds one row per item in the model's
 * OfferPackItems collection. For each row it calls the two span initializers with the item and its
 * row index, so span ids and node names carry that index. When a model node is present and
 * enabled, it gets an MVCViewElementNodeIdentifier named after the element built from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
using ZalvaRo = AlneDex.ZalvaRo.Mvc.Store;
using TranslatorService = Fenlalio.Translator.Services.Contracts;
using CommonLibService = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	public abstract partial class OfferDetailControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.OfferDetailModel>
	{
		public virtual void InitializePackOffersGridElement()
		{
			#region Grid initialization
			// Makes the method idempotent: once _grdPackOffersGrid is set, repeated calls build
			// nothing and keep the existing grid and its row creator.
			if(object.ReferenceEquals(_grdPackOffersGrid, null))
			{
				// One empty wrapper instance serves as both HelpText and Title.
				var localizedText__grdPackOffersGrid = new StringValueWrapper(string.Empty);
				
				var grdPackOffersGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ZalvaRo.Store.OfferDetail.grdPackOffersGrid");
				grdPackOffersGrid.Controller = this;
				grdPackOffersGrid.Id = @"grdPackOffersGrid";
				// ValueNode is a delegate, so OfferPackItems is read from the model each time it
				// is invoked. The RowCreator below instead receives the collection reference held
				// at initialization time.
				grdPackOffersGrid.ValueNode = () =>
				{
					return base.Model.OfferPackItems;
				};
				
				// The parent is whatever _trPackOffersRowTdPackOffersCell holds when this method
				// runs; assigning that field later does not update the grid.
				grdPackOffersGrid.ParentElement = _trPackOffersRowTdPackOffersCell;
				grdPackOffersGrid.HelpText = localizedText__grdPackOffersGrid;
				grdPackOffersGrid.Title = localizedText__grdPackOffersGrid;
				grdPackOffersGrid.TableCssClass = "FenlalioGrid";
				grdPackOffersGrid.IsSelectable = false;
				// The field must be assigned here, before the header columns are added, because
				// those steps and the row closure go through this._grdPackOffersGrid rather than
				// the local.
				this._grdPackOffersGrid = grdPackOffersGrid;
				#region Header columns initialization
				#region _thPackOfferNameCol
				// The header Id set next is the value each row column repeats as HeaderId, so
				// renaming one requires renaming the other.
				var thPackOfferNameCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.OfferDetail.tdPackOfferNameColP2Gen@");
				thPackOfferNameCol.Id = @"grdPackOffersGrid_thPackOfferNameCol";
				
				thPackOfferNameCol.Text = new StringValueWrapper("Name");
				
				// Turns off the sort control for this column, as for the type column.
				thPackOfferNameCol.DisplayOrderBy = false;
				this._grdPackOffersGrid.HeaderColumns.Add(thPackOfferNameCol);
				#endregion _thPackOfferNameCol
				#region _thPackOfferTypeCol
				var thPackOfferTypeCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.OfferDetail.tdPackOfferTypeColP2Gen@");
				thPackOfferTypeCol.Id = @"grdPackOffersGrid_thPackOfferTypeCol";
				
				thPackOfferTypeCol.Text = new StringValueWrapper("Offer Type");
				
				thPackOfferTypeCol.DisplayOrderBy = false;
				this._grdPackOffersGrid.HeaderColumns.Add(thPackOfferTypeCol);
				#endregion _thPackOfferTypeCol
				#endregion Header columns initialization
				#region row initialization
				// The immediately invoked lambda only produces the row delegate. That delegate
				// runs per item with the row index and item, and builds a row with a name cell and
				// a type cell.
				MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNode> rowsCreator = ((Func<MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNode>>)(() =>
				{
					return (rowIdxPackOffersGrid, item) =>
					{
						var row = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(_grdPackOffersGrid, rowIdxPackOffersGrid);
						
						row.Controller = this;
						
						// Row visibility is copied from the grid when the row is created, not kept
						// in sync afterwards.
						row.IsVisible = this._grdPackOffersGrid.IsVisible;
						#region tdPackOfferNameCol
						var packOfferNameColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row);
						
						// Column ids are the same on every row; only the spans inside them get
						// row-indexed ids.
						packOfferNameColColumn.Id = @"grdPackOffersGridtd_thPackOfferNameCol";
						packOfferNameColColumn.HeaderId = "grdPackOffersGrid_thPackOfferNameCol";
						
						row.Columns.Add(packOfferNameColColumn);
						
						var packOfferNameColElement = InitializePackOfferNameColP2GenPackOfferNameElement(packOfferNameColColumn, item, rowIdxPackOffersGrid);
						
						packOfferNameColColumn.Elements.Add(packOfferNameColElement);
						#endregion tdPackOfferNameCol
						#region tdPackOfferTypeCol
						var packOfferTypeColColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row);
						
						packOfferTypeColColumn.Id = @"grdPackOffersGridtd_thPackOfferTypeCol";
						packOfferTypeColColumn.HeaderId = "grdPackOffersGrid_thPackOfferTypeCol";
						
						row.Columns.Add(packOfferTypeColColumn);
						
						var packOfferTypeColElement = InitializePackOfferTypeColP2GenPackOfferTypeElement(packOfferTypeColColumn, item, rowIdxPackOffersGrid);
						
						packOfferTypeColColumn.Elements.Add(packOfferTypeColElement);
						#endregion tdPackOfferTypeCol
						return row;
					};
				}))();
				
				// Pairs the current OfferPackItems collection with the row delegate; this creator
				// drives row generation.
				_grdPackOffersGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNode, AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModel>(base.Model.OfferPackItems,
				rowsCreator);
				#endregion row initialization
				// A grid node identifier is attached only when the collection exists and is
				// enabled; otherwise the node is left without one.
				if(!object.ReferenceEquals(base.Model.OfferPackItems, null) && base.Model.OfferPackItems.IsEnabled)
				{
					var gridNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.OfferPackItems) { Name = "grdPackOffersGrid" };
					base.Model.OfferPackItems.NodeId = gridNodeIdentifier;
				}
			}
			#endregion Grid initialization
		}
		
		
		/// <summary>
		/// Builds the span showing an offer's name for one grid row. The ValueNode delegate reads
		/// item.Value.Name lazily, when invoked.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePackOfferNameColP2GenPackOfferNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement packOfferNameColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNode item, int rowIdxPackOffersGrid)
		{
			var packOfferNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
			packOfferNameElement.Controller = this;
			// For row 3 this gives "tdPackOfferNameColP2Gen_spnPackOfferName_3", the same string
			// used as the node name further down.
			packOfferNameElement.Id = $"tdPackOfferNameColP2Gen_spnPackOfferName_{rowIdxPackOffersGrid}";
			packOfferNameElement.ValueNode = () =>
			{
				return item.Value.Name;
			};
			
			packOfferNameElement.ParentElement = packOfferNameColColumn;
			
			
			// Text stays null when the item has no value or its Name has no value; otherwise the
			// Name node itself is used.
			packOfferNameElement.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
			#region Attributes of type 'InnerText'
			
			// Only format wrappers get a data-sentencevalues attribute. Each value becomes an
			// entry with an empty sentence, and a missing value becomes an empty string. For
			// example, values [a, missing] serialize to two entries with values "a" and "".
			if(packOfferNameElement.Text is StringFormatValueWrapper)
			{
				var stringFormat = new List<object>();
				var stringFormatValueWrapper = packOfferNameElement.Text as StringFormatValueWrapper;
				
				foreach(var val in stringFormatValueWrapper.Values)
				{
					stringFormat.Add(new { sentence = string.Empty, value = val.HasValue ? val.Value : string.Empty });
				}
				packOfferNameElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringFormat);
			}
			#endregion
			#region Control initialization
			// item.HasValue is tested before item.Value is read, and Name is null-checked before
			// IsEnabled.
			if(item.HasValue && !object.ReferenceEquals(item.Value.Name, null) && item.Value.Name.IsEnabled)
			{
				var controlNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Name) { Name = $"tdPackOfferNameColP2Gen_spnPackOfferName_{rowIdxPackOffersGrid}" };
				item.Value.Name.NodeId = controlNodeId;
			}
			#endregion Control initialization
			return packOfferNameElement;
		}
		
		/// <summary>
		/// Builds the span showing an offer's type for one grid row, using a translation code
		/// derived from the type.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePackOfferTypeColP2GenPackOfferTypeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement packOfferTypeColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNode item, int rowIdxPackOffersGrid)
		{
			// Registers the offer-type screen code through AddIfNew, so this call repeats on every
			// row without special handling.
			IncludedScreenCodes.AddIfNew("Marketplace.Catalogs.OfferType");
			// The code is the prefix plus the type value. For example, a type rendering as "Pack"
			// gives "Marketplace.Catalogs.OfferType.Pack". Unlike the Text assignment below,
			// item.Value is read here without a HasValue check.
			var offerTypePackOfferTypeTextCode = string.Concat("Marketplace.Catalogs.OfferType.", item.Value.Type);
			// Unlike the name span, this span is constructed with the derived text code.
			var packOfferTypeElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(offerTypePackOfferTypeTextCode);
			packOfferTypeElement.Controller = this;
			packOfferTypeElement.Id = $"tdPackOfferTypeColP2Gen_spnPackOfferType_{rowIdxPackOffersGrid}";
			packOfferTypeElement.ValueNode = () =>
			{
				return item.Value.Type;
			};
			
			packOfferTypeElement.ParentElement = packOfferTypeColColumn;
			
			
			// The same null rule as the name span: no item value, or a Type with no value, leaves
			// Text null.
			packOfferTypeElement.Text = item.HasValue && item.Value.Type.HasValue ? item.Value.Type : null;
			#region Attributes of type 'InnerText'
			
			if(packOfferTypeElement.Text is StringFormatValueWrapper)
			{
				var stringFormat = new List<object>();
				var stringFormatValueWrapper = packOfferTypeElement.Text as StringFormatValueWrapper;
				
				foreach(var val in stringFormatValueWrapper.Values)
				{
					stringFormat.Add(new { sentence = string.Empty, value = val.HasValue ? val.Value : string.Empty });
				}
				packOfferTypeElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(stringFormat);
			}
			#endregion
			#region Control initialization
			// Mirrors the name span: a node identifier with the row-indexed name is attached only
			// to an existing, enabled Type node.
			if(item.HasValue && !object.ReferenceEquals(item.Value.Type, null) && item.Value.Type.IsEnabled)
			{
				var controlNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Type) { Name = $"tdPackOfferTypeColP2Gen_spnPackOfferType_{rowIdxPackOffersGrid}" };
				item.Value.Type.NodeId = controlNodeId;
			}
			#endregion Control initialization
			return packOfferTypeElement;
		}
		
		/// <summary>
		/// Builds the billing items fieldset once and fills it with the billing item definition
		/// table as its only child.
		/// </summary>
		public virtual void InitializeBillingItemDefinitionAreaP2GenElement()
		{
			if(object.ReferenceEquals(_fdsBillingItemDefinitionAreaP2Gen, null))
			{
				// The one literal wrapper is shared by HelpText, Title and Legend.
				var localizedLegend__fdsBillingItemDefinitionAreaP2Gen = new StringValueWrapper("Billing Items");
				
				var fdsBillingItemDefinitionAreaP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ZalvaRo.Store.OfferDetail.fdsBillingItemDefinitionAreaP2Gen");
				fdsBillingItemDefinitionAreaP2Gen.Controller = this;
				fdsBillingItemDefinitionAreaP2Gen.Id = @"fdsBillingItemDefinitionAreaP2Gen";
				
				// The visibility delegate is re-evaluated on each read. && binds tighter than ||,
				// so it means more than one item, or exactly one item with a BillingItemName
				// value. For example, 0 items or 1 unnamed item is hidden, and 2 items are visible
				// whatever their names.
				fdsBillingItemDefinitionAreaP2Gen.IsVisible = new DelegateValueWrapper<bool?>(() =>
				{
					return base.Model.BillingItems.Value.ChildNodesCount > 1 || object.Equals(base.Model.BillingItems.Value.ChildNodesCount, 1) && base.Model.BillingItems.Value.GetChildNodeAt(0).Value.BillingItemName.HasValue;
				});
				
				fdsBillingItemDefinitionAreaP2Gen.ParentElement = _trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRowTdVersionDetailsCol;
				fdsBillingItemDefinitionAreaP2Gen.HelpText = localizedLegend__fdsBillingItemDefinitionAreaP2Gen;
				fdsBillingItemDefinitionAreaP2Gen.Title = localizedLegend__fdsBillingItemDefinitionAreaP2Gen;
				fdsBillingItemDefinitionAreaP2Gen.Legend = localizedLegend__fdsBillingItemDefinitionAreaP2Gen;
				fdsBillingItemDefinitionAreaP2Gen.SentenceCode = "ZalvaRo.Store.OfferDetail.fdsBillingItemDefinitionAreaP2Gen.ScreenElementHelpText";
				this._fdsBillingItemDefinitionAreaP2Gen = fdsBillingItemDefinitionAreaP2Gen;
				// The child collection is created before the child initializer runs, so it exists
				// when the table is added.
				_fdsBillingItemDefinitionAreaP2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// This must run before the Add below, because it sets
				// _fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition, which the Add reads.
				InitializeBillingItemDefinitionAreaP2GenBillingItemDefinitionElement();
				_fdsBillingItemDefinitionAreaP2Gen.ChildElements.Add(_fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition);
			}
		}
	}
}
