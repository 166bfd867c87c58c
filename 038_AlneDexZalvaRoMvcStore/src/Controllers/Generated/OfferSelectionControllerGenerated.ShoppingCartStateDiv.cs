/*
 * Builds, once per controller instance, two branches of a tree of view elements: the cart summary
 * box (an image, a label, the item count and an "item(s)" label) and the first row of the main
 * form table, down to the search box cell. Each Initialize method creates its element only while
 * the backing field is null, sets its controller, id, CSS class and parent, and then calls the
 * initializers of its children, adding each result in a fixed order. A parent's field is assigned
 * before its children are initialized, so each child can read it for ParentElement. Clicking the
 * cart box redirects to the checkout action and passes the current page's URL and name.
 */
#region Using

using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.Mvc.Html;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.UI.WebControls;
    
#endregion


namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class OfferSelectionControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.OfferSelectionModel>
    {
		#region Initialize... for 'divShoppingCartStateDiv' Element


		/// <summary>
		/// Creates the cart summary div, attaches a click redirect and four children, and then
		/// hands the finished div to GetServiceActionConfiguration.
		/// </summary>
		public virtual void InitializeShoppingCartStateDivElement()
		{
			// Later calls skip the whole block, so the click trigger is added only once and the
			// children are not rebuilt or added twice.
			if(_divShoppingCartStateDiv == null)
			{
				_divShoppingCartStateDiv = new MVCViewDiv(@"");
				// The controller is set before anything else so that the element can reach it when
				// it renders.
				_divShoppingCartStateDiv.Controller = this;


				#region 'divShoppingCartStateDiv' Properties


				_divShoppingCartStateDiv.Id = @"divShoppingCartStateDiv";


				_divShoppingCartStateDiv.CssClass = @"CartSummary";


				// This reads the cell field as it is at the moment of the call; if that cell has
				// not been initialized yet, this stores null.
				_divShoppingCartStateDiv.ParentElement = _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell;
				#endregion
				
				#region Events in 'divShoppingCartStateDiv. OnClick.Count=1'


						// The OnClick collection gets exactly one redirect trigger, to
						// ShoppingCartCheckOut/Index in AREA_NAME with the release name ZalvaRo.
						_divShoppingCartStateDiv.OnClick.Add(new MVCViewElementRedirectToActionTrigger()


						{


						   Controller = this, // set controller that has the action you wish to redirect to.  


						   AreaName = AREA_NAME,


						   ControllerName= @"ShoppingCartCheckOut",


						   ActionName= @"Index",


						   ReleaseName= @"ZalvaRo",


						   Arguments = new MVCViewArgumentCollection





						   {





						   new MVCViewArgument





						   {


						   	// Both argument values are read from Model only when the div is first
						   	// built. Because of the null guard, later changes to CurrentUrl or
						   	// CurrentPageName do not reach this trigger.
						   	Name = @"prevCtxUrl",


						   	Value = Model.CurrentUrl





						   },





						   new MVCViewArgument





						   {


						   	Name = @"prevCtxLbl",


						   	Value = Model.CurrentPageName





						   }


						   }
						   });


				#endregion


				// The children are added in insertion order: image, "Shopping Cart" label, item
				// count, "item(s)" label.
				_divShoppingCartStateDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each child initializer points its ParentElement at _divShoppingCartStateDiv.
				// That works because the field was assigned above, before this call.
				InitializeShoppingCartStateDivShoppingCartImageElement();
				_divShoppingCartStateDiv.ChildElements.Add(_divShoppingCartStateDivImgShoppingCartImage);


				InitializeShoppingCartGenElement();
				_divShoppingCartStateDiv.ChildElements.Add(_spnShoppingCartGen);


				InitializeShoppingCartItemsCountElement();
				_divShoppingCartStateDiv.ChildElements.Add(_spnShoppingCartItemsCount);


				InitializeItemsGenElement();
				_divShoppingCartStateDiv.ChildElements.Add(_spnItemsGen);


				// This runs only after every child is attached. It receives a list with the single
				// action key "ShoppingCartCheckOut.Index" and the complete div.
				GetServiceActionConfiguration(new List<String> { @"ShoppingCartCheckOut.Index" }, _divShoppingCartStateDiv);
			}
		}


		#region Initialize... for 'divShoppingCartStateDivImgShoppingCartImage' Element
		/// <summary>
		/// Builds the basket image that is the first child of the cart div. Call it only after
		/// _divShoppingCartStateDiv is set, or its parent will be null.
		/// </summary>
		public virtual void InitializeShoppingCartStateDivShoppingCartImageElement()
		{
			if(_divShoppingCartStateDivImgShoppingCartImage == null)
			{
				_divShoppingCartStateDivImgShoppingCartImage = new MVCViewImage(null);
				_divShoppingCartStateDivImgShoppingCartImage.Controller = this;


				#region 'divShoppingCartStateDivImgShoppingCartImage' Properties


				_divShoppingCartStateDivImgShoppingCartImage.Id = @"divShoppingCartStateDiv_imgShoppingCartImage";


				// GenerateContentUrl takes the image path relative to the content folder, and the
				// result is wrapped as the image source.
				_divShoppingCartStateDivImgShoppingCartImage.Source = new StringValueWrapper(GenerateContentUrl(@"Images\shopping-basket.png"));


				_divShoppingCartStateDivImgShoppingCartImage.ParentElement = _divShoppingCartStateDiv;


				#endregion
				
			}
		}


		#endregion
		#region Initialize... for 'spnShoppingCartGen' Element
		public virtual void InitializeShoppingCartGenElement()
		{
			if(_spnShoppingCartGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same " Shopping Cart " string, spaces included.
				IValueWrapper<string> sentenceTemp0 = new StringValueWrapper(@" Shopping Cart ");


				// The constructor gets a dotted sentence code, unlike the count span, which gets
				// null.
				_spnShoppingCartGen = new MVCViewSpan(@"ZalvaRo.Store.OfferSelection.spnShoppingCartGen")
				{
					Controller = this,
					#region 'spnShoppingCartGen' Properties


					Id = @"spnShoppingCartGen",


					CssClass = @"LinkBack",


					HelpText = sentenceTemp0,
					Title =	sentenceTemp0,


					ParentElement = _divShoppingCartStateDiv,
					


					Text = sentenceTemp0,
					#endregion
					


				};


				#region 'spnShoppingCartGen' SentenceValues


				// The sentence values attribute is written only when Text is a
				// StringFormatValueWrapper. For any other wrapper type, or for null, the span gets
				// no data-sentencevalues attribute.
				if(_spnShoppingCartGen.Text is StringFormatValueWrapper)
				{
					List<object> _spnShoppingCartGenSentenceValuesRawList = new List<object>();


					IEnumerable<IValueWrapper<string>> valuesArray = ((StringFormatValueWrapper)(_spnShoppingCartGen.Text)).Values;
					foreach (IValueWrapper<string> sentenceValue in valuesArray)
					{
						// Each format value becomes an entry with an empty TranslatePath. For
						// example, values "3" and one wrapper without a value give
						// [{TranslatePath:"", TranslateValue:"3"}, {TranslatePath:"",
						// TranslateValue:""}].
						_spnShoppingCartGenSentenceValuesRawList.Add(new
						                                             	{
						                                             		TranslatePath = string.Empty, 
						                                             		TranslateValue = sentenceValue.HasValue 
						                                             			? sentenceValue.Value 
						                                             			: string.Empty
						                                             	});
					}


					// The list goes through JsonHelper.SerializeToHtmlAttribute and is stored
					// under data-sentencevalues, keeping the order of Values.
					_spnShoppingCartGen.Attributes[@"data-sentencevalues"] =
		                    JsonHelper.SerializeToHtmlAttribute(
		                        _spnShoppingCartGenSentenceValuesRawList);
				}


				#endregion
			}
		}


		#endregion
		#region Initialize... for 'spnShoppingCartItemsCount' Element
		/// <summary>
		/// Builds the span that shows the number of items in the cart, using the classes Bold and
		/// ShoppingCartCount.
		/// </summary>
		public virtual void InitializeShoppingCartItemsCountElement()
		{
			if(_spnShoppingCartItemsCount == null)
			{
				// The span has no sentence code. Its Text is Model.ItemsCount when that reports a
				// value, and null otherwise, read once when the span is first built.
				_spnShoppingCartItemsCount = new MVCViewSpan(null)
				{
					Controller = this,
					#region 'spnShoppingCartItemsCount' Properties


					Id = @"spnShoppingCartItemsCount",


					CssClass = @"Bold ShoppingCartCount",


					ParentElement = _divShoppingCartStateDiv,
					


					Text = Model.ItemsCount.HasValue ? Model.ItemsCount : null,
					#endregion
						


				};


				#region 'spnShoppingCartItemsCount' SentenceValues


				// When ItemsCount has no value, Text is null, this check fails, and no attribute
				// is added.
				if(_spnShoppingCartItemsCount.Text is StringFormatValueWrapper)
				{
					List<object> _spnShoppingCartItemsCountSentenceValuesRawList = new List<object>();


					IEnumerable<IValueWrapper<string>> valuesArray = ((StringFormatValueWrapper)(_spnShoppingCartItemsCount.Text)).Values;
					foreach (IValueWrapper<string> sentenceValue in valuesArray)
					{
						_spnShoppingCartItemsCountSentenceValuesRawList.Add(new
						                                                    	{
						                                                    		TranslatePath = string.Empty, 
						                                                    		TranslateValue = sentenceValue.HasValue 
						                                                    			? sentenceValue.Value 
						                                                    			: string.Empty
						                                                    	});
					}


					_spnShoppingCartItemsCount.Attributes[@"data-sentencevalues"] =
		                    JsonHelper.SerializeToHtmlAttribute(
		                        _spnShoppingCartItemsCountSentenceValuesRawList);
				}


				#endregion
			}
		}


		#endregion
		#region Initialize... for 'spnItemsGen' Element
		/// <summary>
		/// Builds the " item(s) " label that follows the count. It works the same way as the
		/// "Shopping Cart" label, but with the class ShoppingCartCount only.
		/// </summary>
		public virtual void InitializeItemsGenElement()
		{
			if(_spnItemsGen == null)
			{
				// The surrounding spaces separate this label from the number rendered just before
				// it.
				IValueWrapper<string> sentenceTemp0 = new StringValueWrapper(@" item(s) ");


				_spnItemsGen = new MVCViewSpan(@"ZalvaRo.Store.OfferSelection.spnItemsGen")
				{
					Controller = this,
					#region 'spnItemsGen' Properties


					Id = @"spnItemsGen",


					CssClass = @"ShoppingCartCount",


					HelpText = sentenceTemp0,
					Title =	sentenceTemp0,


					ParentElement = _divShoppingCartStateDiv,
					


					Text = sentenceTemp0,
					#endregion
					


				};


				#region 'spnItemsGen' SentenceValues


				// The same conversion as for the other spans: only a StringFormatValueWrapper text
				// produces a data-sentencevalues attribute.
				if(_spnItemsGen.Text is StringFormatValueWrapper)
				{
					List<object> _spnItemsGenSentenceValuesRawList = new List<object>();


					IEnumerable<IValueWrapper<string>> valuesArray = ((StringFormatValueWrapper)(_spnItemsGen.Text)).Values;
					foreach (IValueWrapper<string> sentenceValue in valuesArray)
					{
						_spnItemsGenSentenceValuesRawList.Add(new
						                                      	{
						                                      		TranslatePath = string.Empty, 
						                                      		TranslateValue = sentenceValue.HasValue 
						                                      			? sentenceValue.Value 
						                                      			: string.Empty
						                                      	});
					}


					_spnItemsGen.Attributes[@"data-sentencevalues"] =
		                    JsonHelper.SerializeToHtmlAttribute(
		                        _spnItemsGenSentenceValuesRawList);
				}


				#endregion
			}
		}


		#endregion


		#endregion


		#region Initialize... for 'frmMainForm_tblMainTable_trRow1' Element


		/// <summary>
		/// Builds the first row of the main form table with two cells, added first to second. Each
		/// cell reads this row's field for its parent, so the field is set before the cell
		/// initializers run.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow1Element()
		{
			if(_frmMainFormTblMainTableTrRow1 == null)
			{
				_frmMainFormTblMainTableTrRow1 = new MVCViewTableRow(null);
				_frmMainFormTblMainTableTrRow1.Controller = this;


				#region 'frmMainForm_tblMainTable_trRow1' Properties


				_frmMainFormTblMainTableTrRow1.Id = @"frmMainForm_tblMainTable_trRow1";


				_frmMainFormTblMainTableTrRow1.ParentElement = _frmMainFormTblMainTable;
				#endregion
				



				// The row holds its children in Cells, not ChildElements, so only table cell
				// elements can be added to it.
				_frmMainFormTblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormMainTableRow1Cell1Element();
				_frmMainFormTblMainTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow1TdCell1);
				InitializeMainFormMainTableRow1Cell2Element();
				_frmMainFormTblMainTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow1TdCell2);
                
			}
		}
		#region Initialize... for 'frmMainForm_tblMainTable_trRow1_tdCell1' Element


		public virtual void InitializeMainFormMainTableRow1Cell1Element()
		{
			if(_frmMainFormTblMainTableTrRow1TdCell1 == null)
			{
				_frmMainFormTblMainTableTrRow1TdCell1 = new MVCViewTableCell(null);
				_frmMainFormTblMainTableTrRow1TdCell1.Controller = this;


				#region 'frmMainForm_tblMainTable_trRow1_tdCell1' Properties


				_frmMainFormTblMainTableTrRow1TdCell1.Id = @"frmMainForm_tblMainTable_trRow1_tdCell1";


				_frmMainFormTblMainTableTrRow1TdCell1.CssClass = @"ZalvaRoOfferSelectionFilters";


				// Unit parses "20%" as a percentage width, which leaves the rest of the row to the
				// second cell.
				_frmMainFormTblMainTableTrRow1TdCell1.Width = new Unit(@"20%");


				_frmMainFormTblMainTableTrRow1TdCell1.ParentElement = _frmMainFormTblMainTableTrRow1;
				#endregion
				



				_frmMainFormTblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSearchAreaP2GenElement();
				_frmMainFormTblMainTableTrRow1TdCell1.ChildElements.Add(_fdsSearchAreaP2Gen);
                
			}
		}


		#region Initialize... for 'fdsSearchAreaP2Gen' Element


		/// <summary>
		/// Builds the "Search" field set. The single "Search" wrapper is used for HelpText, Title
		/// and Legend, and SentenceCode carries a separate help text key.
		/// </summary>
		public virtual void InitializeSearchAreaP2GenElement()
		{
			if(_fdsSearchAreaP2Gen == null)
			{
				IValueWrapper<string> sentenceTemp0 = new StringValueWrapper(@"Search");


				_fdsSearchAreaP2Gen = new MVCViewFieldSet(@"ZalvaRo.Store.OfferSelection.fdsSearchAreaP2Gen");
				_fdsSearchAreaP2Gen.Controller = this;


				#region 'fdsSearchAreaP2Gen' Properties


				_fdsSearchAreaP2Gen.Id = @"fdsSearchAreaP2Gen";


				_fdsSearchAreaP2Gen.HelpText = sentenceTemp0;
				_fdsSearchAreaP2Gen.Title =	sentenceTemp0;


				_fdsSearchAreaP2Gen.ParentElement = _frmMainFormTblMainTableTrRow1TdCell1;
				#endregion
				
				// The same wrapper instance as Title, so the legend and the tooltip always show
				// identical text.
				_fdsSearchAreaP2Gen.Legend = sentenceTemp0;


				_fdsSearchAreaP2Gen.SentenceCode = @"ZalvaRo.Store.OfferSelection.fdsSearchAreaP2Gen.ScreenElementHelpText";


				// The two search tables are added in order, first table then second, each after
				// its own initializer has run.
				_fdsSearchAreaP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSearchAreaP2GenSearchTableElement();
				_fdsSearchAreaP2Gen.ChildElements.Add(_fdsSearchAreaP2GenTblSearchTable);
				InitializeSearchAreaP2GenSearchTable2Element();
				_fdsSearchAreaP2Gen.ChildElements.Add(_fdsSearchAreaP2GenTblSearchTable2);
                
			}
		}
		#region Initialize... for 'fdsSearchAreaP2Gen_tblSearchTable' Element


		/// <summary>
		/// Builds the first search table, with class Form, holding a single row. It reads
		/// _fdsSearchAreaP2Gen for its parent, so the field set must exist first.
		/// </summary>
		public virtual void InitializeSearchAreaP2GenSearchTableElement()
		{
			if(_fdsSearchAreaP2GenTblSearchTable == null)
			{
				_fdsSearchAreaP2GenTblSearchTable = new MVCViewTable(null);
				_fdsSearchAreaP2GenTblSearchTable.Controller = this;


				#region 'fdsSearchAreaP2Gen_tblSearchTable' Properties


				_fdsSearchAreaP2GenTblSearchTable.Id = @"fdsSearchAreaP2Gen_tblSearchTable";


				_fdsSearchAreaP2GenTblSearchTable.CssClass = @"Form";


				_fdsSearchAreaP2GenTblSearchTable.ParentElement = _fdsSearchAreaP2Gen;
				#endregion
				



				_fdsSearchAreaP2GenTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSearchAreaP2GenSearchTableRow1Element();
				_fdsSearchAreaP2GenTblSearchTable.ChildElements.Add(_fdsSearchAreaP2GenTblSearchTableTrRow1);
                
			}
		}
		#region Initialize... for 'fdsSearchAreaP2Gen_tblSearchTable_trRow1' Element


		/// <summary>
		/// Builds that table's only row, with two cells added in order. Like the main row, it uses
		/// Cells.
		/// </summary>
		public virtual void InitializeSearchAreaP2GenSearchTableRow1Element()
		{
			if(_fdsSearchAreaP2GenTblSearchTableTrRow1 == null)
			{
				_fdsSearchAreaP2GenTblSearchTableTrRow1 = new MVCViewTableRow(null);
				_fdsSearchAreaP2GenTblSearchTableTrRow1.Controller = this;


				#region 'fdsSearchAreaP2Gen_tblSearchTable_trRow1' Properties


				_fdsSearchAreaP2GenTblSearchTableTrRow1.Id = @"fdsSearchAreaP2Gen_tblSearchTable_trRow1";


				_fdsSearchAreaP2GenTblSearchTableTrRow1.ParentElement = _fdsSearchAreaP2GenTblSearchTable;
				#endregion
				



				_fdsSearchAreaP2GenTblSearchTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeSearchAreaP2GenSearchTableRow1Cell1Element();
				_fdsSearchAreaP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchAreaP2GenTblSearchTableTrRow1TdCell1);
				InitializeSearchAreaP2GenSearchTableRow1Cell2Element();
				_fdsSearchAreaP2GenTblSearchTableTrRow1.Cells.Add(_fdsSearchAreaP2GenTblSearchTableTrRow1TdCell2);
                
			}
		}
		#region Initialize... for 'fdsSearchAreaP2Gen_tblSearchTable_trRow1_tdCell1' Element


		/// <summary>
		/// Builds the wide first cell of the search row, which holds the search text box.
		/// </summary>
		public virtual void InitializeSearchAreaP2GenSearchTableRow1Cell1Element()
		{
			if(_fdsSearchAreaP2GenTblSearchTableTrRow1TdCell1 == null)
			{
				_fdsSearchAreaP2GenTblSearchTableTrRow1TdCell1 = new MVCViewTableCell(null);
				_fdsSearchAreaP2GenTblSearchTableTrRow1TdCell1.Controller = this;


				#region 'fdsSearchAreaP2Gen_tblSearchTable_trRow1_tdCell1' Properties


				_fdsSearchAreaP2GenTblSearchTableTrRow1TdCell1.Id = @"fdsSearchAreaP2Gen_tblSearchTable_trRow1_tdCell1";


				// 90% of the row width goes to this cell, leaving 10% for the second cell.
				_fdsSearchAreaP2GenTblSearchTableTrRow1TdCell1.Width = new Unit(@"90%");


				_fdsSearchAreaP2GenTblSearchTableTrRow1TdCell1.ParentElement = _fdsSearchAreaP2GenTblSearchTableTrRow1;
				#endregion
				



				_fdsSearchAreaP2GenTblSearchTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The search box is initialized here and added as this cell's only child. Its
				// field has to be set by that initializer before the Add.
				InitializeSearchBoxElement();
				_fdsSearchAreaP2GenTblSearchTableTrRow1TdCell1.ChildElements.Add(_txtSearchBox);
                
			}
		}


		#endregion
		#endregion
		#endregion
		#endregion
		#endregion
		#endregion
    }
}
