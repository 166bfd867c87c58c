/*
 * Builds, as part of a controller class, the button row cell of the offer detail view: a table
 * cell holding a toolbar with a back link on its left and add-to-cart, checkout and close buttons
 * on its right. Each element method builds its element only when the backing field is still null,
 * and sets its Controller and ParentElement. Container methods call their child methods first,
 * then add the finished child to their collections. Clicks are wired as triggers: an ajax POST, a
 * redirect, a script call and a redirect to the previous context URL.
 */
#region Using Directives

using AlneDex.ZalvaRo.Services.Contracts;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

#endregion
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// C# source for the Store.OfferDetail view. This file may be automatically overwritten, so make any changes in the 
    /// Store.OfferDetail view instead.
    /// </summary> 
    public abstract partial class OfferDetailControllerGenerated : AlneDex.ZalvaRo.Mvc.ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.OfferDetailModel>
	{
        /// <summary>
        /// The method InitializeButtonRowButtonCellElement initializes the instance _trButtonRowTdButtonCell.
        /// </summary>
        public virtual void InitializeButtonRowButtonCellElement()
        {
            // The null guard means repeated calls do nothing after the first, so a field already
            // set by an override or an earlier call is kept as it is.
            if(_trButtonRowTdButtonCell == null)
            {
                _trButtonRowTdButtonCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trButtonRow_tdButtonCell",
                    ParentElement = _trButtonRow,
                    ColumnSpan = new IntValueWrapper(2),         
                };

                // Adds an inline style through AddAttributes, keyed and valued by string wrappers,
                // so the cell's contents render 10px below the row above.
                _trButtonRowTdButtonCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-top:10px");                
                // The child collection has to exist before the toolbar is added to it a few lines
                // below.
                _trButtonRowTdButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The toolbar method reads _trButtonRowTdButtonCell as its ParentElement, so it
                // must run after the cell is assigned above, or the toolbar's parent would be
                // null.
                InitializeButtonRowButtonCellToolBarPlaceHolderElement();

                _trButtonRowTdButtonCell.ChildElements.Add(_trButtonRowTdButtonCellTbToolBarPlaceHolder);
                _trButtonRowTdButtonCell.ColumnSpan = new IntValueWrapper(2);

            }
        }


        /// <summary>
        /// The method InitializeButtonRowButtonCellToolBarPlaceHolderElement initializes the instance _trButtonRowTdButtonCellTbToolBarPlaceHolder.
        /// </summary>
        public virtual void InitializeButtonRowButtonCellToolBarPlaceHolderElement()
        {
            // Same null guard as the cell: the toolbar and its children are built once, and later
            // calls leave the existing instance alone.
            if(_trButtonRowTdButtonCellTbToolBarPlaceHolder == null)
            {
                // DefaultSelected and Selected are read from _trTopButtonRowTdCell1TbToolBar at
                // this point, so that field must already be set before this runs, or the member
                // access throws. TranslatedTextFunction returns folderLabel unchanged and ignores
                // folderName.
                _trButtonRowTdButtonCellTbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = "trButtonRow_tdButtonCell_tbToolBarPlaceHolder",
                    CssClass = "ToolBarPlaceHolder",
                    ParentElement = _trButtonRowTdButtonCell,
                    DefaultSelected = _trTopButtonRowTdCell1TbToolBar.DefaultSelected,
                    Selected = _trTopButtonRowTdCell1TbToolBar.Selected,
                    ReleaseName = "ZalvaRo",
                    TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel),
                };

                // Left and right collections are created just before they are filled, so the order
                // of the Add calls below is the order in which the elements sit on each side.
                _trButtonRowTdButtonCellTbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();

                // Each child is built before its Add call because the Add passes the field itself;
                // adding before building would put null into the collection.
                InitializeButtonRowButtonCellToolBarPlaceHolderBackElement();

                _trButtonRowTdButtonCellTbToolBarPlaceHolder.LeftElements.Add(_trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack);

                _trButtonRowTdButtonCellTbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();

                // The right side ends up ordered add to cart, checkout, close, following the order
                // of these three calls.
                InitializeButtonRowButtonCellToolBarPlaceHolderTopAddToCartElement();

                _trButtonRowTdButtonCellTbToolBarPlaceHolder.RightElements.Add(_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopAddToCart);

                InitializeButtonRowButtonCellToolBarPlaceHolderTopCheckOutElement();

                _trButtonRowTdButtonCellTbToolBarPlaceHolder.RightElements.Add(_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopCheckOut);

                InitializeButtonRowButtonCellToolBarPlaceHolderClosePopUpElement();

                _trButtonRowTdButtonCellTbToolBarPlaceHolder.RightElements.Add(_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp);

                // The hook is called only after both sides are filled, so it sees the toolbar with
                // all four children attached and can still change them.
                OnPageToolBarInitialize(_trButtonRowTdButtonCellTbToolBarPlaceHolder);
            }
        }


        /// <summary>
        /// The method InitializeButtonRowButtonCellToolBarPlaceHolderTopAddToCartElement initializes the instance _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopAddToCart.
        /// </summary>
        public virtual void InitializeButtonRowButtonCellToolBarPlaceHolderTopAddToCartElement()
        {
            if(_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopAddToCart == null)
            {
                // One wrapper instance is given as both HelpText and Text, so the tooltip and the
                // label show the same words.
                var helpTextTrTopButtonRowTdCell1TbToolBarBtnTopAddToCart = new StringValueWrapper("Add to cart");

                _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopAddToCart = new MVCViewButton("ZalvaRo.Store.OfferDetail.btnTopAddToCart")
                {
                    Controller = this,
                    Id = "trButtonRow_tdButtonCell_tbToolBarPlaceHolder_btnTopAddToCart",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = _trButtonRowTdButtonCellTbToolBarPlaceHolder,
                    HelpText = helpTextTrTopButtonRowTdCell1TbToolBarBtnTopAddToCart,
                    Text = helpTextTrTopButtonRowTdCell1TbToolBarBtnTopAddToCart                    
                };

                // When the label is a format wrapper, each format value becomes an object with an
                // empty lookupkey and its words. A value with no HasValue becomes an empty string,
                // so values "2" and missing give [{lookupkey:"", words:"2"}, {lookupkey:"",
                // words:""}], stored as JSON in data-sentencevalues.
                if(_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopAddToCart.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var fmtStringValueWrapper = _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopAddToCart.Text as StringFormatValueWrapper;

                    foreach (var item in fmtStringValueWrapper.Values)
                    {
                        values.Add(new { lookupkey = string.Empty, words = item.HasValue ? item.Value : String.Empty });
                    }

                    _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopAddToCart.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
 

                // A click sends an ajax POST to OfferDetail/AddToCart in this area, with BlockForm
                // set. The service action configuration for "OfferDetail.AddToCart" is then looked
                // up against the button itself.
                _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopAddToCart.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "OfferDetail", ActionName = "AddToCart", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post }); GetServiceActionConfiguration(new[] { "OfferDetail.AddToCart" }, _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopAddToCart);

            }
        }


        /// <summary>
        /// The method InitializeButtonRowButtonCellToolBarPlaceHolderTopCheckOutElement initializes the instance _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopCheckOut.
        /// </summary>
        public virtual void InitializeButtonRowButtonCellToolBarPlaceHolderTopCheckOutElement()
        {
            if(_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopCheckOut == null)
            {
                // As with the add-to-cart button, one wrapper serves as both HelpText and Text.
                var helpTextTrTopButtonRowTdCell1TbToolBarBtnTopCheckOut = new StringValueWrapper("Proceed to CheckOut");

                _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopCheckOut = new MVCViewButton("ZalvaRo.Store.OfferDetail.btnTopCheckOut")
                {
                    Controller = this,
                    Id = "trButtonRow_tdButtonCell_tbToolBarPlaceHolder_btnTopCheckOut",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = _trButtonRowTdButtonCellTbToolBarPlaceHolder,
                    HelpText = helpTextTrTopButtonRowTdCell1TbToolBarBtnTopCheckOut,
                    Text = helpTextTrTopButtonRowTdCell1TbToolBarBtnTopCheckOut                    
                };

                // Same format-wrapper handling as the add-to-cart button: each value is turned
                // into a lookupkey and words pair and stored as JSON in data-sentencevalues.
                if(_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopCheckOut.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var fmtStringValueWrapper = _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopCheckOut.Text as StringFormatValueWrapper;

                    foreach (var item in fmtStringValueWrapper.Values)
                    {
                        values.Add(new { lookupkey = string.Empty, words = item.HasValue ? item.Value : String.Empty });
                    }

                    _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopCheckOut.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
 

                // Unlike add to cart, this uses a redirect trigger, not an ajax call, and sends
                // the user to ShoppingCartCheckOut/Index. The configuration lookup uses the
                // matching "ShoppingCartCheckOut.Index" key.
                _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopCheckOut.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = AREA_NAME, ControllerName = "ShoppingCartCheckOut", ActionName = "Index",ReleaseName = "ZalvaRo" }); GetServiceActionConfiguration(new[] { "ShoppingCartCheckOut.Index" }, _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopCheckOut);

            }
        }


        /// <summary>
        /// The method InitializeButtonRowButtonCellToolBarPlaceHolderClosePopUpElement initializes the instance _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp.
        /// </summary>
        public virtual void InitializeButtonRowButtonCellToolBarPlaceHolderClosePopUpElement()
        {
            if(_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp == null)
            {
                var helpTextTrTopButtonRowTdCell1TbToolBarBtnClosePopUp = new StringValueWrapper("Close");

                // IsVisible is a delegate, so it is evaluated when visibility is read, not here,
                // and reflects the model at that time. Because of the short-circuit ||,
                // IsSupportController is read only when the popup flag is false.
                _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("ZalvaRo.Store.OfferDetail.trTopButtonRow_tdCell1_tbToolBar_btnClosePopUp")
                {
                    Controller = this,
                    Id = "trButtonRow_tdButtonCell_tbToolBarPlaceHolder_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                    ParentElement = _trButtonRowTdButtonCellTbToolBarPlaceHolder,
                    HelpText = helpTextTrTopButtonRowTdCell1TbToolBarBtnClosePopUp,
                    Text = helpTextTrTopButtonRowTdCell1TbToolBarBtnClosePopUp                    
                };

                // Same format-wrapper handling as the other buttons, filling data-sentencevalues
                // from the label's values.
                if(_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var fmtStringValueWrapper = _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;

                    foreach (var item in fmtStringValueWrapper.Values)
                    {
                        values.Add(new { lookupkey = string.Empty, words = item.HasValue ? item.Value : String.Empty });
                    }

                    _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
 

                // No server action is involved: the click only calls the client-side method
                // CloseModalSupportView.
                _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger(){MethodName = "CloseModalSupportView"});

            }
        }


        /// <summary>
        /// The method InitializeButtonRowButtonCellToolBarPlaceHolderBackElement initializes the instance _trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack.
        /// </summary>
        public virtual void InitializeButtonRowButtonCellToolBarPlaceHolderBackElement()
        {
            if(_trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack == null)
            {
                // The label is a builder wrapper holding the single value "Back". OpenInNewWindow
                // is a delegate that always yields false, so the link opens in the same window.
                _trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack = new MVCViewLink()
                {
                    Controller = this,
                    Id = "trButtonRow_tdButtonCell_tbToolBarPlaceHolder_lnkBack",
                    CssClass = "LinkBack",
                    ParentElement = _trButtonRowTdButtonCellTbToolBarPlaceHolder,
                    Text = new StringBuilderValueWrapper()
                    {
                        Values = new CustomList<IValueWrapper<string>>(){
							new StringValueWrapper("Back"),
							}
                    },
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                // Same format-wrapper handling as the buttons, applied to the link's text.
                if(_trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var fmtStringValueWrapper = _trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper;

                    foreach (var item in fmtStringValueWrapper.Values)
                    {
                        values.Add(new { lookupkey = string.Empty, words = item.HasValue ? item.Value : String.Empty });
                    }

                    _trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
 

                // Referer is a delegate, so Model.PreviousContextUrl is read when the redirect
                // runs, not when the link is built; the target follows the model's current value.
                _trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() { Controller = this, Referer = () => Model.PreviousContextUrl });

            }
        }


        /// <summary>
        /// This method initializes all default values and event handlers needed bye the Store.OfferDetail view.
        /// </summary>
		public override void InitializeElements()
		{          
            // The base setup runs first so that anything it prepares is in place before this
            // view's own elements are built.
            base.InitializeElements();

				InitializeMainFormElement();            

            // The after-initialize hook comes last, so it runs once the main form has been built.
            OnAfterInitializeElements();
		}


		/// <summary>
        /// This method returns a placeholder value for the perspective defined by key.
		/// </summary>
		/// <param name="key">The name of the placeholder trigger that determines the current perspective in combination with the current enum value set in this.Model.CurrentPerspective.</param>
		/// <param name="element">The current element that is being initialized. This can be useful when returning default values within this method.</param>
		/// <returns>This method returns a IValueWrapper<string> instance that will be assigned to the Text property of the calling MVCViewElement.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
                IValueWrapper<string> result = null;

                // With no cases in this switch, result stays unassigned whatever
                // Model.CurrentPerspective holds, and null is returned for every key and element.
                switch(Model.CurrentPerspective)
                {
                     
                }

                return result;
        }


		/// <summary>
        /// This method returns a placeholder value for the perspective defined by key.
		/// </summary>
		/// <param name="key">The name of the placeholder trigger that determines the current perspective in combination with the current enum value set in this.Model.CurrentPerspective.</param>
		/// <returns>This method returns a IValueWrapper<string> instance that will be assigned to the HelpText property of the calling MVCViewElement.</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
                IValueWrapper<string> result = null;

                // No cases here either, so the help text result is null for every key and
                // perspective.
                switch(Model.CurrentPerspective)
                {
                     
                }

                return result;                
        }


		/// <summary>
        /// This method returns a placeholder value for the perspective defined by key.
		/// </summary>
		/// <param name="key">The name of the placeholder trigger that determines the current perspective in combination with the current enum value set in this.Model.CurrentPerspective.</param>
		/// <returns>This method returns a IValueWrapper<string> instance that will be assigned to the ToolTipString property of the calling MVCViewElement.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
                IValueWrapper<string> result = null;

                // Like the two methods above, this returns null for every key, since the switch on
                // Model.CurrentPerspective has no cases.
                switch(Model.CurrentPerspective)
                {
                     
                }

                return result;                
        }
	}
}
