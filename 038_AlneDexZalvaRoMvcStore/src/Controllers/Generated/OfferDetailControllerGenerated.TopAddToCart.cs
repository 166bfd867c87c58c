/*
 * Builds the offer detail view's top toolbar controls (add to cart, checkout, close pop-up, back
 * link) and the page title row with its cart-state table, as view elements created on first use.
 * Each initializer builds its element only while its backing field is null, so a second call keeps
 * the first instance and its triggers. Toolbar controls are attached to the toolbar element by
 * reference, and the page title row hands itself to child initializers that it calls after its own
 * field is set. Pop-up visibility and the back target are delegates read from the model later,
 * while the page title text is taken from the model once, at initialization.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Entities;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web.Security;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Represents Offer Detail view controller
    /// </summary>
    public abstract partial class OfferDetailControllerGenerated : ZalvaRoControllerBase<OfferDetailModel>
    {
        #region Controller Methods

        #region Initalize Layout
            /// <summary>
            /// Inits btnTopAddToCart
            /// </summary>
            public virtual void InitializeTopAddToCartElement()
            {
                // The null guard makes this idempotent, so the click trigger and service
                // configuration are added only once however often layout initialization runs.
                if (_btnTopAddToCart == null)
                {
                    // One wrapper instance feeds HelpText, Title and Text, so the tooltip, title
                    // and caption all show the same string.
                    StringValueWrapper addToCartAltText = new StringValueWrapper("Add to cart");
                    // ParentElement copies whatever the toolbar field holds at this moment, so the
                    // toolbar should already be initialized before this runs.
                    _btnTopAddToCart = new MVCViewButton("ZalvaRo.Store.OfferDetail.btnTopAddToCart"){
                        Controller = this
                        ,Id = "btnTopAddToCart"
                        ,CssClass = "btn btn-secondary btn-sm"
                        ,ParentElement = _trTopButtonRowTdCell1TbToolBar
                        ,HelpText = addToCartAltText
                        ,Title = addToCartAltText
                        ,Text = addToCartAltText
                    };

                    // The sentence-values attribute is written only when the caption is a format
                    // wrapper, so a plain string caption produces no data-sentencevalues
                    // attribute.
                    if (_btnTopAddToCart.Text is StringFormatValueWrapper)
                    {
                        // Each format value becomes one entry with an empty HtmlTag. For example,
                        // values "3" and a missing one serialize to
                        // [{HtmlTag:"",ResourceValue:"3"},{HtmlTag:"",ResourceValue:""}], because
                        // missing values become empty strings.
                        List<object> htmlReplacementTag = new List<object>();
                        StringFormatValueWrapper format = _btnTopAddToCart.Text as StringFormatValueWrapper;
                        foreach (var value in format.Values)
                        {
                            htmlReplacementTag.Add(new { HtmlTag = "", ResourceValue = value.HasValue ? value.Value : string.Empty });
                        }
                        _btnTopAddToCart.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(htmlReplacementTag);
                    }

                    // Clicking issues an AJAX GET to the AddToCart action of the OfferDetail
                    // controller in this area, with BlockForm set so the form is blocked while the
                    // call is in flight.
                    _btnTopAddToCart.OnClick.Add(new MVCViewElementCallActionTrigger
                    {
                        AreaName = AREA_NAME
                        ,ControllerName = "OfferDetail"
                        ,ActionName = "AddToCart"
                        ,UseAjax = true
                        ,BlockForm = true
                        ,Method = HttpVerbs.Get
                    });
                    // The action key passed here names the same controller and action as the
                    // trigger above; keep the two in step if the target action changes.
                    GetServiceActionConfiguration(new string[] { "OfferDetail.AddToCart"}, _btnTopAddToCart);

                }
            }

            /// <summary>
            /// Inits btnTopCheckOut
            /// </summary>
            public virtual void InitializeTopCheckOutElement()
            {
                // Same lazy pattern as the add-to-cart button: built once, then reused on later
                // calls.
                if (_btnTopCheckOut == null)
                {
                    // The variable name is kept as it stands, but here it holds the checkout
                    // caption, which is shared by HelpText, Title and Text.
                    StringValueWrapper addToCartAltText = new StringValueWrapper("Proceed to CheckOut");
                    _btnTopCheckOut = new MVCViewButton("ZalvaRo.Store.OfferDetail.btnTopCheckOut"){
                        Controller = this
                        ,Id = "btnTopCheckOut"
                        ,CssClass = "btn btn-secondary btn-sm"
                        ,ParentElement = _trTopButtonRowTdCell1TbToolBar
                        ,HelpText = addToCartAltText
                        ,Title = addToCartAltText
                        ,Text = addToCartAltText
                    };

                    // As with the other controls, the JSON sentence-values attribute is produced
                    // only when the caption is a format wrapper.
                    if (_btnTopCheckOut.Text is StringFormatValueWrapper)
                    {
                        List<object> htmlReplacementTag = new List<object>();
                        StringFormatValueWrapper format = _btnTopCheckOut.Text as StringFormatValueWrapper;
                        foreach (var value in format.Values)
                        {
                            htmlReplacementTag.Add(new { HtmlTag = "", ResourceValue = value.HasValue ? value.Value : string.Empty });
                        }
                        _btnTopCheckOut.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(htmlReplacementTag);
                    }

                    // Unlike the add-to-cart trigger, this is a redirect to the checkout
                    // controller's Index action in the same area, not an AJAX call, and it carries
                    // the release name.
                    _btnTopCheckOut.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                    {
                        Controller = this
                        ,AreaName = AREA_NAME
                        ,ControllerName = "ShoppingCartCheckOut"
                        ,ActionName = "Index"
                        ,ReleaseName = "ZalvaRo"
                    });
                    // The configuration key matches the redirect target above,
                    // ShoppingCartCheckOut.Index.
                    GetServiceActionConfiguration(new string[] { "ShoppingCartCheckOut.Index"}, _btnTopCheckOut);

                }
            }

            /// <summary>
            /// Initialize tbToolBar_btnClosePopUp
            /// </summary>
            public virtual void InitializeTopButtonRowCell1ToolBarClosePopUpElement()
            {
                {
                // The extra outer braces only open a nested block. The null guard still makes the
                // button a one-time construction.
                if (_trTopButtonRowTdCell1TbToolBarBtnClosePopUp == null)
                {
                    StringValueWrapper linkText = new StringValueWrapper("Close");
                    
                    // IsVisible is a delegate, so visibility is computed when it is read, not
                    // here. The model's pop-up flag is checked first, and IsSupportController is
                    // consulted only when that flag is false.
                    _trTopButtonRowTdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ZalvaRo.Store.OfferDetail.trTopButtonRow_tdCell1_tbToolBar_btnClosePopUp"){
                        Controller = this
                        ,Id = "trTopButtonRow_tdCell1_tbToolBar_btnClosePopUp"
                        ,IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.DisplayViewAsPopup.Value.Value || IsSupportController; } )
                        ,ParentElement = _trTopButtonRowTdCell1TbToolBar
                        ,HelpText = linkText
                        ,Title = linkText
                        ,Text = linkText
                    };

                    // The caption is a plain string wrapper. The sentence-values attribute is
                    // written only when it is a format wrapper.
                    if (_trTopButtonRowTdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
                    {
                        List<object> htmlReplacementTag = new List<object>();
                        StringFormatValueWrapper format = _trTopButtonRowTdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
                        foreach (var value in format.Values)
                        {
                            htmlReplacementTag.Add(new { HtmlTag = "", ResourceValue = value.HasValue ? value.Value : string.Empty });
                        }
                        _trTopButtonRowTdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(htmlReplacementTag);
                    }

                    // The click runs the client-side CloseModalSupportView function, with no
                    // server round trip.
                    _trTopButtonRowTdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                    {
                        MethodName = "CloseModalSupportView"
                    });

                }
                }
            }


            /// <summary>
            /// Initialize tbToolBar_lnkBack
            /// </summary>
            public virtual void InitializeTopButtonRowCell1ToolBarBackElement()
            {
                {
                // The link is built once. Its caption and click target are set here and not
                // rebuilt on later calls.
                if (_trTopButtonRowTdCell1TbToolBarLnkBack == null)
                {
                    StringValueWrapper linkText = new StringValueWrapper("Back");
                    
                    // Text is a string-builder wrapper with a single "Back" value, while HelpText
                    // and Title use the plain wrapper, so changing the caption means editing both
                    // places.
                    _trTopButtonRowTdCell1TbToolBarLnkBack = new MVCViewLink("ZalvaRo.Store.OfferDetail.nullBrowser"){
                        Controller = this
                        ,Id = "trTopButtonRow_tdCell1_tbToolBar_lnkBack"
                        ,CssClass = "LinkBack"
                        ,ParentElement = _trTopButtonRowTdCell1TbToolBar
                        ,HelpText = linkText
                        ,Title = linkText
                        ,Text = new StringBuilderValueWrapper(){Values =new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{ new StringValueWrapper("Back") })}
                        ,OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; } )
                    };

                    // This branch depends on Text being a format wrapper. Text is assigned a
                    // string-builder wrapper above.
                    if (_trTopButtonRowTdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
                    {
                        List<object> htmlReplacementTag = new List<object>();
                        StringFormatValueWrapper format = _trTopButtonRowTdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
                        foreach (var value in format.Values)
                        {
                            htmlReplacementTag.Add(new { HtmlTag = "", ResourceValue = value.HasValue ? value.Value : string.Empty });
                        }
                        _trTopButtonRowTdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(htmlReplacementTag);
                    }

                    // The Referer delegate reads Model.PreviousContextUrl when the trigger is
                    // evaluated, so the back target follows the model's value at that time, not at
                    // initialization.
                    _trTopButtonRowTdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger
                    {
                        Controller = this
                        ,Referer = () => { return Model.PreviousContextUrl; }
                    });

                }
                }
            }


            /// <summary>
            /// Inits PageTitleRow
            /// </summary>
            public virtual void InitializePageTitleRowElement()
            {
                // The row is created and assigned to its field before its cells are built, because
                // both cell initializers set the row field as their ParentElement.
                if (_trPageTitleRow == null)
                {
                    _trPageTitleRow = new MVCViewTableRow(null)
                    {
                        Controller = this
                        ,Id = "trPageTitleRow"
                        ,ParentElement = _frmMainFormTblMain
                    };
                // The cell collection is replaced only inside the null guard, so it is created
                // once and filled in the order below.
                _trPageTitleRow.Cells = new MVCViewTableCellCollection();
                    // The title cell is added first, then the cart-state cell, so this call order
                    // is the column order of the row.
                    InitializePageTitleRowPageTitleCellElement();
                    _trPageTitleRow.Cells.Add(_trPageTitleRowTdPageTitleCell);
                    InitializePageTitleRowShoppingCartStateCellElement();
                    _trPageTitleRow.Cells.Add(_trPageTitleRowTdShoppingCartStateCell);
                }

            }

            /// <summary>
            /// Inits PageTitleCell
            /// </summary>
            public virtual void InitializePageTitleRowPageTitleCellElement()
            {
                // This cell is lazily created, with the "PageTitle" CSS class, and its only child
                // is the page title span.
                if (_trPageTitleRowTdPageTitleCell == null)
                {
                    _trPageTitleRowTdPageTitleCell = new MVCViewTableCell(null)
                    {
                        Controller = this
                        ,Id = "trPageTitleRow_tdPageTitleCell"
                        , CssClass = "PageTitle" 
                        ,ParentElement = _trPageTitleRow
                    };
                // The child collection is assigned before the span initializer runs, and the span
                // is added right after, so the cell ends up with exactly that one child.
                _trPageTitleRowTdPageTitleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializePageTitleRowPageTitleCellPageTitleElement();
                    _trPageTitleRowTdPageTitleCell.ChildElements.Add(_trPageTitleRowTdPageTitleCellSpnPageTitle);
                }

            }

            /// <summary>
            /// Inits spnPageTitle
            /// </summary>
            public virtual void InitializePageTitleRowPageTitleCellPageTitleElement()
            {
                // The span's ParentElement is the title cell field, which the cell initializer
                // assigns before calling this method.
                if (_trPageTitleRowTdPageTitleCellSpnPageTitle == null)
                {
                    _trPageTitleRowTdPageTitleCellSpnPageTitle = new MVCViewPageTitle(null)
                    {
                        Controller = this
                        ,Id = "trPageTitleRow_tdPageTitleCell_spnPageTitle"
                        ,ParentElement = _trPageTitleRowTdPageTitleCell
                    };
                    // The offer name is used only when both the offer and its name have values;
                    // otherwise the title text is null. The check runs once, when the span is
                    // first built.
                    _trPageTitleRowTdPageTitleCellSpnPageTitle.Text = (Model.OfferToDisplay.HasValue && Model.OfferToDisplay.Value.Name.HasValue ? Model.OfferToDisplay.Value.Name : null);

                    // The sentence-values attribute is added only when the offer name wrapper is a
                    // format wrapper. A null title skips this branch.
                    if (_trPageTitleRowTdPageTitleCellSpnPageTitle.Text is StringFormatValueWrapper)
                    {
                        List<object> htmlReplacementTag = new List<object>();
                        StringFormatValueWrapper format = _trPageTitleRowTdPageTitleCellSpnPageTitle.Text as StringFormatValueWrapper;
                        foreach (var value in format.Values)
                        {
                            htmlReplacementTag.Add(new { HtmlTag = "", ResourceValue = value.HasValue ? value.Value : string.Empty });
                        }
                        _trPageTitleRowTdPageTitleCellSpnPageTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(htmlReplacementTag);
                    }

                }

            }


            /// <summary>
            /// Inits ShoppingCartStateCell
            /// </summary>
            public virtual void InitializePageTitleRowShoppingCartStateCellElement()
            {
                // This cell takes the row as its parent and holds the cart table as its single
                // child.
                if (_trPageTitleRowTdShoppingCartStateCell == null)
                {
                    _trPageTitleRowTdShoppingCartStateCell = new MVCViewTableCell(null)
                    {
                        Controller = this
                        ,Id = "trPageTitleRow_tdShoppingCartStateCell"
                        ,ParentElement = _trPageTitleRow
                    };
                // As with the title cell, the collection is set once and then receives only the
                // cart table.
                _trPageTitleRowTdShoppingCartStateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializePageTitleRowShoppingCartStateCellCartTableElement();
                    _trPageTitleRowTdShoppingCartStateCell.ChildElements.Add(_trPageTitleRowTdShoppingCartStateCellTblCartTable);
                }

            }

            /// <summary>
            /// Inits CartTable
            /// </summary>
            public virtual void InitializePageTitleRowShoppingCartStateCellCartTableElement()
            {
                // The cart table is built once and spans the full width of its cell (100%).
                if (_trPageTitleRowTdShoppingCartStateCellTblCartTable == null)
                {
                    _trPageTitleRowTdShoppingCartStateCellTblCartTable = new MVCViewTable(null)
                    {
                        Controller = this
                        ,Id = "trPageTitleRow_tdShoppingCartStateCell_tblCartTable"
                        ,Width = new System.Web.UI.WebControls.Unit("100%")
                        ,ParentElement = _trPageTitleRowTdShoppingCartStateCell
                    };
                // The table's child collection is created before the cart row initializer runs,
                // and the row is then added as its only child.
                _trPageTitleRowTdShoppingCartStateCellTblCartTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializePageTitleRowShoppingCartStateCellCartTableCartRowElement();
                    // Whatever the cart row field holds after its initializer returns is the
                    // element added here.
                    _trPageTitleRowTdShoppingCartStateCellTblCartTable.ChildElements.Add(_trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow);
                }

            }


        #endregion

        #endregion
        
    }
}
