/*
 * Builds the offer selection page's toolbar controls and page title row on first use: a
 * close-popup button, a back link, and a title row holding the "Offer Search" heading and a nested
 * table for the shopping-cart state. Each Initialize method returns at once if its backing field
 * is already set. Otherwise it creates the element with its id, parent and texts, stores it in the
 * field, then calls its children's initializers and adds the resulting fields to its Cells or
 * ChildElements collection. A parent must be stored before its children are built, because each
 * child reads the parent's field as its ParentElement.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using System.Web.UI.WebControls;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	#region Controller Base
	public abstract partial class OfferSelectionControllerGenerated : ZalvaRoControllerBase<OfferSelectionModel>
	{	
		#region Initialize MainFormMainTableRow0Cell1ToolBarClosePopUp Element
		public virtual void InitializeMainFormMainTableRow0Cell1ToolBarClosePopUpElement()
		{
			// Building only while the field is null means repeated calls reuse the same button and
			// never add a second click trigger.
			if (_frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp == null)
			{
			    // One wrapper instance serves as help text, title and visible text, so all three
			    // show the same "Close" string.
			    var generatedStringValueWrapper0 = new StringValueWrapper("Close");
				// IsVisible is a delegate that runs when visibility is evaluated, not now. The
				// button shows when the model's DisplayViewAsPopup value is true or the controller
				// is a support controller, so a page opened normally and not as support hides it.
				var generatedButton = new MVCViewButton("ZalvaRo.Store.OfferSelection.frmMainForm_tblMainTable_trRow0_tdCell1_tbToolBar_btnClosePopUp")
				{
					Controller = this
					, Id = "frmMainForm_tblMainTable_trRow0_tdCell1_tbToolBar_btnClosePopUp"
					, IsVisible = new DelegateValueWrapper<bool?>(()=> Model.DisplayViewAsPopup.Value.Value || this.IsSupportController)
					, ParentElement = _frmMainFormTblMainTableTrRow0TdCell1TbToolBar
					, HelpText = generatedStringValueWrapper0
					, Title = generatedStringValueWrapper0
					, Text = generatedStringValueWrapper0
				};
				_frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp = generatedButton;
				// This block runs only when Text is a StringFormatValueWrapper. It turns each of
				// its values into a {range, text} pair and stores the list as JSON in a data
				// attribute for the client side.
				if (_frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					List<object> localizableSentenceValuesList = new List<object>();
					var stringForm = _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach (var sentence in stringForm.Values)
					{
					    // The range stays an empty string for every value here. A value with no
					    // content is written as an empty text rather than being skipped, so the
					    // list keeps one entry per value.
					    var rangeName = string.Empty;
						localizableSentenceValuesList.Add(new {
							  range=rangeName
							, text=sentence.HasValue ? sentence.Value : string.Empty
						});
					}
					// JsonHelper.SerializeToHtmlAttribute produces the attribute text. An existing
					// "data-sentencevalues" entry is replaced, not appended to.
					_frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(localizableSentenceValuesList);
						}
				// A click runs the client-side JavaScript method CloseModalSupportView instead of
				// posting back to the server.
				_frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger(){
																								MethodName = "CloseModalSupportView"
																							});
			}
		}
		#endregion 
		#region Initialize MainFormMainTableRow0Cell1ToolBarBack Element
		public virtual void InitializeMainFormMainTableRow0Cell1ToolBarBackElement()
		{
			// This is the same build-once guard as the close button, so the redirect trigger below
			// is attached only once.
			if (_frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack == null)
			{
			    // This wrapper is shared only by HelpText and Title. Text gets its own
			    // StringBuilderValueWrapper holding a single "Back" value.
			    var generatedStringValueWrapper1 = new StringValueWrapper("Back");
				// OpenInNewWindow is a delegate that always yields false, so the link navigates in
				// the current window.
				var generatedLink = new MVCViewLink("ZalvaRo.Store.OfferSelection.nullBrowser")
				{
					Controller = this
					, Id = "frmMainForm_tblMainTable_trRow0_tdCell1_tbToolBar_lnkBack"
					, CssClass = "LinkBack"
					, ParentElement = _frmMainFormTblMainTableTrRow0TdCell1TbToolBar
					, HelpText = generatedStringValueWrapper1
					, Title = generatedStringValueWrapper1
					, Text = new StringBuilderValueWrapper ()
						{ 
									Values = new CustomList<IValueWrapper<string>>()
												{
												  new StringValueWrapper("Back")
												}
						}
					, OpenInNewWindow = new DelegateValueWrapper<bool>(()=> false) 
				};
				_frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack = generatedLink;
				// This runs only if the link's Text is a StringFormatValueWrapper. It then writes
				// the same {range, text} JSON list as the close button does.
				if (_frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
				{
					List<object> localizableSentenceValuesList = new List<object>();
					var stringForm = _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
					foreach (var sentence in stringForm.Values)
					{
					    var rangeName = string.Empty;
						localizableSentenceValuesList.Add(new {
							  range=rangeName
							, text=sentence.HasValue ? sentence.Value : string.Empty
						});
					}
					_frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(localizableSentenceValuesList);
						}
				// Referer is a lambda, so Model.PreviousContextUrl is read when the click is
				// handled rather than when the link is built. A later change to that URL therefore
				// still takes effect.
				_frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
															{
																Controller = this
																, Referer = ()=> Model.PreviousContextUrl
															});
			}
		}
		#endregion 
		#region Initialize PageTitleRow Element
		public virtual void InitializePageTitleRowElement()
		{
			// The row hangs under the main table and holds two cells in fixed order: the title
			// cell first, then the cart-state cell.
			if (_trPageTitleRow == null)
			{
			    {
					var generatedTableRow = new MVCViewTableRow()
					{
						Controller = this
						, Id = "trPageTitleRow"
						, ParentElement = _frmMainFormTblMainTable 
					};
					// The row is stored before its cells are built, because both cell initializers
					// read _trPageTitleRow as their ParentElement.
					_trPageTitleRow = generatedTableRow;
					{
								// A fresh Cells collection is created only on the first build.
								// Because the guard above skips this block afterwards, the cells
								// are never added twice.
								_trPageTitleRow.Cells = new MVCViewTableCellCollection();
								InitializePageTitleRowPageTitleCellElement();
								// The initializer fills _trPageTitleRowTdPageTitleCell first, and
								// only then is the field added. Swapping these two lines would add
								// a null cell.
								_trPageTitleRow.Cells.Add(_trPageTitleRowTdPageTitleCell);
								InitializePageTitleRowShoppingCartStateCellElement();
								_trPageTitleRow.Cells.Add(_trPageTitleRowTdShoppingCartStateCell);
					}
								
				}
				
			}
		}
		#endregion 
		#region Initialize PageTitleRowPageTitleCell Element
		public virtual void InitializePageTitleRowPageTitleCellElement()
		{
			if (_trPageTitleRowTdPageTitleCell == null)
			{
			    {
					var generatedTableCell = new MVCViewTableCell()
					{
						Controller = this
						, Id = "trPageTitleRow_tdPageTitleCell"
						, CssClass = "PageTitle"
						, ParentElement = _trPageTitleRow 
					};
					_trPageTitleRowTdPageTitleCell = generatedTableCell;
					{
								// The title cell's only child is the page-title span built by
								// InitializeOfferSearchP2GenElement.
								_trPageTitleRowTdPageTitleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
								InitializeOfferSearchP2GenElement();
								_trPageTitleRowTdPageTitleCell.ChildElements.Add(_spnOfferSearchP2Gen);
					}
								
				}
				
			}
		}
		#endregion 
		#region Initialize OfferSearchP2Gen Element
		public virtual void InitializeOfferSearchP2GenElement()
		{
			if (_spnOfferSearchP2Gen == null)
			{
			    // "Offer Search" is used as help text, title and displayed heading alike.
			    var generatedStringValueWrapper2 = new StringValueWrapper("Offer Search");
				var generatedPageTitle = new MVCViewPageTitle("ZalvaRo.Store.OfferSelection.spnOfferSearchP2Gen")
				{
					Controller = this
					, Id = "spnOfferSearchP2Gen"
					, ParentElement = _trPageTitleRowTdPageTitleCell
					, HelpText = generatedStringValueWrapper2
					, Title = generatedStringValueWrapper2
					, Text = generatedStringValueWrapper2
				};
				_spnOfferSearchP2Gen = generatedPageTitle;
				// The same optional JSON data attribute step as the toolbar controls applies here,
				// keyed on Text being a StringFormatValueWrapper.
				if (_spnOfferSearchP2Gen.Text is StringFormatValueWrapper)
				{
					List<object> localizableSentenceValuesList = new List<object>();
					var stringForm = _spnOfferSearchP2Gen.Text as StringFormatValueWrapper;
					foreach (var sentence in stringForm.Values)
					{
					    var rangeName = string.Empty;
						localizableSentenceValuesList.Add(new {
							  range=rangeName
							, text=sentence.HasValue ? sentence.Value : string.Empty
						});
					}
					_spnOfferSearchP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(localizableSentenceValuesList);
						}
			}
		}
		#endregion 
		#region Initialize PageTitleRowShoppingCartStateCell Element
		public virtual void InitializePageTitleRowShoppingCartStateCellElement()
		{
			if (_trPageTitleRowTdShoppingCartStateCell == null)
			{
			    {
					var generatedTableCell = new MVCViewTableCell()
					{
						Controller = this
						, Id = "trPageTitleRow_tdShoppingCartStateCell"
						, ParentElement = _trPageTitleRow 
					};
					_trPageTitleRowTdShoppingCartStateCell = generatedTableCell;
					{
								// The cart-state cell holds one child, a full-width table, and
								// that table carries the actual cart layout.
								_trPageTitleRowTdShoppingCartStateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
								InitializePageTitleRowShoppingCartStateCellCartTableElement();
								_trPageTitleRowTdShoppingCartStateCell.ChildElements.Add(_trPageTitleRowTdShoppingCartStateCellTblCartTable);
					}
								
				}
				
			}
		}
		#endregion 
		#region Initialize PageTitleRowShoppingCartStateCellCartTable Element
		public virtual void InitializePageTitleRowShoppingCartStateCellCartTableElement()
		{
			if (_trPageTitleRowTdShoppingCartStateCellTblCartTable == null)
			{
			    {
					// A width of 100% lets the inner table span the whole cart-state cell.
					var generatedTable = new MVCViewTable()
					{
						Controller = this
						, Id = "trPageTitleRow_tdShoppingCartStateCell_tblCartTable"
						, Width  = new Unit("100%")
						, ParentElement = _trPageTitleRowTdShoppingCartStateCell 
					};
					_trPageTitleRowTdShoppingCartStateCellTblCartTable = generatedTable;
					{
								// The table is stored in its field just above, before its row is
								// built, so the row can read it as its parent.
								_trPageTitleRowTdShoppingCartStateCellTblCartTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
								InitializePageTitleRowShoppingCartStateCellCartTableCartRowElement();
								_trPageTitleRowTdShoppingCartStateCellTblCartTable.ChildElements.Add(_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow);
					}
								
				}
				
			}
		}
		#endregion 
		#region Initialize PageTitleRowShoppingCartStateCellCartTableCartRow Element
		public virtual void InitializePageTitleRowShoppingCartStateCellCartTableCartRowElement()
		{
			if (_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow == null)
			{
			    {
					var generatedTableRow = new MVCViewTableRow()
					{
						Controller = this
						, Id = "trPageTitleRow_tdShoppingCartStateCell_tblCartTable_trCartRow"
						, ParentElement = _trPageTitleRowTdShoppingCartStateCellTblCartTable 
					};
					_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow = generatedTableRow;
					{
								// The spacer cell is added before the cart cell, which places it
								// to the cart cell's left in the rendered row.
								_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow.Cells = new MVCViewTableCellCollection();
								InitializePageTitleRowShoppingCartStateCellCartTableCartRowCartSpaceCellElement();
								_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow.Cells.Add(_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell);
								InitializePageTitleRowShoppingCartStateCellCartTableCartRowCartCellElement();
								_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow.Cells.Add(_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell);
					}
								
				}
				
			}
		}
		#endregion 
		#region Initialize PageTitleRowShoppingCartStateCellCartTableCartRowCartSpaceCell Element
		public virtual void InitializePageTitleRowShoppingCartStateCellCartTableCartRowCartSpaceCellElement()
		{
			if (_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell == null)
			{
			    {
					// The spacer takes 100% width, which in table layout squeezes the following
					// cart cell toward its content width at the row's right end.
					var generatedTableCell = new MVCViewTableCell()
					{
						Controller = this
						, Id = "trPageTitleRow_tdShoppingCartStateCell_tblCartTable_trCartRow_tdCartSpaceCell"
						, Width  = new Unit("100%")
						, ParentElement = _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow 
					};
					// The spacer has no child elements; it exists only to take up space.
					_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell = generatedTableCell;
				}
				
			}
		}
		#endregion 
		#region Initialize PageTitleRowShoppingCartStateCellCartTableCartRowCartCell Element
		public virtual void InitializePageTitleRowShoppingCartStateCellCartTableCartRowCartCellElement()
		{
			if (_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell == null)
			{
			    {
					// The cart cell sets no width, so it depends on the spacer cell before it for
					// its position.
					var generatedTableCell = new MVCViewTableCell()
					{
						Controller = this
						, Id = "trPageTitleRow_tdShoppingCartStateCell_tblCartTable_trCartRow_tdCartCell"
						, ParentElement = _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow 
					};
					_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell = generatedTableCell;
					{
								_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
								// InitializeShoppingCartStateDivElement fills
								// _divShoppingCartStateDiv, which is then added as the cart cell's
								// only child. That call must come first, or a null child would be
								// added.
								InitializeShoppingCartStateDivElement();
								_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell.ChildElements.Add(_divShoppingCartStateDiv);
					}
								
				}
				
			}
		}
		#endregion 
				
	}
	#endregion 
}
