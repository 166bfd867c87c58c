/*
 * Builds, on first request, two branches of the OfferDetail page's element tree: a cart row nested
 * under the page-title area, and the offer-detail row of the main table. The cart row holds a
 * spacer cell and a cell wrapping a clickable cart summary. The offer-detail row holds a
 * full-width cell containing a nested table with a two-cell row. Each Initialize method builds its
 * element only while the backing field is null, then sets Controller, Id, ParentElement and
 * layout. It then calls its children's initializers and adds them in a fixed order, so calling the
 * top method of a branch builds the whole subtree once per controller instance.
 */
using AlneDex.ZalvaRo.Services.Contracts;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Class containing Controller implementation for View "OfferDetail"
    /// </summary>
    public abstract partial class OfferDetailControllerGenerated : ZalvaRoControllerBase<OfferDetailModel>
    {
        #region Methods

        #region Initialization Methods

        /// <summary>
        /// Method to initialize _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow member.
        /// </summary>
        public virtual void InitializePageTitleRowShoppingCartStateCellCartTableCartRowElement()
        {
            // The null guard makes repeated calls harmless: a second call neither rebuilds the row
            // nor adds its cells again, so any object can safely ask for this subtree.
            if (_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow == null)
            {
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow  = new MVCViewTableRow();
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow.Controller = this;
                // Each Id chains the ancestor ids with underscores, ending with this element's own
                // name.
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow.Id = "trPageTitleRow_tdShoppingCartStateCell_tblCartTable_trCartRow";
                // ParentElement takes whatever the table field holds at this moment, so the table
                // must already be assigned when this runs, or the row is left with a null parent.
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow.ParentElement = _trPageTitleRowTdShoppingCartStateCellTblCartTable;
                // The Cells collection has to exist before the Add calls below, since each child
                // is added right after its initializer runs.
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow.Cells = new MVCViewTableCellCollection();
                // The children are built only after this row's field is set, so each cell's
                // ParentElement picks up this row; the order of the Add calls puts the spacer cell
                // first and the cart cell second.
                InitializePageTitleRowShoppingCartStateCellCartTableCartRowCartSpaceCellElement();
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow.Cells.Add(_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell);
                InitializePageTitleRowShoppingCartStateCellCartTableCartRowCartCellElement();
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow.Cells.Add(_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell);
            }
        }

        /// <summary>
        /// Method to initialize _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell member.
        /// </summary>
        public virtual void InitializePageTitleRowShoppingCartStateCellCartTableCartRowCartSpaceCellElement()
        {
            if (_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell == null)
            {
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell  = new MVCViewTableCell();
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell.Controller = this;
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell.Id = "trPageTitleRow_tdShoppingCartStateCell_tblCartTable_trCartRow_tdCartSpaceCell";
                // In standard table layout the spacer asks for the whole row width, so the cart
                // cell beside it shrinks to the width of its content.
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell.Width = new Unit("100%");
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell.ParentElement = _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow;
            }
        }

        /// <summary>
        /// Method to initialize _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell member.
        /// </summary>
        public virtual void InitializePageTitleRowShoppingCartStateCellCartTableCartRowCartCellElement()
        {
            if (_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell == null)
            {
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell  = new MVCViewTableCell();
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell.Controller = this;
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell.Id = "trPageTitleRow_tdShoppingCartStateCell_tblCartTable_trCartRow_tdCartCell";
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell.ParentElement = _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow;
                // ChildElements is created before the div's initializer runs so the div can be
                // added straight after it is built.
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The div initializer reads this cell's field for its parent, which is why the
                // cell is assigned first.
                InitializeShoppingCartStateDivElement();
                _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell.ChildElements.Add(_divShoppingCartStateDiv);
            }
        }

        /// <summary>
        /// Method to initialize _divShoppingCartStateDiv child elements member.
        /// </summary>
        public virtual void InitializeShoppingCartStateDivElement()
        {
            if (_divShoppingCartStateDiv == null)
            {
                _divShoppingCartStateDiv  = new MVCViewDiv();
                _divShoppingCartStateDiv.Controller = this;
                _divShoppingCartStateDiv.Id = "divShoppingCartStateDiv";
                _divShoppingCartStateDiv.CssClass = "CartSummary";
                _divShoppingCartStateDiv.ParentElement = _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell;
                // Clicking anywhere in the summary div fires a redirect trigger to the Index
                // action of ShoppingCartCheckOut in this controller's area, so the whole summary
                // acts as a link to the cart.
                _divShoppingCartStateDiv.OnClick.Add(new MVCViewElementRedirectToActionTrigger {Controller = this, AreaName = AREA_NAME, ControllerName = "ShoppingCartCheckOut", ActionName = "Index", ReleaseName = "ZalvaRo"});
                _divShoppingCartStateDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Children are added in display order: the " Shopping Cart " label, the basket
                // image, the " item(s): " label, then the count span, giving a line like "Shopping
                // Cart [image] item(s): 3".
                InitializeShoppingCartGenElement();
                _divShoppingCartStateDiv.ChildElements.Add(_spnShoppingCartGen);
                InitializeShoppingCartStateDivShoppingCartImageElement();
                _divShoppingCartStateDiv.ChildElements.Add(_divShoppingCartStateDivImgShoppingCartImage);
                InitializeItemsGenElement();
                _divShoppingCartStateDiv.ChildElements.Add(_spnItemsGen);
                InitializeShoppingCartItemsCountElement();
                _divShoppingCartStateDiv.ChildElements.Add(_spnShoppingCartItemsCount);
                // Actions initialization
                GetServiceActionConfiguration(new [] { "ShoppingCartCheckOut.Index" }, _divShoppingCartStateDiv);
            }
        }

        /// <summary>
        /// Method to initialize _spnShoppingCartGen member.
        /// </summary>
        public virtual void InitializeShoppingCartGenElement()
        {
            if (_spnShoppingCartGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                StringValueWrapper __text = new  StringValueWrapper(" Shopping Cart ");
                // Unlike the count span, this span's constructor receives a dotted name ending in
                // the element Id.
                _spnShoppingCartGen  = new MVCViewSpan("ZalvaRo.Store.OfferDetail.spnShoppingCartGen");
                _spnShoppingCartGen.Controller = this;
                _spnShoppingCartGen.Id = "spnShoppingCartGen";
                _spnShoppingCartGen.CssClass = "ShoppingCartCount";
                _spnShoppingCartGen.ParentElement = _divShoppingCartStateDiv;
                _spnShoppingCartGen.HelpText = __text;
                _spnShoppingCartGen.Title = __text;
                _spnShoppingCartGen.Text = __text;
                // Only when Text holds a StringFormatValueWrapper is a data-sentencevalues
                // attribute written; for any other value the span gets no such attribute.
                if(_spnShoppingCartGen.Text is StringFormatValueWrapper)
                {
                    var __textSentenceWrapper = new List<object>();
                    var __sentenceWrapperElement = _spnShoppingCartGen.Text as StringFormatValueWrapper;
                    foreach(var __sentenceWrapperValue in __sentenceWrapperElement.Values)
                    {
                        // Every value becomes an object with an empty Key, and a value with no
                        // content becomes an empty string. For example, values "3" and one empty
                        // entry give [{Key:"",Text:"3"},{Key:"",Text:""}].
                        __textSentenceWrapper.Add(new {Key = string.Empty, Text = __sentenceWrapperValue.HasValue ? __sentenceWrapperValue.Value : string.Empty});
                    }
                    // The list is serialized as JSON shaped for an HTML attribute, so the page's
                    // markup carries the sentence values next to the span.
                    _spnShoppingCartGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__textSentenceWrapper);
                }
            }
        }

        /// <summary>
        /// Method to initialize _divShoppingCartStateDivImgShoppingCartImage member.
        /// </summary>
        public virtual void InitializeShoppingCartStateDivShoppingCartImageElement()
        {
            if (_divShoppingCartStateDivImgShoppingCartImage == null)
            {
                _divShoppingCartStateDivImgShoppingCartImage  = new MVCViewImage();
                _divShoppingCartStateDivImgShoppingCartImage.Controller = this;
                _divShoppingCartStateDivImgShoppingCartImage.Id = "divShoppingCartStateDiv_imgShoppingCartImage";
                _divShoppingCartStateDivImgShoppingCartImage.ParentElement = _divShoppingCartStateDiv;
                // The image path is relative and uses a backslash; GenerateContentUrl turns it
                // into the URL placed in Source.
                _divShoppingCartStateDivImgShoppingCartImage.Source = new StringValueWrapper(GenerateContentUrl(@"Images\shopping-basket.png"));
            }
        }

        /// <summary>
        /// Method to initialize _spnItemsGen member.
        /// </summary>
        public virtual void InitializeItemsGenElement()
        {
            if (_spnItemsGen == null)
            {
                // The leading and trailing spaces keep this label apart from the image before it
                // and the count after it when they render inline.
                StringValueWrapper __text = new  StringValueWrapper(" item(s): ");
                _spnItemsGen  = new MVCViewSpan("ZalvaRo.Store.OfferDetail.spnItemsGen");
                _spnItemsGen.Controller = this;
                _spnItemsGen.Id = "spnItemsGen";
                // This span shares the ShoppingCartCount class with the other two text spans, so
                // all three are styled alike.
                _spnItemsGen.CssClass = "ShoppingCartCount";
                _spnItemsGen.ParentElement = _divShoppingCartStateDiv;
                _spnItemsGen.HelpText = __text;
                _spnItemsGen.Title = __text;
                _spnItemsGen.Text = __text;
                if(_spnItemsGen.Text is StringFormatValueWrapper)
                {
                    var __textSentenceWrapper = new List<object>();
                    var __sentenceWrapperElement = _spnItemsGen.Text as StringFormatValueWrapper;
                    foreach(var __sentenceWrapperValue in __sentenceWrapperElement.Values)
                    {
                        __textSentenceWrapper.Add(new {Key = string.Empty, Text = __sentenceWrapperValue.HasValue ? __sentenceWrapperValue.Value : string.Empty});
                    }
                    _spnItemsGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__textSentenceWrapper);
                }
            }
        }

        /// <summary>
        /// Method to initialize _spnShoppingCartItemsCount member.
        /// </summary>
        public virtual void InitializeShoppingCartItemsCountElement()
        {
            if (_spnShoppingCartItemsCount == null)
            {
                // No dotted name is passed here, unlike the two label spans, because the text
                // comes from the model rather than a fixed string.
                _spnShoppingCartItemsCount  = new MVCViewSpan();
                _spnShoppingCartItemsCount.Controller = this;
                _spnShoppingCartItemsCount.Id = "spnShoppingCartItemsCount";
                // Bold plus ShoppingCartCount marks the number out from the labels around it while
                // keeping the shared styling.
                _spnShoppingCartItemsCount.CssClass = "Bold ShoppingCartCount";
                _spnShoppingCartItemsCount.ParentElement = _divShoppingCartStateDiv;
                // Model must be set before this runs. A nullable ItemsCount with a value is
                // assigned as is, for example 5 shows 5, while a missing count leaves Text null,
                // so the span renders empty and the check below does not match.
                _spnShoppingCartItemsCount.Text = Model.ItemsCount.HasValue ? Model.ItemsCount : null;
                // The same sentence-value step as in the label spans, applied to whatever the
                // model count produced.
                if(_spnShoppingCartItemsCount.Text is StringFormatValueWrapper)
                {
                    var __textSentenceWrapper = new List<object>();
                    var __sentenceWrapperElement = _spnShoppingCartItemsCount.Text as StringFormatValueWrapper;
                    foreach(var __sentenceWrapperValue in __sentenceWrapperElement.Values)
                    {
                        __textSentenceWrapper.Add(new {Key = string.Empty, Text = __sentenceWrapperValue.HasValue ? __sentenceWrapperValue.Value : string.Empty});
                    }
                    _spnShoppingCartItemsCount.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__textSentenceWrapper);
                }
            }
        }

        /// <summary>
        /// Method to initialize _trOfferDetailRow member.
        /// </summary>
        public virtual void InitializeOfferDetailRowElement()
        {
            if (_trOfferDetailRow == null)
            {
                _trOfferDetailRow  = new MVCViewTableRow();
                _trOfferDetailRow.Controller = this;
                _trOfferDetailRow.Id = "trOfferDetailRow";
                // The parent is the main form's table field read at this moment, so that table has
                // to be built before this row to get a non-null parent.
                _trOfferDetailRow.ParentElement = _frmMainFormTblMain;
                // The collection must exist before the single cell is added below.
                _trOfferDetailRow.Cells = new MVCViewTableCellCollection();
                InitializeOfferDetailRowOfferInfoCellElement();
                _trOfferDetailRow.Cells.Add(_trOfferDetailRowTdOfferInfoCell);
            }
        }

        /// <summary>
        /// Method to initialize _trOfferDetailRowTdOfferInfoCell member.
        /// </summary>
        public virtual void InitializeOfferDetailRowOfferInfoCellElement()
        {
            if (_trOfferDetailRowTdOfferInfoCell == null)
            {
                _trOfferDetailRowTdOfferInfoCell  = new MVCViewTableCell();
                _trOfferDetailRowTdOfferInfoCell.Controller = this;
                _trOfferDetailRowTdOfferInfoCell.Id = "trOfferDetailRow_tdOfferInfoCell";
                // Full width makes the offer cell fill the row of the main table.
                _trOfferDetailRowTdOfferInfoCell.Width = new Unit("100%");
                _trOfferDetailRowTdOfferInfoCell.ParentElement = _trOfferDetailRow;
                // A span of two lets this single cell cover two columns of the main table, so it
                // can run under a two-cell row such as the page title's.
                _trOfferDetailRowTdOfferInfoCell.ColumnSpan = new IntValueWrapper(2);
                _trOfferDetailRowTdOfferInfoCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The nested table is built after the cell's field is set, so its ParentElement
                // points at this cell.
                InitializeOfferDetailRowOfferInfoCellOfferInfoTableElement();
                _trOfferDetailRowTdOfferInfoCell.ChildElements.Add(_trOfferDetailRowTdOfferInfoCellTblOfferInfoTable);
                _trOfferDetailRowTdOfferInfoCell.ColumnSpan = new IntValueWrapper(2);
            }
        }

        /// <summary>
        /// Method to initialize _trOfferDetailRowTdOfferInfoCellTblOfferInfoTable child elements member.
        /// </summary>
        public virtual void InitializeOfferDetailRowOfferInfoCellOfferInfoTableElement()
        {
            if (_trOfferDetailRowTdOfferInfoCellTblOfferInfoTable == null)
            {
                // A nested table holds the offer information, so its own row and cells are laid
                // out apart from the main table's columns.
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTable  = new MVCViewTable();
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTable.Controller = this;
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTable.Id = "trOfferDetailRow_tdOfferInfoCell_tblOfferInfoTable";
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTable.Width = new Unit("100%");
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTable.ParentElement = _trOfferDetailRowTdOfferInfoCell;
                // The table keeps its rows in ChildElements, while rows keep their cells in a
                // separate Cells collection.
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeOfferDetailRowOfferInfoCellOfferInfoTableOfferInfoTableRowElement();
                // Only one row is added, so the offer information table has exactly the row built
                // next.
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTable.ChildElements.Add(_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow);
            }
        }

        /// <summary>
        /// Method to initialize _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow member.
        /// </summary>
        public virtual void InitializeOfferDetailRowOfferInfoCellOfferInfoTableOfferInfoTableRowElement()
        {
            if (_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow == null)
            {
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow  = new MVCViewTableRow();
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow.Controller = this;
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow.Id = "trOfferDetailRow_tdOfferInfoCell_tblOfferInfoTable_trOfferInfoTableRow";
                // The row's parent is the nested table just assigned by the caller, not the main
                // table.
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow.ParentElement = _trOfferDetailRowTdOfferInfoCellTblOfferInfoTable;
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow.Cells = new MVCViewTableCellCollection();
                // The two cells are built and added in order, so Cell1 renders to the left of
                // Cell2 in the offer information row.
                InitializeOfferDetailRowOfferInfoCellOfferInfoTableOfferInfoTableRowOfferDetailRowCell1Element();
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow.Cells.Add(_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1);
                // Cell2 is built only after Cell1 is in the collection, matching the fixed order
                // of the cells in the row.
                InitializeOfferDetailRowOfferInfoCellOfferInfoTableOfferInfoTableRowOfferDetailRowCell2Element();
                _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow.Cells.Add(_trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2);
            }
        }
        #endregion
        #endregion
    }
}
