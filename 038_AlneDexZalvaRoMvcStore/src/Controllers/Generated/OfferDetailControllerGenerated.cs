/*
 * Builds the offer detail store page as a tree of view elements held in protected fields, and
 * supplies the base controller with its area, controller, view and screen names. Each Initialize
 * method builds its element only while the field is null, so a second call changes nothing. It
 * first assigns the field, then creates the child collection, runs each child initializer and adds
 * that child's field. Children take their ParentElement from the parent field, so a parent must be
 * built before its children. The form and breadcrumb are published to ViewData, and the top
 * toolbar ends with the OnPageToolBarInitialize hook.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.ZalvaRo.Services.Contracts;
    using AlneDex.ReferenceData.Mvc.Client;
    using Fenlalio.ReferenceData.Mvc;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Community;
    using AlneDex.ZalvaRo.Mvc.Store.Controllers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
    using AlneDex.Archive.Client;
    using AlneDex.ZalvaRo.Mvc;
    
    
    public abstract partial class OfferDetailControllerGenerated : ZalvaRoControllerBase<OfferDetailModel> {
        
        /// <summary>
        /// Returned by AreaName; with CONTROLLER_NAME and VIEW_NAME it gives the base class the
        /// route and view names for this page.
        /// </summary>
        private const string AREA_NAME = "Store";
        
        private const string CONTROLLER_NAME = "OfferDetail";
        
        private const string VIEW_NAME = "OfferDetail";
        
        /// <summary>
        /// Nullable, so it holds no perspective until something assigns it.
        /// </summary>
        private Nullable<AlneDex.ZalvaRo.Mvc.Store.Models.OfferDetailPerspectiveEnum> _currentPerspective;
        
        /// <summary>
        /// Root of the element tree; InitializeMainFormElement builds it and stores it in ViewData
        /// under "frmMainForm".
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        /// <summary>
        /// Table directly inside the form; its initializer adds rows in a fixed order: top buttons,
        /// page title, offer detail, bottom buttons.
        /// </summary>
        protected MVCViewTable _frmMainFormTblMain;
        
        protected MVCViewTableRow _trTopButtonRow;
        
        protected MVCViewTableCell _trTopButtonRowTdCell1;
        
        /// <summary>
        /// Top toolbar; the highlighted item is read through GetToolBarSelectedItem each time the
        /// Selected delegate runs.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _trTopButtonRowTdCell1TbToolBar;
        
        /// <summary>
        /// Added to the right side of the top toolbar, before the check-out and close-popup
        /// buttons.
        /// </summary>
        protected MVCViewButton _btnTopAddToCart;
        
        protected MVCViewButton _btnTopCheckOut;
        
        protected MVCViewButton _trTopButtonRowTdCell1TbToolBarBtnClosePopUp;
        
        /// <summary>
        /// Back link on the left side of the top toolbar; a client script hides it when the browser
        /// history has one entry.
        /// </summary>
        protected MVCViewLink _trTopButtonRowTdCell1TbToolBarLnkBack;
        
        protected MVCViewTableRow _trPageTitleRow;
        
        protected MVCViewTableCell _trPageTitleRowTdPageTitleCell;
        
        protected MVCViewPageTitle _trPageTitleRowTdPageTitleCellSpnPageTitle;
        
        protected MVCViewTableCell _trPageTitleRowTdShoppingCartStateCell;
        
        protected MVCViewTable _trPageTitleRowTdShoppingCartStateCellTblCartTable;
        
        protected MVCViewTableRow _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow;
        
        protected MVCViewTableCell _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell;
        
        protected MVCViewTableCell _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell;
        
        protected MVCViewDiv _divShoppingCartStateDiv;
        
        protected MVCViewSpan _spnShoppingCartGen;
        
        protected MVCViewImage _divShoppingCartStateDivImgShoppingCartImage;
        
        protected MVCViewSpan _spnItemsGen;
        
        protected MVCViewSpan _spnShoppingCartItemsCount;
        
        protected MVCViewTableRow _trOfferDetailRow;
        
        protected MVCViewTableCell _trOfferDetailRowTdOfferInfoCell;
        
        protected MVCViewTable _trOfferDetailRowTdOfferInfoCellTblOfferInfoTable;
        
        protected MVCViewTableRow _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRow;
        
        protected MVCViewTableCell _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1;
        
        protected MVCViewContentZone _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell1CtzOfferImage;
        
        protected MVCViewTableCell _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2;
        
        protected MVCViewTable _trOfferDetailRowTdOfferInfoCellTblOfferInfoTableTrOfferInfoTableRowTdOfferDetailRowCell2TblOfferDetailTable;
        
        protected MVCViewTableRow _trOfferInformationRow;
        
        protected MVCViewTableCell _trOfferInformationRowTdOfferInformationCell;
        
        protected MVCViewFieldSet _fdsOfferInformationAreaP2Gen;
        
        protected MVCViewTable _fdsOfferInformationAreaP2GenTblOfferInformationTbl;
        
        protected MVCViewTableRow _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow;
        
        protected MVCViewTableCell _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCell;
        
        protected MVCViewSpan _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRowTdOfferInformationTblCellSpnDescription;
        
        protected MVCViewTableRow _fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRow;
        
        protected MVCViewTableCell _fdsOfferInformationAreaP2GenTblOfferInformationTblTrSpaceRowTdSpaceCell;
        
        protected MVCViewTableRow _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2;
        
        protected MVCViewTableCell _fdsOfferInformationAreaP2GenTblOfferInformationTblTrOfferInformationTblRow2TdOfferInformationTblCell2;
        
        protected MVCViewGrid _grdContractAttachments;
        
        protected MVCViewTableRow _trVersionDetailsRow;
        
        protected MVCViewTableCell _trVersionDetailsRowTdVersionDetailsCell;
        
        protected MVCViewTable _trVersionDetailsRowTdVersionDetailsCellTblVersionTable;
        
        protected MVCViewTableRow _trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRow;
        
        protected MVCViewTableCell _trVersionDetailsRowTdVersionDetailsCellTblVersionTableTrVersionRowTdVersionDetailsCol;
        
        protected MVCViewFieldSet _fdsOfferPackOffersArea;
        
        protected MVCViewTable _fdsOfferPackOffersAreaTblOfferPackOffers;
        
        protected MVCViewTableRow _trPackOffersRow;
        
        protected MVCViewTableCell _trPackOffersRowTdPackOffersCell;
        
        protected MVCViewGrid _grdPackOffersGrid;
        
        protected MVCViewFieldSet _fdsBillingItemDefinitionAreaP2Gen;
        
        protected MVCViewTable _fdsBillingItemDefinitionAreaP2GenTblBillingItemDefinition;
        
        protected MVCViewTableRow _trBillingItemsRow;
        
        protected MVCViewTableCell _trBillingItemsRowTdBillingItemsCell;
        
        protected MVCViewGrid _grdBillingItems;
        
        protected MVCViewTableRow _trButtonRow;
        
        protected MVCViewTableCell _trButtonRowTdButtonCell;
        
        /// <summary>
        /// Bottom toolbar, whose buttons and link are held in separate fields from the top
        /// toolbar's buttons of the same names.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _trButtonRowTdButtonCellTbToolBarPlaceHolder;
        
        protected MVCViewButton _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopAddToCart;
        
        protected MVCViewButton _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnTopCheckOut;
        
        protected MVCViewButton _trButtonRowTdButtonCellTbToolBarPlaceHolderBtnClosePopUp;
        
        protected MVCViewLink _trButtonRowTdButtonCellTbToolBarPlaceHolderLnkBack;
        
        private Nullable<long> _indexOfferId;
        
        /// <summary>
        /// Backing field for DownloadContractAttachmentId; null until a value is assigned.
        /// </summary>
        private Nullable<long> _downloadContractAttachmentId;
        
        /// <summary>
        /// Created empty on the first call to BreadCrumbAvailabledScreenCodes and then reused.
        /// </summary>
        private List<string> availableScreenCodes;

        /// <summary>
        /// Returns null here; the top toolbar's Selected delegate calls this each time it is read,
        /// so a derived class can override it to change which item is shown as selected.
        /// </summary>
        protected virtual Nullable<ToolBarEnum> GetToolBarSelectedItem() {
            return default(Nullable<ToolBarEnum>);
        }
        
        /// <summary>
        /// Same release string that the top toolbar receives as its ReleaseName.
        /// </summary>
        public override string ReleaseName {
            get {
                return "ZalvaRo";
            }
        }
        
        public override string AreaName {
            get {
                return AREA_NAME;
            }
        }
        
        public override string ControllerName {
            get {
                return CONTROLLER_NAME;
            }
        }
        
        public override string ViewName {
            get {
                return VIEW_NAME;
            }
        }
        
        /// <summary>
        /// Also used as the prefix of the breadcrumb label's key,
        /// "ZalvaRo.Store.OfferDetail.BreadCrumb".
        /// </summary>
        public override string ScreenCode {
            get {
                return "ZalvaRo.Store.OfferDetail";
            }
        }
        
        /// <summary>
        /// Plain get and set over the nullable field, with no checks; null means no attachment id
        /// has been set.
        /// </summary>
        public Nullable<long> DownloadContractAttachmentId {
            get {
                return this._downloadContractAttachmentId;
            }
            set {
                this._downloadContractAttachmentId = value;
            }
        }

        /// <summary>
        /// Builds the breadcrumb only once: a single label with the fixed text "Offer Detail".
        /// Later calls keep the existing breadcrumb and leave the ViewData entry as it is.
        /// </summary>
        public override void InitializeBreadCrumbElement() {
            if ((this._breadcrumb == null)) {
                this._breadcrumb = new MVCViewBreadCrumb(null) {
                        Id = "breadcrumb",
                        Controller = this,
                        _list = new List<MVCViewElement>()};
                MVCViewLabel tmpLabelBreadCrumb = new MVCViewLabel("ZalvaRo.Store.OfferDetail.BreadCrumb") {
                        Controller = this,
                        CssClass = "BreadCrumbLabel"};
                // A fixed English string, wrapped as is; no translation lookup happens here.
                tmpLabelBreadCrumb.Text = new StringValueWrapper("Offer Detail");
                this._breadcrumb._list.Add(tmpLabelBreadCrumb);
                // Published under "breadcrumbKey" so the view can read the breadcrumb without
                // going through the controller.
                this.ViewData["breadcrumbKey"] = this._breadcrumb;
            }
        }
        
        /// <summary>
        /// Returns the same list instance on every call, empty when first created. Anything a
        /// caller adds stays in the list and is returned by later calls.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes() {
            if ((this.availableScreenCodes == null)) {
                this.availableScreenCodes = new List<string>();
            }
            return this.availableScreenCodes;
        }
        
        /// <summary>
        /// Entry point of the tree: it creates the form, then the main table under it, then
        /// publishes the form. The form field is assigned before InitializeMainFormMainElement runs
        /// so that the table's ParentElement refers to this form.
        /// </summary>
        public virtual void InitializeMainFormElement() {
            if ((this._frmMainForm == null)) {
                this._frmMainForm = new MVCViewForm(null) {
                        Controller = this,
                        Id = "frmMainForm"};
                // The collection must exist before the Add below; without it the Add would be
                // called on a null collection.
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormMainElement();
                // If the table had already been built before the form, its initializer does not
                // run again. Its ParentElement then keeps the value it had when it was created.
                this._frmMainForm.ChildElements.Add(this._frmMainFormTblMain);
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }
        
        /// <summary>
        /// Builds the four rows in display order. Each row initializer runs before its Add, because
        /// the Add reads the row field the initializer sets.
        /// </summary>
        public virtual void InitializeMainFormMainElement() {
            if ((this._frmMainFormTblMain == null)) {
                this._frmMainFormTblMain = new MVCViewTable(null) {
                        Controller = this,
                        Id = "frmMainForm_tblMain",
                        CssClass = "FormContainer",
                        ParentElement = this._frmMainForm};
                this._frmMainFormTblMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeTopButtonRowElement();
                this._frmMainFormTblMain.ChildElements.Add(this._trTopButtonRow);
                this.InitializePageTitleRowElement();
                this._frmMainFormTblMain.ChildElements.Add(this._trPageTitleRow);
                this.InitializeOfferDetailRowElement();
                this._frmMainFormTblMain.ChildElements.Add(this._trOfferDetailRow);
                this.InitializeButtonRowElement();
                this._frmMainFormTblMain.ChildElements.Add(this._trButtonRow);
            }
        }
        
        /// <summary>
        /// One row holding a single cell, which carries the top toolbar.
        /// </summary>
        public virtual void InitializeTopButtonRowElement() {
            if ((this._trTopButtonRow == null)) {
                this._trTopButtonRow = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "trTopButtonRow",
                        ParentElement = this._frmMainFormTblMain};
                this._trTopButtonRow.Cells = new MVCViewTableCellCollection();
                this.InitializeTopButtonRowCell1Element();
                this._trTopButtonRow.Cells.Add(this._trTopButtonRowTdCell1);
            }
        }
        
        /// <summary>
        /// Cell that holds the top toolbar, spanning two columns so the toolbar covers the full
        /// table width.
        /// </summary>
        public virtual void InitializeTopButtonRowCell1Element() {
            if ((this._trTopButtonRowTdCell1 == null)) {
                this._trTopButtonRowTdCell1 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "trTopButtonRow_tdCell1",
                        ParentElement = this._trTopButtonRow,
                        ColumnSpan = new IntValueWrapper(2)};
                this._trTopButtonRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeTopButtonRowCell1ToolBarElement();
                this._trTopButtonRowTdCell1.ChildElements.Add(this._trTopButtonRowTdCell1TbToolBar);
                // Assigns the same span of 2 again after the toolbar has been added, so the cell
                // ends with a span of 2.
                this._trTopButtonRowTdCell1.ColumnSpan = new IntValueWrapper(2);
            }
        }
        
        /// <summary>
        /// Builds the top toolbar. The left side holds the Back link; the right side holds
        /// add-to-cart, check-out and close-popup, in that order. After all elements are added, the
        /// page hook is called. The widget is created with an empty string and TopAddToCart as its
        /// default selection.
        /// </summary>
        public virtual void InitializeTopButtonRowCell1ToolBarElement() {
            if ((this._trTopButtonRowTdCell1TbToolBar == null)) {
                this._trTopButtonRowTdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>(string.Empty) {
                        Controller = this,
                        Id = "trTopButtonRow_tdCell1_tbToolBar",
                        ParentElement = this._trTopButtonRowTdCell1,
                        DefaultSelected = ToolBarEnum.TopAddToCart,
                        Selected = () => {
                            return this.GetToolBarSelectedItem();
                        },
                        ReleaseName = "ZalvaRo",
                        TranslatedTextFunction = (folderName,folderLabel) => {
                            // Returns the label unchanged and ignores folderName, so toolbar
                            // labels appear as given with no translation.
                            return new StringValueWrapper(folderLabel);
                        }};
                this._trTopButtonRowTdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                this.InitializeTopButtonRowCell1ToolBarBackElement();
                this._trTopButtonRowTdCell1TbToolBar.LeftElements.Add(this._trTopButtonRowTdCell1TbToolBarLnkBack);
                // The script hides the Back link when history.length is 1, that is, when the page
                // has no previous entry to go back to. The selector is the toolbar Id followed by
                // "_lnkBack", so renaming either id stops the link from being hidden.
                this._trTopButtonRowTdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(null) {
                        Content = "<script> if(history.length == 1) $(\'#trTopButtonRow_tdCell1_tbToolBar_lnkBack\').hide(); </script>"});
                // Right elements render in insertion order, so the order of these Add calls sets
                // the order of the buttons.
                this._trTopButtonRowTdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                this.InitializeTopAddToCartElement();
                this._trTopButtonRowTdCell1TbToolBar.RightElements.Add(this._btnTopAddToCart);
                this.InitializeTopCheckOutElement();
                this._trTopButtonRowTdCell1TbToolBar.RightElements.Add(this._btnTopCheckOut);
                this.InitializeTopButtonRowCell1ToolBarClosePopUpElement();
                this._trTopButtonRowTdCell1TbToolBar.RightElements.Add(this._trTopButtonRowTdCell1TbToolBarBtnClosePopUp);
                // Called last so the hook receives the toolbar with its left and right elements
                // and the script instruction already in place; a derived class can change them
                // there.
                this.OnPageToolBarInitialize(this._trTopButtonRowTdCell1TbToolBar);
            }
        }
    }
}
