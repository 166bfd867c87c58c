/*
 * Builds and caches the element tree for the shopping cart detail screen: a breadcrumb, and a main
 * form whose table holds a top toolbar, cart, certificate request, summary, payment details and
 * button rows. Each Initialize method creates its element only while its backing field is null. It
 * first runs the initializers of its children and then adds their fields to its own collection, so
 * the tree is built depth-first from the root down and later calls reuse the same objects. The
 * breadcrumb and the root form are published to the view through ViewData under fixed keys. The
 * fixed name properties return the release, area, controller, view and screen code strings that
 * the element ids, label keys and redirect triggers repeat.
 */
using AlneDex.ZalvaRo.Mvc.Store.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {

        /// <summary>
        /// The toolbar's Selected delegate calls this each time it is evaluated, so a subclass can
        /// change the highlighted item per request; this base version returns null.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            return null;
        }

        /// <summary>Gets the name of the release.</summary>
        /// <value>The name of the release.</value>
        public override string ReleaseName
        {
            get
            {
                return "ZalvaRo";
            }
        }

        /// <summary>Gets the name of the area.</summary>
        /// <value>The name of the area.</value>
        public override string AreaName
        {
            get
            {
                // The same AREA_NAME constant is passed to the breadcrumb's redirect trigger, so
                // the link stays within this area.
                return AREA_NAME;
            }
        }

        /// <summary>Gets the name of the controller.</summary>
        /// <value>The name of the controller.</value>
        public override string ControllerName
        {
            get
            {
                return "ShoppingCartDetail";
            }
        }

        /// <summary>Gets the name of the view.</summary>
        /// <value>The name of the view.</value>
        public override string ViewName
        {
            get
            {
                return "ShoppingCartDetail";
            }
        }

        /// <summary>Gets the screen code.</summary>
        /// <value>The screen code.</value>
        public override string ScreenCode
        {
            get
            {
                // Label and button keys in this file are built by adding a suffix to this code,
                // e.g. "ZalvaRo.Store.ShoppingCartDetail.BreadCrumb".
                return "ZalvaRo.Store.ShoppingCartDetail";
            }
        }

        public string GetDigitalCertificateActionOfferGuid
        {
            get { return _getDigitalCertificateActionOfferGuid; }
            set { _getDigitalCertificateActionOfferGuid = value; }
        }

        public string ClickDigitalCertificateActionOfferGuid
        {
            get { return _clickDigitalCertificateActionOfferGuid; }
            set { _clickDigitalCertificateActionOfferGuid = value; }
        }

        /// <summary>
        /// Nullable and stored as given; the setter performs no check.
        /// </summary>
        public long? DownloadFileDocumentId
        {
            get { return _downloadFileDocumentId; }
            set { _downloadFileDocumentId = value; }
        }

        /// <summary>
        /// A plain pass-through to its backing field, like the other properties above; nothing is
        /// validated or derived.
        /// </summary>
        public string OnAddedPPPopupModelKey {
            get
            {
                return _onAddedPPPopupModelKey;
            }
            set
            {
                _onAddedPPPopupModelKey = value;
            }
        }
    

        /// <summary>
		/// Initializes the BreadCrumb
		/// </summary>
        public override void InitializeBreadCrumbElement()
        {
            // The null check makes repeated calls harmless: the breadcrumb is built once per
            // controller instance.
            if (_breadcrumb == null)
            {
                _breadcrumb = new MVCViewBreadCrumb() { Id = "breadcrumb", Controller = this };
                // The list must exist before the items below are added to it.
                _breadcrumb._list = new List<MVCViewElement>();

                // The current page appears as a plain label, "Order Detail", with no click
                // trigger.
                MVCViewLabel _breadcrumbBreadCrumbLabel = new MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.BreadCrumb") { Controller = this, CssClass = "BreadCrumbLabel" };
                _breadcrumbBreadCrumbLabel.Text = new StringValueWrapper("Order Detail");
                _breadcrumb._list.Add(_breadcrumbBreadCrumbLabel);

                // The link leads back to the order list. The trigger added below redirects to the
                // Index action of ShoppingCartManagement, using the same area and release.
                MVCViewLink _breadcrumbBreadCrumbLink = new MVCViewLink("ZalvaRo.Store.ShoppingCartManagement.BreadCrumb") { Controller = this, Text = new StringValueWrapper("Orders History"), CssClass = "BreadCrumbLink" };
                _breadcrumb._list.Add(_breadcrumbBreadCrumbLink);
                _breadcrumbBreadCrumbLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, ActionName = "Index", AreaName = AREA_NAME, ControllerName = "ShoppingCartManagement", ReleaseName = "ZalvaRo" });
                // This is the target screen's code, and it is the only entry that
                // BreadCrumbAvailabledScreenCodes returns.
                _breadcrumb.ScreenCodes.Add("ZalvaRo.Store.ShoppingCartManagement");

                // The view reads the breadcrumb under the key "breadcrumbKey", so the key must
                // match the view's lookup.
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }

        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created lazily on the first call and the same instance is returned after
            // that, so a caller that adds to it changes the result of later calls.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ZalvaRo.Store.ShoppingCartManagement");
            }
            return availableScreenCodes;
        }

        /// <summary>
		/// Initializes the mainForm
		/// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm" };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The table is initialized before the Add call because Add takes the field's
                // current value; reversing the two lines would add null.
                InitializeMainFormMainElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMain);

                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
		/// Initializes the mainForm / Main
		/// </summary>
        public virtual void InitializeMainFormMainElement()
        {
            if (_frmMainFormTblMain == null)
            {
                // ParentElement reads _frmMainForm at this moment, so it is only set correctly
                // when InitializeMainFormElement has already created the form.
                _frmMainFormTblMain = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblMain", CssClass = "FormContainer", ParentElement = _frmMainForm };
                _frmMainFormTblMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                
                // Rows enter ChildElements in call order: top toolbar, shopping cart, certificate
                // request, summary, payment details, buttons. Reordering these pairs reorders the
                // rows on the page.
                InitializeTopButtonRowElement();
                _frmMainFormTblMain.ChildElements.Add(_trTopButtonRow);


                InitializeShoppingCartRowElement();
                _frmMainFormTblMain.ChildElements.Add(_trShoppingCartRow);


                InitializeDigitalCertificateRequestRowElement();
                _frmMainFormTblMain.ChildElements.Add(_trDigitalCertificateRequestRow);


                InitializeShoppingCartSummaryRowElement();
                _frmMainFormTblMain.ChildElements.Add(_trShoppingCartSummaryRow); 


                InitializeMainFormMainPaymentDetailsRowElement();
                _frmMainFormTblMain.ChildElements.Add(_frmMainFormTblMainTrPaymentDetailsRow);


                InitializeButtonRowElement();
                _frmMainFormTblMain.ChildElements.Add(_trButtonRow);
            }
        }

        /// <summary>
		/// Initializes the toolBar
		/// </summary>
        public virtual void InitializeTopButtonRowElement()
        {
            if (_trTopButtonRow == null)
            {
                // Same lazy pattern as the rows below: create the row, give it an empty cell
                // collection, then fill it.
                _trTopButtonRow = new MVCViewTableRow { Controller = this, Id = "trTopButtonRow", ParentElement = _frmMainFormTblMain };
                _trTopButtonRow.Cells = new MVCViewTableCellCollection();

                InitializeTopButtonRowCell1Element();
                _trTopButtonRow.Cells.Add(_trTopButtonRowTdCell1);
            }
        }

        /// <summary>
		/// Initializes the toolBar / Cell1
		/// </summary>
        public virtual void InitializeTopButtonRowCell1Element()
        {
            if (_trTopButtonRowTdCell1 == null)
            {
                _trTopButtonRowTdCell1 = new MVCViewTableCell { Controller = this, Id = "trTopButtonRow_tdCell1", ParentElement = _trTopButtonRow };
                _trTopButtonRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeTopButtonRowCell1ToolBarElement();
                _trTopButtonRowTdCell1.ChildElements.Add(_trTopButtonRowTdCell1TbToolBar);
            }
        }

        /// <summary>
		/// Initializes the toolBar / Cell1 / ToolBar
		/// </summary>
        public virtual void InitializeTopButtonRowCell1ToolBarElement()
        {
            if (_trTopButtonRowTdCell1TbToolBar == null)
            {
                // If Selected yields nothing, DefaultSelected names Back. TranslatedTextFunction
                // returns the folder label unchanged, wrapped as a string value.
                _trTopButtonRowTdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("") { Controller = this, Id = "trTopButtonRow_tdCell1_tbToolBar", ParentElement = _trTopButtonRowTdCell1, DefaultSelected = ToolBarEnum.Back, Selected = () => this.GetToolBarSelectedItem(), ReleaseName = "ZalvaRo", TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); } };
                _trTopButtonRowTdCell1TbToolBar.LeftElements = new MVCViewElementCollection();

                InitializeTopButtonRowCell1ToolBarBackElement();
                _trTopButtonRowTdCell1TbToolBar.LeftElements.Add(_trTopButtonRowTdCell1TbToolBarLnkBack);
				// The inline script hides the back link when the browser history holds one entry.
				// The selector must match the Id assigned in
				// InitializeTopButtonRowCell1ToolBarBackElement.
				_trTopButtonRowTdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(){Content = "<script> if(history.length == 1) $('#trTopButtonRow_tdCell1_tbToolBar_lnkBack').hide(); </script>"});

                // The back link fills the left side of the toolbar and the close button fills the
                // right.
                _trTopButtonRowTdCell1TbToolBar.RightElements = new MVCViewElementCollection();

                InitializeTopButtonRowCell1ToolBarClosePopUpElement();
                _trTopButtonRowTdCell1TbToolBar.RightElements.Add(_trTopButtonRowTdCell1TbToolBarBtnClosePopUp);

                // The hook runs only after both sides are filled, so an override sees the complete
                // toolbar.
                OnPageToolBarInitialize(_trTopButtonRowTdCell1TbToolBar);
            }
        }

        /// <summary>
		/// Initializes the toolBar / Cell1 / ToolBar / ClosePopUp
		/// </summary>
        public virtual void InitializeTopButtonRowCell1ToolBarClosePopUpElement()
        {
            if (_trTopButtonRowTdCell1TbToolBarBtnClosePopUp == null)
            {
                var _btnClosePopUpTitle = new StringValueWrapper("Close");
                // IsVisible is a delegate, so it is evaluated against the model when read, not
                // here. The button shows when DisplayViewAsPopup is true or the controller is a
                // support controller. Title, help text and text share one "Close" wrapper.
                _trTopButtonRowTdCell1TbToolBarBtnClosePopUp = new MVCViewButton("ZalvaRo.Store.ShoppingCartDetail.trTopButtonRow_tdCell1_tbToolBar_btnClosePopUp") { Controller = this, Id = "trTopButtonRow_tdCell1_tbToolBar_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController), ParentElement = _trTopButtonRowTdCell1TbToolBar, HelpText = _btnClosePopUpTitle, Title = _btnClosePopUpTitle, Text = _btnClosePopUpTitle };
				// This block runs only when Text is a StringFormatValueWrapper. It copies each
				// format value, or an empty string when a value is missing, into a key/value pair
				// with an empty key. It then serializes the list into the data-sentencevalues
				// attribute.
				if (_trTopButtonRowTdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
				    List<object> newList = new List<object>();
				    StringFormatValueWrapper formatValueWrapper2 = _trTopButtonRowTdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
				    foreach (var fieldValue in formatValueWrapper2.Values)
				    {
				        newList.Add(new { key = string.Empty, value = fieldValue.HasValue ? fieldValue.Value : string.Empty });
				    }
				    _trTopButtonRowTdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(newList);				    
				}
				// The trigger calls the client-side function CloseModalSupportView by name.
				_trTopButtonRowTdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
            }
        }

        /// <summary>
		/// Initializes the toolBar / Cell1 / ToolBar / Back
		/// </summary>
        public virtual void InitializeTopButtonRowCell1ToolBarBackElement()
        {
            if (_trTopButtonRowTdCell1TbToolBarLnkBack == null)
            {
				var _lnkBackTitle = new StringValueWrapper("Back");
				// The text is a StringBuilderValueWrapper holding the single value "Back".
				// OpenInNewWindow always returns false.
				_trTopButtonRowTdCell1TbToolBarLnkBack = new MVCViewLink("ZalvaRo.Store.ShoppingCartDetail.nullBrowser") { Controller = this, Id = "trTopButtonRow_tdCell1_tbToolBar_lnkBack", ParentElement = _trTopButtonRowTdCell1TbToolBar, CssClass = "LinkBack", HelpText = _lnkBackTitle, Title = _lnkBackTitle, Text = new StringBuilderValueWrapper() { Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { new StringValueWrapper("Back") }) }, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) };
				// The same sentence-values block as on the close button, keyed on the same type
				// test.
				if (_trTopButtonRowTdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
				{
				    List<object> newList = new List<object>();
				    StringFormatValueWrapper formatValueWrapper2 = _trTopButtonRowTdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
				    foreach (var fieldValue in formatValueWrapper2.Values)
				    {
				        newList.Add(new { key = string.Empty, value = fieldValue.HasValue ? fieldValue.Value : string.Empty });
				    }
				    _trTopButtonRowTdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(newList);				    
				}
				// The referer delegate reads Model.PreviousContextUrl when the trigger evaluates
				// it, not when the link is built.
				_trTopButtonRowTdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() {Controller = this, Referer = () => Model.PreviousContextUrl});
            }
        }

        /// <summary>
		/// Initializes the mainForm / Main / ShoppingCartRow
		/// </summary>
        public virtual void InitializeShoppingCartRowElement()
        {
            if (_trShoppingCartRow == null)
            {
                // The row's parent is the main table field, so it follows the same ordering rule
                // as the other rows.
                _trShoppingCartRow = new MVCViewTableRow { Controller = this, Id = "trShoppingCartRow", ParentElement = _frmMainFormTblMain };
                _trShoppingCartRow.Cells = new MVCViewTableCellCollection();

                // The cell is created before being added, for the same reason as in the other
                // initializers.
                InitializeShoppingCartRowShoppingCartInformationCellElement();
                _trShoppingCartRow.Cells.Add(_trShoppingCartRowTdShoppingCartInformationCell);
            }
        }
    }
}
