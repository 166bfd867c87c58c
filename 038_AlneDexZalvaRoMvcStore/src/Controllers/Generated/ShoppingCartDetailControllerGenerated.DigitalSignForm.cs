/*
 * Builds, on first demand, the elements of a shopping cart detail view: a bottom button row whose
 * toolbar holds a back link and a close button, and a form with one hidden field. Each Initialize
 * method creates its element only while its backing field is still null, then runs the
 * initializers of its children and adds them, so repeat calls reuse the same instances. The
 * toolbar copies its selection from the top toolbar field, which must already be set when the
 * toolbar initializer runs. InitializeElements runs the base setup, the main form, the
 * digital-sign form and then the after-initialize hook.
 */
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;
using System.ComponentModel.DataAnnotations;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using JsonHelper = Fenlalio.CommonLibrary.Helpers.JsonHelper;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
	/// The System default controller for the ShoppingCartDetail view
	/// </summary>
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<global::AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartDetailModel>
    {

        #region Element Initialization

        /// <summary>
        /// Initializes the trButtonRow_tdButtonCell element.
        /// </summary>
        public virtual void InitializeButtonRowButtonCellElement()
        {
            // The null check makes this a one-time build. A later call returns at once and keeps
            // the existing cell and children.
            if (_trButtonRowTdButtonCell == null)
            {
                _trButtonRowTdButtonCell =
                   new MVCViewTableCell
                   {
                       Controller = this,
                       Id = "trButtonRow_tdButtonCell",
                       ParentElement = _trButtonRow

                   };


                // The style is added as an extra HTML attribute of the cell, giving the toolbar
                // 10px of space above it.
                _trButtonRowTdButtonCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-top:10px");

                _trButtonRowTdButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The cell is assigned to its field before this call because the toolbar
                // initializer reads that field as its ParentElement. Called earlier, the toolbar
                // would get a null parent.
                InitializeButtonRowButtonCellToolBarPlaceHolderElement();

                _trButtonRowTdButtonCell.ChildElements.Add(_trButtonRowTdButtonCellTbToolBarPlaceHolder);
            }


        }

        /// <summary>
        /// Initializes the trButtonRow_tdButtonCell_tbToolBarPlaceHolder element.
        /// </summary>
        public virtual void InitializeButtonRowButtonCellToolBarPlaceHolderElement()
        {
            if (_trButtonRowTdButtonCellTbToolBarPlaceHolder == null)
            {
                // DefaultSelected and Selected are read from the top toolbar at this moment, so
                // _trTopButtonRowTdCell1TbToolBar must be non-null here.
                _trButtonRowTdButtonCellTbToolBarPlaceHolder =
                   new MVCViewToolBarWidget<ToolBarEnum>(string.Empty)
                   {
                       Controller = this,
                       Id = "trButtonRow_tdButtonCell_tbToolBarPlaceHolder",
                       CssClass = "ToolBarPlaceHolder",
                       ParentElement = _trButtonRowTdButtonCell,
                       DefaultSelected = _trTopButtonRowTdCell1TbToolBar.DefaultSelected,
                       Selected = _trTopButtonRowTdCell1TbToolBar.Selected,
                       ReleaseName = "ZalvaRo",
                       TranslatedTextFunction = (folderName, folderLabel) =>
                       {
                           // The label is returned unchanged and folderName is ignored, so toolbar
                           // text is shown without translation.
                           return new StringValueWrapper(folderLabel);
                       },

                   };


                // The left side holds only the back link.
                _trButtonRowTdButtonCellTbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();

                InitializeButtonRowButtonCellToolBarPlaceHolderBackElement();

                _trButtonRowTdButtonCellTbToolBarPlaceHolder.LeftElements.Add(_trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack);


                // The right side holds only the close button.
                _trButtonRowTdButtonCellTbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();

                InitializeButtonRowButtonCellToolBarPlaceHolderClosePopUpElement();

                _trButtonRowTdButtonCellTbToolBarPlaceHolder.RightElements.Add(_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp);

                // The hook receives the toolbar after both sides are filled, so an override can
                // see or change either side.
                OnPageToolBarInitialize(_trButtonRowTdButtonCellTbToolBarPlaceHolder);

            }


        }

        /// <summary>
        /// Initializes the trButtonRow_tdButtonCell_tbToolBarPlaceHolder_btnClosePopUp element.
        /// </summary>
        public virtual void InitializeButtonRowButtonCellToolBarPlaceHolderClosePopUpElement()
        {
            if (_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp == null)
            {
                // A single wrapper serves as both the help text and the visible text, so both read
                // "Close".
                StringValueWrapper translation46043hardCoded = new StringValueWrapper("Close");
                // The visibility delegate is evaluated each time visibility is read, not here. It
                // yields true when the model's DisplayViewAsPopup value is true or
                // IsSupportController is true.
                _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp =
                   new MVCViewButton("ZalvaRo.Store.ShoppingCartDetail.trTopButtonRow_tdCell1_tbToolBar_btnClosePopUp")
                   {
                       Controller = this,
                       Id = "trButtonRow_tdButtonCell_tbToolBarPlaceHolder_btnClosePopUp",
                       IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                       ParentElement = _trButtonRowTdButtonCellTbToolBarPlaceHolder,
                       HelpText = translation46043hardCoded,
                       Text = translation46043hardCoded,
                   };


                // Only a format wrapper has its parts exposed to the client. Each part becomes an
                // entry with an empty key, and a part without a value becomes an empty string. For
                // example, the parts "3" and a missing value give
                // [{key:"",stringValue:"3"},{key:"",stringValue:""}].
                if (_trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentence = _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
                    foreach(var content in sentence.Values)
                    {
                        sentenceValues.Add(new { key = string.Empty, stringValue = content.HasValue ? content.Value : string.Empty });
                    }
                    _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The click runs the client-side JavaScript method CloseModalSupportView. No
                // server action is attached.
                _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "CloseModalSupportView"
                });
            }
        }

        /// <summary>
        /// Initializes the trButtonRow_tdButtonCell_tbToolBarPlaceHolder_lnkBack element.
        /// </summary>
        public virtual void InitializeButtonRowButtonCellToolBarPlaceHolderBackElement()
        {
            if (_trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack == null)
            {
                // The text is a builder holding the single piece "Back". OpenInNewWindow always
                // yields false, so the link opens in the same window.
                _trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack =
                   new MVCViewLink
                   {
                       Controller = this,
                       Id = "trButtonRow_tdButtonCell_tbToolBarPlaceHolder_lnkBack",
                       CssClass = "LinkBack",
                       ParentElement = _trButtonRowTdButtonCellTbToolBarPlaceHolder,
                       Text = new StringBuilderValueWrapper { Values = new CustomList<IValueWrapper<string>> { new StringValueWrapper("Back") } },
                       OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                   };

                if (_trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentence = _trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper;
                    foreach(var content in sentence.Values)
                    {
                        sentenceValues.Add(new { key = string.Empty, stringValue = content.HasValue ? content.Value : string.Empty });
                    }
                    _trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Referer is a delegate, so Model.PreviousContextUrl is read when the trigger
                // calls it, not while the element is built.
                _trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger
                {
                    Controller = this

                    , Referer = () => Model.PreviousContextUrl


                });
            }

        }

        /// <summary>
        /// Initializes the frmDigitalSignForm element.
        /// </summary>
        public virtual void InitializeDigitalSignFormElement()
        {
            if (_frmDigitalSignForm == null)
            {
                _frmDigitalSignForm =
                   new MVCViewForm
                   {
                       Controller = this,
                       Id = "frmDigitalSignForm"
                   };


                // The collection is created before the hidden field is initialized so that the
                // field can be added to it right afterwards.
                _frmDigitalSignForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // _frmDigitalSignForm is already assigned, so the hidden field gets this form as
                // its ParentElement.
                InitializefieldDigitalSignElement();

                _frmDigitalSignForm.ChildElements.Add(_hdnfieldDigitalSign);
                // The form is stored in ViewData under its id so the view can look it up. This
                // happens only on first creation, because later calls skip the whole block.
                ViewData["frmDigitalSignForm"] = _frmDigitalSignForm;
            }
        }

        /// <summary>
        /// Initializes the fieldDigitalSign element.
        /// </summary>
        public virtual void InitializefieldDigitalSignElement()
        {
            // Id and Name differ. Name "fieldDigitalSign" is the key under which the value is
            // posted, and Id "hdnfieldDigitalSign" identifies the element in the page.
            if (_hdnfieldDigitalSign == null)
            {
                _hdnfieldDigitalSign =
                   new MVCViewHidden
                   {
                       Controller = this,
                       Id = "hdnfieldDigitalSign",
                       Name = "fieldDigitalSign",
                       ParentElement = _frmDigitalSignForm,
                   };



            }
        }

        /// <summary>
        /// The order matters: base elements first, then the two forms, and the hook last so it sees
        /// every element already built.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            InitializeDigitalSignFormElement();
            OnAfterInitializeElements();
        }
        #endregion

        #region Support Methods

        /// <summary>
        /// Returns null for every key and element, so there is no placeholder value unless a
        /// derived class overrides this method. The current perspective is read but does not affect
        /// the result.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> value = null;
            var viewPerspective = Model.CurrentPerspective;

            return value;
        }

        /// <summary>
        /// Returns null for every key, so there is no perspective-specific help text unless a
        /// derived class overrides this method.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> value = null;
            var viewPerspective = Model.CurrentPerspective;
            return value;
        }

        /// <summary>
        /// Returns null for every key, so there is no perspective-specific tooltip unless a derived
        /// class overrides this method.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> value = null;
            var viewPerspective = Model.CurrentPerspective;
            return value;
        }

        #endregion
    }

}
