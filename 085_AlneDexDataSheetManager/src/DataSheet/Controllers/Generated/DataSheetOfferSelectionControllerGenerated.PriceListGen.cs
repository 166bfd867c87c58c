/*
 * Builds, on demand, part of the offer filter table on the offer selection screen: the catalog
 * row's field and validation cells, the whole price list row, and the offer name row. Each
 * Initialize method creates its element only while the backing field is still null, so repeated
 * calls reuse the same object. A parent creates itself first, then runs each child initializer
 * before adding that child, so children can read the parent field as their ParentElement. The two
 * dropdowns list options from model collections and preselect the one matching the model's id;
 * only the catalog dropdown posts changes back.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetOfferSelectionControllerGenerated : DataSheetControllerBase<DataSheetOfferSelectionModel>
	{	
		#region InitializeCatalogSelectRowCell2Element()		
		/// <summary>
		/// ParentElement copies _trCatalogSelectRow at construction, so the row must be initialized
		/// before this cell or the cell keeps a null parent.
		/// </summary>
		public virtual void InitializeCatalogSelectRowCell2Element()
		{
			if (_trCatalogSelectRowTdCell2 == null)
			{
				_trCatalogSelectRowTdCell2 = new MVCViewTableCell(null) { Controller = this,Id = @"trCatalogSelectRow_tdCell2",CssClass = @"Field",
					ParentElement = _trCatalogSelectRow ,};
				_trCatalogSelectRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The child initializer has to run before the Add below; otherwise
				// _selCompanyCatalogs would still be null when it is added.
				InitializeCompanyCatalogsElement();
				
				_trCatalogSelectRowTdCell2.ChildElements.Add(_selCompanyCatalogs);
			}
		}
		#endregion
		
		#region InitializeCompanyCatalogsElement()
		public virtual void InitializeCompanyCatalogsElement()
		{
			if (_selCompanyCatalogs == null)
			{
				// One empty wrapper instance serves as both help text and title.
				var str = new StringValueWrapper(@"");
				// ValueNode is a lambda, so Model.CatalogId is read whenever the select asks for
				// its value, while Model.Catalogs is passed to the item creator now. Example: with
				// CatalogId holding 7 and catalogs with Ids 5 and 7, only the option for 7 is
				// Selected; with no CatalogId value, none is. Each catalog's Id must hold a value,
				// since Id.Value is read for the comparison.
				_selCompanyCatalogs = new MVCViewSelect(@"BusinessLine.DataSheet.DataSheetOfferSelection.selCompanyCatalogs")
				{
					Controller = this,
					Id = @"selCompanyCatalogs",
					Name = @"selCompanyCatalogs",
					ValueNode = () => Model.CatalogId,
					ParentElement = _trCatalogSelectRowTdCell2,
					HelpText = str,
					Title = str,
					LoadMSDropdownScript = false,
					DropDownOrientation = MVCViewEnumDropDownOrientation.DOWN,
					ItemCreator = new MVCViewOptionValueNodeCollectionCreator<Mvc.Marketplace.Catalogs.Models.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode, Mvc.Marketplace.Catalogs.Models.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModel>(Model.Catalogs, new MVCViewOptionValueNodeCreator<Mvc.Marketplace.Catalogs.Models.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode, Mvc.Marketplace.Catalogs.Models.CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModel>(item => new MVCViewOption()
					{
						Text = item.Value.CatalogName,	
						Value = item.Value.Id,	
						Selected = Model.CatalogId.HasValue && Model.CatalogId.Value.Equals(item.Value.Id.Value)
					
					})),
				};
				// On change, the select's current value is sent URI-encoded as "id" to
				// SelectCatalog by an ajax GET, with the form blocked meanwhile. The Element
				// lambda reads the field when the trigger runs, not when it is built.
				_selCompanyCatalogs.OnChange.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "DataSheetOfferSelection",
					ActionName = "SelectCatalog",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument(){Name = "id",Value = new MVCViewFormElementArgumentValue(){Element = () => _selCompanyCatalogs,AddEncodeUri = true}}}),
				});
				
				// The null check comes first so IsEnabled is never read on a missing node; a
				// disabled node gets no NodeId from this select.
				if (Model.CatalogId != null && Model.CatalogId.IsEnabled)
				{
					var nodeVar = new MVCViewElementNodeIdentifier(Model.CatalogId);
					nodeVar.Name = "selCompanyCatalogs";
					Model.CatalogId.NodeId = nodeVar;
				}
				
				// The same controller and action the change trigger calls are handed, with the
				// select, to GetServiceActionConfiguration.
				GetServiceActionConfiguration(new List<string>(){ "DataSheetOfferSelection.SelectCatalog" },_selCompanyCatalogs);
			}
		}
		#endregion
			
		#region InitializeCatalogSelectRowCell3Element()		
		public virtual void InitializeCatalogSelectRowCell3Element()
		{
			if (_trCatalogSelectRowTdCell3 == null)
			{
				// This validation cell gets no ChildElements collection here, unlike the field
				// cell beside it.
				_trCatalogSelectRowTdCell3 = new MVCViewTableCell(null) { Controller = this,Id = @"trCatalogSelectRow_tdCell3",CssClass = @"Validation",
					ParentElement = _trCatalogSelectRow ,};
			}
		}
		#endregion

		#region InitializePriceListSelectRowElement()
		public virtual void InitializePriceListSelectRowElement()
		{
			if (_trPriceListSelectRow == null)
			{
				// The row hangs under the filter table field, so that table must exist first.
				_trPriceListSelectRow = new MVCViewTableRow(null) { Controller = this,Id = @"trPriceListSelectRow",
					ParentElement = _fdsOfferFilterAreaP2GenTblOfferFilter
					,};
				_trPriceListSelectRow.Cells = new MVCViewTableCellCollection();
				
				// Cells are added label, field, validation, and this order sets their column order
				// in the row.
				InitializePriceListSelectRowCell1Element();
				_trPriceListSelectRow.Cells.Add(_trPriceListSelectRowTdCell1);
				
				InitializePriceListSelectRowCell2Element();
				_trPriceListSelectRow.Cells.Add(_trPriceListSelectRowTdCell2);
				
				InitializePriceListSelectRowCell3Element();
				_trPriceListSelectRow.Cells.Add(_trPriceListSelectRowTdCell3);
			}
		}
		#endregion
		
		#region InitializePriceListSelectRowCell1Element()
		public virtual void InitializePriceListSelectRowCell1Element()
		{
			if (_trPriceListSelectRowTdCell1 == null)
			{
				_trPriceListSelectRowTdCell1 = new MVCViewTableCell(null) { Controller = this,Id = @"trPriceListSelectRow_tdCell1",CssClass = @"Label",
					ParentElement = _trPriceListSelectRow};
				_trPriceListSelectRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializePriceListGenElement();
				
				_trPriceListSelectRowTdCell1.ChildElements.Add(_lblPriceListGen);
			}
		}
		#endregion		
		
		#region InitializePriceListGenElement()
		public virtual void InitializePriceListGenElement()
		{
			if (_lblPriceListGen == null)
			{
				// The same "Price List" wrapper is used for help text, title and label text.
				var str = new StringValueWrapper(@"Price List");
				_lblPriceListGen = new MVCViewLabel(@"BusinessLine.DataSheet.DataSheetOfferSelection.lblPriceListGen") { Controller = this,Id = @"lblPriceListGen",
					ParentElement = _trPriceListSelectRowTdCell1,HelpText = str,Title = str,Text = str};
				 // When the label text is a format wrapper, each of its value nodes becomes an
				 // object with an empty Before and its value, or an empty string if the node has
				 // no value. Example: values "A" and none serialize as two entries, Value "A" then
				 // Value "". The list is stored in the data-sentencevalues attribute.
				 if (_lblPriceListGen.Text is StringFormatValueWrapper)
				 {
					var jNet = new List<object>();
					var str1 = _lblPriceListGen.Text as StringFormatValueWrapper;
					foreach (var mVCEntityModelValueNode in str1.Values)
					{
						jNet.Add(new { Before = string.Empty,Value = (mVCEntityModelValueNode.HasValue ? mVCEntityModelValueNode.Value : string.Empty) });
					}
					_lblPriceListGen.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jNet);
				 }
			}
		}
		#endregion
		
		#region InitializePriceListSelectRowCell2Element()		
		public virtual void InitializePriceListSelectRowCell2Element()
		{
			if (_trPriceListSelectRowTdCell2 == null)
			{
				// The field cell is the only cell in this row that receives a child collection and
				// a control.
				_trPriceListSelectRowTdCell2 = new MVCViewTableCell(null) { Controller = this,Id = @"trPriceListSelectRow_tdCell2",CssClass = @"Field",
					ParentElement = _trPriceListSelectRow ,};
				_trPriceListSelectRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeCompanyPriceListsElement();
				
				_trPriceListSelectRowTdCell2.ChildElements.Add(_selCompanyPriceLists);
			}
		}
		#endregion
		
		#region InitializeCompanyPriceListsElement()
		public virtual void InitializeCompanyPriceListsElement()
		{
			if (_selCompanyPriceLists == null)
			{
				var str = new StringValueWrapper(@"");
				// Built like the catalog select, but its options come from Model.CatalogPriceLists
				// and it is preselected by Model.PriceListId; it gets no change trigger and no
				// service action configuration.
				_selCompanyPriceLists = new MVCViewSelect(@"BusinessLine.DataSheet.DataSheetOfferSelection.selCompanyPriceLists")
				{
					Controller = this,
					Id = @"selCompanyPriceLists",
					Name = @"selCompanyPriceLists",
					ValueNode = () => Model.PriceListId,
					ParentElement = _trPriceListSelectRowTdCell2,
					HelpText = str,
					Title = str,
					LoadMSDropdownScript = false,
					DropDownOrientation = MVCViewEnumDropDownOrientation.DOWN,
					ItemCreator = new MVCViewOptionValueNodeCollectionCreator<Mvc.Marketplace.Catalogs.Models.PriceListModelValueNode, Mvc.Marketplace.Catalogs.Models.PriceListModel>(Model.CatalogPriceLists, new MVCViewOptionValueNodeCreator<Mvc.Marketplace.Catalogs.Models.PriceListModelValueNode, Mvc.Marketplace.Catalogs.Models.PriceListModel>(item => new MVCViewOption()
					{
						Text = item.Value.Name,	
						Value = item.Value.Id,	
						Selected = Model.PriceListId.HasValue && Model.PriceListId.Value.Equals(item.Value.Id.Value)
					
					})),
				};
				// Same guard as for the catalog select: a missing or disabled PriceListId node
				// gets no element identifier.
				if (Model.PriceListId != null && Model.PriceListId.IsEnabled)
				{
					var nodeVar = new MVCViewElementNodeIdentifier(Model.PriceListId);
					nodeVar.Name = "selCompanyPriceLists";
					Model.PriceListId.NodeId = nodeVar;
				}
			}
		}
		#endregion
		
		#region InitializePriceListSelectRowCell3Element()		
		public virtual void InitializePriceListSelectRowCell3Element()
		{
			if (_trPriceListSelectRowTdCell3 == null)
			{
				// Left empty, like the catalog row's validation cell.
				_trPriceListSelectRowTdCell3 = new MVCViewTableCell(null) { Controller = this,Id = @"trPriceListSelectRow_tdCell3",CssClass = @"Validation",
					ParentElement = _trPriceListSelectRow ,};
			}
		}
		#endregion
		
		#region InitializeOfferNameRowElement()
		public virtual void InitializeOfferNameRowElement()
		{
			if (_trOfferNameRow == null)
			{
				// Shares the filter table parent with the price list row, so both depend on that
				// table field being set.
				_trOfferNameRow = new MVCViewTableRow(null) { Controller = this,Id = @"trOfferNameRow",
					ParentElement = _fdsOfferFilterAreaP2GenTblOfferFilter
					,};
				_trOfferNameRow.Cells = new MVCViewTableCellCollection();
				
				// Label, type and validation cells are each initialized just before being added,
				// keeping the same column order as the rows above.
				InitializeOfferNameRowOfferNameLabelCellElement();
				_trOfferNameRow.Cells.Add(_trOfferNameRowTdOfferNameLabelCell);
				
				InitializeOfferNameRowOfferNameTypeCellElement();
				_trOfferNameRow.Cells.Add(_trOfferNameRowTdOfferNameTypeCell);
				
				InitializeOfferNameRowValidationElement();
				_trOfferNameRow.Cells.Add(_trOfferNameRowTdValidation);
			}
		}
		#endregion
	}
}
